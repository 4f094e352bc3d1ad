using System;
using System.Text.Json.Serialization;

namespace EmuControlers.Models
{
    /// <summary>
    /// Custom Button Aliasing (Macro, Combo Trigger)
    /// </summary>
    public class ButtonAliasRule
    {
        public string Button1 { get; set; } = Resources.StringTable.TextEntry238();
        public string Button2 { get; set; } = Resources.StringTable.TextEntry239();
        /// <summary>
        /// Every new rule starts with a force-close special action.
        /// </summary>
        public MappingAction Action { get; set; } = new MappingAction { Type = ActionType.Special, SpecialAction = SpecialActionType.ForceClose, Comment = Resources.StringTable.GetString4949() };

        /// <summary>
        /// Throws when Action is null.
        /// </summary>
        public string Description => $"{Button1}{Resources.StringTable.TextEntry287()}{Button2}{Resources.StringTable.GetString4948()}{Action.GetDescription()}";

        /// <summary>
        /// The two halves of Description, for the rule list's columns; not serialised.
        /// </summary>
        [JsonIgnore]
        public string CombinationKey => $"{Button1}{Resources.StringTable.TextEntry287()}{Button2}";

        [JsonIgnore]
        public string ActionDescription => Action.GetDescription();

        /// <summary>
        /// Creates a non-aliased clone of this button alias rule.
        /// </summary>
        public ButtonAliasRule Clone()
        {
            // Strings are immutable, so sharing them is enough; Action goes through
            // MappingAction.Clone.
            return new ButtonAliasRule { Button1 = Button1, Button2 = Button2, Action = Action.Clone() };
        }
    }
}
