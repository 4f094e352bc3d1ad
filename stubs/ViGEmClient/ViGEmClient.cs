// Stands in for the virtual-bus driver's client library: an in-memory bus, written from
// VirtualGamepadHost's calls alone.
using Nefarius.ViGEm.Client.Targets;

namespace Nefarius.ViGEm.Client
{
    /// <summary>
    /// The bus. Targets it creates join Connected when they connect and leave it when they disconnect.
    /// </summary>
    public class ViGEmClient : IDisposable
    {
        private static readonly List<BusTarget> ConnectedTargets = new();
        private readonly List<BusTarget> _created = new();

        public static IReadOnlyList<BusTarget> Connected
        {
            get { lock (ConnectedTargets) return ConnectedTargets.ToArray(); }
        }

        public IXbox360Controller CreateXbox360Controller() => Track(new Xbox360Target());
        public IDualShock4Controller CreateDualShock4Controller() => Track(new DualShock4Target());

        private T Track<T>(T target) where T : BusTarget
        {
            _created.Add(target);
            return target;
        }

        /// <summary>
        /// Removes from the bus every target this client created that is still connected.
        /// </summary>
        public void Dispose()
        {
            foreach (var t in _created) t.Disconnect();
        }

        internal static void SetConnected(BusTarget target, bool connected)
        {
            lock (ConnectedTargets)
            {
                ConnectedTargets.Remove(target);
                if (connected) ConnectedTargets.Add(target);
            }
        }
    }

    /// <summary>
    /// A virtual pad on the bus. Set calls build the next report; SubmitReport publishes it as
    /// Report, or every Set call does when AutoSubmitReport is on.
    /// </summary>
    public abstract class BusTarget
    {
        private readonly Dictionary<object, object> _pending = new();
        private bool _connected;

        /// <summary>
        /// The last submitted report: each button, axis or slider the host set, with the value it
        /// gave. The d-pad sits under the key typeof(DualShock4DPadDirection).
        /// </summary>
        public IReadOnlyDictionary<object, object> Report { get; private set; } = new Dictionary<object, object>();

        public bool AutoSubmitReport { get; set; } = true;

        public event EventHandler<FeedbackReceivedEventArgs>? FeedbackReceived;

        public void Connect()
        {
            _connected = true;
            ViGEmClient.SetConnected(this, true);
        }

        public void Disconnect()
        {
            _connected = false;
            ViGEmClient.SetConnected(this, false);
        }

        public void SubmitReport()
        {
            if (!_connected) throw new InvalidOperationException("Target is not connected.");
            Report = new Dictionary<object, object>(_pending);
        }

        protected void Set(object key, object value)
        {
            _pending[key] = value;
            if (AutoSubmitReport) SubmitReport();
        }

        /// <summary>
        /// What a game does when it sends rumble to this pad.
        /// </summary>
        public void RaiseFeedback(byte largeMotor, byte smallMotor) =>
            FeedbackReceived?.Invoke(this, new FeedbackReceivedEventArgs(largeMotor, smallMotor));
    }
}
