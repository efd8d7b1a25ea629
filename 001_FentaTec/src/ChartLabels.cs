/*
 * Keeps fixed display texts for chart captions as static fields that can be changed.
 */
namespace FentaTec
{
    internal sealed class ChartLabels
    {
        public static string ItemTitle = "عنوان مورد";
        public static string CaseCount = "تعداد پرونده";
        public static string Cost = "هزینه";
        /// <summary>
        /// The Alt fields hold the same text as their base fields.
        /// </summary>
        public static string ItemTitleAlt = "عنوان مورد";
        public static string NotRegistered = "(ثبت نشده)";
        public static string CaseCountAlt = "تعداد پرونده";
        public static string NotRegisteredAlt = "(ثبت نشده)";
    }
}
