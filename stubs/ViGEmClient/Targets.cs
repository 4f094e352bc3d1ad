// Stands in for the virtual-bus driver's client library: an in-memory bus, written from
// VirtualGamepadHost's calls alone.
using Nefarius.ViGEm.Client.Targets.DualShock4;
using Nefarius.ViGEm.Client.Targets.Xbox360;

namespace Nefarius.ViGEm.Client.Targets
{
    /// <summary>
    /// This stub passes one argument type, with only the two motor bytes, for both controller
    /// kinds. The library gives the Xbox 360 event its own arguments that also carry a LED number,
    /// and the DualShock 4 event its own with a lightbar colour.
    /// </summary>
    public class FeedbackReceivedEventArgs : EventArgs
    {
        public FeedbackReceivedEventArgs(byte largeMotor, byte smallMotor)
        {
            LargeMotor = largeMotor;
            SmallMotor = smallMotor;
        }

        public byte LargeMotor { get; }
        public byte SmallMotor { get; }
    }

    public interface IXbox360Controller
    {
        bool AutoSubmitReport { get; set; }
        event EventHandler<FeedbackReceivedEventArgs>? FeedbackReceived;
        void Connect();
        void Disconnect();
        void SubmitReport();
        void SetButtonState(Xbox360Button button, bool pressed);
        void SetAxisValue(Xbox360Axis axis, short value);
        void SetSliderValue(Xbox360Slider slider, byte value);
    }

    public interface IDualShock4Controller
    {
        bool AutoSubmitReport { get; set; }
        event EventHandler<FeedbackReceivedEventArgs>? FeedbackReceived;
        void Connect();
        void Disconnect();
        void SubmitReport();
        void SetButtonState(DualShock4Button button, bool pressed);
        void SetAxisValue(DualShock4Axis axis, byte value);
        void SetSliderValue(DualShock4Slider slider, byte value);
        void SetDPadDirection(DualShock4DPadDirection direction);
    }

    internal sealed class Xbox360Target : BusTarget, IXbox360Controller
    {
        public void SetButtonState(Xbox360Button button, bool pressed) => Set(button, pressed);
        public void SetAxisValue(Xbox360Axis axis, short value) => Set(axis, value);
        public void SetSliderValue(Xbox360Slider slider, byte value) => Set(slider, value);
    }

    internal sealed class DualShock4Target : BusTarget, IDualShock4Controller
    {
        public void SetButtonState(DualShock4Button button, bool pressed) => Set(button, pressed);
        public void SetAxisValue(DualShock4Axis axis, byte value) => Set(axis, value);
        public void SetSliderValue(DualShock4Slider slider, byte value) => Set(slider, value);
        public void SetDPadDirection(DualShock4DPadDirection direction) => Set(typeof(DualShock4DPadDirection), direction);
    }
}
