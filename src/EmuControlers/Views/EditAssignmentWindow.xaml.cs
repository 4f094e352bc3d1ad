/*
 * Code-behind for a WPF dialog that edits one MappingAction for a control, covering keyboard keys,
 * auto-repeat timing, mouse clicks and movement, and special actions. The constructor fills the
 * lists and then loads the action into the controls. Handlers then keep the four key slots and the
 * two linked repeat-rate boxes in step while the user edits. OK rebuilds ResultAction from
 * whichever category tab is selected and closes with DialogResult true. Cancel and Close leave
 * ResultAction as loaded and close with false. The _isLoadingUi flag stops programmatic text
 * updates from starting the change handlers again.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using EmuControlers.Models;
using System;
using System.Globalization;
using App.Signals;
using Resources;

namespace EmuControlers.Views
{
    public partial class EditAssignmentWindow : Window
    {
        /// <summary>
        /// Starts as action.Clone() and stays that object unless BtnOk_Click assigns a new
        /// MappingAction, so callers should read it only after a true DialogResult.
        /// </summary>
        public MappingAction ResultAction { get; private set; }

        // Slots for key combos (VK codes)
        private ushort key1Vk = 0;
        /// <summary>
        /// Each slot holds the virtual-key code for the text box of the same number. Zero means the
        /// slot is empty, and BtnOk_Click treats all four being zero as no keyboard mapping.
        /// </summary>
        private ushort key2Vk = 0;
        private ushort key3Vk = 0;
        private ushort key4Vk = 0;
        /// <summary>
        /// Kept so the window title and heading can be built from the control's name during
        /// localization.
        /// </summary>
        private readonly string _originalControlTitle;
        /// <summary>
        /// Re-entrancy guard: while true, the two repeat-rate TextChanged handlers return at once,
        /// so code that writes one box does not start the other box's handler recalculating it
        /// back.
        /// </summary>
        private bool _isLoadingUi;

        public EditAssignmentWindow(string controlTitle, MappingAction action, System.Collections.Generic.List<string>? availableProfiles = null)
        {
            // The named controls only exist after InitializeComponent, so every step below must
            // come after it.
            InitializeComponent();
            _originalControlTitle = controlTitle;
            // LoadAction below reads from this clone, not from the caller's argument.
            ResultAction = action.Clone();

            ApplyLocalization();

            // With no profile list, profileCombo keeps whatever ItemsSource the XAML gives it.
            // With a non-empty list, the first profile is preselected, and LoadAction may replace
            // that choice.
            if (availableProfiles != null)
            {
                // Use string list directly
                profileCombo.ItemsSource = availableProfiles;
                if (availableProfiles.Count > 0) profileCombo.SelectedIndex = 0;
            }

            // BtnAssignSpecial_Click compares the selected item's Content against these same four
            // StringTable strings, so the items must be added with exactly these values for the VK
            // lookup there to match.
            foreach (var name in new[] { StringTable.GetString456(), StringTable.GetString457(), StringTable.GetString458(), StringTable.GetString459() })
                specialKeyCombo.Items.Add(new ComboBoxItem { Content = name });
            // Each item's Tag carries the control Id. LoadAction matches the saved combo button
            // against it, and BtnOk_Click stores it back.
            foreach (var def in global::App.Signals.ControlCatalog.ControlItems)
                forceCloseButtonCombo.Items.Add(new ComboBoxItem { Content = def.DisplayName, Tag = def.Id });

            // Must run after both combo boxes are filled, because LoadAction searches
            // forceCloseButtonCombo's items and sets the profile selection.
            LoadAction(ResultAction);
        }

        private void ApplyLocalization()
        {
            // The same format key is used for the window title and the heading text, each filled
            // with the control's title.
            Title = Localizer.Translate(StringTable.GetString409(), _originalControlTitle);
            titleText.Text = Localizer.Translate(StringTable.GetString409(), _originalControlTitle);
            hintText.Text = Localizer.Translate(StringTable.GetString410());

            generalTab.Header = Localizer.Translate(StringTable.GetString411());
            keyboardTab.Header = Localizer.Translate(StringTable.GetString412());
            timingTab.Header = Localizer.Translate(StringTable.GetString413());
            clickTab.Header = Localizer.Translate(StringTable.GetString414());
            specialTab.Header = Localizer.Translate(StringTable.GetString415());
            profileTab.Header = Localizer.Translate(StringTable.GetString416());

            keyLabel.Text = Localizer.Translate(StringTable.GetString417());
            keyHintLabel.Text = Localizer.Translate(StringTable.GetString418());
            keyBoxGroup.Header = Localizer.Translate(StringTable.GetString419());
            specialGroup.Header = Localizer.Translate(StringTable.GetString420());
            assignSpecialButton.Content = Localizer.Translate(StringTable.GetString421());
            specialKeyLabel.Text = Localizer.Translate(StringTable.GetString422());
            specialKeySlotLabel.Text = Localizer.Translate(StringTable.GetString423());
            specialKeyHintLabel.Text = Localizer.Translate(StringTable.GetString424());

            repeatGroup.Header = Localizer.Translate(StringTable.GetString425());
            autoRepeatCheck.Content = Localizer.Translate(StringTable.GetString426());
            repeatTimesLabel.Text = Localizer.Translate(StringTable.GetString427());
            repeatSecondsLabel.Text = Localizer.Translate(StringTable.GetString428());
            repeatDelayLabel.Text = Localizer.Translate(StringTable.GetString429());
            repeatDelayCheck.Content = Localizer.Translate(StringTable.GetString430());
            toggleModeLabel.Text = Localizer.Translate(StringTable.GetString431());
            toggleModeCheck.Content = Localizer.Translate(StringTable.GetString432());

            clickGroup.Header = Localizer.Translate(StringTable.GetString433());
            leftClickCheck.Content = Localizer.Translate(StringTable.GetString434());
            rightClickCheck.Content = Localizer.Translate(StringTable.GetString435());
            middleClickCheck.Content = Localizer.Translate(StringTable.GetString436());
            wheelUpCheck.Content = Localizer.Translate(StringTable.GetString437());
            wheelDownCheck.Content = Localizer.Translate(StringTable.GetString438());
            moveGroup.Header = Localizer.Translate(StringTable.GetString439());
            moveXLabel.Text = Localizer.Translate(StringTable.GetString440());
            moveYLabel.Text = Localizer.Translate(StringTable.GetString441());

            specialModeGroup.Header = Localizer.Translate(StringTable.GetString442());
            forceCloseRadio.Content = Localizer.Translate(StringTable.GetString443());
            forceCloseComboCheck.Content = Localizer.Translate(StringTable.GetString444());
            switchProfileGroup.Header = Localizer.Translate(StringTable.GetString445());
            switchProfileRadio.Content = Localizer.Translate(StringTable.GetString446());
            shiftGroup.Header = Localizer.Translate(StringTable.GetString447());
            shiftFunctionRadio.Content = Localizer.Translate(StringTable.GetString448());
            showDesktopRadio.Content = Localizer.Translate(StringTable.GetString449());
            specialHintLabel.Text = Localizer.Translate(StringTable.GetString450());
            clearButton.Content = Localizer.Translate(StringTable.GetString451());
            okButton.Content = Localizer.Translate(StringTable.TextEntry209());
            cancelButton.Content = Localizer.Translate(StringTable.TextEntry211());
        }
        /// <summary>
        /// Copies every field of the action into the controls, whatever its Type. This way,
        /// switching tabs later still shows the stored values of other categories. It then picks
        /// the tab that matches the action's Type.
        /// </summary>
        private void LoadAction(MappingAction action)
        {
            // The key names and VK codes are set together so that each text box and its slot field
            // agree from the start.
            commentBox.Text = action.Comment;

            // Keys
            key1Box.Text = action.Key1Name; key1Vk = action.Key1Vk;
            key2Box.Text = action.Key2Name; key2Vk = action.Key2Vk;
            key3Box.Text = action.Key3Name; key3Vk = action.Key3Vk;
            key4Box.Text = action.Key4Name; key4Vk = action.Key4Vk;

            // The flag is raised before the repeat boxes are written, so their TextChanged
            // handlers do not recompute each other during loading.
            _isLoadingUi = true;
            try
            {
                autoRepeatCheck.IsChecked = action.AutoRepeat;
                // A stored rate of zero or less is shown as 10 per second. Example: a rate of 0
                // displays 10 and a period of 0.1 seconds.
                double hz = action.AutoRepeatTimesPerSecond > 0 ? action.AutoRepeatTimesPerSecond : 10.0;
                repeatTimesBox.Text = hz.ToString(StringTable.GetString452(), CultureInfo.InvariantCulture);
                double seconds = 1.0 / hz;
                // Periods under one second use a different format string from periods of a second
                // or more. For example, 4 per second gives 0.25, which takes the first format.
                repeatSecondsBox.Text = seconds < 1.0 ? seconds.ToString(StringTable.GetString454(), CultureInfo.InvariantCulture) : seconds.ToString(StringTable.GetString453(), CultureInfo.InvariantCulture);
                repeatDelayCheck.IsChecked = action.AutoRepeatDelayEnabled;
                // A delay of zero or less shows the 700 ms default, which matches the fallback
                // used in BtnOk_Click.
                repeatDelayMsBox.Text = (action.AutoRepeatDelayMs > 0 ? action.AutoRepeatDelayMs : 700).ToString();
                toggleModeCheck.IsChecked = action.ToggleMode;
            }
            finally
            {
                _isLoadingUi = false;
            }

            // Called after the flag is cleared so the enabled state of the repeat controls
            // reflects the check boxes that were just loaded.
            UpdateAutoRepeatUiState();

            // Mouse
            leftClickCheck.IsChecked = action.LeftClick;
            rightClickCheck.IsChecked = action.RightClick;
            middleClickCheck.IsChecked = action.MiddleClick;

            // The wheel's direction comes only from the sign of WheelDelta. Zero leaves both boxes
            // unchecked, and the size is not kept because BtnOk_Click always writes ±120.
            wheelUpCheck.IsChecked = action.WheelDelta > 0;
            wheelDownCheck.IsChecked = action.WheelDelta < 0;

            moveXSlider.Value = action.MoveX;
            moveYSlider.Value = action.MoveY;

            // Special
            if (action.SpecialAction == SpecialActionType.ForceClose)
            {
                forceCloseRadio.IsChecked = true;
                forceCloseComboCheck.IsChecked = action.ForceCloseRequireCombo;
                foreach (ComboBoxItem item in forceCloseButtonCombo.Items)
                {
                    // Tags hold ControlCatalog Ids. If no Id matches, the combo's selection is
                    // left unchanged.
                    if (item.Tag?.ToString() == action.ForceCloseComboButton)
                    {
                        forceCloseButtonCombo.SelectedItem = item;
                        break;
                    }
                }
            }
            else if (action.SpecialAction == SpecialActionType.SwitchProfile)
            {
                switchProfileRadio.IsChecked = true;
                // An empty target keeps the profile that the constructor preselected.
                if (!string.IsNullOrEmpty(action.TargetProfile))
                    profileCombo.SelectedItem = action.TargetProfile;
            }
            else if (action.SpecialAction == SpecialActionType.ShiftFunction)
            {
                shiftFunctionRadio.IsChecked = true;
            }
            else if (action.SpecialAction == SpecialActionType.ShowDesktop)
            {
                showDesktopRadio.IsChecked = true;
            }

            // Tab selection
            if (action.Type == ActionType.Disabled) categoryTabs.SelectedIndex = 0;
            else if (action.Type == ActionType.Keyboard) categoryTabs.SelectedIndex = 1;
            else if (action.Type == ActionType.Mouse) categoryTabs.SelectedIndex = 3;
            else if (action.Type == ActionType.Special) categoryTabs.SelectedIndex = 5;
        }

        /// <summary>
        /// Recomputes the period box as 1 / rate whenever the rate box gets a positive number.
        /// Example: typing 4 writes 0.25 into the seconds box. Zero, negative or unparsable text
        /// leaves the other box alone.
        /// </summary>
        private void TxtRepeatTimes_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The null checks let the handler return if it fires before both named boxes are
            // assigned.
            if (_isLoadingUi || repeatTimesBox == null || repeatSecondsBox == null) return;
            // Commas are turned into dots and parsing uses the invariant culture, so "2,5" and
            // "2.5" both read as 2.5. A null Text falls back to a StringTable string.
            if (double.TryParse(repeatTimesBox.Text?.Trim().Replace(',', '.') ?? StringTable.TextEntry4(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double timesPerSecond) && timesPerSecond > 0)
            {
                // Raised so that writing the seconds box does not run
                // TxtRepeatSeconds_TextChanged, which would rewrite this box while the user is
                // typing.
                _isLoadingUi = true;
                try
                {
                    double sec = 1.0 / timesPerSecond;
                    repeatSecondsBox.Text = sec < 1.0 ? sec.ToString(StringTable.GetString454(), System.Globalization.CultureInfo.InvariantCulture) : sec.ToString(StringTable.GetString453(), System.Globalization.CultureInfo.InvariantCulture);
                }
                finally { _isLoadingUi = false; }
            }
        }

        /// <summary>
        /// The mirror of TxtRepeatTimes_TextChanged. A positive period writes its reciprocal into
        /// the rate box. For example, 0.5 seconds gives 2 per second.
        /// </summary>
        private void TxtRepeatSeconds_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_isLoadingUi || repeatTimesBox == null || repeatSecondsBox == null) return;
            if (double.TryParse(repeatSecondsBox.Text?.Trim().Replace(',', '.') ?? StringTable.TextEntry4(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double sec) && sec > 0)
            {
                _isLoadingUi = true;
                try
                {
                    double timesPerSecond = 1.0 / sec;
                    repeatTimesBox.Text = timesPerSecond.ToString(StringTable.GetString452(), System.Globalization.CultureInfo.InvariantCulture);
                }
                finally { _isLoadingUi = false; }
            }
        }

        private void ChkAutoRepeat_Click(object sender, RoutedEventArgs e)
        {
            UpdateAutoRepeatUiState();
        }

        /// <summary>
        /// Ticking the delay option also turns auto-repeat on, because UpdateAutoRepeatUiState
        /// disables the delay controls whenever auto-repeat is off.
        /// </summary>
        private void ChkAutoRepeatDelay_Click(object sender, RoutedEventArgs e)
        {
            if (repeatDelayCheck.IsChecked == true)
            {
                if (autoRepeatCheck.IsChecked != true) autoRepeatCheck.IsChecked = true;
            }
            UpdateAutoRepeatUiState();
        }

        /// <summary>
        /// Auto-repeat gates every timing control. The delay-ms box also needs the delay check, so
        /// it is enabled only when both boxes are ticked.
        /// </summary>
        private void UpdateAutoRepeatUiState()
        {
            bool enabled = autoRepeatCheck.IsChecked == true;
            repeatDelayCheck.IsEnabled = enabled;
            repeatTimesBox.IsEnabled = enabled;
            repeatSecondsBox.IsEnabled = enabled;
            repeatDelayMsBox.IsEnabled = enabled && repeatDelayCheck.IsChecked == true;
        }

        // Key recording for the four text boxes
        private void KeyBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Attached to all four key boxes. The sender decides which slot SetKeySlot updates.
            var tb = sender as TextBox;
            if (tb == null) return; 

            // Handled is set first so the TextBox never inserts the typed character; the box only
            // shows the key name. Tab is not recorded into the slot and still moves the focus.
            e.Handled = true;
            // While Alt is held, WPF reports Key.System and puts the real key in SystemKey, so Alt
            // combinations record the actual key.
            var key = (e.Key == Key.System ? e.SystemKey : e.Key);

            if (key == Key.Tab) { e.Handled = false; return; }

            // The VK code keeps the exact key pressed, while the display name below merges left
            // and right Shift, Ctrl and Alt.
            ushort vk = (ushort)KeyInterop.VirtualKeyFromKey(key);
            // Other keys show their WPF Key enum name. For example, Key.F5 displays as "F5".
            string name = key.ToString();

            if (key == Key.Enter) name = StringTable.TextEntry279();
            else if (key == Key.Escape) name = StringTable.TextEntry280();
            else if (key == Key.LeftShift || key == Key.RightShift) name = StringTable.TextEntry281();
            else if (key == Key.LeftCtrl || key == Key.RightCtrl) name = StringTable.TextEntry282();
            else if (key == Key.LeftAlt || key == Key.RightAlt) name = StringTable.TextEntry283();

            SetKeySlot(tb, name, vk);
        }

        /// <summary>
        /// Writes the display text and the VK code together. A box that is none of the four key
        /// boxes gets only the text, and no slot changes.
        /// </summary>
        private void SetKeySlot(TextBox tb, string name, ushort vk)
        {
            tb.Text = name;
            if (tb == key1Box) key1Vk = vk;
            else if (tb == key2Box) key2Vk = vk;
            else if (tb == key3Box) key3Vk = vk;
            else if (tb == key4Box) key4Vk = vk;
        }

        /// <summary>
        /// Builds a new menu each time it opens and assigns it to the box that raised the event.
        /// Each item's lambda captures that box, so it updates only that slot.
        /// </summary>
        private void KeyBox_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            var tb = sender as TextBox;
            if (tb == null) return;

            var menu = new ContextMenu();

            var miClear = new MenuItem { Header = Localizer.Translate(StringTable.GetString455()) };
            // Clearing sets VK 0 and the same placeholder name that BtnClear_Click uses, which
            // marks the slot as empty.
            miClear.Click += (_, _) => SetKeySlot(tb, StringTable.TextEntry191(), 0);
            menu.Items.Add(miClear);
            menu.Items.Add(new Separator());

            var miControl = new MenuItem { Header = StringTable.TextEntry282() };
            // Uses the generic Control, Shift and Alt virtual-key codes under the same names
            // PreviewKeyDown gives those keys.
            miControl.Click += (_, _) => SetKeySlot(tb, StringTable.TextEntry282(), 0x11);
            menu.Items.Add(miControl);

            var miShift = new MenuItem { Header = StringTable.TextEntry281() };
            miShift.Click += (_, _) => SetKeySlot(tb, StringTable.TextEntry281(), 0x10);
            menu.Items.Add(miShift);

            var miAlt = new MenuItem { Header = StringTable.TextEntry283() };
            miAlt.Click += (_, _) => SetKeySlot(tb, StringTable.TextEntry283(), 0x12);
            menu.Items.Add(miAlt);

            tb.ContextMenu = menu;
        }

        /// <summary>
        /// Puts one of the four keys from specialKeyCombo into the slot chosen in
        /// specialKeySlotCombo.
        /// </summary>
        private void BtnAssignSpecial_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected, the text is the empty-slot placeholder and vk stays 0, so the
            // target slot is cleared.
            var selected = (specialKeyCombo.SelectedItem as ComboBoxItem)?.Content?.ToString() ?? StringTable.TextEntry191();
            int slotIndex = specialKeySlotCombo.SelectedIndex;

            // Slot indexes 0 to 2 map to boxes 1 to 3. Any other index, including -1 when no slot
            // is chosen, goes to the fourth box.
            var targetBox = slotIndex == 0 ? key1Box : (slotIndex == 1 ? key2Box : (slotIndex == 2 ? key3Box : key4Box));
            
            ushort vk = 0;
            // Each fixed key code is matched by the same strings the constructor added to
            // specialKeyCombo. Text matching none of them keeps vk at 0.
            if (selected == StringTable.GetString456()) vk = 0x26;
            else if (selected == StringTable.GetString457()) vk = 0x28;
            else if (selected == StringTable.GetString458()) vk = 0x25;
            else if (selected == StringTable.GetString459()) vk = 0x27;

            SetKeySlot(targetBox, selected, vk);
        }

        private void TabCategories_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Resets every editable setting to empty or off and selects tab 0, so a following OK
        /// produces a Disabled action. The comment, profile choice, force-close combo settings and
        /// the profile and combo-button selections are left as they are.
        /// </summary>
        private void BtnClear_Click(object sender, RoutedEventArgs e)
        {
            key1Box.Text = StringTable.TextEntry191(); key1Vk = 0;
            key2Box.Text = StringTable.TextEntry191(); key2Vk = 0;
            key3Box.Text = StringTable.TextEntry191(); key3Vk = 0;
            key4Box.Text = StringTable.TextEntry191(); key4Vk = 0;

            // The repeat boxes get their reset text under the flag, so neither TextChanged handler
            // recalculates the other.
            _isLoadingUi = true;
            try
            {
                autoRepeatCheck.IsChecked = false;
                repeatDelayCheck.IsChecked = false;
                toggleModeCheck.IsChecked = false;
                repeatTimesBox.Text = StringTable.GetString460();
                repeatSecondsBox.Text = StringTable.GetString461();
                repeatDelayMsBox.Text = StringTable.GetString462();
            }
            finally
            {
                _isLoadingUi = false;
            }
            // Re-applied after both check boxes are cleared so that the timing controls become
            // disabled.
            UpdateAutoRepeatUiState();
            leftClickCheck.IsChecked = false;
            rightClickCheck.IsChecked = false;
            middleClickCheck.IsChecked = false;
            wheelUpCheck.IsChecked = false;
            wheelDownCheck.IsChecked = false;
            moveXSlider.Value = 0;
            moveYSlider.Value = 0;
            forceCloseRadio.IsChecked = false;
            switchProfileRadio.IsChecked = false;
            shiftFunctionRadio.IsChecked = false;
            showDesktopRadio.IsChecked = false;
            categoryTabs.SelectedIndex = 0; // Disabled
        }

        /// <summary>
        /// Returns a positive rate in times per second, trying the boxes in order of preference and
        /// falling back to 10 when neither holds a positive number.
        /// </summary>
        private double ParseRepeatTimes()
        {
            // Seconds per time: use whichever box the user last typed in (focus), then the other as fallback
            if (repeatSecondsBox.IsFocused && !string.IsNullOrWhiteSpace(repeatSecondsBox.Text) && double.TryParse(repeatSecondsBox.Text.Trim().Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double sec) && sec > 0)
            {
                // Example: a focused seconds box holding 0.25 returns 4.
                return 1.0 / sec;
            }
            // If the seconds box is not focused, or its text is invalid, the rate box is used as
            // typed.
            if (!string.IsNullOrWhiteSpace(repeatTimesBox.Text) && double.TryParse(repeatTimesBox.Text.Trim().Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double timesPerSecond) && timesPerSecond > 0)
            {
                return timesPerSecond;
            }
            // Last resort: the seconds box even when it is not focused, for the case where only it
            // holds a valid positive value.
            if (!string.IsNullOrWhiteSpace(repeatSecondsBox.Text) && double.TryParse(repeatSecondsBox.Text.Trim().Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double secFallback) && secFallback > 0)
            {
                return 1.0 / secFallback;
            }
            return 10.0;
        }

        /// <summary>
        /// Builds a new ResultAction from the selected tab. Each branch copies only the fields of
        /// its category, while all branches share the timing and comment values read at the start.
        /// </summary>
        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            string comment = commentBox.Text.Trim();

            // Indexes 0 to 5 decide the action's category. Any other index, such as -1, matches no
            // branch, so ResultAction stays as loaded, yet the dialog still returns true.
            int selectedTab = categoryTabs.SelectedIndex;

            double repeatTimes = ParseRepeatTimes();
            // Failed parsing leaves repeatDelayMs at 0. The next lines then turn that into the 700
            // ms default, as they do for any value of zero or less.
            int.TryParse(repeatDelayMsBox.Text, out int repeatDelayMs);
            bool autoRepeat = autoRepeatCheck.IsChecked == true;
            bool autoRepeatDelay = repeatDelayCheck.IsChecked == true;
            int autoRepeatDelayOrDefault = repeatDelayMs <= 0 ? 700 : repeatDelayMs;
            bool toggle = toggleModeCheck.IsChecked == true;

            // Tab 0 saves a Disabled action that keeps the timing settings but no key, mouse or
            // special fields.
            if (selectedTab == 0) // Disabled
            {
                ResultAction = new MappingAction
                { 
                    Type = ActionType.Disabled, 
                    AutoRepeat = autoRepeat, 
                    AutoRepeatTimesPerSecond = repeatTimes > 0 ? repeatTimes : 10,
                    AutoRepeatDelayEnabled = autoRepeatDelay,
                    AutoRepeatDelayMs = autoRepeatDelayOrDefault,
                    ToggleMode = toggle,
                    Comment = comment
                };
            }
            else if (selectedTab == 1 || selectedTab == 2) // Keyboard
            {
                // With all four VK slots at 0 the action is saved as Disabled, though the
                // displayed key names are still stored.
                ActionType actionType = (key1Vk != 0 || key2Vk != 0 || key3Vk != 0 || key4Vk != 0) ? ActionType.Keyboard : ActionType.Disabled;
                ResultAction = new MappingAction
                {
                    Type = actionType,
                    Key1Name = key1Box.Text, Key1Vk = key1Vk,
                    Key2Name = key2Box.Text, Key2Vk = key2Vk,
                    Key3Name = key3Box.Text, Key3Vk = key3Vk,
                    Key4Name = key4Box.Text, Key4Vk = key4Vk,
                    AutoRepeat = autoRepeat, 
                    AutoRepeatTimesPerSecond = repeatTimes > 0 ? repeatTimes : 10,
                    AutoRepeatDelayEnabled = autoRepeatDelay,
                    AutoRepeatDelayMs = autoRepeatDelayOrDefault,
                    ToggleMode = toggle,
                    Comment = comment
                };
            }
            else if (selectedTab == 3 || selectedTab == 4) 
            {
                // Up wins if both wheel boxes are checked. 120 and -120 each equal one standard
                // Windows wheel notch.
                int wheel = 0;
                if (wheelUpCheck.IsChecked == true) wheel = 120;
                else if (wheelDownCheck.IsChecked == true) wheel = -120;

                ResultAction = new MappingAction
                {
                    Type = ActionType.Mouse,
                    LeftClick = leftClickCheck.IsChecked == true,
                    RightClick = rightClickCheck.IsChecked == true,
                    MiddleClick = middleClickCheck.IsChecked == true,
                    WheelDelta = wheel,
                    MoveX = (int)moveXSlider.Value,
                    MoveY = (int)moveYSlider.Value,
                    AutoRepeat = autoRepeat, 
                    AutoRepeatTimesPerSecond = repeatTimes > 0 ? repeatTimes : 10,
                    AutoRepeatDelayEnabled = autoRepeatDelay,
                    AutoRepeatDelayMs = autoRepeatDelayOrDefault,
                    ToggleMode = toggle,
                    Comment = comment
                };
            }
            else if (selectedTab == 5) // Special
            {
                SpecialActionType specialAction = SpecialActionType.None;
                // The target profile is filled in only when switch-profile is chosen. For every
                // other special action it keeps this StringTable default.
                string targetProfile = StringTable.TextEntry4();

                if (forceCloseRadio.IsChecked == true)
                {
                    specialAction = SpecialActionType.ForceClose;
                }
                else if (switchProfileRadio.IsChecked == true)
                {
                    specialAction = SpecialActionType.SwitchProfile;
                    targetProfile = profileCombo.SelectedItem?.ToString() ?? StringTable.TextEntry4();
                }
                else if (shiftFunctionRadio.IsChecked == true)
                {
                    specialAction = SpecialActionType.ShiftFunction;
                }
                else if (showDesktopRadio.IsChecked == true)
                {
                    specialAction = SpecialActionType.ShowDesktop;
                }

                // Both force-close values are read whichever radio is checked, so they are saved
                // for every special action. With no combo item selected, a StringTable default is
                // used.
                bool requireCombo = forceCloseComboCheck.IsChecked == true;
                string comboButton = (forceCloseButtonCombo.SelectedItem as ComboBoxItem)?.Tag?.ToString() ?? StringTable.TextEntry238();

                ResultAction = new MappingAction
                {
                    Type = ActionType.Special,
                    SpecialAction = specialAction,
                    TargetProfile = targetProfile,
                    ForceCloseRequireCombo = requireCombo,
                    ForceCloseComboButton = comboButton,
                    AutoRepeat = autoRepeat, 
                    AutoRepeatTimesPerSecond = repeatTimes > 0 ? repeatTimes : 10,
                    AutoRepeatDelayEnabled = autoRepeatDelay,
                    AutoRepeatDelayMs = autoRepeatDelayOrDefault,
                    ToggleMode = toggle,
                    Comment = comment
                };
            }

            // DialogResult must be set before closing so that the caller's ShowDialog returns true
            // and can then read ResultAction.
            DialogResult = true;
            Close();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Leaves ResultAction as loaded. Returning false tells the caller to ignore it.
            DialogResult = false;
            Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Same outcome as Cancel, for the window's own close button.
            DialogResult = false;
            Close();
        }
    }
}
