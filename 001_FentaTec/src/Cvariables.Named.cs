/*
 * Keeps one shared copy of each named value in public static fields that are neither const nor
 * readonly, initialized once with the type and then readable and writable from any window or
 * helper for the rest of the run. Strings start empty rather than null, numbers at 0 and flags at
 * false, so a reader that runs before anything assigns a field gets those defaults. LangDic and
 * getRecordConfig are the only computed members, and each forwards its index to one hidden table.
 * The nested Setting and Sms classes group further fields of the same kind under their own names.
 */
using System.Drawing;

namespace FentaTec
{
    // Named values that files read from Cvariables: SQL pieces, table and column names, captions and
    // flags. Like the hidden tables (A/TextTable.cs, A/NumberTable.cs) their values are not part of the
    // source; each starts at its type's empty value.
    public static partial class Cvariables
    {
        /// <summary>
        /// Assigning any of these fields, anywhere, changes what every later reader sees, because
        /// there is one static copy per process and no per-window state.
        /// </summary>
        public static string AccountingCode_Hesab = "";
        public static string CannotFindAccount = "";
        public static int ChangeKharid = 0;
        public static int City = 0;
        public static string CodeColIdUSER = "";
        public static string CodePrsId = "";
        public static string DataNazar = "";
        public static string Datei = "";
        public static string EnableTrue = "";
        public static string FaktorRasmi = "";
        public static int FlagCloud = 0;
        public static string Font_Name = "";
        public static string GROUPBY = "";
        public static string Host = "";
        /// <summary>
        /// Each Int_ field starts at 0 whatever number follows its underscore, so arithmetic or
        /// sizing that reads one gets 0 until some code assigns it.
        /// </summary>
        public static int Int_0 = 0;
        public static int Int_1 = 0;
        public static int Int_100 = 0;
        public static int Int_110 = 0;
        public static int Int_15 = 0;
        public static int Int_150 = 0;
        public static int Int_6 = 0;
        public static int Int_75 = 0;
        public static int Int_ID = 0;
        public static string InvalidValue = "";
        public static string Iranfont = "";
        public static string Key_DateFormat = "";
        public static string Key_FromDaliy = "";
        public static string Key_TimeFormat = "";
        public static string Key_ToDaliy = "";
        public static string Key_where = "";
        /// <summary>
        /// Starts false, so a check on this flag takes its off branch unless something sets it
        /// first.
        /// </summary>
        public static bool Log2File = false;
        public static int MonthDay = 0;
        public static int Naeng = 0;
        /// <summary>
        /// Starts as the empty string, not null, so a comparison of a value with null never matches
        /// this field, while a comparison with "" does.
        /// </summary>
        public static string NullValue = "";
        public static string ORDERBY = "";
        public static int OnvanAdd = 0;
        public static int OnvanDelete = 0;
        public static int OnvanEdit = 0;
        public static string PishFaktorRasmi = "";
        public static string RAYE = "";
        public static string ReportOfBalancesTable = "";
        public static string ReportTable = "";
        public static string Resid_Rasmi = "";
        public static string Rial = "";
        public static bool Rozjari = false;
        public static string RptReportHesabBedehkarBestankar = "";
        public static string SQL_ReminderLoad = "";
        public static string SQL_ReminderLoad2 = "";
        public static string SQL_ReminderLoad3 = "";
        public static string SQL_ReminderLoadAllDaliy = "";
        public static string Shopkey = "";
        /// <summary>
        /// One 24 by 24 bitmap is created with the type and handed out to every reader as the same
        /// object, so disposing or drawing on it affects every place that shows it.
        /// </summary>
        public static Image Star_showHelp = new Bitmap(24, 24);
        public static string StatusGet_Waiting = "";
        public static string Str_Accounting = "";
        public static string Str_AndDate = "";
        public static string Str_AndDateSlash = "";
        public static string Str_AndDateSmallerandequalthan = "";
        public static string Str_Date = "";
        public static string Str_OrderByNames = "";
        public static string Str_SELECTtbl_prs = "";
        public static string Str_Saat = "";
        public static string Str_Shomare = "";
        public static string Str_and = "";
        public static string Str_gue = "";
        public static string Str_ortbrac = "";
        public static string Str_yes = "";
        public static string StringJam_SUM = "";
        public static string StringTopoder = "";
        public static string String_AllRecords = "";
        public static string String_Ax_siteNaseb = "";
        public static string String_Gheymat = "";
        public static string String_Mablagh = "";
        public static string String_Onvan = "";
        public static string String_QuotationMark = "";
        public static string String_SumTotal = "";
        public static string String_TedadHesa = "";
        public static string String_TolidOrMasraf = "";
        public static string String_Toz = "";
        public static string String_WhereNameit = "";
        public static string String_WhereclmnIDandPrs = "";
        public static string String_id = "";
        public static string String_whereDate = "";
        public static string TBoard = "";
        public static string Table = "";
        public static string TableGroups = "";
        public static string TableName_Ax_site = "";
        public static string TableName_Prs = "";
        public static string TableName_Prs_For_Crt = "";
        public static string TakmilSefaresh = "";
        public static string TitleOfReport = "";
        public static string TitleOfReportForAccount = "";
        public static string TitleOfReportTo = "";
        public static string Tozihat = "";
        public static string TryCheckingBasicInformationTableData = "";
        public static string TypeGet = "";
        public static bool UserBackup = false;
        public static string UserCode = "";
        public static string UserName = "";
        public static string UserSanadTable = "";
        public static string WhereAnbarOrShobe = "";
        public static string WordLock = "";
        public static string WordUnlock = "";
        public static string _AllVisitor = "";
        public static string _Archive = "";
        public static string _Balance = "";
        public static string _CustomerInfoNameBuy = "";
        public static string _DefaultCash = "";
        public static string _Error = "";
        public static string _HesabInfoBaseBedehLabel = "";
        public static string _HesabInfoBasePardakhtLabel = "";
        public static string _KodeEghtesadi = "";
        public static string _LabelHesabInfo = "";
        public static string _Manfi = "";
        public static string _PhoneNumber = "";
        public static string _PhoneNumberMobile = "";
        public static bool _ReportLahzeii = false;
        public static string _ReportList = "";
        public static string _RportByUserID = "";
        public static string _RportByUserIDContinued = "";
        public static string _Section = "";
        public static string _SelectAllQueryStart = "";
        public static string _ShenaseMeli = "";
        public static string _ShomarehSahte = "";
        public static string _TakhfifKala = "";
        public static string _Takhir = "";
        public static string _Tbl_OutPut = "";
        public static string _Tbl_PPlRpt = "";
        public static string _ThisFactorCost = "";
        public static string _TotalCredit = "";
        public static string _TotalDebit = "";
        public static int _UseLogoProject = 0;
        public static string _codekalamohasel = "";
        public static string _manfeorg = "";
        public static string _matntank = "";
        public static string _modiSandbox = "";
        public static string _ordernumber = "";
        public static string _priceKol = "";
        public static string _shomareFactor = "";
        public static string _shomareHesabContext = "";
        public static string _toseh = "";
        public static string _vaziatBedehkar = "";
        public static string _vaziatBedehkar1 = "";
        public static string clmn0 = "";
        public static string clmn1 = "";
        public static string clmn2 = "";
        public static string clmn3 = "";
        public static string clmn4 = "";
        public static string clmn5 = "";
        public static string clmn6 = "";
        public static string clmn7 = "";
        public static string clmn8 = "";
        public static string cmbMandeShomarande = "";
        public static string cmbTedad_Hesab = "";
        public static string d = "";
        public static string dataVersion = "";
        public static int day = 0;
        /// <summary>
        /// Read by CustomSetting.DebugMode and passed as the second argument of DB.Insert in
        /// CchapSoratVaziat.AddLine, so one assignment here changes both at once.
        /// </summary>
        public static bool debugmode = false;
        public static string exclamation = "";
        public static string https = "";
        public static int keymovment = 0;
        public static string tbl_key = "";
        public static string txt_daily = "";
        public static string txt_jarian = "";
        /// <summary>
        /// Like NullValue this holds "" rather than null, so string concatenation with it adds
        /// nothing and a null check on it is false.
        /// </summary>
        public static string vbNullString = "";

        /// <summary>
        /// Forwards the index to the same text-table call as Common.Strings.Get, Converts.NTS, Code
        /// and Comper, so the same index returns the same text through any of these names.
        /// </summary>
        public static string LangDic(int index) => A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
        /// <summary>
        /// Forwards the index to the same number-table call as ConstTable.Int,
        /// ConstantPool.GetInt32, Cdb.R_HDntry and ClistCol, so the same index returns the same
        /// integer through any of these names.
        /// </summary>
        public static int getRecordConfig(int index) => A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);

        public static class Setting
        {
            /// <summary>
            /// Starts false, like the flags of the outer class; being static in a nested class, it
            /// is read as Cvariables.Setting.BedOrBeshMande and shared by every caller.
            /// </summary>
            public static bool BedOrBeshMande = false;
        }

        /// <summary>
        /// Both fields start empty; anything that reads them before an assignment gets "" rather
        /// than null.
        /// </summary>
        public static class Sms
        {
            public static string Amn = "";
            public static string Asanak = "";
        }
    }
}
