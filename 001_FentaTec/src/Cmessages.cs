namespace FentaTec
{
    /// <summary>
    /// Message settings the windows pass to iPayam. Other parts add their members in their own
    /// partial files.
    /// </summary>
    public static partial class Cmessages
    {
        /// <summary>The kind iPayam shows a warning as (its last argument).</summary>
        public const string WarningColor = "warning";
    }
}
