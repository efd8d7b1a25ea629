using System.Collections.Generic;
using System.Text;

namespace SynoVio.Services;

/// <summary>
/// Two classic problems when pulling a Persian/Arabic-character database out of
/// a text file:
///
/// 1.  MOJIBAKE.  The file really held Windows-1256 (or UTF-8) bytes but was
///     decoded as Latin-1 or Windows-1252.
///     The result is a wall of Á/É/Í/×/Ø/Ù glyphs where the Arabic should be.
///     Repair it by re-encoding with the legacy code page and decoding again.
/// 2.  Persian vs Arabic letters.  In the Arabic block ي (U+064A) and ك (U+0643)
///     are ordinary letters; Persian needs ی (U+06CC) and ک (U+06A9).
///     This is a genuine normalisation a data migration sometimes needs.
/// </summary>
public static class TextFix
{
    /// <summary>
    /// Exception fallbacks make any character that cannot round-trip throw. That route is then
    /// skipped instead of silently producing '?'.
    /// </summary>
    private static readonly Encoding Cp1252 = Encoding.GetEncoding(1252, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
    private static readonly Encoding Latin1 = Encoding.GetEncoding(28591, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
    private static readonly Encoding Cp1256 = Encoding.GetEncoding(1256, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
    private static readonly Encoding Utf8Strict = new UTF8Encoding(false, true);

    // Characters that dominate a badly-decoded Persian/Arabic string
    private static readonly HashSet<char> MojibakeHints = new HashSet<char>(
        "ÇÈÉÊËÌÍÎÏÑÒÓÔÕÖ×ØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõö÷øùúûüýþÿ");

    private static bool IsArabic(char c)
        => (c >= '\u0600' && c <= '\u06FF') || (c >= '\u0750' && c <= '\u077F')
        || (c >= '\uFB50' && c <= '\uFDFF')
        || (c >= '\uFE70' && c <= '\uFEFF');

    private static double ArabicRatio(string s)
    {
        int letters = 0, arabic = 0;
        foreach (char c in s)
        {
            // Whitespace and digits are excluded, so "١٢ abc" counts only the letters. The ratio
            // is 0 when there are no letters.
            if (char.IsWhiteSpace(c) || char.IsDigit(c)) continue;
            letters++;
            if (IsArabic(c)) arabic++;
        }
        return letters == 0 ? 0 : (double)arabic / letters;
    }

    private static double MojibakeScore(string s)
    {
        int n = 0, hits = 0;
        foreach (char c in s)
        {
            if (char.IsWhiteSpace(c)) continue;
            n++;
            if (MojibakeHints.Contains(c)) hits++;
        }
        return n == 0 ? 0 : (double)hits / n;
    }

    /// <summary>True when the string looks like a Latin-1 rendering of Arabic-script text.</summary>
    public static bool IsSuspect(string s)
        => !string.IsNullOrEmpty(s) && MojibakeScore(s) >= 0.3;

    /// <summary>
    /// Tries the known re-encodings and keeps whichever lifts the string from
    /// garbage into real Arabic.
    /// </summary>
    public static string Repair(string s)
    {
        // Strings that are not suspect, or that are already more than 30% Arabic, are returned
        // unchanged, as the same instance.
        if (!IsSuspect(s) || ArabicRatio(s) > 0.3) return s;

        string best = s;
        double bestScore = ArabicRatio(s);

        // candidate decode routes: the bytes underneath, then how to decode them
        foreach (Encoding writer in new[] { Cp1252, Latin1 })
        {
            byte[] raw;
            try { raw = writer.GetBytes(s); } catch (EncoderFallbackException) { continue; }

            foreach (Encoding reader in new[] { Cp1256, Utf8Strict })
            {
                string fixedText;
                try { fixedText = reader.GetString(raw); } catch (DecoderFallbackException) { continue; }

                double score = ArabicRatio(fixedText);
                // A candidate must beat the current best by more than 0.2. For example, a string
                // at 0.05 needs above 0.25 to replace it, which avoids swapping one garble for
                // another.
                if (score > bestScore + 0.2)
                {
                    best = fixedText;
                    bestScore = score;
                }
            }
        }
        return best;
    }

    /// <summary>
    /// Arabic yeh/kaf → Persian forms, ۀ → ه, tatweel and direction marks dropped;
    /// optionally Persian/Arabic digits → ASCII digits.
    /// </summary>
    public static string Normalize(string s, bool letters, bool digits)
    {
        if (!letters && !digits) return s;
        var sb = new StringBuilder(s.Length);
        // Composing to form C first means a letter with separate combining marks is mapped as a
        // single character.
        string n = s.Normalize(NormalizationForm.FormC);
        foreach (char c in n)
        {
            if (letters)
            {
                switch (c)
                {
                    case '\u064A': sb.Append('\u06CC'); continue;   // ي -> ی  (FARSI YEH)
                    case '\u0643': sb.Append('\u06A9'); continue;   // ك -> ک  (KEHEH)
                    case '\u06C0': sb.Append('\u0647'); continue;   // ۀ -> ه
                    case '\u0640':                                  // tatweel
                    case '\u200E': case '\u200F':                   // LRM / RLM
                        continue;
                }
            }
            if (digits)
            {
                // Both Extended Arabic-Indic (U+06F0–06F9) and Arabic-Indic (U+0660–0669) digits
                // map by offset, so U+06F5 becomes '5'.
                if (c >= '\u06F0' && c <= '\u06F9') { sb.Append((char)('0' + (c - '\u06F0'))); continue; }
                if (c >= '\u0660' && c <= '\u0669') { sb.Append((char)('0' + (c - '\u0660'))); continue; }
            }
            sb.Append(c);
        }
        return sb.ToString();
    }

    /// <summary>Applies the chosen fixes to a single field value.</summary>
    public static object Clean(object value, bool repair, bool letters, bool digits, out bool changed)
    {
        changed = false;
        // Non-string values, including null, pass through unchanged with changed set to false.
        if (!(value is string s)) return value;

        string r = repair ? Repair(s) : s;
        r = Normalize(r, letters, digits);

        // The reference check skips the string comparison when no step produced a new string.
        changed = !ReferenceEquals(r, s) && r != s;
        return r;
    }
}
