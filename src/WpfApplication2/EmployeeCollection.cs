/*
 * Fills an observable list with five fixed employees when it is constructed. Items added later
 * raise collection-change notifications.
 */
using System.Collections.ObjectModel;

namespace WpfApplication2
{
   class EmployeeCollection : ObservableCollection<Employee>
    {
        public EmployeeCollection()
        {
             this.Add(Employee.CreateAnEmployee("John", "Smith", 38, 100000,"AB"));
            this.Add(Employee.CreateAnEmployee("Steven", "Johnson", 45, 75000,"CD"));
            this.Add(Employee.CreateAnEmployee("Jay", "Simpson", 50, 86000,"NA"));
            this.Add(Employee.CreateAnEmployee("Eric", "Ram", 23, 54800,"OP"));
            this.Add(Employee.CreateAnEmployee("ABC", "EFG", 27, 66650,"GI"));
            
        }

    }
}
