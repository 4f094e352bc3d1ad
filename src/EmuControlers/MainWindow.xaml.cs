/*
 * Builds the main window around one ProfileRepository, SlotManager, ControllerInputRouter and
 * ForegroundAppMonitor. Their events are marshalled back onto the UI thread with
 * Dispatcher.BeginInvoke, the router and monitor are started, and a notify icon goes into the
 * tray. The current profile flows through RefreshProfiles and ShowController into the combo boxes,
 * sliders and control list, while _loading keeps change handlers from saving values the code
 * itself is setting. Edits save the profile at once, and edits that touch pad modes reapply slot
 * modes and republish the device report. Closing either hides the window or runs ExitProgram,
 * which stops the engine once and removes the icon before shutdown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using App.Signals;
using EmuControlers.Models;
using EmuControlers.Services;
using EmuControlers.Views;

namespace EmuControlers
{
    /// <summary>
    /// The program's hub: creates the profiles, the physical slots, the mapping engine and the
    /// foreground monitor, sets them going, and opens every dialog. Mapping runs while the window
    /// sits in the tray.
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly ProfileRepository _profiles = new ProfileRepository();
        private readonly SlotManager _slots = new SlotManager();
        private readonly ControllerInputRouter _router;
        private readonly ForegroundAppMonitor _monitor = new ForegroundAppMonitor();
        private readonly ObservableCollection<ControlItemViewModel> _items = new ObservableCollection<ControlItemViewModel>();
        /// <summary>
        /// Holds the last set of pressed control IDs for each slot, so rows can be recomputed
        /// against whichever controller is shown. Entries are replaced, never removed.
        /// </summary>
        private readonly Dictionary<int, HashSet<string>> _pressed = new Dictionary<int, HashSet<string>>();
        private System.Windows.Forms.NotifyIcon? _tray;
        /// <summary>
        /// Only 0 or 1. It is flipped atomically so the cleanup body runs once even when several
        /// threads call it.
        /// </summary>
        private int _stopped;
        /// <summary>
        /// True while code fills the controls; the selection and value handlers return early, so
        /// nothing is saved back.
        /// </summary>
        private bool _loading;
        /// <summary>
        /// StartMinimized applies only to the first ShowFromTray made before this becomes true.
        /// </summary>
        private bool _shown;
        /// <summary>
        /// Set before shutdown so Closing lets the window close and Closed does not call
        /// ExitProgram again.
        /// </summary>
        private bool _exiting;
        /// <summary>
        /// Marks that the Activated handler did the suspending, so Deactivated lifts only that
        /// suspension and leaves one set elsewhere in place.
        /// </summary>
        private bool _suspendedByFocus;

        public MainWindow()
        {
            InitializeComponent();
            ItemsList.ItemsSource = _items;
            PadModeCombo.ItemsSource = Enum.GetValues<VirtualGamepadMode>();
            StartupItem.IsChecked = StartupRegistry.IsEnabled();

            _router = new ControllerInputRouter(_slots, _profiles);
            // These events may be raised off the UI thread. BeginInvoke queues each handler
            // without blocking the thread that raised it.
            _router.ActiveButtonsChanged += (slot, ids) => Dispatcher.BeginInvoke(() => ShowActiveButtons(slot, ids));
            _router.SwitchProfileRequested += name => Dispatcher.BeginInvoke(() =>
            {
                // A switch requested by a mapping also becomes the monitor's current profile. A
                // monitor-driven switch instead calls only SwitchProfile.
                _monitor.SetCurrentProfile(name);
                SwitchProfile(name);
            });
            _router.CloseTargetRequested += (name, force) => Dispatcher.BeginInvoke(() => CloseTarget(name, force));
            _router.VirtualGamepadStateChanged += () => Dispatcher.BeginInvoke(UpdateStatus);
            _monitor.AddProfileChanged(name => Dispatcher.BeginInvoke(() => SwitchProfile(name)));

            // Runs before the router starts, so slots, pad modes and the device report already
            // match the profile when the engine begins.
            ShowChosenProfile();
            _router.Start();
            _monitor.Start();
            UpdateStatus();

            _tray = new System.Windows.Forms.NotifyIcon { Icon = System.Drawing.SystemIcons.Application, Text = "EmuControllers", Visible = true };
            _tray.ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            _tray.ContextMenuStrip.Items.Add("Show", null, (_, _) => ShowFromTray());
            _tray.ContextMenuStrip.Items.Add("Exit", null, (_, _) => ExitProgram());
            _tray.DoubleClick += (_, _) => ShowFromTray();

            Activated += (_, _) =>
            {
                // The setting is read on every activation, so a change in preferences applies the
                // next time the window gains focus.
                if (AppSettings.GetControls().DisableEmulationWhenFocused && !_router.IsSuspended)
                {
                    _router.IsSuspended = true;
                    _suspendedByFocus = true;
                }
            };
            Deactivated += (_, _) =>
            {
                if (_suspendedByFocus) _router.IsSuspended = false;
                _suspendedByFocus = false;
            };
            // The taskbar button is hidden only while the window is minimized and the setting is
            // on; any other state shows it again.
            StateChanged += (_, _) => ShowInTaskbar = !(WindowState == WindowState.Minimized && AppSettings.GetControls().HideFromTaskbarWhenMinimized);
            Closing += (_, e) =>
            {
                // While exiting, or when MinimizeOnClose is off, the close proceeds. Otherwise it
                // is cancelled and the window only hides, so mapping keeps running.
                if (_exiting || !AppSettings.GetControls().MinimizeOnClose) return;
                e.Cancel = true;
                Hide();
            };
            Closed += (_, _) =>
            {
                // An uncancelled close ends the whole program unless ExitProgram already started
                // it.
                if (!_exiting) ExitProgram();
            };
            CheckForUpdatesSilently();
        }

        /// <summary>
        /// Started from the constructor without awaiting. Unlike the manual check it passes
        /// respectIgnoredVersion true, and every status except an available update with info stays
        /// silent.
        /// </summary>
        private async void CheckForUpdatesSilently()
        {
            var result = await UpdateChecker.CheckForUpdateAsync(respectIgnoredVersion: true);
            if (result.Status == UpdateCheckStatus.Available && result.Info != null)
                Own(new UpdateAvailableWindow(result.Info)).ShowDialog();
        }

        // ---- Members App.g.cs calls ----

        public void ShowFromTray()
        {
            Show();
            if (WindowState == WindowState.Minimized) WindowState = WindowState.Normal;
            // Example: on the first show with StartMinimized on, the window appears and then
            // minimizes. Later calls restore a minimized window to Normal.
            if (!_shown && AppSettings.GetControls().StartMinimized) WindowState = WindowState.Minimized;
            _shown = true;
            Activate();
        }

        public void NotifyStartedInTray()
        {
            // Counting this as the first show stops a later ShowFromTray from applying
            // StartMinimized.
            _shown = true;
            Hide();
            _tray?.ShowBalloonTip(3000, "EmuControllers", "Running in the tray.", System.Windows.Forms.ToolTipIcon.Info);
        }

        /// <summary>
        /// Runs once, from any thread, and touches no WPF object: held keys are released and
        /// hidden pads restored.
        /// </summary>
        public void StopEngineAndCleanup()
        {
            if (Interlocked.Exchange(ref _stopped, 1) == 1) return;
            // The monitor stops first, then the router, and the virtual gamepad is disposed only
            // after the router that feeds it has stopped.
            _monitor.Stop();
            _router.Stop();
            _router.VirtualGamepad.Dispose();
        }

        public void CleanupTray()
        {
            // The null check makes repeated calls harmless. The icon is hidden before disposal.
            if (_tray == null) return;
            _tray.Visible = false;
            _tray.Dispose();
            _tray = null;
        }

        private void ExitProgram()
        {
            // Must precede Shutdown, because the close it triggers runs the Closing and Closed
            // handlers.
            _exiting = true;
            StopEngineAndCleanup();
            CleanupTray();
            Application.Current.Shutdown();
        }

        private T Own<T>(T window) where T : Window
        {
            // WPF refuses an owner that has never been shown, so dialogs opened while the window
            // is hidden in the tray get no owner.
            if (IsVisible) window.Owner = this;
            return window;
        }

        // ---- Profiles ----

        private ControllerProfile Profile => _profiles.GetCurrentProfile();

        /// <summary>
        /// A missing selection (-1) reads as controller 0.
        /// </summary>
        private int Controller => Math.Max(0, ControllerCombo.SelectedIndex);

        private List<string> ProfileNames() => _profiles.GetProfiles().Select(p => p.Name).ToList();

        /// <summary>
        /// Shows the current profile, then applies its pad modes and republishes the devices, as
        /// after every profile switch or pad change.
        /// </summary>
        private void RefreshProfiles()
        {
            _loading = true;
            // Clearing first forces the combo to rebuild even when the repository returns the same
            // collection instance.
            ProfileCombo.ItemsSource = null;
            ProfileCombo.ItemsSource = _profiles.GetProfiles();
            ProfileCombo.SelectedItem = Profile;
            // Saved before ItemsSource is replaced, because replacing it resets the selection.
            int controller = Controller;
            // Example: NumberOfJoysticks 0 still lists "1", and 3 lists 1, 2, 3.
            ControllerCombo.ItemsSource = Enumerable.Range(1, Math.Max(1, Profile.NumberOfJoysticks)).ToList();
            // Example: controller index 1 shown and the new profile has one joystick gives Min(1,
            // 0) = 0. With zero joysticks it gives -1, which Controller reads as 0.
            ControllerCombo.SelectedIndex = Math.Min(controller, Profile.NumberOfJoysticks - 1);
            MouseSpeedSlider.Value = Profile.MouseSpeedMultiplier;
            _loading = false;
            // ShowController sets and clears _loading itself, so it runs after the flag is
            // released here.
            ShowController();
            // The slot manager takes the profile before modes are applied and the device report is
            // published from it.
            _slots.SetProfile(Profile);
            _router.ApplySlotModes(Profile);
            _router.PublishDeviceReport();
        }

        private void SwitchProfile(string name)
        {
            // Lookup is case-insensitive. An unknown name, or the profile already current by
            // reference, leaves everything unchanged.
            var profile = _profiles.GetProfiles().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            if (profile == null || profile == Profile) return;
            _profiles.SetCurrentProfile(profile);
            RefreshProfiles();
        }

        private void ProfileCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_loading || ProfileCombo.SelectedItem is not ControllerProfile profile) return;
            _profiles.SetCurrentProfile(profile);
            ShowChosenProfile();
        }

        /// <summary>
        /// A profile the user chose becomes the monitor's fallback, then is shown.
        /// </summary>
        private void ShowChosenProfile()
        {
            // The monitor learns the name before the refresh, so its fallback matches what the
            // window shows.
            _monitor.SetCurrentProfile(Profile.Name);
            RefreshProfiles();
        }

        private string? AskName(string title, string defaultName)
        {
            var dialog = Own(new PromptDialog(title, "Profile name", defaultName));
            // Cancelled or blank input gives null. Otherwise the text is returned exactly as
            // typed.
            return dialog.ShowDialog() == true && !string.IsNullOrWhiteSpace(dialog.ResponseText) ? dialog.ResponseText : null;
        }

        private void BtnNewProfile_Click(object sender, RoutedEventArgs e)
        {
            if (AskName("New profile", string.Empty) is string name)
            {
                _profiles.CreateProfile(name);
                // Shows whatever profile the repository reports as current after the create.
                ShowChosenProfile();
            }
        }

        private void BtnRenameProfile_Click(object sender, RoutedEventArgs e)
        {
            if (AskName("Rename profile", Profile.Name) is string name)
            {
                _profiles.RenameProfile(Profile, name);
                ShowChosenProfile();
            }
        }

        private void BtnCloneProfile_Click(object sender, RoutedEventArgs e)
        {
            if (AskName("Clone profile", Profile.Name) is string name)
            {
                _profiles.CloneProfile(Profile, name);
                ShowChosenProfile();
            }
        }

        private void BtnDeleteProfile_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A refused delete only shows the exception's message, and nothing is refreshed.
                _profiles.DeleteProfile(Profile);
            }
            catch (InvalidOperationException ex)
            {
                CustomDialogWindow.Show("Delete profile", ex.Message, owner: this);
                return;
            }
            ShowChosenProfile();
        }

        // ---- A controller's mappings, pad type, dead zone ----

        private void ShowController()
        {
            _loading = true;
            _items.Clear();
            // Rows are rebuilt from ControlCatalog each time, so highlights clear until the router
            // next reports pressed buttons.
            foreach (var def in ControlCatalog.ControlItems)
            {
                var item = new ControlItemViewModel(def.Id, def.DisplayName, def.Category);
                item.UpdateFromMapping(Profile.GetMapping(Controller, def.Id));
                _items.Add(item);
            }
            // Setting these raises their change handlers, which see _loading and skip saving.
            PadModeCombo.SelectedItem = Profile.GetVirtualGamepadMode(Controller);
            DeadZoneSlider.Value = Profile.GetDeadZone(Controller);
            _loading = false;
        }

        private void ControllerCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!_loading) ShowController();
        }

        private void ItemsList_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (ItemsList.SelectedItem is not ControlItemViewModel item) return;
            // Profile and controller are captured before the modal dialog, so the result lands
            // where it was opened even if a queued profile switch runs meanwhile.
            var profile = Profile;
            int controller = Controller;
            var dialog = Own(new EditAssignmentWindow(item.ControlName, profile.GetMapping(controller, item.Id), ProfileNames()));
            if (dialog.ShowDialog() != true) return;
            profile.SetMapping(controller, item.Id, dialog.ResultAction);
            _profiles.SaveProfile(profile);
            // The row is refreshed from the stored mapping rather than from the dialog result.
            item.UpdateFromMapping(profile.GetMapping(controller, item.Id));
        }

        private void PadModeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_loading || PadModeCombo.SelectedItem is not VirtualGamepadMode mode) return;
            // The install prompt appears only for an enabled mode without a bus. The mode is saved
            // whether or not the user installs.
            if (mode != VirtualGamepadMode.Disabled && !_router.VirtualGamepad.IsBusAvailable
                && CustomDialogWindow.Show("Virtual pad", "The virtual gamepad driver is not installed. Install it now?", buttons: CustomDialogButtons.OkCancel, owner: this) == CustomDialogResult.Ok)
                VirtualGamepadHost.OpenDriverInstaller();
            Profile.SetVirtualGamepadMode(Controller, mode);
            _profiles.SaveProfile(Profile);
            _router.ApplySlotModes(Profile);
            _router.PublishDeviceReport();
        }

        private void DeadZoneSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_loading) return;
            // The cast truncates, so 12.7 becomes 12.
            Profile.SetDeadZone(Controller, (int)e.NewValue);
            _profiles.SaveProfile(Profile);
        }

        private void MouseSpeedSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_loading) return;
            // Example: 1.26 is stored as 1.3.
            Profile.MouseSpeedMultiplier = Math.Round(e.NewValue, 1);
            _profiles.SaveProfile(Profile);
        }

        // ---- Router events ----

        /// <summary>
        /// Highlights the rows pressed on the shown controller, or on any controller with
        /// HighlightAllTabs.
        /// </summary>
        private void ShowActiveButtons(int slot, HashSet<string> ids)
        {
            _pressed[slot] = ids;
            var controls = AppSettings.GetControls();
            foreach (var item in _items)
                item.IsActive = controls.HighlightPressed && _pressed.Any(p => (p.Key == Controller || controls.HighlightAllTabs) && p.Value.Contains(item.Id));
        }

        private static void CloseTarget(string name, bool force)
        {
            if (string.IsNullOrEmpty(name)) return;
            // GetProcessesByName matches the process name without its extension. Each process has
            // its own try, so one failure does not stop the rest.
            foreach (var process in Process.GetProcessesByName(name))
            {
                try
                {
                    if (force) process.Kill();
                    else process.CloseMainWindow();
                }
                catch { }
            }
        }

        private void UpdateStatus()
        {
            var pads = _router.VirtualGamepad;
            StatusText.Text = $"Profile: {Profile.Name}    Licence: {LicenseManager.GetStatus()}    Virtual bus: {(pads.IsBusAvailable ? "ready" : "not installed")}    Xbox 360 pads: {pads.Xbox360Count}";
        }

        // ---- Dialogs ----

        private void BtnCombos_Click(object sender, RoutedEventArgs e)
        {
            Own(new ButtonAliasWindow(Profile)).ShowDialog();
            // Saved however the dialog was closed.
            _profiles.SaveProfile(Profile);
        }

        private void BtnAppRules_Click(object sender, RoutedEventArgs e)
        {
            if (Own(new AppAssociationWindow(ProfileNames())).ShowDialog() == true)
                _monitor.LoadRules();
        }

        private void BtnControllers_Click(object sender, RoutedEventArgs e)
        {
            var window = Own(new ConfigureJoysticksWindow(_slots, _router, _profiles));
            // Applies changes while the dialog is open. The RefreshProfiles after it closes then
            // redoes the full refresh.
            window.OnConfigChanged = () =>
            {
                _router.ApplySlotModes(Profile);
                _router.PublishDeviceReport();
            };
            window.ShowDialog();
            RefreshProfiles();
        }

        private void BtnPreferences_Click(object sender, RoutedEventArgs e)
        {
            Own(new PreferencesWindow()).ShowDialog();
        }

        private void StartupItem_Click(object sender, RoutedEventArgs e)
        {
            StartupRegistry.SetEnabled(StartupItem.IsChecked);
            // Re-reads the registry so the check mark shows what actually took effect.
            StartupItem.IsChecked = StartupRegistry.IsEnabled();
        }

        /// <summary>
        /// Opened modeless, unlike the other dialogs.
        /// </summary>
        private void BtnGuide_Click(object sender, RoutedEventArgs e) => Own(new GuideWindow()).Show();

        private void BtnAbout_Click(object sender, RoutedEventArgs e) => Own(new AboutWindow()).ShowDialog();

        private void BtnLicence_Click(object sender, RoutedEventArgs e)
        {
            var window = Own(new LicenseActivationWindow());
            window.ShowDialog();
            // A dialog closed without a licence change leaves modes, device report and status
            // alone.
            if (!window.IsStateChanged) return;
            _router.ApplySlotModes(Profile);
            _router.PublishDeviceReport();
            UpdateStatus();
        }

        private async void BtnCheckUpdates_Click(object sender, RoutedEventArgs e)
        {
            // The manual check passes respectIgnoredVersion false. Each status gets its own
            // message, and a failure appends the HTTP code when one is present.
            var result = await UpdateChecker.CheckForUpdateAsync(respectIgnoredVersion: false);
            switch (result.Status)
            {
                case UpdateCheckStatus.Available when result.Info != null:
                    Own(new UpdateAvailableWindow(result.Info)).ShowDialog();
                    break;
                case UpdateCheckStatus.NoUpdate:
                    CustomDialogWindow.Show("Check for updates", "You have the latest version (" + UpdateChecker.GetCurrentVersionText() + ").", owner: this);
                    break;
                case UpdateCheckStatus.OfflineTransient:
                    CustomDialogWindow.Show("Check for updates", "No network connection. Try again later.", owner: this);
                    break;
                default:
                    CustomDialogWindow.Show("Check for updates", "The update check failed" + (result.HttpStatusCode is int code ? " (HTTP " + code + ")." : "."), owner: this);
                    break;
            }
        }
    }
}
