/*
 * Backs a WPF window for configuring joystick slots. It lists the devices a SlotManager reports
 * across 32 slots, shows live stick, axis, trigger and button state for the selected one, and
 * writes slot order, hiding, axis, threshold and button-remap choices back to SlotManager or to
 * the current ControllerProfile. A 33 ms DispatcherTimer drives the live parts: it follows
 * whichever device shows input, redraws the previews, and rebuilds the device list when a
 * fingerprint of the slots changes. The shared suppressEvents flag is raised around programmatic
 * combo and checkbox updates so that handlers act only on user input. Profile-scoped edits are
 * saved through ProfileRepository and pushed to SlotManager.SetProfile and the optional
 * ControllerInputRouter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using App.Signals;
using EmuControlers.Controllers;
using EmuControlers.Models;
using Resources;

namespace EmuControlers.Views
{
	public partial class ConfigureJoysticksWindow : Window
	{
		/// <summary>
		/// Source of every per-slot SignalState and owner of the per-slot arrays (mappings, preset
		/// ids, thresholds, hide flags, stick axes) that the handlers write into. The constructor
		/// already reaches it through ApplyLocalization and ComputeDeviceFingerprint without a null
		/// check, so it must be non-null.
		/// </summary>
		private readonly SlotManager slotManager;

		/// <summary>
		/// Optional. When it is null, profile changes reach only SlotManager.SetProfile, and the
		/// force-refresh and reset buttons run a manual clear, rescan and reconcile sequence on
		/// slotManager instead.
		/// </summary>
		private readonly ControllerInputRouter inputRouter;

		/// <summary>
		/// Callback to the owner, invoked after most edits that change slot, remap, hide or profile
		/// state. It is not invoked by the stick-axis and threshold handlers.
		/// </summary>
		private Action onConfigChanged;

		/// <summary>
		/// Ticks every 33 ms, about 30 times a second. It is stopped while the refresh and reset
		/// operations run, and again when the window closes.
		/// </summary>
		private readonly DispatcherTimer pollTimer;

		/// <summary>
		/// Last string from ComputeDeviceFingerprint. Resetting it to empty makes the next periodic
		/// check see a change and rebuild the list, unless no slot contributes to the fingerprint.
		/// </summary>
		private string lastDeviceFingerprint = string.Empty;

		/// <summary>
		/// Re-entrancy guard. While it is true, the selection and checkbox handlers return early,
		/// so filling controls from stored state does not write that state back.
		/// </summary>
		private bool suppressEvents;

		/// <summary>
		/// Counts timer ticks. Only its value modulo 30 is used, to space out the fingerprint
		/// check.
		/// </summary>
		private int tickCount;

		/// <summary>
		/// Optional source of the current ControllerProfile. When it is null, profile-scoped
		/// branches are skipped and labels fall back to fixed StringTable text.
		/// </summary>
		private readonly ProfileRepository profileRepository;

		/// <summary>
		/// Per-button indicator borders, indexed by button number. Only the first buttonCount
		/// entries are filled by BuildRemapControls; the rest stay null and are skipped wherever
		/// they are read.
		/// </summary>
		private readonly Border[] buttonIndicators = new Border[32];

		/// <summary>
		/// Text blocks inside the indicator borders. Their labels are rewritten only when a
		/// button's pressed state flips.
		/// </summary>
		private readonly TextBlock[] buttonIndicatorLabels = new TextBlock[32];

		/// <summary>
		/// One remap combo per built row. Each combo's selected Tag is the source button fed into
		/// that row's target button, or -1 for unmapped.
		/// </summary>
		private readonly ComboBox[] remapCombos = new ComboBox[32];

		/// <summary>
		/// Last pressed state drawn for each indicator, so the timer restyles an indicator only
		/// when its state differs from this cache.
		/// </summary>
		private readonly bool[] buttonPressed = new bool[32];

		/// <summary>
		/// Number of remap rows actually built, always in the range 1–32 after BuildRemapControls.
		/// It bounds every loop over the remap combos.
		/// </summary>
		private int buttonCount = 32;

		/// <summary>
		/// Read only in the Loaded handler, so it must be set before the window loads to pick the
		/// starting tab.
		/// </summary>
		private ConfigureJoysticksTab initialTab;

		/// <summary>
		/// Bound to topologyList. It is cleared and refilled in place by
		/// PopulateProfileTopologyList.
		/// </summary>
		private readonly ObservableCollection<ProfileDeviceRowViewModel> topologyRows = new ObservableCollection<ProfileDeviceRowViewModel>();

		/// <summary>
		/// True while topology rows are being rebuilt, so CbDeviceTargetSlot_SelectionChanged
		/// ignores the selection changes that the rebuild causes.
		/// </summary>
		private bool populatingTopology;

		/// <summary>
		/// Static brushes shared by every instance of the window. They style pressed and idle
		/// button indicators and muted text.
		/// </summary>
		private static readonly SolidColorBrush activeFillBrush = new SolidColorBrush(Color.FromRgb(16, 185, 129));

		private static readonly SolidColorBrush activeAccentBrush = new SolidColorBrush(Color.FromRgb(52, 211, 153));

		private static readonly SolidColorBrush idleFillBrush = new SolidColorBrush(Color.FromRgb(30, 41, 59));

		private static readonly SolidColorBrush idleBorderBrush = new SolidColorBrush(Color.FromRgb(51, 65, 85));

		private static readonly SolidColorBrush mutedTextBrush = new SolidColorBrush(Color.FromRgb(148, 163, 184));

		public Action OnConfigChanged
		{
			get
			{
				return onConfigChanged;
			}
			set
			{
				onConfigChanged = value;
			}
		}

		public ConfigureJoysticksTab InitialTab
		{
			get
			{
				return initialTab;
			}
			set
			{
				initialTab = value;
			}
		}

		/// <summary>
		/// The order of steps matters. InitializeComponent must run before any named control is
		/// touched. BuildRemapControls must run before ApplyLocalization, because ApplyLocalization
		/// repopulates the remap combos and the device list. The handlers below are attached only
		/// after that first population.
		/// </summary>
		public ConfigureJoysticksWindow(SlotManager slots, ControllerInputRouter router = null, ProfileRepository profiles = null)
		{
			InitializeComponent();
			slotManager = slots;
			inputRouter = router;
			profileRepository = profiles;
			BuildRemapControls();
			// On load the window closes itself when LicenseManager.HasAccess returns false.
			base.Loaded += delegate
			{
				if (!LicenseManager.HasAccess())
				{
					Close();
				}
			};
			ApplyLocalization();
			// Registers ApplyLocalization so labels are re-translated on a language change. The
			// Closed handler removes it again.
			Localizer.AddLanguageChanged(ApplyLocalization);
			deviceSelector.SelectionChanged += CbDevices_SelectionChanged;
			preferredNumberCombo.SelectionChanged += CbPreferredNumber_SelectionChanged;
			leftStickXAxisCombo.SelectionChanged += CbStickAxis_SelectionChanged;
			leftStickYAxisCombo.SelectionChanged += CbStickAxis_SelectionChanged;
			rightStickXAxisCombo.SelectionChanged += CbStickAxis_SelectionChanged;
			rightStickYAxisCombo.SelectionChanged += CbStickAxis_SelectionChanged;
			thresholdSlider.ValueChanged += SliderThreshold_ValueChanged;
			if (lockOrderAutoCheckBox != null)
			{
				// The initial checkbox state is set under suppression so ChkLockOrderAuto_Changed
				// does not write the same value back to AppSettings.
				suppressEvents = true;
				lockOrderAutoCheckBox.IsChecked = AppSettings.IsAutoLockOrderEnabled();
				suppressEvents = false;
			}
			// At 33 ms per tick, the every-30th-tick fingerprint check in PollTimer_Tick runs
			// roughly once a second.
			pollTimer = new DispatcherTimer
			{
				Interval = TimeSpan.FromMilliseconds(33.0)
			};
			pollTimer.Tick += PollTimer_Tick;
			pollTimer.Start();
			base.Loaded += delegate
			{
				// The topology list is built on load, and then the requested starting tab is
				// selected. Any tab that is missing from the layout is skipped, leaving the
				// default tab.
				PopulateProfileTopologyList();
				if (InitialTab == ConfigureJoysticksTab.Profiles && topologyTab != null)
				{
					mainTabs.SelectedItem = topologyTab;
				}
				else if (InitialTab == ConfigureJoysticksTab.Mapping && deviceSettingsTab != null)
				{
					mainTabs.SelectedItem = deviceSettingsTab;
				}
				else if (InitialTab == ConfigureJoysticksTab.Remap && buttonMapTab != null)
				{
					mainTabs.SelectedItem = buttonMapTab;
				}
			};
			// Stopping the timer on close keeps ticks from polling slotManager after the window is
			// gone.
			Closed += delegate
			{
				pollTimer.Stop();
				Localizer.RemoveLanguageChanged(ApplyLocalization);
			};
		}

		/// <summary>
		/// Re-translates every visible text. Besides labels, it rebuilds the preset, remap and
		/// preferred-number combos with translated items while keeping their selections by Tag,
		/// then resets the fingerprint and rebuilds the device list. It runs once from the
		/// constructor and again on each language change. Controls checked for null here are
		/// optional in the layout; the rest are assumed present.
		/// </summary>
		private void ApplyLocalization()
		{
			headerText.Text = Localizer.Translate(StringTable.TextEntry306());
			base.Title = Localizer.Translate(StringTable.TextEntry306());
			if (lockOrderAutoCheckBox != null)
			{
				lockOrderAutoCheckBox.Content = Localizer.Translate(StringTable.TextEntry307());
			}
			generalTab.Header = Localizer.Translate(StringTable.TextEntry308());
			if (topologyTab != null)
			{
				topologyTab.Header = Localizer.Translate(StringTable.TextEntry309());
			}
			if (topologyHeaderText != null)
			{
				topologyHeaderText.Text = Localizer.Translate(StringTable.TextEntry310());
			}
			if (profileNameText != null)
			{
				// Falls back to a fixed StringTable text when there is no repository or current
				// profile.
				profileNameText.Text = profileRepository?.GetCurrentProfile()?.Name ?? StringTable.TextEntry230();
			}
			if (topologyDescriptionText != null)
			{
				topologyDescriptionText.Text = Localizer.Translate(StringTable.TextEntry311());
			}
			if (topologyEmptyText != null)
			{
				topologyEmptyText.Text = Localizer.Translate(StringTable.TextEntry312());
			}
			calibrationTitle.Text = Localizer.Translate(StringTable.TextEntry313());
			calibrationDescription.Text = Localizer.Translate(StringTable.TextEntry314());
			calibrateWindowsButton.Content = Localizer.Translate(StringTable.TextEntry315());
			if (forceRefreshTitle != null)
			{
				forceRefreshTitle.Text = Localizer.Translate(StringTable.TextEntry316());
			}
			if (forceRefreshDescription != null)
			{
				forceRefreshDescription.Text = Localizer.Translate(StringTable.TextEntry317());
			}
			if (forceRefreshButton != null)
			{
				forceRefreshButton.Content = Localizer.Translate(StringTable.TextEntry318());
			}
			if (resetMemoryTitle != null)
			{
				resetMemoryTitle.Text = Localizer.Translate(StringTable.TextEntry319());
			}
			if (resetMemoryDescription != null)
			{
				resetMemoryDescription.Text = Localizer.Translate(StringTable.TextEntry320());
			}
			if (resetMemoryButton != null)
			{
				resetMemoryButton.Content = Localizer.Translate(StringTable.TextEntry321());
			}
			deviceSettingsTab.Header = Localizer.Translate(StringTable.TextEntry322());
			// The header text is the translated entry followed by an untranslated StringTable
			// suffix. The same suffix is also used for buttonMapHeaderText.
			deviceSettingsHeaderText.Text = Localizer.Translate(StringTable.TextEntry323()) + StringTable.TextEntry324();
			if (statusText != null)
			{
				statusText.Text = Localizer.Translate(StringTable.TextEntry325());
				statusText.Foreground = mutedTextBrush;
			}
			scopeGroupBox.Header = Localizer.Translate(StringTable.TextEntry326());
			string profileName = profileRepository?.GetCurrentProfile()?.Name ?? StringTable.TextEntry230();
			if (scopeProfileRadio != null)
			{
				// The profile name is passed to Translate as a format argument for the
				// profile-scope radio label.
				scopeProfileRadio.Content = Localizer.Translate(StringTable.TextEntry327(), profileName);
				scopeProfileRadio.ToolTip = Localizer.Translate(StringTable.TextEntry328());
			}
			if (scopeGlobalRadio != null)
			{
				scopeGlobalRadio.Content = Localizer.Translate(StringTable.TextEntry329());
				scopeGlobalRadio.ToolTip = Localizer.Translate(StringTable.TextEntry330());
			}
			if (hidePhysicalCheckBox != null)
			{
				hidePhysicalCheckBox.Content = Localizer.Translate(StringTable.TextEntry331());
				hidePhysicalCheckBox.ToolTip = Localizer.Translate(StringTable.TextEntry61());
			}
			if (alwaysHideCheckBox != null)
			{
				alwaysHideCheckBox.Content = Localizer.Translate(StringTable.TextEntry332());
				alwaysHideCheckBox.ToolTip = Localizer.Translate(StringTable.TextEntry333());
			}
			if (remapGroupBox != null)
			{
				remapGroupBox.Header = Localizer.Translate(StringTable.TextEntry334());
			}
			if (remapHintText != null)
			{
				remapHintText.Text = Localizer.Translate(StringTable.TextEntry335());
			}
			if (remapDetailText != null)
			{
				remapDetailText.Text = Localizer.Translate(StringTable.TextEntry336());
			}
			if (leftStickXLabel != null)
			{
				leftStickXLabel.Text = Localizer.Translate(StringTable.TextEntry337());
			}
			if (leftStickYLabel != null)
			{
				leftStickYLabel.Text = Localizer.Translate(StringTable.TextEntry338());
			}
			if (rightStickLabel != null)
			{
				rightStickLabel.Text = Localizer.Translate(StringTable.TextEntry339());
			}
			if (rightStickXLabel != null)
			{
				rightStickXLabel.Text = Localizer.Translate(StringTable.TextEntry337());
			}
			if (rightStickYLabel != null)
			{
				rightStickYLabel.Text = Localizer.Translate(StringTable.TextEntry338());
			}
			if (thresholdLabel != null)
			{
				thresholdLabel.Text = Localizer.Translate(StringTable.TextEntry340());
			}
			if (leftStickGrid != null)
			{
				leftStickGrid.ToolTip = Localizer.Translate(StringTable.TextEntry341());
			}
			if (rightStickGrid != null)
			{
				rightStickGrid.ToolTip = Localizer.Translate(StringTable.TextEntry342());
			}
			okButton.Content = Localizer.Translate(StringTable.TextEntry209());
			buttonMapTab.Header = Localizer.Translate(StringTable.TextEntry343());
			buttonMapHeaderText.Text = Localizer.Translate(StringTable.TextEntry344()) + StringTable.TextEntry324();
			remapHintLabel.Text = Localizer.Translate(StringTable.TextEntry345());
			remapDeviceLabel.Text = Localizer.Translate(StringTable.TextEntry346()) + StringTable.TextEntry347();
			clearRemapButton.Content = Localizer.Translate(StringTable.TextEntry348());
			// Preset items are rebuilt before the remap combos so that any preset selection made
			// while the combos are refreshed finds translated items.
			PopulatePresetComboItems();
			// Each remap combo's current Tag is captured before its items are rebuilt, because
			// clearing the items loses the selection. The loop then reselects by Tag. When nothing
			// is selected, the row's own index is used, which is the identity mapping. Suppression
			// keeps each combo's SelectionChanged handler from writing mappings back.
			suppressEvents = true;
			for (int i = 0; i < buttonCount; i++)
			{
				if (remapCombos[i] != null)
				{
					int selectedTag = i;
					if (remapCombos[i].SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int tag)
					{
						selectedTag = tag;
					}
					PopulateRemapComboItems(remapCombos[i]);
					SelectComboTag(remapCombos[i], selectedTag);
				}
			}
			suppressEvents = false;
			PopulatePreferredNumberCombo();
			if (lockOrderButton != null)
			{
				lockOrderButton.Content = Localizer.Translate(StringTable.TextEntry349());
				lockOrderButton.ToolTip = Localizer.Translate(StringTable.TextEntry350());
			}
			if (unlockOrderButton != null)
			{
				unlockOrderButton.Content = Localizer.Translate(StringTable.TextEntry351());
				unlockOrderButton.ToolTip = Localizer.Translate(StringTable.TextEntry352());
			}
			if (testVibrationButton != null)
			{
				testVibrationButton.Content = Localizer.Translate(StringTable.TextEntry353());
				testVibrationButton.ToolTip = Localizer.Translate(StringTable.TextEntry354());
			}
			// The fingerprint is refreshed together with the list, so the next periodic check does
			// not trigger a second rebuild straight after this one.
			lastDeviceFingerprint = ComputeDeviceFingerprint();
			RefreshDeviceList();
		}

		/// <summary>
		/// Builds a string that changes whenever the set of listed slots or their names change.
		/// Active slots append "index:name;". Inactive slots are included only when their name
		/// passes the same filter RefreshDeviceList uses for inactive entries, and they use a
		/// different terminator so an active/inactive switch also changes the string. For example,
		/// an active slot 0 named Pad contributes "0:Pad;". Profile mode suffixes are not part of
		/// it, so handlers that change modes call RefreshDeviceList themselves.
		/// </summary>
		private string ComputeDeviceFingerprint()
		{
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = 0; i < 32; i++)
			{
				SignalState deviceInfo = slotManager.GetSlotState(i);
				if (deviceInfo.Active)
				{
					stringBuilder.Append(i).Append(':').Append(deviceInfo.Name)
						.Append(';');
				}
				else if (!string.IsNullOrWhiteSpace(deviceInfo.Name) && !deviceInfo.Name.StartsWith(StringTable.TextEntry146(), StringComparison.OrdinalIgnoreCase) && !deviceInfo.Name.Equals(StringTable.TextEntry147(), StringComparison.OrdinalIgnoreCase))
				{
					stringBuilder.Append(i).Append(':').Append(deviceInfo.Name)
						.Append(StringTable.TextEntry355());
				}
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Rebuilds the slot-choice combo with a tag scheme shared with UpdateSelectedDeviceUi and
		/// CbPreferredNumber_SelectionChanged. Tag -1 means no choice, 0..n-1 choose a slot, 1000+j
		/// merge into slot j, and 9999 disables the device. The previous selection is kept by Tag.
		/// The caller's suppressEvents value is saved and restored rather than cleared, so a caller
		/// that is already suppressing stays suppressed.
		/// </summary>
		private void PopulatePreferredNumberCombo()
		{
			int selectedTag = -1;
			if (preferredNumberCombo.SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int tag)
			{
				selectedTag = tag;
			}
			bool wasSuppressing = suppressEvents;
			suppressEvents = true;
			preferredNumberCombo.Items.Clear();
			preferredNumberCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.TextEntry356()),
				Tag = -1
			});
			// The slot count n is the largest of the profile's NumberOfJoysticks (2 when there is
			// no profile), the highest active slot + 1, and every in-range PreferredSlot or
			// AnchorSlot + 1, clamped to 2–32. For example, 4 joysticks, highest active slot 5 and
			// one AnchorSlot of 7 give n = 8, so the combo holds 1 + 8 + 8 + 1 = 18 items.
			int joystickCount = profileRepository?.GetCurrentProfile()?.NumberOfJoysticks ?? 2;
			int highestActiveSlot = ((slotManager != null) ? slotManager.GetHighestActiveSlot() : 0);
			int slotCount = Math.Max(joystickCount, highestActiveSlot + 1);
			if (slotManager?.GetDeviceConfigs() != null)
			{
				foreach (DeviceConfig deviceConfig in slotManager.GetDeviceConfigs().Values)
				{
					if (deviceConfig.PreferredSlot >= 0 && deviceConfig.PreferredSlot < 32)
					{
						slotCount = Math.Max(slotCount, deviceConfig.PreferredSlot + 1);
					}
					if (deviceConfig.AnchorSlot >= 0 && deviceConfig.AnchorSlot < 32)
					{
						slotCount = Math.Max(slotCount, deviceConfig.AnchorSlot + 1);
					}
				}
			}
			// Clamping n to at most 32 keeps slot tags at 0–31 and merge tags at 1000–1031, so
			// they can never reach the 9999 disable tag.
			slotCount = Math.Clamp(slotCount, 2, 32);
			for (int i = 0; i < slotCount; i++)
			{
				preferredNumberCombo.Items.Add(new ComboBoxItem
				{
					Content = Localizer.Translate(StringTable.TextEntry357(), i + 1),
					Tag = i
				});
			}
			for (int j = 0; j < slotCount; j++)
			{
				preferredNumberCombo.Items.Add(new ComboBoxItem
				{
					Content = Localizer.Translate(StringTable.TextEntry358(), j + 1),
					Tag = 1000 + j
				});
			}
			preferredNumberCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.TextEntry359()),
				Tag = 9999,
				Foreground = Brushes.Coral,
				FontWeight = FontWeights.SemiBold
			});
			// If the earlier tag no longer exists, for example because n shrank, SelectComboTag
			// falls back to index 0, which is the -1 item.
			SelectComboTag(preferredNumberCombo, selectedTag);
			suppressEvents = wasSuppressing;
		}

		/// <summary>
		/// Rebuilds deviceSelector from all 32 slots and then copies it into remapDeviceSelector.
		/// The previous selection is remembered by device key, so a device that moved to another
		/// slot stays selected. It falls back to the slot number only when the device had no key at
		/// all. It also refreshes the preferred-number combo and finishes by reloading the
		/// per-device controls.
		/// </summary>
		private void RefreshDeviceList()
		{
			PopulatePreferredNumberCombo();
			string selectedKey = string.Empty;
			int selectedSlot = -1;
			if (deviceSelector.SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int slot && slot >= 0 && slot < 32)
			{
				selectedSlot = slot;
				SignalState selectedInfo = slotManager.GetSlotState(slot);
				// Devices are keyed by DevicePath, else Notes, else Name. Profile settings are stored
				// under this key, and every place in this window that builds a key uses the same
				// order.
				selectedKey = ((!string.IsNullOrWhiteSpace(selectedInfo.DevicePath)) ? selectedInfo.DevicePath : selectedInfo.Notes);
				if (string.IsNullOrEmpty(selectedKey))
				{
					selectedKey = selectedInfo.Name;
				}
			}
			// Suppression covers clearing and refilling both selectors, so
			// CbDevices_SelectionChanged does not fire part-way through. UpdateSelectedDeviceUi is
			// called explicitly at the end instead.
			suppressEvents = true;
			deviceSelector.Items.Clear();
			int listedCount = 0;
			int index = -1;
			for (int i = 0; i < 32; i++)
			{
				SignalState deviceInfo = slotManager.GetSlotState(i);
				string deviceKey = ((!string.IsNullOrWhiteSpace(deviceInfo.DevicePath)) ? deviceInfo.DevicePath : deviceInfo.Notes);
				if (string.IsNullOrEmpty(deviceKey))
				{
					deviceKey = deviceInfo.Name;
				}
				if (deviceInfo.Active)
				{
					// The suffix shows the profile mode for this key. A Disabled device gets its
					// own text. Merged and Active devices show TargetSlot + 1, so TargetSlot 2
					// displays as 3. With no profile setting the base StringTable suffix is kept.
					string modeSuffix = StringTable.TextEntry4();
					if (profileRepository?.GetCurrentProfile() is ControllerProfile controllerProfile)
					{
						ProfileDeviceSetting deviceSetting = controllerProfile.GetDeviceSetting(deviceKey);
						if (deviceSetting != null)
						{
							if (deviceSetting.Mode == ProfileDeviceMode.Disabled)
							{
								modeSuffix = StringTable.GetString360();
							}
							else if (deviceSetting.Mode == ProfileDeviceMode.Merged)
							{
								modeSuffix = $"{StringTable.GetString361()}{deviceSetting.TargetSlot + 1}{StringTable.TextEntry6()}";
							}
							else
							{
								modeSuffix = $"{StringTable.GetString362()}{deviceSetting.TargetSlot + 1}{StringTable.TextEntry6()}";
							}
						}
					}
					int itemIndex = deviceSelector.Items.Add(new ComboBoxItem
					{
						Content = $"{StringTable.TextEntry289()}{i + 1}{StringTable.TextEntry70()}{deviceInfo.Name}{modeSuffix}",
						Tag = i
					});
					// Keys are compared case-insensitively. If two listed slots share a key, the
					// later slot wins the selection.
					if (!string.IsNullOrEmpty(selectedKey) && string.Equals(deviceKey, selectedKey, StringComparison.OrdinalIgnoreCase))
					{
						index = itemIndex;
					}
					else if (string.IsNullOrEmpty(selectedKey) && i == selectedSlot && index < 0)
					{
						index = itemIndex;
					}
					listedCount++;
				}
				else
				{
					// Inactive slots are listed only when their name is not blank, does not start
					// with the TextEntry146 text and does not equal the TextEntry147 text. This is
					// the same filter as in ComputeDeviceFingerprint.
					if (string.IsNullOrWhiteSpace(deviceInfo.Name) || deviceInfo.Name.StartsWith(StringTable.TextEntry146(), StringComparison.OrdinalIgnoreCase) || deviceInfo.Name.Equals(StringTable.TextEntry147(), StringComparison.OrdinalIgnoreCase))
					{
						continue;
					}
					int itemIndex = deviceSelector.Items.Add(new ComboBoxItem
					{
						Content = $"{StringTable.TextEntry289()}{i + 1}{StringTable.TextEntry70()}{deviceInfo.Name}{StringTable.TextEntry137()}{Localizer.Translate(StringTable.TextEntry138())}{StringTable.TextEntry107()}",
						Tag = i
					});
					if (!string.IsNullOrEmpty(selectedKey) && string.Equals(deviceKey, selectedKey, StringComparison.OrdinalIgnoreCase))
					{
						index = itemIndex;
					}
					else if (string.IsNullOrEmpty(selectedKey) && i == selectedSlot && index < 0)
					{
						index = itemIndex;
					}
					listedCount++;
				}
			}
			// With nothing listed, a disabled placeholder with Tag -1 is selected.
			// GetSelectedDeviceIndex then returns -1, and the device-dependent groups are
			// disabled.
			if (listedCount == 0)
			{
				deviceSelector.Items.Add(new ComboBoxItem
				{
					Content = Localizer.Translate(StringTable.GetString363()),
					Tag = -1,
					IsEnabled = false
				});
				deviceSelector.SelectedIndex = 0;
				if (scopeGroupBox != null)
				{
					scopeGroupBox.IsEnabled = false;
				}
				if (remapGroupBox != null)
				{
					remapGroupBox.IsEnabled = false;
				}
			}
			else
			{
				if (scopeGroupBox != null)
				{
					scopeGroupBox.IsEnabled = true;
				}
				if (remapGroupBox != null)
				{
					remapGroupBox.IsEnabled = true;
				}
				if (index >= 0)
				{
					deviceSelector.SelectedIndex = index;
				}
				else
				{
					// When the remembered device is gone, the first listed device is selected.
					deviceSelector.SelectedIndex = 0;
				}
			}
			// The remap selector is a copy of deviceSelector with the same Content, Tag and
			// IsEnabled for each item. Both lists therefore share indexes, which is what lets the
			// two selection handlers mirror each other by SelectedIndex.
			remapDeviceSelector.Items.Clear();
			foreach (ComboBoxItem item in deviceSelector.Items)
			{
				remapDeviceSelector.Items.Add(new ComboBoxItem
				{
					Content = item.Content,
					Tag = item.Tag,
					IsEnabled = item.IsEnabled
				});
			}
			remapDeviceSelector.SelectedIndex = deviceSelector.SelectedIndex;
			suppressEvents = false;
			UpdateSelectedDeviceUi();
		}

		/// <summary>
		/// Loads the selected device's stored settings into the settings-tab controls and the remap
		/// rows. A profile setting for the device key takes priority and checks the profile-scope
		/// radio. Otherwise the global radio is checked and the slot choice comes from the
		/// DeviceConfig. Out-of-range selections disable the scope and remap groups and the
		/// button-map tab. The try/finally resets suppressEvents even when a lookup throws.
		/// </summary>
		private void UpdateSelectedDeviceUi()
		{
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex < 0 || selectedDeviceIndex >= 32)
			{
				if (scopeGroupBox != null)
				{
					scopeGroupBox.IsEnabled = false;
				}
				if (remapGroupBox != null)
				{
					remapGroupBox.IsEnabled = false;
				}
				if (buttonMapTab != null)
				{
					buttonMapTab.IsEnabled = false;
				}
				return;
			}
			if (scopeGroupBox != null)
			{
				scopeGroupBox.IsEnabled = true;
			}
			if (remapGroupBox != null)
			{
				remapGroupBox.IsEnabled = true;
			}
			if (buttonMapTab != null)
			{
				buttonMapTab.IsEnabled = true;
			}
			suppressEvents = true;
			try
			{
				// Without a slotManager an empty SignalState is used, so the key below falls back
				// to a name built from the slot number.
				SignalState deviceInfo = ((slotManager != null) ? slotManager.GetSlotState(selectedDeviceIndex) : new SignalState());
				string deviceKey = ((!string.IsNullOrWhiteSpace(deviceInfo.DevicePath)) ? deviceInfo.DevicePath : (deviceInfo.Notes ?? string.Empty));
				if (string.IsNullOrEmpty(deviceKey))
				{
					deviceKey = deviceInfo.Name ?? $"{StringTable.TextEntry146()}{selectedDeviceIndex + 1}";
				}
				// Fetches the DeviceConfig for this device's vendor, product, name and path. Its
				// AnchorSlot and PreferredSlot are read only when the device has no profile
				// setting.
				DeviceConfig deviceConfig = slotManager?.GetOrCreateDevice(deviceInfo.VendorId, deviceInfo.ProductId, deviceInfo.Name, deviceInfo.DevicePath, false);
				int slotTag = -1;
				ProfileDeviceSetting profileDeviceSetting = profileRepository?.GetCurrentProfile()?.GetDeviceSetting(deviceKey);
				if (profileDeviceSetting != null)
				{
					if (scopeProfileRadio != null)
					{
						scopeProfileRadio.IsChecked = true;
					}
					// Profile modes map to combo tags: Disabled becomes 9999, Merged becomes 1000
					// + TargetSlot, and anything else becomes TargetSlot. For example, Merged with
					// TargetSlot 1 selects tag 1001.
					if (profileDeviceSetting.Mode == ProfileDeviceMode.Disabled)
					{
						slotTag = 9999;
					}
					else if (profileDeviceSetting.Mode == ProfileDeviceMode.Merged)
					{
						slotTag = 1000 + profileDeviceSetting.TargetSlot;
					}
					else
					{
						slotTag = profileDeviceSetting.TargetSlot;
					}
				}
				else
				{
					if (scopeGlobalRadio != null)
					{
						scopeGlobalRadio.IsChecked = true;
					}
					// A valid AnchorSlot is checked before PreferredSlot. A device with AnchorSlot
					// 2 and PreferredSlot 0 therefore shows tag 1002, merged into the third slot.
					// When neither is in range, the tag stays -1.
					if (deviceConfig != null && deviceConfig.AnchorSlot >= 0 && deviceConfig.AnchorSlot < 32)
					{
						slotTag = 1000 + deviceConfig.AnchorSlot;
					}
					else if (deviceConfig != null && deviceConfig.PreferredSlot >= 0 && deviceConfig.PreferredSlot < 32)
					{
						slotTag = deviceConfig.PreferredSlot;
					}
				}
				// Selects the item with the computed tag. When no item matches, index 0 is
				// selected, which is the -1 item.
				if (preferredNumberCombo != null)
				{
					int selectedIndex = 0;
					for (int i = 0; i < preferredNumberCombo.Items.Count; i++)
					{
						if (!(preferredNumberCombo.Items[i] is ComboBoxItem comboBoxItem) || !(comboBoxItem.Tag is int tag) || tag != slotTag)
						{
							continue;
						}
						selectedIndex = i;
						break;
					}
					preferredNumberCombo.SelectedIndex = selectedIndex;
				}
				if (slotManager != null)
				{
					// Each stick axis index is clamped to 0–5 before it becomes a SelectedIndex.
					// The length check protects against arrays shorter than the slot index.
					if (leftStickXAxisCombo != null && slotManager.Stick1HorizontalAxes != null && selectedDeviceIndex < slotManager.Stick1HorizontalAxes.Length)
					{
						leftStickXAxisCombo.SelectedIndex = Math.Clamp(slotManager.Stick1HorizontalAxes[selectedDeviceIndex], 0, 5);
					}
					if (leftStickYAxisCombo != null && slotManager.Stick1VerticalAxes != null && selectedDeviceIndex < slotManager.Stick1VerticalAxes.Length)
					{
						leftStickYAxisCombo.SelectedIndex = Math.Clamp(slotManager.Stick1VerticalAxes[selectedDeviceIndex], 0, 5);
					}
					if (rightStickXAxisCombo != null && slotManager.Stick2HorizontalAxes != null && selectedDeviceIndex < slotManager.Stick2HorizontalAxes.Length)
					{
						rightStickXAxisCombo.SelectedIndex = Math.Clamp(slotManager.Stick2HorizontalAxes[selectedDeviceIndex], 0, 5);
					}
					if (rightStickYAxisCombo != null && slotManager.Stick2VerticalAxes != null && selectedDeviceIndex < slotManager.Stick2VerticalAxes.Length)
					{
						rightStickYAxisCombo.SelectedIndex = Math.Clamp(slotManager.Stick2VerticalAxes[selectedDeviceIndex], 0, 5);
					}
					if (hidePhysicalCheckBox != null && slotManager.GetHidePhysical() != null && selectedDeviceIndex < slotManager.GetHidePhysical().Length)
					{
						hidePhysicalCheckBox.IsChecked = slotManager.GetHidePhysical()[selectedDeviceIndex];
					}
					if (alwaysHideCheckBox != null)
					{
						if (profileDeviceSetting != null)
						{
							// Under a profile setting the box shows checked when HideFromWindows
							// is set or the mode is Disabled. Otherwise it mirrors the global
							// always-hide array.
							alwaysHideCheckBox.IsChecked = profileDeviceSetting.HideFromWindows || profileDeviceSetting.Mode == ProfileDeviceMode.Disabled;
						}
						else if (slotManager.GetAlwaysHide() != null && selectedDeviceIndex < slotManager.GetAlwaysHide().Length)
						{
							alwaysHideCheckBox.IsChecked = slotManager.GetAlwaysHide()[selectedDeviceIndex];
						}
					}
					if (thresholdSlider != null && slotManager.GetThresholds() != null && selectedDeviceIndex < slotManager.GetThresholds().Length)
					{
						thresholdSlider.Value = slotManager.GetThresholds()[selectedDeviceIndex];
					}
				}
				UpdateRemapUiForDevice(selectedDeviceIndex);
			}
			finally
			{
				suppressEvents = false;
			}
		}

		/// <summary>
		/// Runs on the UI thread about 30 times a second. About once a second it rebuilds the
		/// device list if the fingerprint changed. On every tick it moves the selection to the
		/// first device showing input, draws the selected device's sticks, bars and panel
		/// availability, and, when the button-map tab is open, restyles button indicators whose
		/// state changed.
		/// </summary>
		private void PollTimer_Tick(object sender, EventArgs e)
		{
			_ = sender;
			_ = e;
			tickCount++;
			if (tickCount % 30 == 0)
			{
				string fingerprint = ComputeDeviceFingerprint();
				if (fingerprint != lastDeviceFingerprint)
				{
					lastDeviceFingerprint = fingerprint;
					RefreshDeviceList();
				}
			}
			// A slot counts as in use when any of its first 32 buttons is pressed, either trigger
			// is above 0.35, any stick axis magnitude is above 0.45, or any d-pad direction is
			// held. Only the lowest such active slot is taken.
			int usedSlot = -1;
			for (int i = 0; i < 32; i++)
			{
				SignalState deviceInfo = slotManager.GetSlotState(i);
				if (!deviceInfo.Active)
				{
					continue;
				}
				bool inUse = false;
				if (deviceInfo.Buttons != null)
				{
					for (int j = 0; j < 32; j++)
					{
						if (deviceInfo.Buttons[j])
						{
							inUse = true;
							break;
						}
					}
				}
				if (!inUse && (deviceInfo.LeftTrigger > 0.35 || deviceInfo.RightTrigger > 0.35))
				{
					inUse = true;
				}
				if (!inUse && (Math.Abs(deviceInfo.LeftStickX) > 0.45 || Math.Abs(deviceInfo.LeftStickY) > 0.45 || Math.Abs(deviceInfo.RightStickX) > 0.45 || Math.Abs(deviceInfo.RightStickY) > 0.45))
				{
					inUse = true;
				}
				if (!inUse && (deviceInfo.DPadUp || deviceInfo.DPadDown || deviceInfo.DPadLeft || deviceInfo.DPadRight))
				{
					inUse = true;
				}
				if (inUse)
				{
					usedSlot = i;
					break;
				}
			}
			if (usedSlot >= 0)
			{
				SignalState usedDeviceInfo = slotManager.GetSlotState(usedSlot);
				if (statusText != null)
				{
					statusText.Text = string.Format(Localizer.Translate(StringTable.GetString364()), usedSlot + 1, usedDeviceInfo.Name);
					statusText.Foreground = activeAccentBrush;
				}
				// Setting deviceSelector here is not suppressed on purpose, so
				// CbDevices_SelectionChanged runs and reloads the device's controls. The second
				// loop keeps the remap selector in line if it was not already moved.
				if (GetSelectedDeviceIndex() != usedSlot)
				{
					for (int k = 0; k < deviceSelector.Items.Count; k++)
					{
						if (deviceSelector.Items[k] is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int slot && slot == usedSlot)
						{
							deviceSelector.SelectedIndex = k;
							break;
						}
					}
					for (int l = 0; l < remapDeviceSelector.Items.Count; l++)
					{
						if (remapDeviceSelector.Items[l] is ComboBoxItem remapItem && remapItem.Tag is int remapSlot && remapSlot == usedSlot)
						{
							remapDeviceSelector.SelectedIndex = l;
							break;
						}
					}
				}
			}
			// With no valid selection, or an inactive device, the previews go to rest: both dots
			// at 51,51, the axis bars at 32767, the triggers at 0, and both stick grids dimmed to
			// 0.28 opacity.
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex < 0 || selectedDeviceIndex >= 32)
			{
				Canvas.SetLeft(leftStickDot, 51.0);
				Canvas.SetTop(leftStickDot, 51.0);
				Canvas.SetLeft(rightStickDot, 51.0);
				Canvas.SetTop(rightStickDot, 51.0);
				leftXBar.Value = 32767.0;
				leftYBar.Value = 32767.0;
				rightXBar.Value = 32767.0;
				rightYBar.Value = 32767.0;
				fifthAxisBar.Value = 32767.0;
				sixthAxisBar.Value = 32767.0;
				leftTriggerBar.Value = 0.0;
				rightTriggerBar.Value = 0.0;
				if (leftStickGrid != null)
				{
					leftStickGrid.Opacity = 0.28;
				}
				if (rightStickGrid != null)
				{
					rightStickGrid.Opacity = 0.28;
				}
				if (leftStickStatusText != null)
				{
					leftStickStatusText.Text = Localizer.Translate(StringTable.GetString365());
				}
				if (rightStickStatusText != null)
				{
					rightStickStatusText.Text = Localizer.Translate(StringTable.GetString366());
				}
				return;
			}
			SignalState selectedDeviceInfo = slotManager.GetSlotState(selectedDeviceIndex);
			if (!selectedDeviceInfo.Active)
			{
				Canvas.SetLeft(leftStickDot, 51.0);
				Canvas.SetTop(leftStickDot, 51.0);
				Canvas.SetLeft(rightStickDot, 51.0);
				Canvas.SetTop(rightStickDot, 51.0);
				leftXBar.Value = 32767.0;
				leftYBar.Value = 32767.0;
				rightXBar.Value = 32767.0;
				rightYBar.Value = 32767.0;
				fifthAxisBar.Value = 32767.0;
				sixthAxisBar.Value = 32767.0;
				leftTriggerBar.Value = 0.0;
				rightTriggerBar.Value = 0.0;
				if (leftStickGrid != null)
				{
					leftStickGrid.Opacity = 0.28;
				}
				if (rightStickGrid != null)
				{
					rightStickGrid.Opacity = 0.28;
				}
				if (leftStickStatusText != null)
				{
					leftStickStatusText.Text = Localizer.Translate(StringTable.GetString365());
				}
				if (rightStickStatusText != null)
				{
					rightStickStatusText.Text = Localizer.Translate(StringTable.GetString366());
				}
				return;
			}
			// Dot position is 51 + value × 45 across and 51 − value × 45 down, so up on the stick
			// moves the dot up. For example, LeftStickX 0.5 and LeftStickY 1.0 give left 73.5 and
			// top 6. The clamp to 2–100 keeps an over-range value inside the canvas.
			double leftDotX = 51.0 + selectedDeviceInfo.LeftStickX * 45.0;
			double leftDotY = 51.0 - selectedDeviceInfo.LeftStickY * 45.0;
			Canvas.SetLeft(leftStickDot, Math.Clamp(leftDotX, 2.0, 100.0));
			Canvas.SetTop(leftStickDot, Math.Clamp(leftDotY, 2.0, 100.0));
			double rightDotX = 51.0 + selectedDeviceInfo.RightStickX * 45.0;
			double rightDotY = 51.0 - selectedDeviceInfo.RightStickY * 45.0;
			Canvas.SetLeft(rightStickDot, Math.Clamp(rightDotX, 2.0, 100.0));
			Canvas.SetTop(rightStickDot, Math.Clamp(rightDotY, 2.0, 100.0));
			// The bars take the raw axis values, while the dots above use the scaled stick values.
			leftXBar.Value = selectedDeviceInfo.RawLeftStickX;
			leftYBar.Value = selectedDeviceInfo.RawLeftStickY;
			rightXBar.Value = selectedDeviceInfo.RawRightStickX;
			rightYBar.Value = selectedDeviceInfo.RawRightStickY;
			fifthAxisBar.Value = selectedDeviceInfo.RawAxis5;
			sixthAxisBar.Value = selectedDeviceInfo.RawAxis6;
			leftTriggerBar.Value = selectedDeviceInfo.RawLeftTrigger;
			rightTriggerBar.Value = selectedDeviceInfo.RawRightTrigger;
			SlotManager.PhysicalSlotBinding physicalSlotBinding = slotManager.GetBinding(selectedDeviceIndex);
			// An XInput slot shows both stick panels. Otherwise the left panel needs bit value 4
			// and the right panel bit value 8 of WinMMCapsFlags. For example, flags 12 enable both
			// panels, and flags 4 enable only the left.
			bool isXInput = physicalSlotBinding.SlotType == SlotManager.PhysicalSlotType.XInput;
			bool hasLeftPanel = isXInput || (physicalSlotBinding.WinMMCapsFlags & 4u) != 0;
			bool hasRightPanel = isXInput || (physicalSlotBinding.WinMMCapsFlags & 8u) != 0;
			if (leftStickGrid != null)
			{
				leftStickGrid.Opacity = (hasLeftPanel ? 1.0 : 0.28);
			}
			if (rightStickGrid != null)
			{
				rightStickGrid.Opacity = (hasRightPanel ? 1.0 : 0.28);
			}
			if (leftStickStatusText != null)
			{
				leftStickStatusText.Text = (hasLeftPanel ? Localizer.Translate(StringTable.GetString367()) : Localizer.Translate(StringTable.GetString365()));
			}
			if (rightStickStatusText != null)
			{
				rightStickStatusText.Text = (hasRightPanel ? Localizer.Translate(StringTable.GetString368()) : Localizer.Translate(StringTable.GetString366()));
			}
			// Indicators follow the remap selector's device, not deviceSelector's. The
			// buttonPressed cache means only buttons whose state flipped since the last drawn tick
			// get new brushes and label text.
			if (mainTabs.SelectedItem == buttonMapTab)
			{
				int selectedRemapDeviceIndex = GetSelectedRemapDeviceIndex();
				if (selectedRemapDeviceIndex >= 0 && selectedRemapDeviceIndex < 32)
				{
					SignalState remapDeviceInfo = slotManager.GetSlotState(selectedRemapDeviceIndex);
					if (remapDeviceInfo.Buttons != null)
					{
						for (int m = 0; m < buttonCount && m < remapDeviceInfo.Buttons.Length && m < buttonIndicators.Length; m++)
						{
							if (buttonIndicators[m] != null && buttonIndicatorLabels[m] != null)
							{
								bool pressed = remapDeviceInfo.Buttons[m];
								if (pressed != buttonPressed[m])
								{
									buttonPressed[m] = pressed;
									if (pressed)
									{
										buttonIndicators[m].Background = activeFillBrush;
										buttonIndicators[m].BorderBrush = activeAccentBrush;
										buttonIndicatorLabels[m].Foreground = Brushes.White;
										buttonIndicatorLabels[m].Text = $"{StringTable.GetString369()}{m + 1}{StringTable.GetString370()}";
									}
									else
									{
										buttonIndicators[m].Background = idleFillBrush;
										buttonIndicators[m].BorderBrush = idleBorderBrush;
										buttonIndicatorLabels[m].Foreground = mutedTextBrush;
										buttonIndicatorLabels[m].Text = $"{StringTable.GetString369()}{m + 1}{StringTable.GetString371()}{m + 1}{StringTable.TextEntry107()}";
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns the selected item's slot Tag, or -1 when nothing is selected. The empty-list
		/// placeholder also carries Tag -1.
		/// </summary>
		private int GetSelectedDeviceIndex()
		{
			if (deviceSelector.SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int result)
			{
				return result;
			}
			return -1;
		}

		/// <summary>
		/// Falls back to the main selector when the remap selector has no tagged selection.
		/// </summary>
		private int GetSelectedRemapDeviceIndex()
		{
			if (remapDeviceSelector.SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int result)
			{
				return result;
			}
			return GetSelectedDeviceIndex();
		}

		/// <summary>
		/// Mirrors the index to the remap selector before reloading the controls. The index
		/// equality checks in this handler and the next one stop the two selectors from setting
		/// each other back and forth.
		/// </summary>
		private void CbDevices_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (!suppressEvents)
			{
				if (remapDeviceSelector.SelectedIndex != deviceSelector.SelectedIndex)
				{
					remapDeviceSelector.SelectedIndex = deviceSelector.SelectedIndex;
				}
				UpdateSelectedDeviceUi();
			}
		}

		private void CbRemapDevices_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (!suppressEvents)
			{
				if (deviceSelector.SelectedIndex != remapDeviceSelector.SelectedIndex)
				{
					deviceSelector.SelectedIndex = remapDeviceSelector.SelectedIndex;
				}
				UpdateRemapUiForDevice(GetSelectedRemapDeviceIndex());
			}
		}

		/// <summary>
		/// Builds one row per target button, for the profile's NumberOfButtons (32 without a
		/// profile) clamped to 1–32. Each row has an indicator, a separator and a source-button
		/// combo. All 32 array entries are cleared first, so rows from a previous build cannot
		/// linger. The first half of the rows, rounded up, goes to the left column: 13 rows put 7
		/// on the left and 6 on the right.
		/// </summary>
		private void BuildRemapControls()
		{
			int profileButtonCount = profileRepository?.GetCurrentProfile()?.NumberOfButtons ?? 32;
			int rowCount = Math.Clamp(profileButtonCount, 1, 32);
			buttonCount = rowCount;
			leftRemapColumn.Children.Clear();
			rightRemapColumn.Children.Clear();
			for (int i = 0; i < 32; i++)
			{
				buttonIndicators[i] = null;
				buttonIndicatorLabels[i] = null;
				remapCombos[i] = null;
				buttonPressed[i] = false;
			}
			int leftColumnRows = (rowCount + 1) / 2;
			for (int j = 0; j < rowCount; j++)
			{
				// A C# for loop shares one j across all iterations. Copying it into per-iteration
				// locals lets each row's indicator and SelectionChanged closure keep its own
				// button number instead of the final value of j.
				int targetButton = j;
				Grid grid = new Grid
				{
					Margin = new Thickness(0.0, 1.5, 0.0, 1.5)
				};
				grid.ColumnDefinitions.Add(new ColumnDefinition
				{
					Width = new GridLength(88.0)
				});
				grid.ColumnDefinitions.Add(new ColumnDefinition
				{
					Width = new GridLength(20.0)
				});
				grid.ColumnDefinitions.Add(new ColumnDefinition
				{
					Width = new GridLength(1.0, GridUnitType.Star)
				});
				TextBlock textBlock = new TextBlock
				{
					Text = $"{StringTable.GetString369()}{targetButton + 1}{StringTable.GetString371()}{targetButton + 1}{StringTable.TextEntry107()}",
					Foreground = mutedTextBrush,
					FontSize = 10.5,
					FontWeight = FontWeights.SemiBold,
					TextAlignment = TextAlignment.Center,
					VerticalAlignment = VerticalAlignment.Center
				};
				Border border = new Border
				{
					Background = idleFillBrush,
					BorderBrush = idleBorderBrush,
					BorderThickness = new Thickness(1.0),
					CornerRadius = new CornerRadius(4.0),
					Height = 24.0,
					Child = textBlock
				};
				Grid.SetColumn(border, 0);
				grid.Children.Add(border);
				buttonIndicators[targetButton] = border;
				buttonIndicatorLabels[targetButton] = textBlock;
				TextBlock separatorText = new TextBlock
				{
					Text = StringTable.GetString372(),
					Foreground = new SolidColorBrush(Color.FromRgb(100, 116, 139)),
					FontSize = 11.0,
					HorizontalAlignment = HorizontalAlignment.Center,
					VerticalAlignment = VerticalAlignment.Center
				};
				Grid.SetColumn(separatorText, 1);
				grid.Children.Add(separatorText);
				int capturedTargetButton = j;
				ComboBox cb = new ComboBox
				{
					Height = 24.0,
					VerticalAlignment = VerticalAlignment.Center
				};
				PopulateRemapComboItems(cb);
				// On a user change, the row's target button gets the chosen source button, which
				// may be -1 for unmapped. A missing mapping array is first created as the identity
				// 0..31. The preset is then re-detected with 0 as the fallback, stored, the slot
				// is rebound, and the preset combo is updated under suppression so
				// CbRemapPresets_SelectionChanged does not overwrite the new mapping.
				cb.SelectionChanged += delegate(object _, SelectionChangedEventArgs _)
				{
					if (!suppressEvents)
					{
						int selectedRemapDeviceIndex = GetSelectedRemapDeviceIndex();
						if (selectedRemapDeviceIndex >= 0 && selectedRemapDeviceIndex < 32 && cb.SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int mappedButton)
						{
							if (slotManager.GetButtonMappings()[selectedRemapDeviceIndex] == null)
							{
								slotManager.GetButtonMappings()[selectedRemapDeviceIndex] = new int[32];
								for (int k = 0; k < 32; k++)
								{
									slotManager.GetButtonMappings()[selectedRemapDeviceIndex][k] = k;
								}
							}
							if (capturedTargetButton >= 0 && capturedTargetButton < slotManager.GetButtonMappings()[selectedRemapDeviceIndex].Length)
							{
								slotManager.GetButtonMappings()[selectedRemapDeviceIndex][capturedTargetButton] = mappedButton;
								int presetId = SlotManager.DetectPreset(slotManager.GetButtonMappings()[selectedRemapDeviceIndex], 0);
								slotManager.GetPresetIds()[selectedRemapDeviceIndex] = presetId;
								slotManager.RebindSlot(selectedRemapDeviceIndex);
								suppressEvents = true;
								SelectRemapPresetInCombo(presetId);
								suppressEvents = false;
								OnConfigChanged?.Invoke();
							}
						}
					}
				};
				Grid.SetColumn(cb, 2);
				grid.Children.Add(cb);
				remapCombos[j] = cb;
				if (j < leftColumnRows)
				{
					leftRemapColumn.Children.Add(grid);
				}
				else
				{
					rightRemapColumn.Children.Add(grid);
				}
			}
		}

		/// <summary>
		/// Fills a combo with 33 items: tags 0–31 for the source buttons, then tag -1 for unmapped
		/// at index 32. The previous selection is restored by index because clearing the items
		/// drops it; out-of-range or no selection falls back to index 0.
		/// </summary>
		private void PopulateRemapComboItems(ComboBox cb)
		{
			int selectedIndex = cb.SelectedIndex;
			cb.Items.Clear();
			for (int i = 0; i < 32; i++)
			{
				cb.Items.Add(new ComboBoxItem
				{
					Content = GetButtonLabel(i),
					Tag = i
				});
			}
			cb.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString373()),
				Tag = -1
			});
			if (selectedIndex >= 0 && selectedIndex < cb.Items.Count)
			{
				cb.SelectedIndex = selectedIndex;
			}
			else
			{
				cb.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Buttons 0–11 get a numbered label plus a per-button StringTable suffix. Buttons 12–31
		/// get only the number, so button 15 is labelled as 16. Any other value gets the same text
		/// as the unmapped item.
		/// </summary>
		private static string GetButtonLabel(int button)
		{
			return button switch
			{
				0 => Localizer.Translate(StringTable.GetString374(), 1) + StringTable.GetString375(), 
				1 => Localizer.Translate(StringTable.GetString374(), 2) + StringTable.GetString376(), 
				2 => Localizer.Translate(StringTable.GetString374(), 3) + StringTable.GetString377(), 
				3 => Localizer.Translate(StringTable.GetString374(), 4) + StringTable.GetString378(), 
				4 => Localizer.Translate(StringTable.GetString374(), 5) + StringTable.GetString379(), 
				5 => Localizer.Translate(StringTable.GetString374(), 6) + StringTable.GetString380(), 
				6 => Localizer.Translate(StringTable.GetString374(), 7) + StringTable.GetString381(), 
				7 => Localizer.Translate(StringTable.GetString374(), 8) + StringTable.GetString382(), 
				8 => Localizer.Translate(StringTable.GetString374(), 9) + StringTable.GetString383(), 
				9 => Localizer.Translate(StringTable.GetString374(), 10) + StringTable.GetString384(), 
				10 => Localizer.Translate(StringTable.GetString374(), 11) + StringTable.GetString385(), 
				11 => Localizer.Translate(StringTable.GetString374(), 12) + StringTable.GetString386(), 
				_ => (button >= 12 && button < 32) ? Localizer.Translate(StringTable.GetString374(), button + 1) : Localizer.Translate(StringTable.GetString373()), 
			};
		}

		/// <summary>
		/// Selects each row's combo to the stored source button, or to the identity when the device
		/// has no mapping array. It also re-detects the preset, with the stored id as fallback, and
		/// stores the result back into slotManager, so only viewing a device can still update its
		/// preset id.
		/// </summary>
		private void UpdateRemapUiForDevice(int deviceIndex)
		{
			if (deviceIndex < 0 || deviceIndex >= 32)
			{
				buttonMapTab.IsEnabled = false;
				return;
			}
			buttonMapTab.IsEnabled = true;
			suppressEvents = true;
			for (int i = 0; i < buttonCount; i++)
			{
				if (remapCombos[i] != null)
				{
					int mappedButton = ((slotManager.GetButtonMappings()[deviceIndex] != null && i < slotManager.GetButtonMappings()[deviceIndex].Length) ? slotManager.GetButtonMappings()[deviceIndex][i] : i);
					SelectComboTag(remapCombos[i], mappedButton);
				}
			}
			int presetId = slotManager.GetPresetIds()[deviceIndex];
			presetId = SlotManager.DetectPreset(slotManager.GetButtonMappings()[deviceIndex], presetId);
			slotManager.GetPresetIds()[deviceIndex] = presetId;
			SelectRemapPresetInCombo(presetId);
			suppressEvents = false;
		}

		/// <summary>
		/// Selects the preset item whose Tag equals presetId. When none matches, index 0 is
		/// selected, which is Tag 0.
		/// </summary>
		private void SelectRemapPresetInCombo(int presetId)
		{
			if (remapPresetCombo == null)
			{
				return;
			}
			for (int i = 0; i < remapPresetCombo.Items.Count; i++)
			{
				if (remapPresetCombo.Items[i] is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int tag && tag == presetId)
				{
					remapPresetCombo.SelectedIndex = i;
					return;
				}
			}
			remapPresetCombo.SelectedIndex = 0;
		}

		/// <summary>
		/// Selects the first item whose Tag equals targetTag, else index 0. For the remap combos
		/// index 0 is source button 0, so an unknown mapping value displays as the first button.
		/// </summary>
		private static void SelectComboTag(ComboBox cb, int targetTag)
		{
			for (int i = 0; i < cb.Items.Count; i++)
			{
				if (cb.Items[i] is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int tag && tag == targetTag)
				{
					cb.SelectedIndex = i;
					return;
				}
			}
			cb.SelectedIndex = 0;
		}

		/// <summary>
		/// Rebuilds the preset combo with Tags 0–5 and -1, keeping the previously selected Tag (0
		/// when nothing was selected). The caller's suppression state is saved and restored.
		/// </summary>
		private void PopulatePresetComboItems()
		{
			if (remapPresetCombo == null)
			{
				return;
			}
			bool wasSuppressing = suppressEvents;
			suppressEvents = true;
			int selectedPresetId = ((remapPresetCombo.SelectedItem is ComboBoxItem comboBoxItem && comboBoxItem.Tag is int tag) ? tag : 0);
			remapPresetCombo.Items.Clear();
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString387()),
				Tag = 0
			});
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString388()),
				Tag = 1
			});
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString389()),
				Tag = 2
			});
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString390()),
				Tag = 3
			});
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString391()),
				Tag = 4
			});
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString392()),
				Tag = 5
			});
			remapPresetCombo.Items.Add(new ComboBoxItem
			{
				Content = Localizer.Translate(StringTable.GetString393()),
				Tag = -1
			});
			SelectRemapPresetInCombo(selectedPresetId);
			suppressEvents = wasSuppressing;
		}

		/// <summary>
		/// Applies a preset chosen by the user to the remap device. Tags 0 and -1 only reflect
		/// state and are ignored. Tag 1 writes the identity mapping, and Tags 2–5 copy the matching
		/// SlotManager.CreateMappingPreset array. The mapping array is changed in place, then the
		/// preset id is stored, the slot is rebound, and the row combos are resynced under
		/// suppression.
		/// </summary>
		private void CbRemapPresets_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (suppressEvents || remapPresetCombo.SelectedIndex < 0)
			{
				return;
			}
			int selectedRemapDeviceIndex = GetSelectedRemapDeviceIndex();
			if (selectedRemapDeviceIndex < 0 || selectedRemapDeviceIndex >= 32)
			{
				return;
			}
			int presetId = ((!(remapPresetCombo.SelectedItem is ComboBoxItem comboBoxItem) || !(comboBoxItem.Tag is int tag)) ? 0 : tag);
			if (presetId <= 0)
			{
				return;
			}
			// A missing mapping array is created as the identity before the preset is copied over
			// it.
			if (slotManager.GetButtonMappings()[selectedRemapDeviceIndex] == null)
			{
				slotManager.GetButtonMappings()[selectedRemapDeviceIndex] = new int[32];
				for (int i = 0; i < 32; i++)
				{
					slotManager.GetButtonMappings()[selectedRemapDeviceIndex][i] = i;
				}
			}
			int[] mapping = slotManager.GetButtonMappings()[selectedRemapDeviceIndex];
			switch (presetId)
			{
			case 1:
			{
				for (int i = 0; i < 32; i++)
				{
					mapping[i] = i;
				}
				break;
			}
			case 2:
			{
				int[] preset = SlotManager.CreateMappingPreset2();
				for (int i = 0; i < 32; i++)
				{
					mapping[i] = preset[i];
				}
				break;
			}
			case 3:
			{
				int[] preset = SlotManager.CreateMappingPreset3();
				for (int i = 0; i < 32; i++)
				{
					mapping[i] = preset[i];
				}
				break;
			}
			case 4:
			{
				int[] preset = SlotManager.CreateMappingPreset4();
				for (int i = 0; i < 32; i++)
				{
					mapping[i] = preset[i];
				}
				break;
			}
			case 5:
			{
				int[] preset = SlotManager.CreateMappingPreset5();
				for (int i = 0; i < 32; i++)
				{
					mapping[i] = preset[i];
				}
				break;
			}
			}
			slotManager.GetPresetIds()[selectedRemapDeviceIndex] = presetId;
			slotManager.RebindSlot(selectedRemapDeviceIndex);
			suppressEvents = true;
			for (int i = 0; i < buttonCount; i++)
			{
				if (remapCombos[i] != null)
				{
					int mappedButton = ((slotManager.GetButtonMappings()[selectedRemapDeviceIndex] != null && i < slotManager.GetButtonMappings()[selectedRemapDeviceIndex].Length) ? slotManager.GetButtonMappings()[selectedRemapDeviceIndex][i] : i);
					SelectComboTag(remapCombos[i], mappedButton);
				}
			}
			SelectRemapPresetInCombo(presetId);
			suppressEvents = false;
			OnConfigChanged?.Invoke();
		}

		/// <summary>
		/// Maps every button of the remap device to -1 and stores preset id -1. A new array needs
		/// no identity start here because every entry is overwritten. UpdateRemapUiForDevice then
		/// shows the cleared rows.
		/// </summary>
		private void BtnClearRemap_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			int selectedRemapDeviceIndex = GetSelectedRemapDeviceIndex();
			if (selectedRemapDeviceIndex < 0 || selectedRemapDeviceIndex >= 32)
			{
				return;
			}
			if (slotManager.GetButtonMappings()[selectedRemapDeviceIndex] == null)
			{
				slotManager.GetButtonMappings()[selectedRemapDeviceIndex] = new int[32];
			}
			for (int i = 0; i < 32 && i < slotManager.GetButtonMappings()[selectedRemapDeviceIndex].Length; i++)
			{
				slotManager.GetButtonMappings()[selectedRemapDeviceIndex][i] = -1;
			}
			slotManager.GetPresetIds()[selectedRemapDeviceIndex] = -1;
			slotManager.RebindSlot(selectedRemapDeviceIndex);
			UpdateRemapUiForDevice(selectedRemapDeviceIndex);
			OnConfigChanged?.Invoke();
		}

		/// <summary>
		/// Saves the slot choice for the selected device, either in the profile under the device
		/// key (profile scope with a profile present) or in slotManager's global per-slot state.
		/// The checks run in order: 9999 is tested before ≥1000 because 9999 is also above 1000.
		/// The list is rebuilt at the end because mode suffixes are not covered by the fingerprint.
		/// </summary>
		private void CbPreferredNumber_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (suppressEvents)
			{
				return;
			}
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex < 0 || selectedDeviceIndex >= 32 || !(preferredNumberCombo.SelectedItem is ComboBoxItem comboBoxItem) || !(comboBoxItem.Tag is int tag))
			{
				return;
			}
			SignalState deviceInfo = slotManager.GetSlotState(selectedDeviceIndex);
			string deviceKey = ((!string.IsNullOrWhiteSpace(deviceInfo.DevicePath)) ? deviceInfo.DevicePath : deviceInfo.Notes);
			if (string.IsNullOrEmpty(deviceKey))
			{
				deviceKey = deviceInfo.Name;
			}
			ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
			if (scopeProfileRadio?.IsChecked == true && controllerProfile != null)
			{
				// In profile scope, 9999 stores Disabled with target -1, 1000+j stores Merged into
				// j, 0..31 store Active at that slot, and -1 removes the setting. The profile is
				// then saved and pushed to slotManager and the router.
				if (tag == 9999)
				{
					controllerProfile.SetDeviceSetting(deviceKey, ProfileDeviceMode.Disabled, -1, deviceInfo.Name);
					if (alwaysHideCheckBox != null)
					{
						suppressEvents = true;
						alwaysHideCheckBox.IsChecked = true;
						suppressEvents = false;
					}
				}
				else if (tag >= 1000)
				{
					controllerProfile.SetDeviceSetting(deviceKey, ProfileDeviceMode.Merged, tag - 1000, deviceInfo.Name);
				}
				else if (tag >= 0)
				{
					controllerProfile.SetDeviceSetting(deviceKey, ProfileDeviceMode.Active, tag, deviceInfo.Name);
				}
				else
				{
					controllerProfile.RemoveDeviceSetting(deviceKey);
				}
				profileRepository?.SaveCurrentProfile();
				slotManager.SetProfile(controllerProfile);
				inputRouter?.ApplySlotModes(controllerProfile);
				inputRouter?.PublishDeviceReport();
			}
			else if (tag == 9999)
			{
				slotManager.GetAlwaysHide()[selectedDeviceIndex] = true;
				slotManager.SetAnchorSlot(selectedDeviceIndex, -1);
				if (alwaysHideCheckBox != null)
				{
					suppressEvents = true;
					alwaysHideCheckBox.IsChecked = true;
					suppressEvents = false;
				}
				slotManager.SaveSettings();
			}
			else if (tag >= 1000)
			{
				slotManager.SetAnchorSlot(selectedDeviceIndex, tag - 1000);
			}
			else
			{
				// Choosing -1 while automatic order locking is on switches that setting off, both
				// in AppSettings and in the checkbox. SetPreferredSlot is then given the raw tag,
				// -1 included.
				if (tag < 0 && AppSettings.IsAutoLockOrderEnabled())
				{
					AppSettings.SetAutoLockOrder(false);
					if (lockOrderAutoCheckBox != null)
					{
						suppressEvents = true;
						lockOrderAutoCheckBox.IsChecked = false;
						suppressEvents = false;
					}
				}
				slotManager.SetPreferredSlot(selectedDeviceIndex, tag);
			}
			OnConfigChanged?.Invoke();
			RefreshDeviceList();
		}

		/// <summary>
		/// Writes the setting only for user clicks. Programmatic updates of the box are suppressed.
		/// </summary>
		private void ChkLockOrderAuto_Changed(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			if (!suppressEvents && lockOrderAutoCheckBox != null)
			{
				AppSettings.SetAutoLockOrder(lockOrderAutoCheckBox.IsChecked == true);
			}
		}

		/// <summary>
		/// Turns automatic order locking on, asks slotManager to assign preferred slots from the
		/// current order, refreshes the list and controls, then shows a confirmation dialog.
		/// </summary>
		private void BtnLockCurrentOrder_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			AppSettings.SetAutoLockOrder(true);
			if (lockOrderAutoCheckBox != null)
			{
				suppressEvents = true;
				lockOrderAutoCheckBox.IsChecked = true;
				suppressEvents = false;
			}
			slotManager.AssignPreferredSlots();
			OnConfigChanged?.Invoke();
			RefreshDeviceList();
			GetSelectedDeviceIndex();
			UpdateSelectedDeviceUi();
			string message = Localizer.Translate(StringTable.GetString394());
			CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry168()), message, StringTable.TextEntry207(), CustomDialogButtons.OkOnly, this);
		}

		/// <summary>
		/// Turns automatic order locking off and clears preferred slots. It also empties the
		/// fingerprint so the next periodic check rebuilds the list again, then shows a
		/// confirmation dialog.
		/// </summary>
		private void BtnUnlockCurrentOrder_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			AppSettings.SetAutoLockOrder(false);
			if (lockOrderAutoCheckBox != null)
			{
				suppressEvents = true;
				lockOrderAutoCheckBox.IsChecked = false;
				suppressEvents = false;
			}
			slotManager.ClearPreferredSlots();
			OnConfigChanged?.Invoke();
			lastDeviceFingerprint = string.Empty;
			RefreshDeviceList();
			GetSelectedDeviceIndex();
			UpdateSelectedDeviceUi();
			string message = Localizer.Translate(StringTable.GetString395());
			CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry168()), message, StringTable.GetString396(), CustomDialogButtons.OkOnly, this);
		}

		/// <summary>
		/// Stores the per-slot hide flag for the selected device and rebinds that slot.
		/// </summary>
		private void ChkHidePhysicalDevice_Changed(object sender, RoutedEventArgs e)
		{
			if (suppressEvents || slotManager == null || hidePhysicalCheckBox == null)
			{
				return;
			}
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex >= 0 && selectedDeviceIndex < 32)
			{
				slotManager.GetHidePhysical()[selectedDeviceIndex] = hidePhysicalCheckBox.IsChecked == true;
				slotManager.RebindSlot(selectedDeviceIndex);
				OnConfigChanged?.Invoke();
			}
		}

		/// <summary>
		/// Reloads the selected device's controls from stored state whenever the user switches the
		/// scope radio.
		/// </summary>
		private void RbScope_Changed(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			if (!suppressEvents)
			{
				UpdateSelectedDeviceUi();
			}
		}

		/// <summary>
		/// In profile scope, an existing setting only has HideFromWindows changed. Without a
		/// setting, a new one is created: Disabled when hiding, otherwise Active at the device's
		/// current slot. The profile is then saved. In global scope the always-hide array is set
		/// and the slot rebound. Both paths publish a device report and rebuild the list.
		/// </summary>
		private void ChkAlwaysHidePhysicalDevice_Changed(object sender, RoutedEventArgs e)
		{
			if (suppressEvents || slotManager == null || alwaysHideCheckBox == null)
			{
				return;
			}
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex < 0 || selectedDeviceIndex >= 32)
			{
				return;
			}
			bool hide = alwaysHideCheckBox.IsChecked == true;
			SignalState deviceInfo = slotManager.GetSlotState(selectedDeviceIndex);
			string deviceKey = ((!string.IsNullOrWhiteSpace(deviceInfo.DevicePath)) ? deviceInfo.DevicePath : deviceInfo.Notes);
			if (string.IsNullOrEmpty(deviceKey))
			{
				deviceKey = deviceInfo.Name;
			}
			ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
			if (scopeProfileRadio?.IsChecked == true && controllerProfile != null)
			{
				ProfileDeviceSetting deviceSetting = controllerProfile.GetDeviceSetting(deviceKey);
				if (deviceSetting != null)
				{
					deviceSetting.HideFromWindows = hide;
				}
				else
				{
					controllerProfile.SetDeviceSetting(deviceKey, hide ? ProfileDeviceMode.Disabled : ProfileDeviceMode.Active, selectedDeviceIndex, deviceInfo.Name);
				}
				profileRepository?.SaveCurrentProfile();
			}
			else
			{
				slotManager.GetAlwaysHide()[selectedDeviceIndex] = hide;
				slotManager.RebindSlot(selectedDeviceIndex);
			}
			inputRouter?.PublishDeviceReport();
			OnConfigChanged?.Invoke();
			RefreshDeviceList();
		}

		/// <summary>
		/// Runs full-strength rumble (255 on both motors) for 600 ms on the selected active device,
		/// then sets both back to 0. The work runs on a worker task so the wait does not block the
		/// UI. The SignalState is read before Task.Run, and the button is disabled until the
		/// awaited task returns to the UI thread.
		/// </summary>
		private async void BtnTestVibration_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex < 0 || selectedDeviceIndex >= 32)
			{
				return;
			}
			SignalState deviceInfo = slotManager.GetSlotState(selectedDeviceIndex);
			if (!deviceInfo.Active)
			{
				return;
			}
			if (testVibrationButton != null)
			{
				testVibrationButton.IsEnabled = false;
			}
			// Both rumble paths may fire for one pad: the XInput index, found by the VendorId and
			// ProductId values when the slot has none, and LedService when it supports rumble and
			// the device has a DevicePath.
			await Task.Run(async delegate
			{
				int xinputIndex = slotManager.GetXInputIndex(selectedDeviceIndex);
				if (xinputIndex < 0 && (deviceInfo.VendorId != 0 || deviceInfo.ProductId != 0))
				{
					xinputIndex = XInput.FindControllerIndex(deviceInfo.VendorId, deviceInfo.ProductId, null, false);
				}
				if (xinputIndex >= 0)
				{
					XInput.SetVibration(xinputIndex, byte.MaxValue, byte.MaxValue);
				}
				if (LedService.IsRumbleSupported(deviceInfo.VendorId, deviceInfo.ProductId) && !string.IsNullOrWhiteSpace(deviceInfo.DevicePath))
				{
					LedService.SetRumble(deviceInfo.DevicePath, deviceInfo.ProductId, byte.MaxValue, byte.MaxValue);
				}
				await Task.Delay(600);
				if (xinputIndex >= 0)
				{
					XInput.SetVibration(xinputIndex, 0, 0);
				}
				if (LedService.IsRumbleSupported(deviceInfo.VendorId, deviceInfo.ProductId) && !string.IsNullOrWhiteSpace(deviceInfo.DevicePath))
				{
					LedService.SetRumble(deviceInfo.DevicePath, deviceInfo.ProductId, 0, 0);
				}
			});
			if (testVibrationButton != null)
			{
				testVibrationButton.IsEnabled = true;
			}
		}

		/// <summary>
		/// Writes all four stick-axis combo indexes, skipping any with no selection, into
		/// slotManager's per-slot axis arrays for the selected device, then rebinds the slot.
		/// </summary>
		private void CbStickAxis_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (suppressEvents)
			{
				return;
			}
			int selectedDeviceIndex = GetSelectedDeviceIndex();
			if (selectedDeviceIndex >= 0 && selectedDeviceIndex < 32)
			{
				if (leftStickXAxisCombo.SelectedIndex >= 0)
				{
					slotManager.Stick1HorizontalAxes[selectedDeviceIndex] = leftStickXAxisCombo.SelectedIndex;
				}
				if (leftStickYAxisCombo.SelectedIndex >= 0)
				{
					slotManager.Stick1VerticalAxes[selectedDeviceIndex] = leftStickYAxisCombo.SelectedIndex;
				}
				if (rightStickXAxisCombo.SelectedIndex >= 0)
				{
					slotManager.Stick2HorizontalAxes[selectedDeviceIndex] = rightStickXAxisCombo.SelectedIndex;
				}
				if (rightStickYAxisCombo.SelectedIndex >= 0)
				{
					slotManager.Stick2VerticalAxes[selectedDeviceIndex] = rightStickYAxisCombo.SelectedIndex;
				}
				slotManager.RebindSlot(selectedDeviceIndex);
			}
		}

		/// <summary>
		/// The slider value is truncated to int when stored, so 12.7 becomes 12, and the slot is
		/// rebound.
		/// </summary>
		private void SliderThreshold_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
		{
			_ = sender;
			_ = e;
			if (!suppressEvents)
			{
				int selectedDeviceIndex = GetSelectedDeviceIndex();
				if (selectedDeviceIndex >= 0 && selectedDeviceIndex < 32 && thresholdSlider != null)
				{
					slotManager.GetThresholds()[selectedDeviceIndex] = (int)thresholdSlider.Value;
					slotManager.RebindSlot(selectedDeviceIndex);
				}
			}
		}

		private void TabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			_ = sender;
			_ = e;
		}

		/// <summary>
		/// Opens the StringTable target through the shell. A launch failure is shown in a dialog
		/// with the exception message.
		/// </summary>
		private void BtnCalibrateWindows_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			try
			{
				Process.Start(new ProcessStartInfo(StringTable.GetString397())
				{
					UseShellExecute = true
				});
			}
			catch (Exception ex)
			{
				CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry170()), Localizer.Translate(StringTable.GetString398(), ex.Message), StringTable.TextEntry171(), CustomDialogButtons.OkOnly, this);
			}
		}

		/// <summary>
		/// Re-scans devices while the timer is stopped, so ticks do not read slots mid-rescan. With
		/// a router it awaits SuspendInputAsync. Without one it clears rumble, schedules a rescan
		/// with 300 and false, waits 250 ms, then reconciles and polls. The button is disabled and
		/// relabelled while this runs. The finally block restarts the timer and restores the label
		/// even after an error dialog.
		/// </summary>
		private async void BtnForceRefreshOrder_Click(object sender, RoutedEventArgs e)
		{
			if (forceRefreshButton != null)
			{
				forceRefreshButton.IsEnabled = false;
			}
			string originalContent = forceRefreshButton?.Content?.ToString() ?? string.Empty;
			if (forceRefreshButton != null)
			{
				forceRefreshButton.Content = Localizer.Translate(StringTable.GetString1886());
			}
			try
			{
				pollTimer.Stop();
				if (inputRouter != null)
				{
					await inputRouter.SuspendInputAsync();
				}
				else
				{
					slotManager.ClearRumble();
					slotManager.ScheduleRescan(300, false);
					await Task.Delay(250);
					slotManager.Reconcile();
					slotManager.Poll();
				}
				this.OnConfigChanged?.Invoke();
				RefreshDeviceList();
				CustomDialogWindow.Show(Localizer.Translate(StringTable.GetString1888()), Localizer.Translate(StringTable.GetString1890()), StringTable.GetString5070(), CustomDialogButtons.OkOnly, this);
			}
			catch (Exception ex)
			{
				CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry170()), ex.Message, StringTable.TextEntry171(), CustomDialogButtons.OkOnly, this);
			}
			finally
			{
				pollTimer.Start();
				if (forceRefreshButton != null)
				{
					forceRefreshButton.Content = originalContent;
					forceRefreshButton.IsEnabled = true;
				}
			}
		}

		/// <summary>
		/// Asks for confirmation first and returns unless the dialog result is Ok. After that it
		/// works like the force refresh, but uses SuspendResumeAsync on the router. Without a
		/// router it calls ResetSettings before the same clear, rescan, wait, reconcile and poll
		/// steps, passing true to ScheduleRescan.
		/// </summary>
		private async void BtnResetDeviceMemory_Click(object sender, RoutedEventArgs e)
		{
			if (CustomDialogWindow.Show(Localizer.Translate(StringTable.GetString1898()), Localizer.Translate(StringTable.GetString1900()), StringTable.TextEntry169(), CustomDialogButtons.OkCancel, this) != CustomDialogResult.Ok)
			{
				return;
			}
			if (resetMemoryButton != null)
			{
				resetMemoryButton.IsEnabled = false;
			}
			string originalContent = resetMemoryButton?.Content?.ToString() ?? string.Empty;
			if (resetMemoryButton != null)
			{
				resetMemoryButton.Content = Localizer.Translate(StringTable.GetString1896());
			}
			try
			{
				pollTimer.Stop();
				if (inputRouter != null)
				{
					await inputRouter.SuspendResumeAsync();
				}
				else
				{
					slotManager.ResetSettings();
					slotManager.ClearRumble();
					slotManager.ScheduleRescan(300, true);
					await Task.Delay(250);
					slotManager.Reconcile();
					slotManager.Poll();
				}
				this.OnConfigChanged?.Invoke();
				RefreshDeviceList();
				CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry188()), Localizer.Translate(StringTable.GetString1902()), StringTable.GetString5071(), CustomDialogButtons.OkOnly, this);
			}
			catch (Exception ex)
			{
				CustomDialogWindow.Show(Localizer.Translate(StringTable.TextEntry170()), ex.Message, StringTable.TextEntry171(), CustomDialogButtons.OkOnly, this);
			}
			finally
			{
				pollTimer.Start();
				if (resetMemoryButton != null)
				{
					resetMemoryButton.Content = originalContent;
					resetMemoryButton.IsEnabled = true;
				}
			}
		}

		private void BtnClose_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			Close();
		}

		/// <summary>
		/// Saves slotManager settings and notifies the owner before closing.
		/// </summary>
		private void BtnOk_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			slotManager.SaveSettings();
			OnConfigChanged?.Invoke();
			Close();
		}

		/// <summary>
		/// Rebuilds one topology row per active slot. Each row holds the device key, bus type, a
		/// resolved mode, target slot and hide flag, and its own copy of the slot labels for its
		/// target combo. Labels run from 1 to n, where n is the larger of the profile's
		/// NumberOfJoysticks (2 without a profile) and the highest active slot + 1, clamped to
		/// 2–32. The populatingTopology flag is cleared in finally, even when a lookup throws.
		/// </summary>
		public void PopulateProfileTopologyList()
		{
			if (topologyList == null || slotManager == null)
			{
				return;
			}
			populatingTopology = true;
			try
			{
				topologyRows.Clear();
				ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
				int slotCount = Math.Max(controllerProfile?.NumberOfJoysticks ?? 2, slotManager.GetHighestActiveSlot() + 1);
				slotCount = Math.Clamp(slotCount, 2, 32);
				List<string> slotLabels = new List<string>();
				for (int i = 1; i <= slotCount; i++)
				{
					slotLabels.Add($"{StringTable.TextEntry300()}{i}");
				}
				int activeCount = 0;
				for (int j = 0; j < 32; j++)
				{
					SignalState deviceInfo = slotManager.GetSlotState(j);
					if (!deviceInfo.Active)
					{
						continue;
					}
					activeCount++;
					string deviceKey = ((!string.IsNullOrWhiteSpace(deviceInfo.DevicePath)) ? deviceInfo.DevicePath : deviceInfo.Notes);
					if (string.IsNullOrEmpty(deviceKey))
					{
						deviceKey = deviceInfo.Name;
					}
					string busType = ((slotManager.GetBinding(j).SlotType == SlotManager.PhysicalSlotType.XInput) ? StringTable.GetString400() : StringTable.GetString399());
					// An anchor outside 0–31 means the device anchors to its own slot.
					int anchorSlot = ((slotManager.GetAnchorSlots()[j] >= 0 && slotManager.GetAnchorSlots()[j] < 32) ? slotManager.GetAnchorSlots()[j] : j);
					bool resolvedHide = slotManager.GetAlwaysHide()[j];
					ProfileDeviceMode mode;
					int targetSlot;
					bool hideFromWindows;
					// Without a profile, a hidden device is Disabled. Otherwise it is Active when
					// anchored to itself and Merged when not. For example, slot 3 with anchor 0
					// and no hide flag becomes Merged with target 0. With a profile,
					// ControllerProfile.ResolveDeviceState decides instead.
					if (controllerProfile == null)
					{
						if (!resolvedHide)
						{
							mode = ((anchorSlot == j) ? ProfileDeviceMode.Active : ProfileDeviceMode.Merged);
						}
						else
						{
							mode = ProfileDeviceMode.Disabled;
						}
						targetSlot = anchorSlot;
						hideFromWindows = resolvedHide;
					}
					else
					{
						(mode, targetSlot, hideFromWindows) = controllerProfile.ResolveDeviceState(deviceKey, j, anchorSlot, resolvedHide);
					}
					topologyRows.Add(new ProfileDeviceRowViewModel
					{
						PhysicalSlot = j,
						DeviceKey = deviceKey,
						DeviceName = deviceInfo.Name,
						BusType = busType,
						IsConnected = true,
						Mode = mode,
						TargetSlot = ((targetSlot >= 0 && targetSlot < 32) ? targetSlot : j),
						HideFromWindows = hideFromWindows,
						AvailableTargetSlots = new List<string>(slotLabels)
					});
				}
				topologyList.ItemsSource = topologyRows;
				if (topologyEmptyText != null)
				{
					// The empty-state text is visible only when no slot is active.
					topologyEmptyText.Visibility = ((activeCount == 0) ? Visibility.Visible : Visibility.Collapsed);
				}
			}
			finally
			{
				populatingTopology = false;
			}
		}

		private void BtnRefreshTopologyList_Click(object sender, RoutedEventArgs e)
		{
			_ = sender;
			_ = e;
			PopulateProfileTopologyList();
		}

		/// <summary>
		/// The row comes from the button's Tag. The row becomes Active at its current TargetSlot
		/// and is unhidden. The profile is then updated, saved and pushed to slotManager and the
		/// router. Without a profile, only the row and the router calls are affected.
		/// </summary>
		private void BtnDeviceQuickActive_Click(object sender, RoutedEventArgs e)
		{
			_ = e;
			if (sender is Button button && button.Tag is ProfileDeviceRowViewModel profileDeviceRowViewModel)
			{
				ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
				profileDeviceRowViewModel.Mode = ProfileDeviceMode.Active;
				profileDeviceRowViewModel.HideFromWindows = false;
				controllerProfile?.SetDeviceSetting(profileDeviceRowViewModel.DeviceKey, ProfileDeviceMode.Active, profileDeviceRowViewModel.TargetSlot, profileDeviceRowViewModel.DeviceName);
				profileRepository?.SaveCurrentProfile();
				if (controllerProfile != null)
				{
					slotManager.SetProfile(controllerProfile);
				}
				inputRouter?.ApplySlotModes(controllerProfile);
				inputRouter?.PublishDeviceReport();
				OnConfigChanged?.Invoke();
			}
		}

		/// <summary>
		/// Merging always targets slot 0. The row is updated first, then the profile is written and
		/// pushed the same way as for Active.
		/// </summary>
		private void BtnDeviceQuickMerge_Click(object sender, RoutedEventArgs e)
		{
			_ = e;
			if (sender is Button button && button.Tag is ProfileDeviceRowViewModel profileDeviceRowViewModel)
			{
				ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
				profileDeviceRowViewModel.Mode = ProfileDeviceMode.Merged;
				profileDeviceRowViewModel.TargetSlot = 0;
				profileDeviceRowViewModel.HideFromWindows = false;
				controllerProfile?.SetDeviceSetting(profileDeviceRowViewModel.DeviceKey, ProfileDeviceMode.Merged, 0, profileDeviceRowViewModel.DeviceName);
				profileRepository?.SaveCurrentProfile();
				if (controllerProfile != null)
				{
					slotManager.SetProfile(controllerProfile);
				}
				inputRouter?.ApplySlotModes(controllerProfile);
				inputRouter?.PublishDeviceReport();
				OnConfigChanged?.Invoke();
			}
		}

		/// <summary>
		/// Disabling stores target -1 and marks the row hidden from Windows.
		/// </summary>
		private void BtnDeviceQuickDisable_Click(object sender, RoutedEventArgs e)
		{
			_ = e;
			if (sender is Button button && button.Tag is ProfileDeviceRowViewModel profileDeviceRowViewModel)
			{
				ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
				profileDeviceRowViewModel.Mode = ProfileDeviceMode.Disabled;
				profileDeviceRowViewModel.TargetSlot = -1;
				profileDeviceRowViewModel.HideFromWindows = true;
				controllerProfile?.SetDeviceSetting(profileDeviceRowViewModel.DeviceKey, ProfileDeviceMode.Disabled, -1, profileDeviceRowViewModel.DeviceName);
				profileRepository?.SaveCurrentProfile();
				if (controllerProfile != null)
				{
					slotManager.SetProfile(controllerProfile);
				}
				inputRouter?.ApplySlotModes(controllerProfile);
				inputRouter?.PublishDeviceReport();
				OnConfigChanged?.Invoke();
			}
		}

		/// <summary>
		/// Removes the device's profile setting and pushes the profile. The row is then recomputed
		/// from the global anchor and always-hide state, using the same rule as the no-profile case
		/// in PopulateProfileTopologyList.
		/// </summary>
		private void BtnDeviceRevertDefault_Click(object sender, RoutedEventArgs e)
		{
			_ = e;
			if (!(sender is Button button) || !(button.Tag is ProfileDeviceRowViewModel profileDeviceRowViewModel))
			{
				return;
			}
			ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
			controllerProfile?.RemoveDeviceSetting(profileDeviceRowViewModel.DeviceKey);
			profileRepository?.SaveCurrentProfile();
			if (controllerProfile != null)
			{
				slotManager.SetProfile(controllerProfile);
			}
			inputRouter?.ApplySlotModes(controllerProfile);
			inputRouter?.PublishDeviceReport();
			int anchorSlot = ((slotManager.GetAnchorSlots()[profileDeviceRowViewModel.PhysicalSlot] >= 0 && slotManager.GetAnchorSlots()[profileDeviceRowViewModel.PhysicalSlot] < 32) ? slotManager.GetAnchorSlots()[profileDeviceRowViewModel.PhysicalSlot] : profileDeviceRowViewModel.PhysicalSlot);
			bool alwaysHide = slotManager.GetAlwaysHide()[profileDeviceRowViewModel.PhysicalSlot];
			profileDeviceRowViewModel.Mode = ((!alwaysHide) ? ((anchorSlot != profileDeviceRowViewModel.PhysicalSlot) ? ProfileDeviceMode.Merged : ProfileDeviceMode.Active) : ProfileDeviceMode.Disabled);
			profileDeviceRowViewModel.TargetSlot = anchorSlot;
			profileDeviceRowViewModel.HideFromWindows = alwaysHide;
			OnConfigChanged?.Invoke();
		}

		/// <summary>
		/// Reacts only to real user picks. Changes during population or suppression are ignored,
		/// and so are changes while the combo is not loaded or is neither open nor
		/// keyboard-focused, which filters out selections made by binding.
		/// </summary>
		private void CbDeviceTargetSlot_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (populatingTopology || suppressEvents)
			{
				return;
			}
			if (!(sender is ComboBox comboBox) || !(comboBox.Tag is ProfileDeviceRowViewModel profileDeviceRowViewModel))
			{
				return;
			}
			if (!comboBox.IsLoaded || (!comboBox.IsDropDownOpen && !comboBox.IsKeyboardFocused))
			{
				return;
			}
			// The label prefix used when building slot labels is replaced before the rest is
			// parsed as a number. For example, the label for slot 3 parses to 3, giving target 2
			// after the clamp to 0–31.
			if (comboBox.SelectedItem is string slotLabel && int.TryParse(slotLabel.Replace(StringTable.TextEntry300(), StringTable.TextEntry4()), out var slotNumber))
			{
				int targetSlot = Math.Clamp(slotNumber - 1, 0, 31);
				// Nothing is saved when the target is unchanged and the row is already Active. A
				// Disabled row becomes Active at the new slot, and a Merged row stays Merged but
				// moves to the new target.
				if (profileDeviceRowViewModel.TargetSlot != targetSlot || profileDeviceRowViewModel.Mode != ProfileDeviceMode.Active)
				{
					profileDeviceRowViewModel.TargetSlot = targetSlot;
					if (profileDeviceRowViewModel.Mode == ProfileDeviceMode.Disabled)
					{
						profileDeviceRowViewModel.Mode = ProfileDeviceMode.Active;
					}
					ControllerProfile controllerProfile = profileRepository?.GetCurrentProfile();
					controllerProfile?.SetDeviceSetting(profileDeviceRowViewModel.DeviceKey, profileDeviceRowViewModel.Mode, profileDeviceRowViewModel.TargetSlot, profileDeviceRowViewModel.DeviceName);
					profileRepository?.SaveCurrentProfile();
					if (controllerProfile != null)
					{
						slotManager.SetProfile(controllerProfile);
					}
					inputRouter?.ApplySlotModes(controllerProfile);
					inputRouter?.PublishDeviceReport();
					OnConfigChanged?.Invoke();
				}
			}
		}
	}
}
