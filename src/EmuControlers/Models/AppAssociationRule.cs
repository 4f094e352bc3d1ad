using System;
using System.Text.Json.Serialization;

namespace EmuControlers.Models
{
    /// <summary>
    /// Profile Auto-Switching Rules Program path (ApplicationPath) 또는 폴더 경로 매핑
    /// </summary>
    public class AppAssociationRule
    {
        public string ApplicationName { get; set; } = string.Empty; // File or Folder name
        public string AssociatedProfile { get; set; } = string.Empty;
        public string ApplicationPath { get; set; } = string.Empty; // Full path to executable or folder
        public bool IsFolderRule { get; set; } = false; // true for folder-based auto switching

        /// <summary>
        /// Computed for display and skipped by JSON. Folder rules are wrapped in two text pieces
        /// unless the name already starts with the marker string, so wrapping never doubles.
        /// ApplicationName must not be null for folder rules.
        /// </summary>
        [JsonIgnore]
        public string DisplayName => IsFolderRule && !ApplicationName.StartsWith(Resources.StringTable.GetString528())
            ? Resources.StringTable.TextEntry232() + ApplicationName + Resources.StringTable.TextEntry233()
            : ApplicationName;
    }
}
