/*
 * Builds an observable list of five groups whose names match the group codes given to the seeded
 * employees.
 */
using System.Collections.ObjectModel;


namespace WpfApplication2
{
    class GroupCollection : ObservableCollection<Group>
    {
        public GroupCollection()
        {
            this.Add(new Group("AB"));
            this.Add(new Group("CD"));
            this.Add(new Group("NA"));
            this.Add(new Group("OP"));
            this.Add(new Group("GI"));
        }
    }
}
