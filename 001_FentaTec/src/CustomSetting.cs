namespace FentaTec
{
    /// <summary>Settings read under another name: DebugMode is Cvariables.debugmode.</summary>
    public static class CustomSetting
    {
        public static bool DebugMode => Cvariables.debugmode;
    }
}
