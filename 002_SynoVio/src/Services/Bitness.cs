using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace SynoVio.Services;

public static class Bitness
{
    private static readonly string[] Providers =
        ["Microsoft.ACE.OLEDB.16.0", "Microsoft.ACE.OLEDB.12.0", "Microsoft.Jet.OLEDB.4.0"];

    public static string Current => Environment.Is64BitProcess ? "64 بیتی" : "32 بیتی";

    // فعال بودن نام برنامه‌ای به تنهایی کافی نیست: درایورهای برچسبدار هم خودکار ثبت می‌شوند.
    // فقط ProgId + درایور ساخت همان نام، نصب واقعی آن نسخه از درایور را ثابت می‌کند.
    private static bool Registered(string progId, RegistryView view)
    {
        try
        {
            using var hive = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, view);
            // The ProgId's default CLSID value is read; a missing key or an empty value means it
            // is not registered.
            var clsid = hive.OpenSubKey(progId + @"\CLSID")?.GetValue(null) as string;
            if (string.IsNullOrEmpty(clsid)) return false;
            // The CLSID must also have InprocServer32, because an in-process provider cannot be
            // loaded without it.
            using var server = hive.OpenSubKey(@"CLSID\" + clsid + @"\InprocServer32");
            return server != null;
        }
        catch { return false; }
    }

    /// <summary>درایورهای همان معماری (x64 = true) که واقعاً نصب شده‌اند</summary>
    public static IReadOnlyList<string> Installed(bool x64) =>
        !Environment.Is64BitOperatingSystem && x64
            ? []
            : Providers.Where(p => Registered(p, x64 ? RegistryView.Registry64 : RegistryView.Registry32)).ToList();

    private const string NoRelaunch = "--no-relaunch";

    /// <summary>
    /// برنامه 64 بیتی روی درایور 32 بیتی نمی‌پذیرد و برعکس.
    /// اگر معماری جاری درایوری ندارد و معماری دوم دارد، نسخه‌ی همنام (…32) با همان آرگومان‌ها بالا می‌آید
    /// تا کاربر هرگز خطای «درایور نصب نیست» را نبیند.
    /// </summary>
    public static bool RelaunchIfNeeded(string[] args)
    {
        // The flag stops two builds from restarting each other forever if their driver checks
        // disagree.
        if (args.Contains(NoRelaunch) || !Environment.Is64BitOperatingSystem) return false;
        var want64 = Environment.Is64BitProcess;
        // The other build is started only when this build has no driver and the other build has at
        // least one.
        if (Installed(want64).Count > 0 || Installed(!want64).Count == 0) return false;

        var self = Process.GetCurrentProcess().MainModule!.FileName!;
        var dir = Path.GetDirectoryName(self)!;
        var stem = Path.GetFileNameWithoutExtension(self);
        // Dropping a "32" suffix gives the same base name from either build, e.g. SynoVio32 gives
        // SynoVio.
        var baseName = stem.EndsWith("32") ? stem.Substring(0, stem.Length - 2) : stem;
        var other = Path.Combine(dir, want64 ? baseName + "32.exe" : baseName + ".exe");
        if (!File.Exists(other) || string.Equals(other, self, StringComparison.OrdinalIgnoreCase)) return false;

        // Arguments containing spaces are quoted; embedded quotes are not escaped.
        var p = string.Join(" ", args.Append(NoRelaunch).Select(a => a.Contains(' ') ? $"\"{a}\"" : a));
        Process.Start(new ProcessStartInfo(other, p) { UseShellExecute = false, WorkingDirectory = dir });
        // True tells the caller that another process was started in its place.
        return true;
    }
}
