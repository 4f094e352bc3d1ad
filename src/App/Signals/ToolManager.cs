using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Nefarius.Drivers.HidHide;
using Nefarius.Utilities.DeviceManagement.PnP;

namespace App.Signals
{
    /// <summary>
    /// Hides physical pads from other programs through the device-hiding driver, while this
    /// program stays on the driver's allow list. Without the driver IsDriverAvailable is false and
    /// every other member does nothing.
    /// </summary>
    public class ToolManager
    {
        private readonly object _sync = new object();
        private HidHideControlService? _service;
        private volatile bool _exists;
        private long _sequence;
        /// <summary>
        /// Instance ids this program has hidden; other entries on the driver's list are left alone.
        /// </summary>
        private readonly HashSet<string> _hidden = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private Task _pending = Task.CompletedTask;

        public bool IsDriverAvailable() => _exists;

        public void Refresh()
        {
            try
            {
                _service ??= new HidHideControlService();
                _exists = _service.IsInstalled && _service.IsOperational;
            }
            catch
            {
                _exists = false;
            }
        }

        /// <summary>
        /// Refreshes on the thread pool and calls onChanged when the driver appeared or went away.
        /// </summary>
        public Task RefreshAsync(Action? onChanged) => Task.Run(() =>
        {
            bool before = _exists;
            Refresh();
            if (before != _exists) onChanged?.Invoke();
        });

        /// <summary>
        /// Adds the device instance behind a HID interface path to the set to hide.
        /// </summary>
        public void CollectTargets(string path, HashSet<string> targets, ushort vendorId, ushort productId)
        {
            if (!_exists || string.IsNullOrWhiteSpace(path)) return;
            try
            {
                string? instanceId = PnPDevice.GetInstanceIdFromInterfaceId(path);
                if (!string.IsNullOrEmpty(instanceId)) targets.Add(instanceId);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Makes the hidden set equal to targets. A call older than one already taken is dropped,
        /// and queued calls apply in order, each skipped once a newer one is waiting.
        /// </summary>
        public Task SynchronizeAsync(HashSet<string> targets, long sequence)
        {
            if (!_exists) return Task.CompletedTask;
            lock (_sync)
            {
                if (sequence <= _sequence) return _pending;
                _sequence = sequence;
                var wanted = new HashSet<string>(targets, StringComparer.OrdinalIgnoreCase);
                return _pending = _pending.ContinueWith(_ => Apply(wanted, sequence), TaskScheduler.Default);
            }
        }

        /// <summary>
        /// Waits, at most two seconds, for the queued synchronisation to reach the driver.
        /// </summary>
        public void FlushPending()
        {
            try { _pending.Wait(2000); } catch { }
        }

        private void Apply(HashSet<string> wanted, long sequence)
        {
            if (sequence != Interlocked.Read(ref _sequence) || _service == null) return;
            try
            {
                foreach (string id in _hidden.Where(id => !wanted.Contains(id)).ToList())
                {
                    _service.RemoveBlockedInstanceId(id);
                    _hidden.Remove(id);
                }
                string? self = Environment.ProcessPath;
                if (wanted.Count > 0 && self != null && !_service.ApplicationPaths.Contains(self, StringComparer.OrdinalIgnoreCase))
                    _service.AddApplicationPath(self, false);
                foreach (string id in wanted)
                {
                    if (_hidden.Add(id)) _service.AddBlockedInstanceId(id);
                }
                _service.IsActive = _hidden.Count > 0;
            }
            catch
            {
            }
        }
    }
}
