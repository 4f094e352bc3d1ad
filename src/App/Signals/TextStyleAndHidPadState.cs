/*
 * Defines two immutable value types: a text style made of a name, four ushort edges, a uint color,
 * a caption and three flags, and a pad state made of axis, trigger, hat, button, feature, brake
 * and accelerator numbers plus two presence flags. Both types follow the same pattern. The
 * constructor and Deconstruct take the values in one shared order, Equals compares every field,
 * GetHashCode folds every field in that same order, and ToString hands the field text to
 * PrintMembers. Both ToString methods take their label text from StringTable, and the two types
 * share some of its entries.
 */
using System.Text;
using Resources;

namespace App.Signals
{
    /// <summary>
    /// Immutable style value compared field by field. In default(TextStyle) the two strings are
    /// null, every number is zero and every flag is false.
    /// </summary>
    public readonly struct TextStyle : System.IEquatable<TextStyle>
    {
        /// <summary>
        /// Name and Caption may be null, for example in default(TextStyle). Equality treats two
        /// nulls as equal, and null hashes to 0.
        /// </summary>
        readonly string _name;

        /// <summary>
        /// The four edges are ushort, so each lies between 0 and 65535. Nothing in this type
        /// relates Left to Right or Top to Bottom.
        /// </summary>
        readonly ushort _left;

        readonly ushort _top;

        readonly ushort _right;

        readonly ushort _bottom;

        /// <summary>
        /// Color is kept as a plain uint. PrintMembers writes it as decimal digits.
        /// </summary>
        readonly uint _color;

        readonly string _caption;

        /// <summary>
        /// Visible, Bold and Italic are independent of each other, and each one takes part in
        /// equality and hashing.
        /// </summary>
        readonly bool _visible;

        readonly bool _bold;

        readonly bool _italic;

        /// <summary>
        /// Stores every argument exactly as given, with no checks or conversions. The parameter
        /// order here is the order Deconstruct returns the values in.
        /// </summary>
        public TextStyle(string name, ushort left, ushort top, ushort right, ushort bottom, uint color, string caption, bool visible, bool bold, bool italic)
        {
            _name = name;
            _left = left;
            _top = top;
            _right = right;
            _bottom = bottom;
            _color = color;
            _caption = caption;
            _visible = visible;
            _bold = bold;
            _italic = italic;
        }

        /// <summary>
        /// The init accessors let object initializers and with expressions set single fields on a
        /// new copy. The existing value stays unchanged.
        /// </summary>
        public string Name { get => _name; init => _name = value; }

        public ushort Left { get => _left; init => _left = value; }

        public ushort Top { get => _top; init => _top = value; }

        public ushort Right { get => _right; init => _right = value; }

        public ushort Bottom { get => _bottom; init => _bottom = value; }

        public uint Color { get => _color; init => _color = value; }

        public string Caption { get => _caption; init => _caption = value; }

        public bool Visible { get => _visible; init => _visible = value; }

        public bool Bold { get => _bold; init => _bold = value; }

        public bool Italic { get => _italic; init => _italic = value; }

        /// <summary>
        /// Builds the text in a fixed sequence: a type label from the table, a separator entry that
        /// HidPadState also uses, the member list, then a space and a closing brace.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(StringTable.GetString4922());
            builder.Append(StringTable.GetString4856());
            // PrintMembers always returns true, so the space before the brace is always written.
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

        /// <summary>
        /// Writes each property as a table label followed by its value, in constructor order. The
        /// builder is passed in and appended to, not replaced.
        /// </summary>
        private bool PrintMembers(StringBuilder builder)
        {
            builder.Append(StringTable.GetString4923());
            builder.Append(Name);
            builder.Append(StringTable.GetString4924());
            builder.Append(Left);
            builder.Append(StringTable.GetString4925());
            builder.Append(Top);
            builder.Append(StringTable.GetString4926());
            builder.Append(Right);
            builder.Append(StringTable.GetString4927());
            builder.Append(Bottom);
            // The table entry placed before Color here is the same entry HidPadState writes before
            // Features.
            builder.Append(StringTable.GetString4928());
            builder.Append(Color);
            builder.Append(StringTable.GetString4929());
            // A null Caption adds nothing, so only its label appears. The same goes for a null
            // Name.
            builder.Append(Caption);
            builder.Append(StringTable.GetString4930());
            builder.Append(Visible);
            builder.Append(StringTable.GetString4931());
            builder.Append(Bold);
            builder.Append(StringTable.GetString4932());
            builder.Append(Italic);
            return true;
        }

        /// <summary>
        /// Defined through == and so through Equals(TextStyle). The two operators therefore always
        /// give opposite answers.
        /// </summary>
        public static bool operator !=(TextStyle left, TextStyle right) => !(left == right);

        public static bool operator ==(TextStyle left, TextStyle right) => left.Equals(right);

        /// <summary>
        /// Starts from the hash of Name, then for each later field multiplies the running value by
        /// -1521134295 and adds that field's hash. A false flag hashes to 0 and a true flag to 1.
        /// So a style whose strings are null and whose other fields are all zero has hash 0. With
        /// only Italic set the hash is 1, and with only Bold set it is -1521134295.
        /// </summary>
        public override int GetHashCode() => ((((((((System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_name) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_left)) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_top)) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_right)) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_bottom)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_color)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_caption)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_visible)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_bold)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_italic);

        /// <summary>
        /// Gives false for null and for a boxed value of any other type, including HidPadState.
        /// </summary>
        public override bool Equals(object obj) => obj is TextStyle other && Equals(other);

        /// <summary>
        /// Stops at the first field that differs. Strings are compared by exact, case-sensitive
        /// character content, and two nulls count as equal.
        /// </summary>
        public bool Equals(TextStyle other) => System.Collections.Generic.EqualityComparer<string>.Default.Equals(_name, other._name) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_left, other._left) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_top, other._top) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_right, other._right) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_bottom, other._bottom) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_color, other._color) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(_caption, other._caption) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_visible, other._visible) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_bold, other._bold) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_italic, other._italic);

        /// <summary>
        /// Returns all ten values in constructor order, so a ten-element positional pattern can
        /// take a style apart.
        /// </summary>
        public void Deconstruct(out string name, out ushort left, out ushort top, out ushort right, out ushort bottom, out uint color, out string caption, out bool visible, out bool bold, out bool italic)
        {
            name = Name;
            left = Left;
            top = Top;
            right = Right;
            bottom = Bottom;
            color = Color;
            caption = Caption;
            visible = Visible;
            bold = Bold;
            italic = Italic;
        }
    }

    /// <summary>
    /// Immutable value type compared field by field. default(HidPadState) has every number zero
    /// and both flags false.
    /// </summary>
    public readonly struct HidPadState : System.IEquatable<HidPadState>
    {
        /// <summary>
        /// The stick axes are plain ints with no range applied here. Negative values are kept as
        /// they are.
        /// </summary>
        readonly int _leftX;

        readonly int _leftY;

        readonly int _rightX;

        readonly int _rightY;

        /// <summary>
        /// The triggers are ints like the axes and are stored without any scaling.
        /// </summary>
        readonly int _leftTrigger;

        readonly int _rightTrigger;

        /// <summary>
        /// Hat is stored and compared as a single int.
        /// </summary>
        readonly int _hat;

        readonly uint _buttons;

        readonly uint _features;

        /// <summary>
        /// Brake and its flag HasBrake are separate fields, and the constructor does not tie them
        /// together. A non-zero Brake with HasBrake false is a distinct value that differs from
        /// zero Brake with HasBrake false.
        /// </summary>
        readonly int _brake;

        readonly int _accelerator;

        readonly bool _hasBrake;

        readonly bool _hasAccelerator;

        /// <summary>
        /// Brake, Accelerator, HasBrake and HasAccelerator are optional, so callers may pass only the
        /// first nine values. The rest then default to zero and false.
        /// </summary>
        public HidPadState(int leftX, int leftY, int rightX, int rightY, int leftTrigger, int rightTrigger, int hat, uint buttons, uint features, int brake = 0, int accelerator = 0, bool hasBrake = false, bool hasAccelerator = false)
        {
            _leftX = leftX;
            _leftY = leftY;
            _rightX = rightX;
            _rightY = rightY;
            _leftTrigger = leftTrigger;
            _rightTrigger = rightTrigger;
            _hat = hat;
            _buttons = buttons;
            _features = features;
            _brake = brake;
            _accelerator = accelerator;
            _hasBrake = hasBrake;
            _hasAccelerator = hasAccelerator;
        }

        /// <summary>
        /// As in TextStyle, the init accessors let with expressions change single fields on a copy,
        /// and the source value stays unchanged.
        /// </summary>
        public int LeftX { get => _leftX; init => _leftX = value; }

        public int LeftY { get => _leftY; init => _leftY = value; }

        public int RightX { get => _rightX; init => _rightX = value; }

        public int RightY { get => _rightY; init => _rightY = value; }

        public int LeftTrigger { get => _leftTrigger; init => _leftTrigger = value; }

        public int RightTrigger { get => _rightTrigger; init => _rightTrigger = value; }

        public int Hat { get => _hat; init => _hat = value; }

        public uint Buttons { get => _buttons; init => _buttons = value; }

        public uint Features { get => _features; init => _features = value; }

        public int Brake { get => _brake; init => _brake = value; }

        public int Accelerator { get => _accelerator; init => _accelerator = value; }

        public bool HasBrake { get => _hasBrake; init => _hasBrake = value; }

        public bool HasAccelerator { get => _hasAccelerator; init => _hasAccelerator = value; }

        /// <summary>
        /// Follows the same layout as TextStyle.ToString but uses its own type label. The separator
        /// entry and the final space and brace are shared.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(StringTable.GetString4933());
            builder.Append(StringTable.GetString4856());
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

        /// <summary>
        /// Writes all thirteen properties in constructor order, each after its own table label. The
        /// one exception is Features, whose label entry is the same one TextStyle uses before
        /// Color.
        /// </summary>
        private bool PrintMembers(StringBuilder builder)
        {
            builder.Append(StringTable.GetString4934());
            builder.Append(LeftX);
            builder.Append(StringTable.GetString4935());
            builder.Append(LeftY);
            builder.Append(StringTable.GetString4936());
            builder.Append(RightX);
            builder.Append(StringTable.GetString4937());
            builder.Append(RightY);
            builder.Append(StringTable.GetString4938());
            builder.Append(LeftTrigger);
            builder.Append(StringTable.GetString4939());
            builder.Append(RightTrigger);
            builder.Append(StringTable.GetString4940());
            builder.Append(Hat);
            builder.Append(StringTable.GetString4941());
            builder.Append(Buttons);
            builder.Append(StringTable.GetString4928());
            builder.Append(Features);
            builder.Append(StringTable.GetString4942());
            builder.Append(Brake);
            builder.Append(StringTable.GetString4943());
            builder.Append(Accelerator);
            // The two flags are written with bool's own text form, so they always appear after
            // Accelerator, whatever values they hold.
            builder.Append(StringTable.GetString4944());
            builder.Append(HasBrake);
            builder.Append(StringTable.GetString4945());
            builder.Append(HasAccelerator);
            return true;
        }

        /// <summary>
        /// Uses Equals(HidPadState), so two states are equal exactly when all thirteen fields
        /// match.
        /// </summary>
        public static bool operator !=(HidPadState left, HidPadState right) => !(left == right);

        public static bool operator ==(HidPadState left, HidPadState right) => left.Equals(right);

        /// <summary>
        /// Folds the fields in order, starting from LeftX, by multiplying the running value by
        /// -1521134295 and adding the next field's hash. default(HidPadState) hashes to 0. A state
        /// where only HasAccelerator is true hashes to 1, and one where only HasBrake is true
        /// hashes to -1521134295.
        /// </summary>
        public override int GetHashCode() => (((((((((((System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_leftX) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_leftY)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_rightX)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_rightY)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_leftTrigger)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_rightTrigger)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_hat)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_buttons)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_features)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_brake)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_accelerator)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_hasBrake)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_hasAccelerator);

        /// <summary>
        /// Gives false for null and for any boxed value that is not a HidPadState.
        /// </summary>
        public override bool Equals(object obj) => obj is HidPadState other && Equals(other);

        /// <summary>
        /// Plain value comparison of all thirteen fields. Buttons and Features are compared as
        /// whole numbers, not bit by bit.
        /// </summary>
        public bool Equals(HidPadState other) => System.Collections.Generic.EqualityComparer<int>.Default.Equals(_leftX, other._leftX) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_leftY, other._leftY) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_rightX, other._rightX) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_rightY, other._rightY) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_leftTrigger, other._leftTrigger) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_rightTrigger, other._rightTrigger) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_hat, other._hat) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_buttons, other._buttons) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_features, other._features) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_brake, other._brake) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_accelerator, other._accelerator) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_hasBrake, other._hasBrake) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_hasAccelerator, other._hasAccelerator);

        /// <summary>
        /// Unlike the constructor, this has no optional parameters. A positional pattern must take
        /// all thirteen values, in constructor order.
        /// </summary>
        public void Deconstruct(out int leftX, out int leftY, out int rightX, out int rightY, out int leftTrigger, out int rightTrigger, out int hat, out uint buttons, out uint features, out int brake, out int accelerator, out bool hasBrake, out bool hasAccelerator)
        {
            leftX = LeftX;
            leftY = LeftY;
            rightX = RightX;
            rightY = RightY;
            leftTrigger = LeftTrigger;
            rightTrigger = RightTrigger;
            hat = Hat;
            buttons = Buttons;
            features = Features;
            brake = Brake;
            accelerator = Accelerator;
            hasBrake = HasBrake;
            hasAccelerator = HasAccelerator;
        }
    }
}
