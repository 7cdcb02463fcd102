/*
 * Named value of an enumerated type whose display name and description default to the name.
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class EnumeratedTypeValue : IEnumeratedTypeValue
    {
        public EnumeratedTypeValue(string name)
        {
            Name = name;
        }

        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                // Defaults apply only while those properties are empty, so values set before Name
                // are kept; in the constructor both are still null and take the name.
                if(string.IsNullOrEmpty(DisplayName))
                    DisplayName = value;
                if(string.IsNullOrEmpty(Description))
                    Description = value;
            }
        }

        public string DisplayName
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }
    }
}
