// Another hidden text table, read by key (Coding.cs: RT._907112_["FA"]): its values are not part
// of the source. Every key answers the empty string; nothing is decoded.
namespace FentaTec
{
    internal static class RT
    {
        public static readonly Keyed _907112_ = new Keyed();

        internal sealed class Keyed
        {
            public string this[string key] => "";
        }
    }
}
