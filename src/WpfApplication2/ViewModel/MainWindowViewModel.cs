/*
 * Exposes a seeded employee collection and an add command. Running the command appends a blank
 * employee to the collection passed as the command parameter, which need not be ECollection.
 */
using Microsoft.Practices.Prism.Commands;
using System.Windows.Input;

namespace WpfApplication2.ViewModel
{
    class MainWindowViewModel
    {
       EmployeeCollection _ECollection;
        
        public EmployeeCollection ECollection
        {
            get
            {
                return _ECollection;
            }

        }

        public MainWindowViewModel()
        {
            _ECollection = new EmployeeCollection();
            // The command parameter, typed as EmployeeCollection, is handed to OnAdd.
            AddCommand = new DelegateCommand<EmployeeCollection>(OnAdd);
        }

        public ICommand AddCommand { get; private set; }

        public void OnAdd(EmployeeCollection mycollection)
        {
            mycollection.Add(Employee.CreateAnEmployee());
        }
    }
}
