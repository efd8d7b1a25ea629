/*
 * Spells a long integer out in Persian words. Convert takes the number three digits at a time from
 * the low end. ScreeWord spells each non-zero group, and the scale word for the group's position
 * is appended. Each new group is put in front, joined with " و ".
 */
using System;

namespace FentaTec
{
    public static class CNumberToWords
    {
        private static readonly string[] digitsPersian = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        private static readonly string[] levelsPersian = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        private static readonly string[] hundredsPersian = { "", "صد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        private static readonly string[] levelsPersian2 = { "", "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هیجده", "نوزده" };

        /// <summary>
        /// Indexed by the three-digit group's position: 0 for units, 1 for thousands, and so on.
        /// </summary>
        private static readonly string[] reays = { "", "هزار", "میلیون", "بیلیون", "تریلیون", "تریلیارد" };


        public static string Convert(long number)
        {
            if (number == 0)
                return "صفر";
            else if (number < 0)
                return "منفی " + Convert(-number);

            string s = "";
            int raysCounter = 0;

            while (number > 0)
            {
                // Example: 2005000 gives group 0 first, which is skipped, then 5, then 2,
                // producing "دو میلیون و پنج هزار".
                int flat = (int)(number % 1000);

                if (flat > 0)
                {
                    string sFlat = ScreeWord(flat);

                    if (raysCounter > 0)
                        sFlat += " " + reays[raysCounter];

                    if (s == "")
                        s = sFlat;
                    else
                        s = sFlat + " و " + s;
                }

                number /= 1000;

                // Advances even for skipped zero groups, so later groups keep their correct scale
                // word.
                raysCounter += 1;
            }
            return s;
        }


        private static string ScreeWord(int a)
        {
            string res = "";

            int first = a / 100;

            int last = a % 100;

            if (first > 0)
                res = hundredsPersian[first];

            if (last > 0)
            {
                if (res != "") res += " و ";

                if (last < 10)
                {
                    res += digitsPersian[last];
                }
                else

                  if (last < 20)
                {
                    // The table starts at ten in slot 1, so subtracting 9 maps 10 to slot 1 and 19
                    // to slot 10.
                    res += levelsPersian2[last - 9];
                }
                else
                {
                    int tenth = last / 10;
                    int single = last % 10;
                    res += levelsPersian[tenth];

                    // Example: 345 gives hundreds[3], then levelsPersian[4], then
                    // digitsPersian[5], all joined with " و ".
                    if (single > 0) res = res + " و " + digitsPersian[single];
                }
            }

            return res;
        }
    }
}
