namespace System.Reflection
{
    // ReSharper disable once UnusedType.Global
    // ReSharper disable once ClassNeverInstantiated.Global
    internal class AssemblyInfoAttribute : Attribute
    {
        /// <summary>
        /// The argument is accepted and then ignored; the attribute keeps no state.
        /// </summary>
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
