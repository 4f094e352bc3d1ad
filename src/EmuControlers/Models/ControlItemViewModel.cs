/*
 * Presents one control item to bindable UI. Its id, name and category are fixed at construction.
 * Three mutable properties (function description, comment and active state) raise PropertyChanged
 * only when their value actually changes. UpdateFromMapping is the usual way to refresh the
 * description and comment from a mapping action.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace EmuControlers.Models
{
    public class ControlItemViewModel : INotifyPropertyChanged
    {
        private readonly string _id;
        public string Id => _id;

        private readonly string _controlName;
        public string ControlName => _controlName;

        private readonly string _category;
        public string Category => _category;

        /// <summary>
        /// This string-table text is what an item shows before any mapping has been applied.
        /// </summary>
        private string _functionDescription = Resources.StringTable.TextEntry191();
        public string FunctionDescription
        {
            get => _functionDescription;
            set
            {
                // Assigning the same value raises no event, which avoids redundant UI refreshes.
                if (_functionDescription != value)
                {
                    _functionDescription = value;
                    // The property name is passed explicitly from the string table, so the
                    // CallerMemberName default is not used here.
                    OnPropertyChanged(Resources.StringTable.TextEntry151());
                }
            }
        }

        private string _comment = string.Empty;
        public string Comment
        {
            get => _comment;
            set
            {
                if (_comment != value)
                {
                    _comment = value;
                    OnPropertyChanged(Resources.StringTable.TextEntry152());
                }
            }
        }

        private bool _isActive = false;
        public bool IsActive
        {
            get => _isActive;
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    OnPropertyChanged(Resources.StringTable.TextEntry295());
                }
            }
        }

        public ControlItemViewModel(string id, string controlName, string category)
        {
            _id = id;
            _controlName = controlName;
            _category = category;
        }

        /// <summary>
        /// mapping must not be null, because both properties are read from it. Each setter raises
        /// its own change event only if its value differs.
        /// </summary>
        public void UpdateFromMapping(MappingAction mapping)
        {
            FunctionDescription = mapping.GetDescription();
            Comment = mapping.Comment;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When there are no subscribers, PropertyChanged is null and nothing is raised.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
