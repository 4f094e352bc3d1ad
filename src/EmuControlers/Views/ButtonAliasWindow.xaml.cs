/*
 * Dialog for defining button-combination aliases on a controller profile: the user picks two
 * distinct buttons and an action, and the pair becomes a ButtonAliasRule that is added both to the
 * on-screen Aliases collection and to the profile's ButtonAliases list. Both lists hold the same
 * rule instances, so add and delete keep them in step. ApplyLocalization rebuilds all visible text
 * and the grouped action list, and it runs again whenever the language changes. Without access
 * from LicenseManager, ForceClose is the only action offered. The Custom action records up to
 * three keys, captured by the three key boxes into slot fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using App.Signals;
using EmuControlers.Models;
using Resources;

namespace EmuControlers.Views
{
    public partial class ButtonAliasWindow : Window
    {
        /// <summary>
        /// Edited directly: the add and delete handlers change its ButtonAliases list in place,
        /// with no copy and no commit step.
        /// </summary>
        private readonly ControllerProfile _profile;

        /// <summary>
        /// Bound to AliasListView in the constructor. It starts with the rule objects already on
        /// the profile, so it holds the same instances as the profile's list.
        /// </summary>
        public ObservableCollection<ButtonAliasRule> Aliases { get; } = new ObservableCollection<ButtonAliasRule>();
        /// <summary>
        /// Custom-key slots 1 to 3. Each slot pairs a virtual-key code with a display name. A slot
        /// counts as empty when its code is 0 or its name equals the TextEntry191 placeholder, and
        /// every clear path resets both.
        /// </summary>
        private ushort _customKey1Vk = 0;
        private ushort _customKey2Vk = 0;
        private ushort _customKey3Vk = 0;
        private string _customKey1Name = StringTable.TextEntry191();
        private string _customKey2Name = StringTable.TextEntry191();
        private string _customKey3Name = StringTable.TextEntry191();

        public ButtonAliasWindow(ControllerProfile profile)
        {
            InitializeComponent();
            _profile = profile;

            // Only catalog items whose Id starts with the TextEntry136 prefix are offered. Both
            // combos get identical items, with the Id in Tag, so a selection can be read back and
            // matched by Tag.
            foreach (var item in ControlCatalog.ControlItems.Where(c => c.Id.StartsWith(StringTable.TextEntry136())).ToList())
            {
                ButtonOneCombo.Items.Add(new ComboBoxItem { Content = item.DisplayName, Tag = item.Id });
                ButtonTwoCombo.Items.Add(new ComboBoxItem { Content = item.DisplayName, Tag = item.Id });
            }

            // Sets the default pair. If no item's Tag matches, the combo keeps no selection, and
            // BtnAddCombo_Click then uses the same default strings.
            SelectComboTag(ButtonOneCombo, StringTable.TextEntry238());
            SelectComboTag(ButtonTwoCombo, StringTable.TextEntry239());

            // Load existing aliases
            if (_profile.ButtonAliases != null)
            {
                // The rule objects are shared, not cloned, so changes to them affect the profile.
                foreach (var a in _profile.ButtonAliases)
                {
                    Aliases.Add(a);
                }
            }

            AliasListView.ItemsSource = Aliases;

            // Runs after InitializeComponent because it writes to named controls and fills
            // ActionTypeCombo, whose first selection shows or hides the custom-key panel.
            ApplyLocalization();
            Localizer.AddLanguageChanged(ApplyLocalization);
            // Unsubscribes on close, so later language changes no longer call into a closed
            // window.
            Closed += (_, _) => Localizer.RemoveLanguageChanged(ApplyLocalization);
        }

        /// <summary>
        /// Re-applies every translated string and rebuilds the action list. It is called once from
        /// the constructor and again on each language change.
        /// </summary>
        private void ApplyLocalization()
        {
            Title = Localizer.Translate(StringTable.TextEntry240());
            InstructionText.Text = Localizer.Translate(StringTable.TextEntry240());
            DescriptionOneText.Text = Localizer.Translate(StringTable.TextEntry241());
            DescriptionTwoText.Text = Localizer.Translate(StringTable.TextEntry242());

            ComboColumn.Header = Localizer.Translate(StringTable.TextEntry243());
            ActionColumn.Header = Localizer.Translate(StringTable.TextEntry244());
            CommentColumn.Header = Localizer.Translate(StringTable.TextEntry245());

            ActionGroup.Header = Localizer.Translate(StringTable.TextEntry246());
            ComboLabel.Text = Localizer.Translate(StringTable.TextEntry247());
            ButtonTwoCaption.Text = Localizer.Translate(StringTable.TextEntry248());
            AddComboButton.Content = Localizer.Translate(StringTable.TextEntry249());
            ActionTypeLabel.Text = Localizer.Translate(StringTable.TextEntry250());
            CustomKeyLabel.Text = Localizer.Translate(StringTable.TextEntry251());
            ClearKeysButton.Content = Localizer.Translate(StringTable.TextEntry252());

            DeleteButton.Content = Localizer.Translate(StringTable.TextEntry253());
            CloseButton.Content = Localizer.Translate(StringTable.TextEntry254());

            // Update combo box contents without losing selection
            SpecialActionType? oldSel = null;
            // Captures the current action before Items.Clear() drops it, so a language switch can
            // restore the same action rather than reset the choice.
            if (ActionTypeCombo.SelectedItem is ComboBoxItem oldItem && oldItem.Tag is SpecialActionType t)
                oldSel = t;

            ActionTypeCombo.Items.Clear();
            // The unlicensed path lists only ForceClose at index 0 and disables the combo, so the
            // user cannot pick anything else. The custom-key panel is collapsed because Custom is
            // not reachable.
            if (!LicenseManager.HasAccess())
            {
                AddActionItem(Localizer.Translate(StringTable.TextEntry255()), SpecialActionType.ForceClose);
                ActionTypeCombo.SelectedIndex = 0;
                ActionTypeCombo.IsEnabled = false;
                ActionTypeCombo.ToolTip = Localizer.Translate(StringTable.TextEntry155());
                if (CustomKeyPanel != null) CustomKeyPanel.Visibility = Visibility.Collapsed;
            }
            else
            {
                ActionTypeCombo.IsEnabled = true;
                ActionTypeCombo.ToolTip = null;
                // Items go in as headers and selectable actions, giving indices such as 0 header,
                // 1 ForceClose, 2 ShowDesktop and so on. Headers carry a string Tag, not a
                // SpecialActionType, so the selection checks elsewhere skip them.
                AddActionHeader(Localizer.Translate(StringTable.TextEntry256()));
                AddActionItem(Localizer.Translate(StringTable.TextEntry255()), SpecialActionType.ForceClose);
                AddActionItem(Localizer.Translate(StringTable.TextEntry257()), SpecialActionType.ShowDesktop);
                AddActionItem(Localizer.Translate(StringTable.TextEntry258()), SpecialActionType.AltEnter);
                AddActionItem(Localizer.Translate(StringTable.TextEntry259()), SpecialActionType.AltTab);
                AddActionItem(Localizer.Translate(StringTable.TextEntry260()), SpecialActionType.MinimizeWindow);

                AddActionHeader(Localizer.Translate(StringTable.TextEntry261()));
                AddActionItem(Localizer.Translate(StringTable.TextEntry262()), SpecialActionType.SaveState);
                AddActionItem(Localizer.Translate(StringTable.TextEntry263()), SpecialActionType.LoadState);
                AddActionItem(Localizer.Translate(StringTable.TextEntry264()), SpecialActionType.PauseResume);
                AddActionItem(Localizer.Translate(StringTable.TextEntry265()), SpecialActionType.ResetEmulation);
                AddActionItem(Localizer.Translate(StringTable.TextEntry266()), SpecialActionType.OpenQuickMenu);
                AddActionItem(Localizer.Translate(StringTable.TextEntry267()), SpecialActionType.FastForward);
                AddActionItem(Localizer.Translate(StringTable.TextEntry268()), SpecialActionType.Screenshot);

                AddActionHeader(Localizer.Translate(StringTable.TextEntry269()));
                AddActionItem(Localizer.Translate(StringTable.TextEntry270()), SpecialActionType.VolumeUp);
                AddActionItem(Localizer.Translate(StringTable.TextEntry271()), SpecialActionType.VolumeDown);
                AddActionItem(Localizer.Translate(StringTable.TextEntry272()), SpecialActionType.VolumeMute);

                AddActionHeader(Localizer.Translate(StringTable.TextEntry273()));
                AddActionItem(Localizer.Translate(StringTable.TextEntry274()), SpecialActionType.Custom);

                // Index 1 is the first real action (ForceClose), because index 0 is always the
                // first header. For example, if PauseResume was selected before, the loop finds
                // its new index and keeps it. With no earlier selection, or one that is not found,
                // ForceClose is chosen.
                int selectIndex = 1;
                if (oldSel.HasValue)
                {
                    for (int i = 0; i < ActionTypeCombo.Items.Count; i++)
                    {
                        if (ActionTypeCombo.Items[i] is ComboBoxItem item && item.Tag is SpecialActionType st && st == oldSel.Value)
                        {
                            selectIndex = i;
                            break;
                        }
                    }
                }
                ActionTypeCombo.SelectedIndex = selectIndex;
            }
        }

        /// <summary>
        /// Adds a non-selectable group label: disabled, not focusable, bold, in fixed colours. The
        /// text is upper-cased and wrapped in the TextEntry275/276 strings.
        /// </summary>
        private void AddActionHeader(string text)
        {
            var item = new ComboBoxItem
            {
                Content = StringTable.TextEntry275() + text.ToUpperInvariant() + StringTable.TextEntry276(),
                IsEnabled = false,
                FontWeight = FontWeights.Bold,
                Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(56, 189, 248)),
                Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(15, 23, 42)),
                Tag = StringTable.TextEntry277(),
                Focusable = false
            };
            ActionTypeCombo.Items.Add(item);
        }

        /// <summary>
        /// Adds a selectable action. The enum value goes in Tag, and that Tag is how the selection
        /// and add handlers recognise it. The Content gets a TextEntry278 prefix, which the add
        /// handler trims.
        /// </summary>
        private void AddActionItem(string text, SpecialActionType type)
        {
            var item = new ComboBoxItem
            {
                Content = StringTable.TextEntry278() + text,
                Tag = type,
                Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(248, 250, 252)),
            };
            ActionTypeCombo.Items.Add(item);
        }

        /// <summary>
        /// Selects the first item whose Tag text equals tag. It does nothing when none match.
        /// </summary>
        private void SelectComboTag(ComboBox cb, string tag)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                if (cb.Items[i] is ComboBoxItem item && item.Tag?.ToString() == tag)
                {
                    cb.SelectedIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Shows the key panel only when Custom is the selected action. Header items and empty
        /// selections fail the pattern and leave the visibility unchanged.
        /// </summary>
        private void CbActionType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ActionTypeCombo.SelectedItem is ComboBoxItem item && item.Tag is SpecialActionType type)
            {
                if (CustomKeyPanel != null)
                {
                    CustomKeyPanel.Visibility = type == SpecialActionType.Custom ? Visibility.Visible : Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Turns a key press into a captured key instead of typed text. Marking the event handled
        /// stops the TextBox from inserting characters.
        /// </summary>
        private void CustomKeyBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (!(sender is TextBox tb)) return;
            e.Handled = true;

            // When Alt is held, WPF reports Key.System and puts the real key in SystemKey. Without
            // this line, Alt combinations would all record as System.
            Key key = (e.Key == Key.System) ? e.SystemKey : e.Key;
            // Tab leaves the slot unchanged.
            if (key == Key.Tab) return;

            // The code comes from KeyInterop and the name from the Key enum. For example, F5
            // stores the name "F5" with its virtual-key code. The cases below replace the names of
            // a few keys, and each left/right modifier pair shares one name.
            ushort vk = (ushort)KeyInterop.VirtualKeyFromKey(key);
            string name = key.ToString();

            if (key == Key.Enter) name = StringTable.TextEntry279();
            else if (key == Key.Escape) name = StringTable.TextEntry280();
            else if (key == Key.LeftShift || key == Key.RightShift) name = StringTable.TextEntry281();
            else if (key == Key.LeftCtrl || key == Key.RightCtrl) name = StringTable.TextEntry282();
            else if (key == Key.LeftAlt || key == Key.RightAlt) name = StringTable.TextEntry283();

            SetCustomKeySlot(tb, name, vk);
        }

        /// <summary>
        /// The single writer for a slot: it updates the box text and the matching code and name
        /// fields together. A TextBox other than the three key boxes gets only its text changed.
        /// </summary>
        private void SetCustomKeySlot(TextBox tb, string name, ushort vk)
        {
            tb.Text = name;
            if (tb == CustomKeyOneBox)
            {
                _customKey1Vk = vk;
                _customKey1Name = name;
            }
            else if (tb == CustomKeyTwoBox)
            {
                _customKey2Vk = vk;
                _customKey2Name = name;
            }
            else if (tb == CustomKeyThreeBox)
            {
                _customKey3Vk = vk;
                _customKey3Name = name;
            }
        }

        /// <summary>
        /// Builds a new menu each time it opens and assigns it to the box. It offers a clear item
        /// plus three modifier entries. The modifier entries write fixed codes directly, so a
        /// modifier can be set without pressing it.
        /// </summary>
        private void CustomKeyBox_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            if (!(sender is TextBox tb)) return;

            var contextMenu = new ContextMenu();

            var clearItem = new MenuItem { Header = Localizer.Translate(StringTable.TextEntry252()) };
            // Clears the slot with the same placeholder name and zero code as the field defaults,
            // so the add handler treats it as empty.
            clearItem.Click += (_, _) => SetCustomKeySlot(tb, StringTable.TextEntry191(), 0);
            contextMenu.Items.Add(clearItem);
            contextMenu.Items.Add(new Separator());

            var ctrlItem = new MenuItem { Header = StringTable.TextEntry282() };
            ctrlItem.Click += (_, _) => SetCustomKeySlot(tb, StringTable.TextEntry282(), 0x11);
            contextMenu.Items.Add(ctrlItem);
            var shiftItem = new MenuItem { Header = StringTable.TextEntry281() };
            shiftItem.Click += (_, _) => SetCustomKeySlot(tb, StringTable.TextEntry281(), 0x10);
            contextMenu.Items.Add(shiftItem);
            var altItem = new MenuItem { Header = StringTable.TextEntry283() };
            altItem.Click += (_, _) => SetCustomKeySlot(tb, StringTable.TextEntry283(), 0x12);
            contextMenu.Items.Add(altItem);

            tb.ContextMenu = contextMenu;
        }

        /// <summary>
        /// Resets all three slots to the empty state.
        /// </summary>
        private void BtnClearCustomKeys_Click(object sender, RoutedEventArgs e)
        {
            SetCustomKeySlot(CustomKeyOneBox, StringTable.TextEntry191(), 0);
            SetCustomKeySlot(CustomKeyTwoBox, StringTable.TextEntry191(), 0);
            SetCustomKeySlot(CustomKeyThreeBox, StringTable.TextEntry191(), 0);
        }

        /// <summary>
        /// Validates the current choices, builds a MappingAction, and appends a new rule to both
        /// lists. Each failed check shows a dialog or returns early, and leaves the lists
        /// untouched.
        /// </summary>
        private void BtnAddCombo_Click(object sender, RoutedEventArgs e)
        {
            // Falls back to the same defaults as the constructor when a combo has no selection.
            string btn1 = (ButtonOneCombo.SelectedItem as ComboBoxItem)?.Tag?.ToString() ?? StringTable.TextEntry238();
            string btn2 = (ButtonTwoCombo.SelectedItem as ComboBoxItem)?.Tag?.ToString() ?? StringTable.TextEntry239();

            // A combo needs two different buttons. An identical pair is rejected.
            if (btn1 == btn2)
            {
                CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry183()), Localizer.Translate(StringTable.TextEntry284()), StringTable.TextEntry169(), CustomDialogButtons.OkOnly, this);
                return;
            }

            // Ends quietly when a header or nothing is selected.
            if (!(ActionTypeCombo.SelectedItem is ComboBoxItem selItem) || !(selItem.Tag is SpecialActionType _)) return;
            SpecialActionType act = (SpecialActionType)selItem.Tag;

            // Checks access again here, independent of the combo's contents.
            if (!LicenseManager.HasAccess() && act != SpecialActionType.ForceClose)
            {
                CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry206()), Localizer.Translate(StringTable.TextEntry202()), StringTable.TextEntry207(), CustomDialogButtons.OkOnly, this);
                return;
            }

            MappingAction newAction;

            if (act == SpecialActionType.Custom)
            {
                var activeKeys = new List<string>();
                // Lists only the slots that are set, in slot order. If keys 1 and 3 are set,
                // activeKeys holds two names, and at least one is required.
                if (_customKey1Vk != 0 && _customKey1Name != StringTable.TextEntry191()) activeKeys.Add(_customKey1Name);
                if (_customKey2Vk != 0 && _customKey2Name != StringTable.TextEntry191()) activeKeys.Add(_customKey2Name);
                if (_customKey3Vk != 0 && _customKey3Name != StringTable.TextEntry191()) activeKeys.Add(_customKey3Name);

                if (activeKeys.Count == 0)
                {
                    CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry183()), Localizer.Translate(StringTable.TextEntry285()), StringTable.TextEntry169(), CustomDialogButtons.OkOnly, this);
                    return;
                }

                // All three slots are stored, empty ones included, with code 0 and the placeholder
                // name. The comment text lists only the active key names, joined by TextEntry287,
                // followed by the button pair.
                newAction = new MappingAction
                {
                    Type = ActionType.Keyboard,
                    Key1Vk = _customKey1Vk,
                    Key1Name = _customKey1Name,
                    Key2Vk = _customKey2Vk,
                    Key2Name = _customKey2Name,
                    Key3Vk = _customKey3Vk,
                    Key3Name = _customKey3Name,
                    Comment = $"{StringTable.TextEntry286()}{string.Join(StringTable.TextEntry287(), activeKeys)}{StringTable.TextEntry137()}{btn1}{StringTable.TextEntry287()}{btn2}{StringTable.TextEntry107()}"
                };
            }
            else
            {
                // Read localized content from the selected UI item instead of static .ToString()
                string actionDisplayStr = selItem.Content?.ToString()?.Trim() ?? act.ToString();
                // The comment uses the translated label of the selected item, trimmed of the
                // spacing added by AddActionItem. It falls back to the enum name only when the
                // Content is null.
                newAction = new MappingAction
                {
                    Type = ActionType.Special,
                    SpecialAction = act,
                    Comment = $"{actionDisplayStr}{StringTable.TextEntry137()}{btn1}{StringTable.TextEntry287()}{btn2}{StringTable.TextEntry107()}"
                };
            }

            // Nothing stops the same pair from being added more than once, even with a different
            // action.
            var rule = new ButtonAliasRule { Button1 = btn1, Button2 = btn2, Action = newAction };
            Aliases.Add(rule);
            (_profile.ButtonAliases ??= new List<ButtonAliasRule>()).Add(rule);
        }

        /// <summary>
        /// Removes the selected rule from both lists by reference, which works because they share
        /// instances.
        /// </summary>
        private void BtnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (AliasListView.SelectedItem is ButtonAliasRule rule)
            {
                Aliases.Remove(rule);
                _profile.ButtonAliases.Remove(rule);
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult needs a window opened with ShowDialog. Edits to the profile
            // have already been made in place, so they stay whichever way the window closes.
            DialogResult = true;
            Close();
        }
    }
}
