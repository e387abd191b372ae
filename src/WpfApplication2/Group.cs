/*
 * Wraps a single group name in an object with a settable property.
 */
namespace WpfApplication2
{
    class Group
    {
         public Group(string pGroupName) 
        {
            GroupName = pGroupName;
        }

        public string GroupName { get; set; }
    }
}
