/*
 * Holds one controller's input as normalized stick and trigger values, raw integer axes, d-pad
 * flags, 32 button flags and device identity. Matches turns an input name into a yes/no answer by
 * comparing it with StringTable entries, so the accepted names come from that table. Clone
 * produces a copy with its own button array. MergeFrom folds another active state into this one,
 * keeping the stronger deflections and OR-ing pressed inputs.
 */
using System;
using Resources;

namespace App.Signals
{
    /// <summary>
    /// Snapshot of a physical controller's input state
    /// </summary>
    public class SignalState
    {
        public bool Active { get; set; }

        public string Name { get; set; } = StringTable.TextEntry147();

        public string Notes { get; set; } = string.Empty;

        public string DevicePath { get; set; } = string.Empty;

        public ushort VendorId { get; set; }

        public ushort ProductId { get; set; }

        public double LeftStickX { get; set; }

        public double LeftStickY { get; set; }

        public double RightStickX { get; set; }

        public double RightStickY { get; set; }

        public double LeftTrigger { get; set; }

        public double RightTrigger { get; set; }

        /// <summary>
        /// Each raw axis starts at 32767 until set, not at 0; Matches never reads the raw values,
        /// only the double axes and flags.
        /// </summary>
        public int RawLeftStickX { get; set; } = 32767;

        public int RawLeftStickY { get; set; } = 32767;

        public int RawRightStickX { get; set; } = 32767;

        public int RawRightStickY { get; set; } = 32767;

        public int RawAxis5 { get; set; } = 32767;

        public int RawAxis6 { get; set; } = 32767;

        public int RawLeftTrigger { get; set; } = 32767;

        public int RawRightTrigger { get; set; } = 32767;

        public bool DPadUp { get; set; }

        public bool DPadDown { get; set; }

        public bool DPadLeft { get; set; }

        public bool DPadRight { get; set; }

        /// <summary>
        /// Matches, Clone and MergeFrom look at no more than the first 32 slots of this array.
        /// </summary>
        public bool[] Buttons { get; set; } = new bool[32];

        public SignalState()
        {
        }

        /// <summary>
        /// Checks whether the named input is active, using a deadzone given in percent
        /// </summary>
        public bool Matches(string name, double deadzonePercent = 20d)
        {
            // An inactive state matches no name, whatever its axes, d-pad or button flags hold.
            if (!Active) return false;

            // The percent becomes a fraction held between 0.02 and 0.95: the default 20 gives 0.2,
            // 1 gives 0.02 and 100 gives 0.95.
            double threshold = Math.Clamp(deadzonePercent / 100d, 0.02, 0.95);

            // Each stick name tests one sign of one axis with a strict comparison, so a value
            // exactly at the threshold does not count: with threshold 0.2, a LeftStickX of -0.2
            // fails and -0.21 passes.
            if (name == StringTable.GetString540())
            {
                return LeftStickX < -threshold;
            }
            if (name == StringTable.GetString544())
            {
                return LeftStickX > threshold;
            }
            if (name == StringTable.GetString546())
            {
                return LeftStickY > threshold;
            }
            if (name == StringTable.GetString541())
            {
                return LeftStickY < -threshold;
            }
            if (name == StringTable.GetString542())
            {
                return RightStickX < -threshold;
            }
            if (name == StringTable.GetString545())
            {
                return RightStickX > threshold;
            }
            if (name == StringTable.GetString547())
            {
                return RightStickY > threshold;
            }
            if (name == StringTable.GetString543())
            {
                return RightStickY < -threshold;
            }
            if (name == StringTable.GetString548())
            {
                // D-pad names return the flag directly, so the deadzone has no effect on them.
                return DPadUp;
            }
            if (name == StringTable.GetString549())
            {
                return DPadDown;
            }
            if (name == StringTable.GetString550())
            {
                return DPadLeft;
            }
            if (name == StringTable.GetString551())
            {
                return DPadRight;
            }

            // Reached only for names equal to none of the twelve fixed entries above; name must
            // not be null here, because StartsWith is called on it.
            int number;
            // Parsing starts after the sixth character, and the number that follows is 1-based, so
            // a suffix of 11 reads Buttons[10].
            if (name.StartsWith(StringTable.TextEntry136()) && int.TryParse(name.Substring(6), out number))
            {
                int index = number - 1;
                // Suffixes outside 1 to 32, such as 0 or 33, skip this block and end in false.
                if (index >= 0 && index < 32)
                {
                    // Inputs 11 and 12 also count as pressed when LeftTrigger or RightTrigger is
                    // above a fixed 0.3, even if the button flag is clear; the deadzone argument
                    // does not apply here.
                    if (number == 11 && LeftTrigger > 0.3)
                    {
                        return true;
                    }
                    if (number == 12 && RightTrigger > 0.3)
                    {
                        return true;
                    }
                    return Buttons[index];
                }
            }

            // Unknown names and names whose suffix is not an integer also end here.
            return false;
        }

        /// <summary>
        /// Creates an independent copy of this state
        /// </summary>
        public SignalState Clone()
        {
            // Every property except Buttons is assigned as it stands. Buttons gets a fresh 32-slot
            // array, so pressing or releasing a button on the copy does not change this instance.
            SignalState copy = new SignalState
            {
                Active = Active,
                Name = Name,
                Notes = Notes,
                DevicePath = DevicePath,
                VendorId = VendorId,
                ProductId = ProductId,
                LeftStickX = LeftStickX,
                LeftStickY = LeftStickY,
                RightStickX = RightStickX,
                RightStickY = RightStickY,
                LeftTrigger = LeftTrigger,
                RightTrigger = RightTrigger,
                RawLeftStickX = RawLeftStickX,
                RawLeftStickY = RawLeftStickY,
                RawRightStickX = RawRightStickX,
                RawRightStickY = RawRightStickY,
                RawAxis5 = RawAxis5,
                RawAxis6 = RawAxis6,
                RawLeftTrigger = RawLeftTrigger,
                RawRightTrigger = RawRightTrigger,
                DPadUp = DPadUp,
                DPadDown = DPadDown,
                DPadLeft = DPadLeft,
                DPadRight = DPadRight,
                Buttons = new bool[32]
            };

            // Math.Min keeps the copy in range: a longer source array loses its slots past 32, and
            // a shorter one leaves the remaining copy slots false.
            Array.Copy(Buttons, copy.Buttons, Math.Min(Buttons.Length, 32));
            return copy;
        }

        /// <summary>
        /// Combines another controller's state into this one
        /// </summary>
        public void MergeFrom(SignalState other)
        {
            // A null or inactive source leaves this state exactly as it was.
            if (other == null || !other.Active) return;

            // Identity is taken only when this state was inactive. The first active source merged
            // into an inactive state therefore supplies Name, Notes, DevicePath and both IDs, and
            // later merges keep them.
            if (!Active)
            {
                Active = true;
                Name = other.Name;
                Notes = other.Notes;
                DevicePath = other.DevicePath;
                VendorId = other.VendorId;
                ProductId = other.ProductId;
            }

            // Keep the stronger axis deflection
            if (Math.Abs(other.LeftStickX) > Math.Abs(LeftStickX))
            {
                // A larger magnitude wins whatever its sign: a current 0.4 and an incoming -0.7
                // give -0.7. On equal magnitudes the current value stays.
                LeftStickX = other.LeftStickX;
            }
            if (Math.Abs(other.LeftStickY) > Math.Abs(LeftStickY))
            {
                LeftStickY = other.LeftStickY;
            }
            if (Math.Abs(other.RightStickX) > Math.Abs(RightStickX))
            {
                RightStickX = other.RightStickX;
            }
            if (Math.Abs(other.RightStickY) > Math.Abs(RightStickY))
            {
                RightStickY = other.RightStickY;
            }

            // Keep the stronger trigger values
            if (other.LeftTrigger > LeftTrigger)
            {
                // Triggers are compared by plain value rather than by absolute value, so the
                // higher reading wins.
                LeftTrigger = other.LeftTrigger;
            }
            if (other.RightTrigger > RightTrigger)
            {
                RightTrigger = other.RightTrigger;
            }

            // Buttons are OR'd, so a merge never releases an input already pressed. RawLeftStickX to
            // RawRightTrigger are left unchanged by a merge.
            DPadUp = DPadUp | other.DPadUp;
            DPadDown = DPadDown | other.DPadDown;
            DPadLeft = DPadLeft | other.DPadLeft;
            DPadRight = DPadRight | other.DPadRight;

            // The loop stops at 32 or at the end of the other array, whichever comes first. It
            // only sets slots to true, never false.
            for (int i = 0; i < 32 && i < other.Buttons.Length; i++)
            {
                if (other.Buttons[i])
                {
                    Buttons[i] = true;
                }
            }
        }
    }
}
