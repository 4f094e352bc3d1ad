/*
 * Holds the id, display name and category of one catalogue entry, as ControlCatalog builds them.
 */
namespace EmuControlers.Models
{
    public class ControlItemDefinition
    {
        private string _id = string.Empty;
        public string Id { get => _id; set => _id = value; }
        
        private string _displayName = string.Empty;
        public string DisplayName { get => _displayName; set => _displayName = value; }
        
        private string _category = string.Empty;
        public string Category { get => _category; set => _category = value; }

        /// <summary>
        /// Stores the arguments as given, so a null argument replaces the empty-string default.
        /// </summary>
        public ControlItemDefinition(string id, string displayName, string category)
        {
            Id = id;
            DisplayName = displayName;
            Category = category;
        }
    }
}
