/*
 * Checks that a new MainWindowViewModel seeds five employees in a fixed order, that its add
 * command appends one default-valued employee, that every seeded group appears among
 * GroupCollection's names, and that setting FirstName then Group raises two notifications in that
 * order. Each test builds its own view model, so no state is shared.
 */
using System.Collections.Generic;
using System.Linq;
using WpfApplication2;
using WpfApplication2.ViewModel;
using Xunit;

namespace xamDataGridSample.Tests
{
    public class MainWindowViewModelTests
    {
        [Fact]
        public void GridRowsAreTheFiveSeededEmployees()
        {
            // Joining each row's fields with spaces lets one comparison check both the values and
            // the row order.
            var rows = new MainWindowViewModel().ECollection
                .Select(e => string.Join(" ", e.FirstName, e.LastName, e.Age, e.Salary, e.Group));

            Assert.Equal(new[]
            {
                "John Smith 38 100000 AB",
                "Steven Johnson 45 75000 CD",
                "Jay Simpson 50 86000 NA",
                "Eric Ram 23 54800 OP",
                "ABC EFG 27 66650 GI"
            }, rows);
        }

        [Fact]
        public void AddCommandAppendsABlankEmployee()
        {
            var vm = new MainWindowViewModel();

            vm.AddCommand.Execute(vm.ECollection);

            Assert.Equal(6, vm.ECollection.Count);
            // Index 5 is the sixth item, so the new employee must be appended at the end.
            var added = vm.ECollection[5];
            Assert.Null(added.FirstName);
            Assert.Null(added.LastName);
            Assert.Null(added.Group);
            Assert.Equal(0, added.Age);
            Assert.Equal(0, added.Salary);
        }

        [Fact]
        public void EveryEmployeeGroupIsAGroupChoice()
        {
            var choices = new GroupCollection().Select(g => g.GroupName).ToList();

            Assert.All(new MainWindowViewModel().ECollection, e => Assert.Contains(e.Group, choices));
        }

        [Fact]
        public void EditingFirstNameAndGroupNotifiesTheGrid()
        {
            var employee = new MainWindowViewModel().ECollection[0];
            var changed = new List<string>();
            employee.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            employee.FirstName = "Jane";
            employee.Group = "CD";

            // Exactly these two names in this order, so neither setter may raise extra or repeated
            // notifications.
            Assert.Equal(new[] { "FirstName", "Group" }, changed);
        }
    }
}
