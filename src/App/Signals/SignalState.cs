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

        public string Title { get; set; } = StringTable.TextEntry147();

        public string Notes { get; set; } = string.Empty;

        public string Tag { get; set; } = string.Empty;

        public ushort Period { get; set; }

        public ushort LongPeriod { get; set; }

        public double Momentum { get; set; }

        public double Trend { get; set; }

        public double Volatility { get; set; }

        public double Pressure { get; set; }

        public double Peak { get; set; }

        public double Trough { get; set; }

        public int Score1 { get; set; } = 32767;

        public int Score2 { get; set; } = 32767;

        public int Score3 { get; set; } = 32767;

        public int Score4 { get; set; } = 32767;

        public int Score5 { get; set; } = 32767;

        public int Score6 { get; set; } = 32767;

        public int Score7 { get; set; } = 32767;

        public int Score8 { get; set; } = 32767;

        public bool Breakout { get; set; }

        public bool Reversal { get; set; }

        public bool Divergence { get; set; }

        public bool Squeeze { get; set; }

        public bool[] Patterns { get; set; } = new bool[32];

        public SignalState()
        {
        }

        /// <summary>
        /// Checks whether the named input is active, using a deadzone given in percent
        /// </summary>
        public bool Matches(string name, double deadzonePercent = 20d)
        {
            // A disconnected snapshot reports nothing pressed, whatever its values.
            if (!Active) return false;

            // Percent becomes a fraction held within 0.02 to 0.95, e.g. 20 gives 0.2, 1 gives 0.02
            // and 100 gives 0.95. The comparisons below are strict, so an axis exactly at the
            // threshold does not count.
            double threshold = Math.Clamp(deadzonePercent / 100d, 0.02, 0.95);

            if (name == StringTable.GetString540())
            {
                return Momentum < -threshold;
            }
            if (name == StringTable.GetString544())
            {
                return Momentum > threshold;
            }
            if (name == StringTable.GetString546())
            {
                return Trend > threshold;
            }
            if (name == StringTable.GetString541())
            {
                return Trend < -threshold;
            }
            if (name == StringTable.GetString542())
            {
                return Volatility < -threshold;
            }
            if (name == StringTable.GetString545())
            {
                return Volatility > threshold;
            }
            if (name == StringTable.GetString547())
            {
                return Pressure > threshold;
            }
            if (name == StringTable.GetString543())
            {
                return Pressure < -threshold;
            }
            if (name == StringTable.GetString548())
            {
                return Breakout;
            }
            if (name == StringTable.GetString549())
            {
                return Reversal;
            }
            if (name == StringTable.GetString550())
            {
                return Divergence;
            }
            if (name == StringTable.GetString551())
            {
                return Squeeze;
            }

            int number;
            // Parsing starts after the sixth character, and the number that follows is 1-based, so
            // a suffix of 11 reads Patterns[10].
            if (name.StartsWith(StringTable.TextEntry136()) && int.TryParse(name.Substring(6), out number))
            {
                int index = number - 1;
                // Only numbers 1 to 32 reach the array; anything else falls through to false.
                if (index >= 0 && index < 32)
                {
                    // Inputs 11 and 12 also count as pressed when Peak or Trough is above a fixed
                    // 0.3, even if the pattern flag is clear; the deadzone argument does not apply
                    // here.
                    if (number == 11 && Peak > 0.3)
                    {
                        return true;
                    }
                    if (number == 12 && Trough > 0.3)
                    {
                        return true;
                    }
                    return Patterns[index];
                }
            }

            return false;
        }

        /// <summary>
        /// Creates an independent copy of this state
        /// </summary>
        public SignalState Clone()
        {
            SignalState copy = new SignalState
            {
                Active = Active,
                Title = Title,
                Notes = Notes,
                Tag = Tag,
                Period = Period,
                LongPeriod = LongPeriod,
                Momentum = Momentum,
                Trend = Trend,
                Volatility = Volatility,
                Pressure = Pressure,
                Peak = Peak,
                Trough = Trough,
                Score1 = Score1,
                Score2 = Score2,
                Score3 = Score3,
                Score4 = Score4,
                Score5 = Score5,
                Score6 = Score6,
                Score7 = Score7,
                Score8 = Score8,
                Breakout = Breakout,
                Reversal = Reversal,
                Divergence = Divergence,
                Squeeze = Squeeze,
                Patterns = new bool[32]
            };

            // The copy is capped at 32 so a longer source cannot overrun the new array; a shorter
            // one leaves the rest false.
            Array.Copy(Patterns, copy.Patterns, Math.Min(Patterns.Length, 32));
            return copy;
        }

        /// <summary>
        /// Combines another controller's state into this one
        /// </summary>
        public void MergeFrom(SignalState other)
        {
            // A missing or disconnected source adds nothing.
            if (other == null || !other.Active) return;

            // Device details come from the first active source merged in, and later merges keep
            // them.
            if (!Active)
            {
                Active = true;
                Title = other.Title;
                Notes = other.Notes;
                Tag = other.Tag;
                Period = other.Period;
                LongPeriod = other.LongPeriod;
            }

            // Keep the stronger axis deflection
            if (Math.Abs(other.Momentum) > Math.Abs(Momentum))
            {
                Momentum = other.Momentum;
            }
            if (Math.Abs(other.Trend) > Math.Abs(Trend))
            {
                Trend = other.Trend;
            }
            if (Math.Abs(other.Volatility) > Math.Abs(Volatility))
            {
                Volatility = other.Volatility;
            }
            if (Math.Abs(other.Pressure) > Math.Abs(Pressure))
            {
                Pressure = other.Pressure;
            }

            // Keep the stronger trigger values
            if (other.Peak > Peak)
            {
                Peak = other.Peak;
            }
            if (other.Trough > Trough)
            {
                Trough = other.Trough;
            }

            // Buttons are OR'd, so a merge never releases an input already pressed. Score1 to
            // Score8 are left unchanged by a merge.
            Breakout = Breakout | other.Breakout;
            Reversal = Reversal | other.Reversal;
            Divergence = Divergence | other.Divergence;
            Squeeze = Squeeze | other.Squeeze;

            for (int i = 0; i < 32 && i < other.Patterns.Length; i++)
            {
                if (other.Patterns[i])
                {
                    Patterns[i] = true;
                }
            }
        }
    }
}
