/*
 * Builds and runs a modal message dialog with a title, message, icon, colour theme and button set
 * chosen by the caller. The constructor fills the text fields, shows or hides the link button,
 * picks a palette from the icon text and labels the buttons. The click handlers then record a
 * Result, run the matching optional callback and close the window. The static Show and ShowCustom
 * helpers create the window, attach an owner when a visible one is given, and block on ShowDialog;
 * only Show returns the recorded Result.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Diagnostics;
using System.Windows.Media;
using App.Signals;
using Resources;

namespace EmuControlers.Views;

public partial class CustomDialogWindow : Window
{
    private readonly Action? _onConfirm;
    private readonly Action? _onCancel;
    private readonly string? _linkUrl;

    /// <summary>
    /// Starts as Cancel, so closing through the caption button, which never sets it, reports
    /// Cancel.
    /// </summary>
    public CustomDialogResult Result { get; private set; } = CustomDialogResult.Cancel;

    public CustomDialogWindow(string title, string message, string icon = "ℹ\uFE0F", CustomDialogButtons buttons = CustomDialogButtons.OkOnly, Action? onConfirm = null, Action? onCancel = null, string? linkUrl = null)
    {
        InitializeComponent();

        Title = title;
        windowTitleText.Text = title;
        headingText.Text = title;
        messageText.Text = message;
        // Only the displayed glyph falls back; the colour theme below is still chosen from the
        // caller's original icon value.
        iconText.Text = string.IsNullOrEmpty(icon) ? StringTable.TextEntry110() : icon;

        _onConfirm = onConfirm;
        _onCancel = onCancel;
        _linkUrl = linkUrl;

        // Setup link button
        if (!string.IsNullOrWhiteSpace(linkUrl))
        {
            linkText.Text = linkUrl;
            linkButton.Visibility = Visibility.Visible;
        }
        else
        {
            linkButton.Visibility = Visibility.Collapsed;
        }

        // Detect themed colors based on icon passed
        ConfigureIconTheme(icon);

        // Setup buttons
        ConfigureButtons(buttons);
    }

    private void ConfigureIconTheme(string icon)
    {
        // The groups are tested in order by substring. An icon that contains tokens from more than
        // one group takes the first matching palette, and an icon that matches no group gets the
        // blue default.
        if (icon.Contains(StringTable.TextEntry171()) || icon.Contains(StringTable.GetString402()) || icon.Contains(StringTable.GetString403()))
        {
            panelBorder.Background = new SolidColorBrush(Color.FromRgb(30, 20, 28));
            panelBorder.BorderBrush = new SolidColorBrush(Color.FromRgb(239, 68, 68));
            headingText.Foreground = new SolidColorBrush(Color.FromRgb(248, 113, 113));
        }
        else if (icon.Contains(StringTable.TextEntry169()) || icon.Contains(StringTable.GetString404()))
        {
            panelBorder.Background = new SolidColorBrush(Color.FromRgb(30, 26, 20));
            panelBorder.BorderBrush = new SolidColorBrush(Color.FromRgb(245, 158, 11));
            headingText.Foreground = new SolidColorBrush(Color.FromRgb(251, 191, 36));
        }
        else if (icon.Contains(StringTable.TextEntry190()) || icon.Contains(StringTable.GetString405()))
        {
            panelBorder.Background = new SolidColorBrush(Color.FromRgb(20, 30, 26));
            panelBorder.BorderBrush = new SolidColorBrush(Color.FromRgb(16, 185, 129));
            headingText.Foreground = new SolidColorBrush(Color.FromRgb(52, 211, 153));
        }
        else
        {
            panelBorder.Background = new SolidColorBrush(Color.FromRgb(15, 23, 42));
            panelBorder.BorderBrush = new SolidColorBrush(Color.FromRgb(56, 189, 248));
            headingText.Foreground = new SolidColorBrush(Color.FromRgb(56, 189, 248));
        }
    }

    /// <summary>
    /// Any value outside these three cases leaves both buttons as they are declared in the markup.
    /// </summary>
    private void ConfigureButtons(CustomDialogButtons buttons)
    {
        switch (buttons)
        {
            case CustomDialogButtons.OkOnly:
                primaryButton.Content = Localizer.Translate(StringTable.TextEntry209());
                secondaryButton.Visibility = Visibility.Collapsed;
                break;
            case CustomDialogButtons.OkCancel:
                primaryButton.Content = Localizer.Translate(StringTable.TextEntry209());
                secondaryButton.Content = Localizer.Translate(StringTable.TextEntry211());
                secondaryButton.Visibility = Visibility.Visible;
                break;
            case CustomDialogButtons.YesNo:
                primaryButton.Content = Localizer.Translate(StringTable.GetString406());
                secondaryButton.Content = Localizer.Translate(StringTable.GetString407());
                secondaryButton.Visibility = Visibility.Visible;
                break;
        }
    }

    private void BtnPrimary_Click(object sender, RoutedEventArgs e)
    {
        // The outcome comes from the label text. With YesNo, the primary button shows the
        // translated yes-label and yields ApplyRestart; OkOnly and OkCancel yield Ok.
        Result = (primaryButton.Content?.ToString() == Localizer.Translate(StringTable.GetString406())) ? CustomDialogResult.ApplyRestart : CustomDialogResult.Ok;
        // The callback runs before the window closes, so it executes while the dialog is still
        // open and modal.
        _onConfirm?.Invoke();
        DialogResult = true;
        Close();
    }

    private void BtnSecondary_Click(object sender, RoutedEventArgs e)
    {
        // The same label comparison applies here: the translated no-label from YesNo yields
        // Modify, and anything else yields Cancel.
        Result = (secondaryButton.Content?.ToString() == Localizer.Translate(StringTable.GetString407())) ? CustomDialogResult.Modify : CustomDialogResult.Cancel;
        _onCancel?.Invoke();
        DialogResult = false;
        Close();
    }

    private void BtnCloseCaption_Click(object sender, RoutedEventArgs e)
    {
        // Closes without running either callback or changing Result, so the caller sees the
        // initial Cancel.
        Close();
    }

    private void BtnDialogLink_Click(object sender, RoutedEventArgs e)
    {
        if (!string.IsNullOrWhiteSpace(_linkUrl))
        {
            try
            {
                // Shell execution passes the text to its default handler, such as a browser for a
                // web address. Any exception is swallowed, so a failed launch is silent.
                Process.Start(new ProcessStartInfo
                {
                    FileName = _linkUrl,
                    UseShellExecute = true
                });
            }
            catch 
            { 
            }
        }
    }

    public static CustomDialogResult Show(string title, string message, string icon = "ℹ\uFE0F", CustomDialogButtons buttons = CustomDialogButtons.OkOnly, Window? owner = null)
    {
        var dialog = new CustomDialogWindow(title, message, icon, buttons, null, null);
        
        // A hidden or missing owner is not attached; the dialog centres on the screen instead.
        if (owner != null && owner.IsVisible)
        {
            dialog.Owner = owner;
        }
        else
        {
            dialog.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        // Blocks until a button or the caption closes the window, then returns the outcome the
        // click handler recorded.
        dialog.ShowDialog();
        return dialog.Result;
    }

    public static void ShowCustom(string title, string message, string icon = "ℹ\uFE0F", Action? onConfirm = null, Action? onCancel = null, Window? owner = null, bool showCancel = false, string? linkUrl = null)
    {
        // This helper returns no Result, so callers learn the outcome only through onConfirm or
        // onCancel; without showCancel, only the confirm path can run.
        var buttons = showCancel ? CustomDialogButtons.OkCancel : CustomDialogButtons.OkOnly;
        var dialog = new CustomDialogWindow(title, message, icon, buttons, onConfirm, onCancel, linkUrl);
        
        if (owner != null && owner.IsVisible)
        {
            dialog.Owner = owner;
        }
        else
        {
            dialog.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        dialog.ShowDialog();
    }
}
