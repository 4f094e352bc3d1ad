using System.Text;
using Resources;

namespace App.Signals
{
    /// <summary>
    /// Immutable value type. Two instances are equal only when all ten fields match, so it can
    /// serve as a dictionary key or be compared with == directly.
    /// </summary>
    public readonly struct TextStyle : System.IEquatable<TextStyle>
    {
        readonly string _name;

        readonly ushort _left;

        readonly ushort _top;

        readonly ushort _right;

        readonly ushort _bottom;

        readonly uint _color;

        readonly string _caption;

        readonly bool _visible;

        readonly bool _bold;

        readonly bool _italic;

        /// <summary>
        /// The bounds are stored as given. Nothing checks that Left is at most Right or Top at most
        /// Bottom, and null strings are accepted.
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
        /// The init accessors allow object initializers and with-expressions to produce a changed
        /// copy. The stored value itself never changes after construction.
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

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(StringTable.GetString4922());
            builder.Append(StringTable.GetString4856());
            // PrintMembers always returns true, so a space always comes before the closing brace.
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

        /// <summary>
        /// A null Name or Caption appends nothing, which is what happens for default(TextStyle),
        /// since both strings start null there.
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
            builder.Append(StringTable.GetString4928());
            builder.Append(Color);
            builder.Append(StringTable.GetString4929());
            builder.Append(Caption);
            builder.Append(StringTable.GetString4930());
            builder.Append(Visible);
            builder.Append(StringTable.GetString4931());
            builder.Append(Bold);
            builder.Append(StringTable.GetString4932());
            builder.Append(Italic);
            return true;
        }

        public static bool operator !=(TextStyle left, TextStyle right) => !(left == right);

        public static bool operator ==(TextStyle left, TextStyle right) => left.Equals(right);

        /// <summary>
        /// Each step multiplies the running hash by -1521134295 and adds the next field's hash, so
        /// field order matters. With two fields hashing to 3 and 5 the result is 3 * -1521134295 +
        /// 5; swapping them gives 5 * -1521134295 + 3. The products overflow int and wrap in the
        /// default unchecked context. A null name or caption hashes to 0 here rather than throwing.
        /// </summary>
        public override int GetHashCode() => ((((((((System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_name) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_left)) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_top)) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_right)) * -1521134295 + System.Collections.Generic.EqualityComparer<ushort>.Default.GetHashCode(_bottom)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_color)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_caption)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_visible)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_bold)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_italic);

        /// <summary>
        /// A null argument, or a boxed value of any other type, gives false; only a boxed TextStyle
        /// is unboxed and compared.
        /// </summary>
        public override bool Equals(object obj) => obj is TextStyle other && Equals(other);

        /// <summary>
        /// Compares every field in declaration order and stops at the first mismatch. Strings are
        /// compared ordinally and case-sensitively, and two nulls are equal. Any field added to
        /// this struct must be added here, to GetHashCode, to PrintMembers and to Deconstruct, or
        /// equal values could hash or print differently.
        /// </summary>
        public bool Equals(TextStyle other) => System.Collections.Generic.EqualityComparer<string>.Default.Equals(_name, other._name) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_left, other._left) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_top, other._top) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_right, other._right) && System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(_bottom, other._bottom) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_color, other._color) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(_caption, other._caption) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_visible, other._visible) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_bold, other._bold) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_italic, other._italic);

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
    /// Immutable value type compared field by field. default(LayoutMetrics) has every number zero
    /// and both flags false.
    /// </summary>
    public readonly struct LayoutMetrics : System.IEquatable<LayoutMetrics>
    {
        readonly int _row;

        readonly int _column;

        readonly int _span;

        readonly int _margin;

        readonly int _padding;

        readonly int _spacing;

        readonly int _offset;

        readonly uint _flags;

        readonly uint _mask;

        readonly int _indent;

        readonly int _gap;

        readonly bool _wrap;

        readonly bool _reverse;

        /// <summary>
        /// Indent, Gap, Wrap and Reverse are optional, so callers may pass only the first nine
        /// values. The rest then default to zero and false.
        /// </summary>
        public LayoutMetrics(int row, int column, int span, int margin, int padding, int spacing, int offset, uint flags, uint mask, int indent = 0, int gap = 0, bool wrap = false, bool reverse = false)
        {
            _row = row;
            _column = column;
            _span = span;
            _margin = margin;
            _padding = padding;
            _spacing = spacing;
            _offset = offset;
            _flags = flags;
            _mask = mask;
            _indent = indent;
            _gap = gap;
            _wrap = wrap;
            _reverse = reverse;
        }

        public int Row { get => _row; init => _row = value; }

        public int Column { get => _column; init => _column = value; }

        public int Span { get => _span; init => _span = value; }

        public int Margin { get => _margin; init => _margin = value; }

        public int Padding { get => _padding; init => _padding = value; }

        public int Spacing { get => _spacing; init => _spacing = value; }

        public int Offset { get => _offset; init => _offset = value; }

        public uint Flags { get => _flags; init => _flags = value; }

        public uint Mask { get => _mask; init => _mask = value; }

        public int Indent { get => _indent; init => _indent = value; }

        public int Gap { get => _gap; init => _gap = value; }

        public bool Wrap { get => _wrap; init => _wrap = value; }

        public bool Reverse { get => _reverse; init => _reverse = value; }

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

        private bool PrintMembers(StringBuilder builder)
        {
            builder.Append(StringTable.GetString4934());
            builder.Append(Row);
            builder.Append(StringTable.GetString4935());
            builder.Append(Column);
            builder.Append(StringTable.GetString4936());
            builder.Append(Span);
            builder.Append(StringTable.GetString4937());
            builder.Append(Margin);
            builder.Append(StringTable.GetString4938());
            builder.Append(Padding);
            builder.Append(StringTable.GetString4939());
            builder.Append(Spacing);
            builder.Append(StringTable.GetString4940());
            builder.Append(Offset);
            builder.Append(StringTable.GetString4941());
            builder.Append(Flags);
            builder.Append(StringTable.GetString4928());
            builder.Append(Mask);
            builder.Append(StringTable.GetString4942());
            builder.Append(Indent);
            builder.Append(StringTable.GetString4943());
            builder.Append(Gap);
            builder.Append(StringTable.GetString4944());
            builder.Append(Wrap);
            builder.Append(StringTable.GetString4945());
            builder.Append(Reverse);
            return true;
        }

        public static bool operator !=(LayoutMetrics left, LayoutMetrics right) => !(left == right);

        public static bool operator ==(LayoutMetrics left, LayoutMetrics right) => left.Equals(right);

        /// <summary>
        /// Same combining scheme as TextStyle.GetHashCode over all thirteen fields. Keep it in step
        /// with Equals so that equal values always give equal hashes.
        /// </summary>
        public override int GetHashCode() => (((((((((((System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_row) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_column)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_span)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_margin)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_padding)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_spacing)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_offset)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_flags)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_mask)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_indent)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(_gap)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_wrap)) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_reverse);

        public override bool Equals(object obj) => obj is LayoutMetrics other && Equals(other);

        /// <summary>
        /// Plain value comparison of all thirteen fields. Flags and Mask are compared as whole
        /// numbers, not bit by bit.
        /// </summary>
        public bool Equals(LayoutMetrics other) => System.Collections.Generic.EqualityComparer<int>.Default.Equals(_row, other._row) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_column, other._column) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_span, other._span) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_margin, other._margin) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_padding, other._padding) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_spacing, other._spacing) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_offset, other._offset) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_flags, other._flags) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_mask, other._mask) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_indent, other._indent) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(_gap, other._gap) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_wrap, other._wrap) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_reverse, other._reverse);

        /// <summary>
        /// Unlike the constructor, this has no optional parts: deconstruction must name all
        /// thirteen targets, in this order.
        /// </summary>
        public void Deconstruct(out int row, out int column, out int span, out int margin, out int padding, out int spacing, out int offset, out uint flags, out uint mask, out int indent, out int gap, out bool wrap, out bool reverse)
        {
            row = Row;
            column = Column;
            span = Span;
            margin = Margin;
            padding = Padding;
            spacing = Spacing;
            offset = Offset;
            flags = Flags;
            mask = Mask;
            indent = Indent;
            gap = Gap;
            wrap = Wrap;
            reverse = Reverse;
        }
    }
}
