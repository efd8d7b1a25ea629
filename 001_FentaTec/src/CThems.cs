/*
 * Maps a theme name to five colors and stores them in the shared Cvariables fields for other code
 * to read. Show starts all five colors as orange and overwrites all five in the matching case. It
 * then assigns all five to Cvariables in one block after the switch.
 */
using System.Drawing;

namespace FentaTec
{
    public static class CThems
    {
        /// <summary>
        /// Nothing here redraws any form or control; the method only sets the five Cvariables color
        /// fields.
        /// </summary>
        public static void Show(string ThemeName)
        {
            // Orange is the fallback for all five values. Every listed case replaces all five, so
            // orange survives only when no case matches.
            Color MoveColor1 = Color.Orange;
            Color BackColor1 = Color.Orange;
            Color ForeColor1 = Color.Orange;
            Color FormTitleColor = Color.Orange;
            Color GridTitleColor = Color.Orange;

            // Matching is exact and case-sensitive, so an unknown, misspelled or null name matches
            // no case and leaves all five colors orange. To add a theme, add a case that sets all
            // five locals, because any local it leaves unset stays orange.
            switch (ThemeName)
            {
                // In cst, BackColor and GridTitleColor are parsed from the same hex string, so
                // they hold one value.
                case "cst":
                    {
                        // ColorTranslator.FromHtml parses a '#RRGGBB' string into an opaque Color,
                        // and each call to Show parses the strings again instead of caching them.
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#ADD8E6");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#FFECB3");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#FFECB3");

                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#D6EAF8");
                        // ForeColor is White in every case except black_and_white and
                        // electric_lime, which set it to Black.
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                // Like cst, wine uses one value for both GridTitleColor and BackColor.
                case "wine":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#451630");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#47072e");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#47072e");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#940B36");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                // waterdrop and waxman share the FormTitleColor string #faf2b0 but differ in the
                // other three parsed colors.
                case "waterdrop":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#faf2b0");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#c45000");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#ffca7f");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#fae48b");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                // skiz uses one value for both FormTitleColor and GridTitleColor. Most cases do
                // the same; the exceptions are cst, wine, waterdrop, waxman and electric_lime.
                case "skiz":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#FAF8EC");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#FAF8EC");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#BFD8AF");
                        // skiz's MoveColor repeats the hex string that cst uses for
                        // FormTitleColor.
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#ADD8E6");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "waxman":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#faf2b0");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#c49700");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#fae48b");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#ffe086");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                // Case labels are lowercase with underscores, so a name passed with spaces or
                // capitals falls through to orange.
                case "wine_and_champagne":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#31081F");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#31081F");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#3C3B3F");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#C79581");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                // black_and_blue gives FormTitleColor, GridTitleColor and MoveColor the same
                // value, so BackColor is its only distinct color.
                case "black_and_blue":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#1C90F3");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#1C90F3");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#09122C");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#1C90F3");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "dark_mandarin":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#C71585");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#C71585");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#2E0249");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#800080");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "black_and_white":
                    {
                        // black_and_white reuses its title value for MoveColor and is one of the
                        // two themes with a Black ForeColor.
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#212121");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#212121");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#DCDCDC");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#212121");
                        ForeColor1 = System.Drawing.Color.Black;
                        break;
                    }
                case "nightfall_orange":
                    {
                        // FromHtml turns '#000000' into opaque black with full alpha, not a
                        // transparent color.
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#000000");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#000000");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#1C2526");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#FF8C00");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "sky_burst_blue":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#000033");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#000033");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#87CEEB");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#1E90FF");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "purple_velvet":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#3C1A52");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#3C1A52");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#9A8DA5");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#4B2A6B");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "teal_twilight":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#0A2F3B");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#0A2F3B");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#5F8188");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#1E4E5A");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                case "crimson_fire":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#4A1010");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#4A1010");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#B22222");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#8B0000");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
                // electric_lime, the other Black-foreground theme, keeps separate form and grid
                // title colors.
                case "electric_lime":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#2F4F2F");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#ADFF2F");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#CCFF00");
                        // Hex letters may be upper or lower case, and FromHtml parses both the
                        // same way.
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#ffecb3");
                        ForeColor1 = System.Drawing.Color.Black;
                        break;
                    }
                case "honey_black":
                    {
                        FormTitleColor = System.Drawing.ColorTranslator.FromHtml("#FFD700");
                        GridTitleColor = System.Drawing.ColorTranslator.FromHtml("#FFD700");
                        BackColor1 = System.Drawing.ColorTranslator.FromHtml("#3e1a00");
                        MoveColor1 = System.Drawing.ColorTranslator.FromHtml("#1E1E1E");
                        ForeColor1 = System.Drawing.Color.White;
                        break;
                    }
            }

            // All five fields are written on every call, so any name, even an unknown one,
            // replaces the theme set before.
            Cvariables._MoveColor = MoveColor1;
            Cvariables._BackColor = BackColor1;
            Cvariables._ForeColor = ForeColor1;
            Cvariables._FormTitleColor = FormTitleColor;
            Cvariables._GridTitleColor = GridTitleColor;
        }
    }
}
