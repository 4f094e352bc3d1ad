/*
 * Edits a list of rules that each pair an application file or a folder with a profile name. The
 * list starts from rules the caller passes in, or otherwise from a JSON file in
 * AppDataFolder.DataFolder. Add, add-folder, edit and delete change only the in-memory list. OK
 * writes the whole list to that file and closes with DialogResult true only if the write succeeds,
 * while Cancel and Close leave the file untouched. Text is localized at construction and again on
 * each language change until the window closes.
 */
using App.Signals;
using EmuControlers.Models;
using Microsoft.Win32;
using Resources;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text.Json;
using System.Windows;
using System.Windows.Input;

namespace EmuControlers.Views
{
    /// <summary>
    /// Dialog for managing application-to-profile auto-launch associations
    /// </summary>
    public partial class AppAssociationWindow : Window
    {
        /// <summary>
        /// Bound to rulesList, so adds and removes show in the grid at once; this is the state
        /// SaveRules writes.
        /// </summary>
        private readonly ObservableCollection<AppAssociationRule> _rules = new();
        /// <summary>
        /// Kept for the edit prompt, which offers the same list instance the combo box shows.
        /// </summary>
        private readonly List<string> _availableProfiles;

        public ObservableCollection<AppAssociationRule> Rules => _rules;

        /// <summary>
        /// An empty existingRules list still counts as given, so it yields no rules and the file is
        /// not read; only null triggers LoadRules.
        /// </summary>
        public AppAssociationWindow(List<string> availableProfiles, List<AppAssociationRule>? existingRules = null)
        {
            InitializeComponent();

            _availableProfiles = availableProfiles;
            profileComboBox.ItemsSource = _availableProfiles;
            // With no profiles nothing is selected, and new rules then get the fallback
            // StringTable entry as their profile.
            if (_availableProfiles.Count > 0)
                profileComboBox.SelectedIndex = 0;

            if (existingRules != null)
            {
                foreach (var rule in existingRules)
                    Rules.Add(rule);
            }
            else
            {
                LoadRules();
            }

            rulesList.ItemsSource = Rules;

            // Close the dialog when the feature is not licensed
            Loaded += (s, e) =>
            {
                // Runs on each Loaded event; closing here sets no DialogResult and saves nothing.
                if (!LicenseManager.HasAccess())
                {
                    Close();
                }
            };

            ApplyLocalization();
            Localizer.AddLanguageChanged(ApplyLocalization);
            // Unsubscribing on Closed stops Localizer from calling ApplyLocalization on a closed
            // window.
            Closed += (_, _) => Localizer.RemoveLanguageChanged(ApplyLocalization);
        }

        /// <summary>
        /// A missing file, a JSON null or any read or parse error leaves Rules as it was; the list
        /// is replaced only after a successful parse. A read or parse error is shown, since OK
        /// would then replace the file with the list as it stands.
        /// </summary>
        private void LoadRules()
        {
            try
            {
                // SaveRules builds the same path from the same entry, so loading and saving use
                // one file.
                string rulesPath = Path.Combine(AppDataFolder.DataFolder, StringTable.TextEntry216());
                if (File.Exists(rulesPath))
                {
                    string json = File.ReadAllText(rulesPath);
                    var rules = JsonSerializer.Deserialize<List<AppAssociationRule>>(json);
                    if (rules != null)
                    {
                        Rules.Clear();
                        foreach (var r in rules) Rules.Add(r);
                    }
                }
            }
            catch (Exception ex)
            {
                CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry170()), ex.Message, StringTable.TextEntry171(), CustomDialogButtons.OkOnly, this);
            }
        }

        /// <summary>
        /// Overwrites the whole file with the current list. An error is shown and false returned,
        /// so OK keeps the dialog open.
        /// </summary>
        private bool SaveRules()
        {
            try
            {
                string rulesDir = AppDataFolder.DataFolder;
                // Lets the first save succeed before the data folder exists; an existing folder is
                // left as is.
                Directory.CreateDirectory(rulesDir);

                string rulesPath = Path.Combine(rulesDir, StringTable.TextEntry216());
                // The whole collection is serialized, so rules deleted here also disappear from
                // the file.
                string json = JsonSerializer.Serialize(Rules, new JsonSerializerOptions { WriteIndented = true });
                File.WriteAllText(rulesPath, json);
                return true;
            }
            catch (Exception ex)
            {
                CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry170()), ex.Message, StringTable.TextEntry171(), CustomDialogButtons.OkOnly, this);
                return false;
            }
        }

        private void ApplyLocalization()
        {
            Title = Localizer.Translate(StringTable.TextEntry217());
            descriptionText.Text = Localizer.Translate(StringTable.TextEntry217());
            applicationColumn.Header = Localizer.Translate(StringTable.TextEntry218());
            profileColumn.Header = Localizer.Translate(StringTable.TextEntry219());
            pathColumn.Header = Localizer.Translate(StringTable.TextEntry220());
            profileGroup.Header = Localizer.Translate(StringTable.TextEntry221());
            applicationRuleRadio.Content = Localizer.Translate(StringTable.TextEntry222());
            folderRuleRadio.Content = Localizer.Translate(StringTable.TextEntry223());
            allRuleRadio.Content = Localizer.Translate(StringTable.TextEntry224());
            addButton.Content = Localizer.Translate(StringTable.TextEntry225());
            addFolderButton.Content = Localizer.Translate(StringTable.TextEntry226());
            editButton.Content = Localizer.Translate(StringTable.TextEntry227());
            deleteButton.Content = Localizer.Translate(StringTable.TextEntry37());
            cancelButton.Content = Localizer.Translate(StringTable.TextEntry211());
            okButton.Content = Localizer.Translate(StringTable.TextEntry209());
        }

        /// <summary>
        /// Closes without saving and without setting DialogResult.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog
            {
                Filter = StringTable.TextEntry228(),
                Title = Localizer.Translate(StringTable.TextEntry229())
            };

            if (dialog.ShowDialog() == true)
            {
                string fullPath = dialog.FileName;
                // Picking C:\Games\run.exe gives ApplicationName run.exe, while ApplicationPath
                // keeps the full path.
                string fileName = Path.GetFileName(fullPath);

                // Falls back to a StringTable entry when the combo box has no selection, as with
                // an empty profile list.
                string selectedProfile = profileComboBox.SelectedItem?.ToString() ?? StringTable.TextEntry230();

                var newRule = new AppAssociationRule
                {
                    ApplicationName = fileName,
                    AssociatedProfile = selectedProfile,
                    ApplicationPath = fullPath,
                    IsFolderRule = false
                };
                Rules.Add(newRule);
                // Selecting and scrolling to the new rule makes it the target of a following Edit
                // or Delete.
                rulesList.SelectedItem = newRule;
                rulesList.ScrollIntoView(newRule);
            }
        }

        private void BtnAddFolder_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new OpenFolderDialog
            {
                Title = Localizer.Translate(StringTable.TextEntry231()),
                Multiselect = false
            };

            if (dlg.ShowDialog() == true)
            {
                string folderPath = dlg.FolderName;
                // An empty or whitespace-only folder path adds no rule.
                if (string.IsNullOrWhiteSpace(folderPath))
                    return;

                // Trailing separators are trimmed first because GetFileName of a path ending in
                // one is empty: D:\Games\ becomes D:\Games, giving Games.
                string folderName = Path.GetFileName(folderPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
                if (string.IsNullOrEmpty(folderName))
                {
                    // A drive root such as C:\ trims to C:, whose file name is empty, so the full
                    // path is used.
                    folderName = folderPath;
                }

                string selectedProfile = profileComboBox.SelectedItem?.ToString() ?? StringTable.TextEntry230();

                var newRule = new AppAssociationRule
                {
                    ApplicationName = StringTable.TextEntry232() + folderName + StringTable.TextEntry233(),
                    AssociatedProfile = selectedProfile,
                    ApplicationPath = folderPath,
                    IsFolderRule = true
                };
                Rules.Add(newRule);
                rulesList.SelectedItem = newRule;
                rulesList.ScrollIntoView(newRule);
            }
        }

        private void BtnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Only the profile can be changed; the prompt starts from the rule's current profile.
            if (rulesList.SelectedItem is AppAssociationRule rule)
            {
                var promptDlg = new PromptDialog(
                    Localizer.Translate(StringTable.TextEntry234()),
                    Localizer.Translate(StringTable.TextEntry235()),
                    rule.AssociatedProfile,
                    _availableProfiles)
                {
                    Owner = this
                };

                if (promptDlg.ShowDialog() == true)
                {
                    // The response text is stored here without checking it against
                    // _availableProfiles.
                    rule.AssociatedProfile = promptDlg.ResponseText;
                    // Redraws the grid so the new profile shows even if the rule raises no change
                    // notification.
                    rulesList.Items.Refresh(); // Refresh grid
                }
            }
            else
            {
                // With nothing selected, a message is shown and no prompt opens.
                CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry168()), Localizer.Translate(StringTable.TextEntry236()), StringTable.TextEntry110(), CustomDialogButtons.OkOnly, this);
            }
        }

        private void LvRules_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with nothing selected does nothing, rather than showing the message
            // BtnEdit_Click would.
            if (rulesList.SelectedItem is AppAssociationRule)
            {
                BtnEdit_Click(sender, e);
            }
        }

        private void BtnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (rulesList.SelectedItem is AppAssociationRule rule)
            {
                // Removes the rule only from the list; the file changes when OK saves.
                Rules.Remove(rule);
            }
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // A failed save keeps the dialog open with its edits, so the user can retry or cancel.
            if (!SaveRules()) return;
            DialogResult = true;
            Close();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            // The file is left as it was, though Rules still holds the unsaved edits.
            DialogResult = false;
            Close();
        }
    }
}
