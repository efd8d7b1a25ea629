namespace FentaTec
{
    /// <summary>
    /// What DB.c9(key) answers: FfroshPay reads that hidden table by an opaque key and uses the answer
    /// as text (SQL, captions, font names), as an int (timer interval, comparisons) and as a double
    /// (the invoice totals). Like the other hidden tables its values are not part of the
    /// source, so every conversion gives its type's empty value.
    /// </summary>
    public struct KeyedValue
    {
        public static implicit operator string(KeyedValue value) => "";
        public static implicit operator int(KeyedValue value) => 0;
        public static implicit operator double(KeyedValue value) => 0.0;
        public static implicit operator float(KeyedValue value) => 0f;

        public override string ToString() => "";
    }
}
