/*
 * Modal prompt that returns one trimmed string, either typed into a text box or picked from an
 * optional list of choices. When a non-empty list is given, the combo box replaces the text box
 * and a check box lets the user switch back to free text. The selection and check handlers keep
 * the two controls in step, and ResponseText reads whichever one is active. OK refuses an empty
 * answer, and the dialog result tells the caller whether to read ResponseText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using App.Signals;

namespace EmuControlers.Views
{
    public partial class PromptDialog : Window
    {
        private readonly List<string>? _options;
        /// <summary>
        /// Kept so custom-input mode can restore the caller's prompt after list mode replaced it.
        /// </summary>
        private readonly string _originalPrompt;
        public string ResponseText
        {
            get
            {
                if (optionsCombo.Visibility == Visibility.Visible && customInputCheck.IsChecked != true)
                {
                    // Falls back to the combo's text when nothing is selected.
                    return optionsCombo.SelectedItem?.ToString()?.Trim() ?? optionsCombo.Text.Trim();
                }
                return inputBox.Text.Trim();
            }
        }

        public PromptDialog(string title, string prompt, string defaultVal = "", IEnumerable<string>? options = null)
        {
            InitializeComponent();
            Title = title;
            titleBlock.Text = title;
            _originalPrompt = prompt;
            promptLabel.Text = prompt;
            inputBox.Text = defaultVal;

            // --- Localized UI Strings ---
            okButton.Content = Localizer.Translate("IDS_OK");
            cancelButton.Content = Localizer.Translate("IDS_CANCEL");
            customInputCheck.Content = Localizer.Translate("IDS_CUSTOM_INPUT");

            if (options != null)
            {
                // Blank entries and duplicates are dropped, so A, blank, A, B becomes A, B; with
                // default C the list then turns into C, A, B and C is selected.
                var optList = options.Where(o => !string.IsNullOrWhiteSpace(o)).Distinct().ToList();
                if (optList.Count > 0)
                {
                    _options = optList;
                    if (!string.IsNullOrWhiteSpace(defaultVal) && !_options.Contains(defaultVal))
                    {
                        _options.Insert(0, defaultVal);
                    }
                    optionsCombo.ItemsSource = _options;
                    // After the insert above, a non-blank default is always in the list, so index
                    // 0 is picked only when the default is blank.
                    if (!string.IsNullOrWhiteSpace(defaultVal) && _options.Contains(defaultVal))
                    {
                        optionsCombo.SelectedItem = defaultVal;
                    }
                    else
                    {
                        optionsCombo.SelectedIndex = 0;
                    }

                    promptLabel.Text = Localizer.Translate("IDS_SELECT_FROM_LIST");
                    optionsCombo.Visibility = Visibility.Visible;
                    inputBox.Visibility = Visibility.Collapsed;
                    customInputCheck.Visibility = Visibility.Visible;
                }
            }

            Loaded += (_, _) =>
            {
                if (optionsCombo.Visibility == Visibility.Visible)
                {
                    optionsCombo.Focus();
                }
                else
                {
                    inputBox.Focus();
                    inputBox.SelectAll();
                }
            };
        }

        private void CbOptions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (optionsCombo.SelectedItem != null)
            {
                // Copying the choice into the text box means switching to custom input starts from
                // the selected value.
                inputBox.Text = optionsCombo.SelectedItem.ToString();
            }
        }

        private void ChkCustomInput_Changed(object sender, RoutedEventArgs e)
        {
            if (customInputCheck.IsChecked == true)
            {
                optionsCombo.Visibility = Visibility.Collapsed;
                inputBox.Visibility = Visibility.Visible;
                promptLabel.Text = _originalPrompt;
                inputBox.Focus();
                inputBox.SelectAll();
            }
            else
            {
                inputBox.Visibility = Visibility.Collapsed;
                optionsCombo.Visibility = Visibility.Visible;
                promptLabel.Text = Localizer.Translate("IDS_SELECT_FROM_LIST");
                // Typed text equal to a list item reselects that item; other text leaves the
                // previous selection, which ResponseText then returns.
                if (!string.IsNullOrWhiteSpace(inputBox.Text) && _options != null && _options.Contains(inputBox.Text.Trim()))
                {
                    optionsCombo.SelectedItem = inputBox.Text.Trim();
                }
                optionsCombo.Focus();
            }
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Whitespace-only input counts as empty, since ResponseText trims in both modes.
            if (string.IsNullOrWhiteSpace(ResponseText))
            {
                CustomDialogWindow.Show(Localizer.Translate("IDS_INVALID_IDENTIFIER"), Localizer.Translate("IDS_ERROR"), "btn_report_bug", CustomDialogButtons.OkOnly, this);
                return;
            }
            DialogResult = true;
            Close();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
    }
}
