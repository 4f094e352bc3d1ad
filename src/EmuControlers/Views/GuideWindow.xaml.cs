/*
 * Code-behind for a window that shows a localized manual split into chapters, with a row of
 * language buttons, a list of chapter buttons and zoom controls. The constructor subscribes to the
 * Localizer's language changes, then builds the language buttons and calls ReloadContent.
 * ReloadContent fetches the chapters for the current language, rebuilds the chapter list and shows
 * the selected chapter. _selectedChapterIndex persists across reloads. _manualUiZoomDelta is added
 * to a size-based scale every time UpdateDynamicScaling runs.
 */
using System; using System.Collections.Generic; using System.Reflection; using System.Windows; using System.Windows.Controls; using System.Windows.Input; using System.Windows.Media; using EmuControlers.Services; using App.Signals; using Resources;
namespace EmuControlers.Views
{
    /// <summary>
    /// Guide & User Manual.
    /// </summary>
    public partial class GuideWindow : Window
    {
        /// <summary>
        /// The chapter index survives language switches so the reader stays on the same position.
        /// The zoom delta moves in steps of 0.1 and every change path clamps it to the range -0.4
        /// to 0.8.
        /// </summary>
        private int _selectedChapterIndex = 0; private double _manualUiZoomDelta = 0.0;
        private List<GuideChapter> _chapters = new List<GuideChapter>(); public GuideWindow() { InitializeComponent();
            // The handler is removed on Closed, so the Localizer no longer calls into this window
            // after it closes.
            Localizer.AddLanguageChanged(OnLanguageChanged);
            this.Closed += (s, e) => Localizer.RemoveLanguageChanged(OnLanguageChanged);
            BuildLanguageButtons(); ReloadContent(); }
        /// <summary>
        /// Both parts are rebuilt: the highlighted language button depends on CurrentLanguage, and
        /// every chapter text comes from the catalog for that language.
        /// </summary>
        private void OnLanguageChanged() { BuildLanguageButtons(); ReloadContent(); }
        private void ReloadContent()
        {
            TitleText.Text = Localizer.Translate(StringTable.GetString464());
            // The version text is built from Major, Minor and Build joined by the same separator
            // entry. A translated fallback string is shown when the assembly reports no version.
            Version ver = Assembly.GetExecutingAssembly().GetName().Version; VersionText.Text = ver != null ? $"{StringTable.GetString466()}{ver.Major}{StringTable.TextEntry104()}{ver.Minor}{StringTable.TextEntry104()}{ver.Build}{StringTable.GetString467()}" : Localizer.Translate(StringTable.GetString465());
            // The chapter list is replaced as a whole, and its buttons are rebuilt from the new
            // list before the selected index is checked.
            FooterText.Text = Localizer.Translate(StringTable.GetString468()); ExitButton.Content = Localizer.Translate(StringTable.GetString469()); _chapters = GuideChapterCatalog.GetChapters(Localizer.CurrentLanguage); BuildChapterButtons();
            // If the new list is shorter, the index resets to the first chapter. For example,
            // index 7 with 5 chapters shows chapter 0.
            if (_selectedChapterIndex >= _chapters.Count) _selectedChapterIndex = 0; DisplayChapter(_selectedChapterIndex); }
        private void BuildLanguageButtons()
        {
            // The panel is cleared first so repeated calls do not stack duplicate buttons.
            LanguagePanel.Children.Clear();
            foreach (var lang in Localizer.SupportedLanguages)
            {
                var btn = new Button { Content = lang, FontSize = 10.5, FontWeight = FontWeights.Bold, Margin = new Thickness(1, 0, 1, 0), Padding = new Thickness(4.5, 2, 4.5, 2), Cursor = Cursors.Hand, Tag = lang, Focusable = false };
                // The current language is matched case-insensitively, so "en" and "EN" both get
                // the highlighted style.
                if (string.Equals(lang, Localizer.CurrentLanguage, StringComparison.OrdinalIgnoreCase)) { btn.Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(2, 132, 199)); btn.Foreground = Brushes.White; btn.BorderBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(56, 189, 248)); btn.BorderThickness = new Thickness(1.2); btn.FontWeight = FontWeights.ExtraBold; } else { btn.Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(30, 41, 59)); btn.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(148, 163, 184)); btn.BorderBrush = Brushes.Transparent; btn.BorderThickness = new Thickness(1); }
                // Clicking only assigns Localizer.CurrentLanguage; the visible redraw happens in
                // OnLanguageChanged.
                btn.Click += (s, e) => Localizer.CurrentLanguage = lang; LanguagePanel.Children.Add(btn);
            }
        }
        private void BuildChapterButtons()
        {
            // i is copied to index so each click handler captures its own value rather than the
            // shared loop variable. The label is a wrapping TextBlock, so long chapter names break
            // onto several lines.
            ChapterPanel.Children.Clear(); for (int i = 0; i < _chapters.Count; i++) { int index = i; var chapter = _chapters[i]; var txt = new TextBlock { Text = chapter.NavLabel, TextWrapping = TextWrapping.Wrap, FontSize = 11.5, LineHeight = 15.0, HorizontalAlignment = HorizontalAlignment.Left }; var btn = new Button { Content = txt, HorizontalContentAlignment = System.Windows.HorizontalAlignment.Stretch, Margin = new Thickness(0, 0, 0, 4), Padding = new Thickness(10, 7, 10, 7), Cursor = Cursors.Hand, Tag = index };
                UpdateChapterButtonVisual(btn, index == _selectedChapterIndex);
                // The click restyles buttons by their position j, so this relies on ChapterPanel
                // holding exactly one button per chapter in list order.
                btn.Click += (s, e) => { _selectedChapterIndex = index; for (int j = 0; j < ChapterPanel.Children.Count; j++) { if (ChapterPanel.Children[j] is Button b) UpdateChapterButtonVisual(b, j == _selectedChapterIndex); } DisplayChapter(index); }; ChapterPanel.Children.Add(btn); }
        }
        /// <summary>
        /// Text colour and weight are also set on the inner TextBlock, because the chapter buttons
        /// carry their label as a TextBlock. The unselected brushes use alpha 102 and 68, so they
        /// are partly transparent.
        /// </summary>
        private static void UpdateChapterButtonVisual(Button btn, bool isSelected)
        {
            if (isSelected) { btn.Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(2, 132, 199)); btn.Foreground = Brushes.White; btn.BorderBrush = new SolidColorBrush(System.Windows.Media.Color.FromRgb(56, 189, 248)); btn.BorderThickness = new Thickness(1.5); btn.FontWeight = FontWeights.Bold; if (btn.Content is TextBlock tx) { tx.Foreground = Brushes.White; tx.FontWeight = FontWeights.Bold; } }
            else { btn.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(102, 30, 41, 59)); btn.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(148, 163, 184)); btn.BorderBrush = new SolidColorBrush(System.Windows.Media.Color.FromArgb(68, 51, 65, 85)); btn.BorderThickness = new Thickness(1); btn.FontWeight = FontWeights.Medium; if (btn.Content is TextBlock tx) { tx.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(148, 163, 184)); tx.FontWeight = FontWeights.Medium; } }
        }
        /// <summary>
        /// An out-of-range index, including any index on an empty list, returns early and leaves
        /// the previous content in place.
        /// </summary>
        private void DisplayChapter(int index) { if (index < 0 || index >= _chapters.Count) return; var chapter = _chapters[index]; ChapterTitle.Text = chapter.Title; ChapterSubtitle.Text = chapter.Subtitle; SectionPanel.Children.Clear();
            // Each section adds up to three kinds of elements: a heading, a description and bullet
            // rows. A blank or whitespace heading or description is skipped.
            foreach (var section in chapter.Sections) { if (!string.IsNullOrWhiteSpace(section.Heading)) { var header = new TextBlock { Text = section.Heading, FontSize = 13.5, FontWeight = FontWeights.Bold, Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(226, 232, 240)), Margin = new Thickness(0, 10, 0, 4) }; SectionPanel.Children.Add(header); }
                if (!string.IsNullOrWhiteSpace(section.Description)) { var desc = new TextBlock { Text = section.Description, FontSize = 12.5, Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(148, 163, 184)), TextWrapping = TextWrapping.Wrap, LineHeight = 18.0, Margin = new Thickness(0, 0, 0, 6) }; SectionPanel.Children.Add(desc); }
                // A null Bullets list is skipped. Each bullet becomes a horizontal row of a marker
                // and a text capped at 520 wide so that it wraps. After all sections, the tip box
                // is shown only when the chapter has a tip, and the view scrolls back to the top.
                if (section.Bullets != null) { foreach (var bullet in section.Bullets) { var lineStack = new StackPanel { Orientation = System.Windows.Controls.Orientation.Horizontal, Margin = new Thickness(4, 2, 0, 2) }; var dot = new TextBlock { Text = StringTable.GetString470(), FontSize = 14, Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(56, 189, 248)), Margin = new Thickness(0, 0, 8, 0) }; var bulletText = new TextBlock { Text = bullet, FontSize = 12, Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(203, 213, 225)), TextWrapping = TextWrapping.Wrap, LineHeight = 17.0, MaxWidth = 520 }; lineStack.Children.Add(dot); lineStack.Children.Add(bulletText); SectionPanel.Children.Add(lineStack); } }
            } if (!string.IsNullOrWhiteSpace(chapter.Tip)) { TipBorder.Visibility = Visibility.Visible; TipText.Text = chapter.Tip; } else { TipBorder.Visibility = Visibility.Collapsed; } ContentScroller.ScrollToTop(); }
        /// <summary>
        /// Scale is recomputed on load and on every resize, because it is derived from the window
        /// size.
        /// </summary>
        private void GuideWindow_Loaded(object sender, RoutedEventArgs e) { UpdateDynamicScaling(); }
        private void GuideWindow_SizeChanged(object sender, SizeChangedEventArgs e) { UpdateDynamicScaling(); }
        private void GuideWindow_PreviewMouseWheel(object sender, MouseWheelEventArgs e) {
            // Control plus wheel zooms instead of scrolling, because the event is marked handled.
            // Only the sign of Delta counts, so each notch moves 0.1 whatever its size.
            if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control) { e.Handled = true; if (e.Delta > 0) _manualUiZoomDelta = Math.Min(_manualUiZoomDelta + 0.1, 0.8); else if (e.Delta < 0) _manualUiZoomDelta = Math.Max(_manualUiZoomDelta - 0.1, -0.4); UpdateDynamicScaling(); }
        }
        private void GuideWindow_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e) {
            // Control with plus or minus works on both the main keys and the numeric keypad.
            // Control+0 resets the delta to 0, which leaves only the size-based scale.
            if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control) { if (e.Key == Key.OemPlus || e.Key == Key.Add) { e.Handled = true; _manualUiZoomDelta = Math.Min(_manualUiZoomDelta + 0.1, 0.8); UpdateDynamicScaling(); } else if (e.Key == Key.OemMinus || e.Key == Key.Subtract) { e.Handled = true; _manualUiZoomDelta = Math.Max(_manualUiZoomDelta - 0.1, -0.4); UpdateDynamicScaling(); } else if (e.Key == Key.D0 || e.Key == Key.NumPad0) { e.Handled = true; _manualUiZoomDelta = 0.0; UpdateDynamicScaling(); } }
        }
        /// <summary>
        /// The zoom buttons apply the same step and bounds as the keyboard and wheel.
        /// </summary>
        private void BtnZoomIn_Click(object sender, RoutedEventArgs e) { _manualUiZoomDelta = Math.Min(_manualUiZoomDelta + 0.1, 0.8); UpdateDynamicScaling(); }
        private void BtnZoomOut_Click(object sender, RoutedEventArgs e) { _manualUiZoomDelta = Math.Max(_manualUiZoomDelta - 0.1, -0.4); UpdateDynamicScaling(); }
        public void UpdateDynamicScaling()
        {
            // Before layout, ActualWidth and ActualHeight can be 0. The code then falls back to
            // Width and Height, or to 800 by 560 when those are NaN.
            double w = this.ActualWidth > 0 ? this.ActualWidth : (double.IsNaN(this.Width) ? 800 : this.Width); double h = this.ActualHeight > 0 ? this.ActualHeight : (double.IsNaN(this.Height) ? 560 : this.Height); if (w <= 0 || h <= 0) return;
            // Height weighs slightly more than width. For example, 1000 by 700 gives sx = sy =
            // 1.25 and a base of 1.25; with a delta of 0.3 the final scale is 1.55. A maximized
            // window never goes below a base of 1.4. The result is clamped to 0.65 to 2.5, so 400
            // by 280 with a delta of -0.4 gives 0.1, which becomes 0.65.
            double sx = w / 800.0; double sy = h / 560.0; double baseScale = (sx * 0.45) + (sy * 0.55); if (this.WindowState == WindowState.Maximized) baseScale = Math.Max(baseScale, 1.4); double finalScale = baseScale + _manualUiZoomDelta; finalScale = Math.Max(0.65, Math.Min(2.5, finalScale));
            // The percent label rounds the scale, so 1.55 shows as 155.
            ContentScale.ScaleX = finalScale; ContentScale.ScaleY = finalScale; int percent = (int)Math.Round(finalScale * 100); ZoomLevelText.Text = $"{percent}{StringTable.TextEntry156()}";
        }
        /// <summary>
        /// A maximized window gets square corners and a different icon geometry. Scaling is
        /// recomputed because the maximized base floor of 1.4 applies or lapses.
        /// </summary>
        private void Window_StateChanged(object sender, EventArgs e) { if (this.WindowState == WindowState.Maximized) { WindowFrame.CornerRadius = new CornerRadius(0); MaximizeIcon.Data = Geometry.Parse(StringTable.GetString471()); } else { WindowFrame.CornerRadius = new CornerRadius(12); MaximizeIcon.Data = Geometry.Parse(StringTable.TextEntry101()); } UpdateDynamicScaling(); }
        private void BtnMin_Click(object sender, RoutedEventArgs e) { WindowState = WindowState.Minimized; }
        private void BtnMax_Click(object sender, RoutedEventArgs e) { WindowState = this.WindowState == WindowState.Maximized ? WindowState.Normal : WindowState.Maximized; }
        /// <summary>
        /// UseShellExecute lets the operating system open the target with its default handler.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e) { this.Close(); } private void BtnWebsite_Click(object sender, RoutedEventArgs e)
        { try { System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(StringTable.TextEntry111()) { UseShellExecute = true }); } catch { } } }
}
