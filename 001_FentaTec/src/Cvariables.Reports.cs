/*
 * Groups the report window's named strings into nested static classes under the partial
 * Cvariables: AppFields, Queries.Reports, and UI with its Controls, Resources and StringKeys
 * children. Every member is a public static field rather than a const. Callers therefore read the
 * current value at run time, and any code can assign a new value before a reader uses it. The code
 * sets no order or link between fields; readers reach a value by its full path, such as
 * Cvariables.UI.Controls.MPExit.
 */
namespace FentaTec
{
    // The names under which FGozareshKharid reads its report SQL, control names, captions, fonts and
    // resource keys. Like the program's hidden tables (A/TextTable.cs), their values are not part of
    // the source: each answers the empty string.
    public static partial class Cvariables
    {
        /// <summary>
        /// Fields whose names start with Cnd, Col or Column; that prefix is the only grouping the
        /// code gives them.
        /// </summary>
        public static class AppFields
        {
            public static string CndAccountChartTable = "";
            public static string CndInvoicesChartTable = "";
            public static string CndPurchaseInvoiceDetalis = "";
            /// <summary>
            /// CndWhereSearchWord0 to 2 are three separate fields, not an array, so a fourth search
            /// word needs a new field and new readers written by hand.
            /// </summary>
            public static string CndWhereSearchWord0 = "";
            public static string CndWhereSearchWord1 = "";
            public static string CndWhereSearchWord2 = "";
            public static string ColBedehkar0 = "";
            public static string ColGorouhEticalsh = "";
            public static string ColGozaresheKharid = "";
            public static string ColInform0 = "";
            public static string ColNemodarAz = "";
            public static string ColNemodarFaktorAz = "";
            public static string ColPardakhtJam0 = "";
            public static string ColReportBook = "";
            public static string ColReportCommoditiesChart = "";
            public static string ColReportReport = "";
            public static string ColReprotPurchase = "";
            public static string ColTa = "";
            public static string ColTaDescription = "";
            public static string ColumnControlContainer = "";
        }
        /// <summary>
        /// Queries holds only the nested Reports class; the extra level changes nothing but the
        /// path readers write.
        /// </summary>
        public static class Queries
        {
            public static class Reports
            {
                /// <summary>
                /// These are static fields, not consts, so a value assigned at run time reaches
                /// every later reader instead of being fixed when callers compile.
                /// </summary>
                public static string GetReportPurchase = "";
                public static string PrintAccountChatForota = "";
                public static string PrintCommoditiesChat = "";
                public static string PrintInvoicesChatForota = "";
                public static string PrintSaleBookData = "";
                public static string PrintSalesInvoiceList = "";
                public static string PrintSalesReport = "";
            }
        }
        /// <summary>
        /// The font fields sit directly in UI, while control names, resource keys and string keys
        /// each get their own nested class.
        /// </summary>
        public static class UI
        {
            public static string Fonts = "";
            public static string FontsDefault = "";
            public static string FontsExit = "";
            public static string FontsGrid = "";
            public static string FontsSearch = "";
            /// <summary>
            /// Several names come in pairs, a base field and one ending in Text, such as MPTedad
            /// and MPTedadText; they are independent fields, so setting one leaves the other
            /// unchanged.
            /// </summary>
            public static class Controls
            {
                public static string BtnChapGFaktorForosh = "";
                public static string BtnGFaktorKharid = "";
                public static string BtnGozareshKharid = "";
                public static string BtnKetabKharid = "";
                public static string BtnNemodarHesab = "";
                public static string BtnNemodarKala = "";
                public static string FGozareshText = "";
                public static string FInoiceManagementBtnEXitTex = "";
                public static string LblJam2Text = "";
                public static string MPAfzayesh = "";
                public static string MPAfzayeshText = "";
                public static string MPArzesheKol = "";
                public static string MPArzesheKolText = "";
                public static string MPBtnFind = "";
                public static string MPChap = "";
                public static string MPControllerKharidMain = "";
                public static string MPDateMask = "";
                public static string MPDraretoSearch = "";
                public static string MPExit = "";
                public static string MPGFKharid = "";
                public static string MPGFaktorKharid = "";
                public static string MPKetab = "";
                public static string MPLabel = "";
                public static string MPNameKala = "";
                public static string MPNameKalaText = "";
                public static string MPNemodarHesab = "";
                public static string MPNemodarKala = "";
                public static string MPNumberFactorChap = "";
                public static string MPReportPanel = "";
                public static string MPSearchPanel = "";
                public static string MPSerial = "";
                public static string MPSerialChap = "";
                /// <summary>
                /// MPShowingDate1 and 2 have no Text partner, while 3 and 4 do.
                /// </summary>
                public static string MPShowingDate1 = "";
                public static string MPShowingDate2 = "";
                public static string MPShowingDate3 = "";
                public static string MPShowingDate3Text = "";
                public static string MPShowingDate4 = "";
                public static string MPShowingDate4Text = "";
                public static string MPTarikhAkharinKharid = "";
                public static string MPTarikhAkharinKharidText = "";
                public static string MPTedad = "";
                public static string MPTedadText = "";
                public static string MPTextBoxJostejoo = "";
                public static string MPToolbar = "";
                /// <summary>
                /// lblJam and lblJamText start in lower case, unlike their neighbours, and
                /// references must match that case exactly.
                /// </summary>
                public static string lblJam = "";
                public static string lblJamText = "";
            }
            public static class Resources
            {
                public static string PrintForsh_32 = "";
                public static string PrintKharid_32 = "";
                public static string PrintNemodar1_32 = "";
                public static string PrintNemodar_32 = "";
                public static string PrintReport_32 = "";
            }
            public static class StringKeys
            {
                /// <summary>
                /// This LblJam2 has no link in code to Controls.LblJam2Text; each is assigned and
                /// read on its own.
                /// </summary>
                public static string LblJam2 = "";
            }
        }
    }
}
