/*
 * Holds one employee's name, age, salary and group code, and tells bound listeners when values
 * change. Only the FirstName and Group setters raise PropertyChanged, so edits to LastName, Age or
 * Salary do not notify a bound view. Instances come from the static factory methods because both
 * constructors are private.
 */
using System.ComponentModel;

namespace WpfApplication2
{
    class Employee : INotifyPropertyChanged
    {
        private string _FirstName;
        private string _Group;

        private Employee()
        { }

        /// <summary>
        /// Assigns through the property setters, so FirstName and Group raise PropertyChanged here,
        /// but no handler can be attached yet.
        /// </summary>
        private Employee(string pFirstName, string pLastName, int pAge, int pSalary,string pGroup)
        {
            FirstName = pFirstName;
            LastName = pLastName;
            Age = pAge;
            Salary = pSalary;
            Group = pGroup;
        }

        /// <summary>
        /// Returns an employee whose strings are null and whose numbers are zero.
        /// </summary>
        public static Employee CreateAnEmployee()
        {
            return new Employee();
        }

        public static Employee CreateAnEmployee(string pFirstName, string pLastName, int pAge, int pSalary,string pGroup)
        {
            return new Employee(pFirstName, pLastName, pAge, pSalary,pGroup);
        }

        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
                OnPropertyChanged("FirstName");
            }
        }

        public string LastName { get; set; }

        public int Age { get; set; }

        public int Salary { get; set; }

        public string Group
        {
            get
            {
                return _Group;
            }
            set
            {
                _Group = value;
                OnPropertyChanged("Group");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            // Skips raising the event when no handler is subscribed.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
