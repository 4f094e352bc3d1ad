#pragma warning disable CS1591

using System;
using System.Linq;

namespace EmuControlers {
    /// <summary>
    /// App
    /// </summary>
    public class App : System.Windows.Application {
        private static System.Threading.Mutex _singleInstanceMutex;
        private static System.Threading.EventWaitHandle _showSignal;
        private static System.Threading.Thread _showSignalListener;
        
        private bool _contentLoaded = false;
        
        protected override void OnStartup(System.Windows.StartupEventArgs e) {
            base.OnStartup(e);

            // Set before the licence window, so closing it does not shut the program down.
            ShutdownMode = System.Windows.ShutdownMode.OnExplicitShutdown;

            global::App.Signals.LicenseManager.LoadLicenseState();
            global::App.Signals.StartupServices.ApplyProcessPriority();
            global::App.Signals.StartupServices.PreloadSettings();

            // Show license activation window if not activated.
            if (global::App.Signals.LicenseManager.GetStatus() == global::App.Signals.Option.Unlicensed)
            {
                var licensePopup = new Views.LicenseActivationWindow();
                var activated = licensePopup.ShowDialog();
                if (activated != true || global::App.Signals.LicenseManager.GetStatus() == global::App.Signals.Option.Unlicensed)
                {
                    Shutdown();
                    Environment.Exit(0);
                    return;
                }
            }

            // --- Single instance enforcement ---
            bool createdNew;
            try
            {
                _singleInstanceMutex = new System.Threading.Mutex(true, global::Resources.StringTable.TextEntry0(), out createdNew);
            }
            catch
            {
                // If mutex creation fails, continue anyway (safety fallback).
                createdNew = true;
            }
            if (!createdNew)
            {
                // Another instance is running — signal it to show, then exit.
                try
                {
                    using (var evt = System.Threading.EventWaitHandle.OpenExisting(global::Resources.StringTable.TextEntry1()))
                    {
                        evt.Set();
                    }
                }
                catch { }
                Shutdown();
                return;
            }

            // Create named event for signaling from second instance.
            try
            {
                _showSignal = new System.Threading.EventWaitHandle(false, System.Threading.EventResetMode.AutoReset, global::Resources.StringTable.TextEntry1());
            }
            catch { }

            var mainWindow = new MainWindow();
            MainWindow = mainWindow;

            // Register exit handlers to restore Windows gamepad controllers
            // if the process is terminated externally (Ctrl+C, Task Manager, session end).
            System.AppDomain.CurrentDomain.ProcessExit += (_, _) => mainWindow.StopEngineAndCleanup();
            SessionEnding += (_, _) => mainWindow.StopEngineAndCleanup();

            // Start background listener for second-instance signals.
            if (_showSignal != null)
            {
                _showSignalListener = new System.Threading.Thread(() =>
                {
                    while (true)
                    {
                        try
                        {
                            if (_showSignal.WaitOne())
                            {
                                // Dispatch to UI thread — show window from tray.
                                Current?.Dispatcher?.BeginInvoke(new System.Action(() =>
                                {
                                    mainWindow.ShowFromTray();
                                }));
                            }
                        }
                        catch { break; }
                    }
                })
                {
                    IsBackground = true
                };
                _showSignalListener.Start();
            }

            // Check launch arguments for an activation flag.
            bool showWindow = e.Args.Any(a =>
                a.Equals(global::Resources.StringTable.GetString5051(), StringComparison.OrdinalIgnoreCase) ||
                a.Equals(global::Resources.StringTable.GetString5052(), StringComparison.OrdinalIgnoreCase) ||
                a.Equals(global::Resources.StringTable.GetString5053(), StringComparison.OrdinalIgnoreCase) ||
                a.Equals(global::Resources.StringTable.GetString5054(), StringComparison.OrdinalIgnoreCase) ||
                a.Equals(global::Resources.StringTable.GetString5055(), StringComparison.OrdinalIgnoreCase));

            if (showWindow)
                mainWindow.ShowFromTray();
            else
                mainWindow.NotifyStartedInTray();
        }

        protected override void OnExit(System.Windows.ExitEventArgs e)
        {
            // Clean up tray icon resources.
            (MainWindow as MainWindow)?.CleanupTray();

            // Release single-instance mutex.
            try
            {
                _singleInstanceMutex?.ReleaseMutex();
                _singleInstanceMutex?.Dispose();
                _showSignal?.Dispose();
            }
            catch { }
            base.OnExit(e);
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "9.0.14.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri(global::Resources.StringTable.TextEntry2(), System.UriKind.Relative);
            
            #line 1 ""
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "9.0.14.0")]
        public static void Main() {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}

#pragma warning restore CS1591
