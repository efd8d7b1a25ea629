/*
 * Forwards to Math.Clamp for int and long, which throws when min exceeds max.
 */
using System;

namespace SynoVio.Services;

internal static class Compat
{
    public static int Clamp(int value, int min, int max) => Math.Clamp(value, min, max);
    public static long Clamp(long value, long min, long max) => Math.Clamp(value, min, max);
}
