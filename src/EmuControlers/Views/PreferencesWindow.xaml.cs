/*
 * Edits user preferences in a dialog. The constructor copies the current values from
 * HotkeyRegistry, AppSettings and Localizer into the controls. Only OK writes them back: it saves
 * the registry and the settings separately, then changes the language. Captions come from
 * ApplyLocalization, which reruns on every language change while the window is open. The second
 * advanced option is locked and never saved unless LicenseManager.HasAccess returns true.
 */
using System;
using System.Windows;
using App.Signals;
using Resources;

namespace EmuControlers.Views;

public partial class PreferencesWindow : Window
{
    public PreferencesWindow()
    {
        InitializeComponent();
        ApplyLocalization();
        Localizer.AddLanguageChanged(ApplyLocalization);
        // Unsubscribing on Closed keeps Localizer's handler list from holding the window and from
        // refreshing the captions of a closed window.
        Closed += (_, _) => Localizer.RemoveLanguageChanged(ApplyLocalization);
        // The list is joined with the same separator that BtnOk_Click splits on, so it round-trips
        // unchanged.
        ExclusionsBox.Text = string.Join(StringTable.TextEntry164(), HotkeyRegistry.GetObservedProcesses());
        ExclusionsEnabledCheck.IsChecked = HotkeyRegistry.GetHighPriority();
        SaveOnExitCheck.IsChecked = AppSettings.GetCrosshairVisible();
        HighlightPressedCheck.IsChecked = AppSettings.GetControls().HighlightPressed;
        HighlightAllTabsCheck.IsChecked = AppSettings.GetControls().HighlightAllTabs;
        DisableWhenFocusedCheck.IsChecked = AppSettings.GetControls().DisableEmulationWhenFocused;
        StartMinimizedCheck.IsChecked = AppSettings.GetControls().StartMinimized;
        MinimizeOnCloseCheck.IsChecked = AppSettings.GetControls().MinimizeOnClose;
        HideFromTaskbarCheck.IsChecked = AppSettings.GetControls().HideFromTaskbarWhenMinimized;
        AdvancedCheckTwo.IsChecked = AppSettings.GetManageRetroFeVlc();
        LanguageComboBox.ItemsSource = Localizer.SupportedLanguages;
        // The selection is set after ItemsSource so that the current language is found among the
        // items.
        LanguageComboBox.SelectedItem = Localizer.CurrentLanguage;
        // Without access the option is still shown, but it is locked and has an explanatory
        // tooltip. BtnOk_Click also skips saving it in that case.
        if (!LicenseManager.HasAccess())
        {
            AdvancedCheckTwo.IsEnabled = false;
            AdvancedCheckTwo.ToolTip = Localizer.Translate(StringTable.TextEntry155());
        }
    }

    /// <summary>
    /// Sets every caption and the window title on construction and again on each language change.
    /// It sets only captions, so rerunning it never resets values the user has edited.
    /// </summary>
    private void ApplyLocalization()
    {
        HeaderText.Text = Localizer.Translate(StringTable.GetString486());
        Title = Localizer.Translate(StringTable.GetString486());

        GeneralGroup.Header = Localizer.Translate(StringTable.GetString487());
        HighlightPressedCheck.Content = Localizer.Translate(StringTable.GetString488());
        HighlightAllTabsCheck.Content = Localizer.Translate(StringTable.GetString489());
        DisableWhenFocusedCheck.Content = Localizer.Translate(StringTable.GetString490());

        StartupGroup.Header = Localizer.Translate(StringTable.GetString491());
        StartMinimizedCheck.Content = Localizer.Translate(StringTable.GetString492());
        MinimizeOnCloseCheck.Content = Localizer.Translate(StringTable.GetString493());
        HideFromTaskbarCheck.Content = Localizer.Translate(StringTable.GetString494());

        ListGroup.Header = Localizer.Translate(StringTable.GetString495());
        ListCheck.Content = Localizer.Translate(StringTable.GetString496());

        MiscGroup.Header = Localizer.Translate(StringTable.GetString497());
        SaveOnExitCheck.Content = Localizer.Translate(StringTable.GetString498());
        MiscCheckOne.Content = Localizer.Translate(StringTable.GetString499());
        MiscCheckTwo.Content = Localizer.Translate(StringTable.GetString500());

        AdvancedGroup.Header = Localizer.Translate(StringTable.GetString501());
        AdvancedCheckOne.Content = Localizer.Translate(StringTable.GetString502());
        AdvancedCheckTwo.Content = Localizer.Translate(StringTable.TextEntry307());

        LanguageGroup.Header = Localizer.Translate(StringTable.GetString503());
        LanguageText.Text = Localizer.Translate(StringTable.GetString504());

        ExclusionsGroup.Header = Localizer.Translate(StringTable.GetString505());
        ExclusionsText.Text = Localizer.Translate(StringTable.GetString506());
        ExclusionsHint.Text = Localizer.Translate(StringTable.GetString507());

        ExclusionsEnabledCheck.Content = Localizer.Translate(StringTable.GetString508());

        OkButton.Content = Localizer.Translate(StringTable.TextEntry209());
        CancelButton.Content = Localizer.Translate(StringTable.TextEntry211());
    }

    /// <summary>
    /// Closes without setting DialogResult, so ShowDialog returns false, as with Cancel, and
    /// nothing is saved.
    /// </summary>
    private void BtnClose_Click(object sender, RoutedEventArgs e) => Close();

    private void BtnOk_Click(object sender, RoutedEventArgs e)
    {
        // The text is split on comma, semicolon, space and the join separator, and empty pieces
        // are dropped. For example, "a.exe, b.exe;;c.exe" gives a.exe, b.exe and c.exe. An empty
        // box clears the list.
        var processes = ExclusionsBox.Text
            .Split(new[] { ",", ";", " ", StringTable.TextEntry164() }, StringSplitOptions.RemoveEmptyEntries);
        // The registry's collection is cleared and refilled in place. Trim strips whitespace that
        // the separators do not cover, such as tabs.
        HotkeyRegistry.GetObservedProcesses().Clear();
        foreach (var p in processes)
            HotkeyRegistry.GetObservedProcesses().Add(p.Trim());
        // Comparing with true maps both unchecked and indeterminate (null) to false.
        HotkeyRegistry.SetHighPriority(ExclusionsEnabledCheck.IsChecked == true);
        HotkeyRegistry.Save();
        AppSettings.SetCrosshairVisible(SaveOnExitCheck.IsChecked == true);
        AppSettings.GetControls().HighlightPressed = HighlightPressedCheck.IsChecked == true;
        AppSettings.GetControls().HighlightAllTabs = HighlightAllTabsCheck.IsChecked == true;
        AppSettings.GetControls().DisableEmulationWhenFocused = DisableWhenFocusedCheck.IsChecked == true;
        AppSettings.GetControls().StartMinimized = StartMinimizedCheck.IsChecked == true;
        AppSettings.GetControls().MinimizeOnClose = MinimizeOnCloseCheck.IsChecked == true;
        AppSettings.GetControls().HideFromTaskbarWhenMinimized = HideFromTaskbarCheck.IsChecked == true;
        // Without access the stored value stays as it was, whatever the box shows.
        if (LicenseManager.HasAccess())
            AppSettings.SetManageRetroFeVlc(AdvancedCheckTwo.IsChecked == true);

        AppSettings.Save();
        // The language is applied after both saves. Only a string selection changes it, and a null
        // selection keeps the current language.
        if (LanguageComboBox.SelectedItem is string language)
            Localizer.CurrentLanguage = language;

        DialogResult = true;
        Close();
    }

    /// <summary>
    /// Nothing is written, because edits live only in the controls until OK.
    /// </summary>
    private void BtnCancel_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = false;
        Close();
    }
}
