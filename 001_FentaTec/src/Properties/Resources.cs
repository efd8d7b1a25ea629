// The program's image resources. The images are not part of the source: each is a blank
// placeholder bitmap of the usual icon size.
using System.Drawing;

namespace FentaTec.Properties
{
    /// <summary>
    /// Every member is static and computed on read. Nothing is cached, so the class holds no state
    /// and its calls can come in any order.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Builds a new 32-by-32 Bitmap on each call, with the default pixel format of
        /// System.Drawing. The caller owns that bitmap and can dispose it without touching any
        /// other image the class hands out.
        /// </summary>
        internal static Bitmap Blank() => new Bitmap(32, 32);

        /// <summary>
        /// Each image property calls Blank on every read, so two reads of one property give two
        /// distinct objects. AddFaktor == AddFaktor is false by reference, and a control that swaps
        /// its Image on a state change gets a new bitmap each time rather than a shared one.
        /// </summary>
        internal static Bitmap AddFaktor => Blank();
        internal static Bitmap ChartDarsad_mainpage => Blank();
        internal static Bitmap Chart_mainpage => Blank();
        internal static Bitmap DisConnected64 => Blank();
        internal static Bitmap Done_Pic => Blank();
        internal static Bitmap EditIcon => Blank();
        internal static Bitmap FaktorFrosh => Blank();
        internal static Bitmap Faktor_Sample1 => Blank();
        internal static Bitmap Faktor_Sample2 => Blank();
        internal static Bitmap Faktor_Sample3 => Blank();
        internal static Bitmap Faktor_SampleDefualt => Blank();
        internal static Bitmap FroshFast => Blank();
        internal static Bitmap GhimatFrosh => Blank();
        internal static Bitmap GozareshFrosh => Blank();
        internal static Bitmap ListFaktors => Blank();
        internal static Bitmap MianPicHigh => Blank();
        internal static Bitmap MianPicLow => Blank();
        internal static Bitmap MianPicMedium => Blank();
        internal static Bitmap MizanFrosh => Blank();
        internal static Bitmap MojodHesab => Blank();
        internal static Bitmap MojodiAnbar => Blank();
        internal static Bitmap PishFaktor => Blank();
        internal static Bitmap Print_32 => Blank();
        internal static Bitmap Reminder_32 => Blank();
        internal static Bitmap Search_32 => Blank();
        internal static Bitmap SoratHesab => Blank();
        internal static Bitmap Tolid => Blank();
        internal static Bitmap Undone_Pic => Blank();
        internal static Bitmap VB_mainpage => Blank();
        internal static Bitmap VorodKhroj => Blank();
        /// <summary>
        /// Names that start with a digit carry a leading underscore, because a C# identifier cannot
        /// begin with a digit.
        /// </summary>
        internal static Bitmap _372914_add_linecon_more_plus_round_icon => Blank();
        internal static Bitmap _3dot_LowWid => Blank();
        internal static Bitmap avatar_1 => Blank();
        internal static Bitmap avatar_2 => Blank();
        internal static Bitmap avatar_3 => Blank();
        internal static Bitmap avatar_4 => Blank();
        internal static Bitmap avatar_5 => Blank();
        internal static Bitmap avatar_6 => Blank();
        internal static Bitmap backUp => Blank();
        internal static Bitmap barcodeKhan => Blank();
        internal static Bitmap bedehkaranBest => Blank();
        internal static Bitmap daramadFaktor => Blank();
        internal static Bitmap imgBargKhroj => Blank();
        internal static Bitmap kalaOkhadamat => Blank();
        internal static Bitmap modianMenu => Blank();
        internal static Bitmap newItemsMenu => Blank();
        internal static Bitmap pardakht => Blank();
        internal static Bitmap refresh24 => Blank();
        internal static Bitmap star_24p => Blank();
        internal static Bitmap user_28px => Blank();
        internal static Bitmap workers => Blank();
        /// <summary>
        /// _3dot_32 is one of the three images, with Search_32 and refresh24, that the
        /// BrilatraHesab and MiraLin Resources classes below pass on from here.
        /// </summary>
        internal static Bitmap _3dot_32 => Blank();
        internal static Bitmap VB_Down => Blank();
        internal static Bitmap VB_up => Blank();
        internal static Bitmap blankCategory => Blank();
        internal static Bitmap Modian_Active => Blank();
        internal static Bitmap Modian_noConnection => Blank();
        internal static Bitmap Modian_notActive => Blank();
        internal static Bitmap NotConected32 => Blank();
        internal static Bitmap Warning32 => Blank();
        internal static Bitmap blankReminder => Blank();
        internal static Bitmap DocFile => Blank();
        internal static Bitmap ExelFile => Blank();
        internal static Bitmap PdfFile => Blank();
        internal static Bitmap Picfile => Blank();
        internal static Bitmap Rarfile => Blank();
        internal static Bitmap WordFile => Blank();
        internal static Bitmap LeftArrow => Blank();
        internal static Bitmap complete25 => Blank();

        // Text resources (FfroshBarkodAx_takhfif.cs): not part of the source, so each is empty.
        internal static string Bn_0_Bprbjy_btn => "";
        /// <summary>
        /// Each text is the empty string and not null, so string members such as Length or Contains
        /// can be called on it without a null check. string.IsNullOrEmpty returns true for every
        /// one of them.
        /// </summary>
        internal static string MovjodinistBa => "";
        internal static string NEW => "";
        internal static string Radifha_tedadradif => "";
        internal static string Select_pro_code_from_barkod_def => "";
        internal static string abfrosh => "";
        internal static string bp_0_BrushColor => "";
        internal static string bp_1_BrushColor => "";
        internal static string bp_1_BrushColor_def => "";
        internal static string fk_kala => "";
        internal static string key => "";
        internal static string key2_ => "";
        internal static string key_ => "";
        internal static string n_0 => "";
        internal static string offmsg => "";
        internal static string p_EPetybarCode => "";
        internal static string p_add_by_default => "";
        internal static string p_baetbMikonadBa => "";
        internal static string p_by_fix_Count => "";
        internal static string p_by_fix_Count_def => "";
        internal static string p_if_x_True_add_by_default => "";
        internal static string p_page_flag => "";
        internal static string p_when_empty_barkod_enter_in => "";
        internal static string p_when_empty_barkod_enter_in_def => "";
        internal static string page_settings_clr => "";
        internal static string q => "";
        internal static string s_CanChangeFroshPrice => "";
        internal static string s_Ent => "";
        internal static string s_Fin => "";
        internal static string s_by_anbar => "";
        internal static string sp => "";
    }
}

namespace BrilatraHesab.Properties
{
    /// <summary>
    /// A second Properties.Resources under another root namespace. Code in BrilatraHesab that names
    /// Properties.Resources resolves to this class, which passes each read on to the FentaTec
    /// images, so both namespaces get the same kind of 32-by-32 result.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Each read goes through FentaTec's property and so through Blank. That adds one call but
        /// no caching.
        /// </summary>
        internal static System.Drawing.Bitmap Search_32 => FentaTec.Properties.Resources.Search_32;
        /// <summary>
        /// blankKardeks has no named image in FentaTec, so it calls Blank directly. Like the
        /// others, it gives a new bitmap on every read.
        /// </summary>
        internal static System.Drawing.Bitmap blankKardeks => FentaTec.Properties.Resources.Blank();
        internal static System.Drawing.Bitmap _3dot_32 => FentaTec.Properties.Resources._3dot_32;
        internal static System.Drawing.Bitmap refresh24 => FentaTec.Properties.Resources.refresh24;
    }
}

namespace MiraLin.Properties
{
    /// <summary>
    /// The same forwarding for MiraLin, limited to two images. Search_32 and refresh24 here return
    /// the same kind of new bitmap as their FentaTec counterparts.
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap Search_32 => FentaTec.Properties.Resources.Search_32;
        internal static System.Drawing.Bitmap refresh24 => FentaTec.Properties.Resources.refresh24;
    }
}
