/*
 * Builds a row of shortcut tiles inside a given panel from a comma-separated menu setting, and
 * opens a form when a tile is clicked. Chinesh clears the panel and adds a top strip. It then
 * places the tiles left to right in reverse setting order, giving each an image chosen by its text
 * and an enabled state from an access code that SetIdMenuGrid maps from that same text. A final
 * tile with empty text is appended, and Add_Click then wires every CuctomLabel in the panel to
 * Control_Click, which switches on the clicked tile's text to pick a dialog. The tile text is the
 * only key shared by the three switches, so an entry gets an image, an access check and a form
 * only if it is spelled identically in the setting and in each switch.
 */
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CuctomLabel = A.CaptionLabel;
namespace FentaTec
{
    /// <summary>
    /// Holds no fields of its own; all state produced here lives in the controls added to the
    /// caller's panel.
    /// </summary>
    public static class CchineshEmkanat
    {
      
        /// <summary>
        /// Rebuilds the panel's contents from scratch on each call. The panel should already have
        /// its final width, because Width is read once to compute where the first tile starts.
        /// </summary>
        public static void Chinesh(Panel Pnl_StoreShortCut)
        {
            // Clearing first means a repeat call neither stacks tiles nor doubles click handlers,
            // since Add_Click only touches controls present in the panel at that moment.
            Pnl_StoreShortCut.Controls.Clear();

            // Plain Label rather than CuctomLabel, so Add_Click gives this strip no click handler.
            Label lbl = new Label();
            lbl.Name = "lbl";
            lbl.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl.AutoSize = false;
            lbl.Size = new System.Drawing.Size(1300, 40);
            lbl.Dock = DockStyle.Top;
            Pnl_StoreShortCut.Controls.Add(lbl);

            // Point is a struct, so each "label.Location = p" stores a copy; advancing p.X later
            // moves only the tiles placed after that point, never earlier ones.
            Point p = new Point();
            p.X = 0;
            p.Y = 0;


            string keyFormat = DB.KEY("MenuSettingMainBlack");


            // A trailing comma yields an empty last entry; such empty entries are skipped in the
            // loop below.
            string[] r = keyFormat.Split(new char[] { ',' });


            // c is the entry count minus one, so for "a,b,c," (four entries, the last empty) c is
            // 3, matching the three real items.
            int c = r.Count() - 1;
            int w = Pnl_StoreShortCut.Width;

            // Calculate x position while considering the width of the controls
            int x = w - (c * 200);

            // Example: width 1300 and c = 4 give x = (1300 - 800) / 6 = 83 with integer division.
            // If c * 200 exceeds the width, x is negative and the first tile starts left of the
            // panel's edge.
            x = x / 6;

            p.X = x;

            // Walking the array in reverse puts the last setting entry in the first, leftmost slot
            // and the first entry furthest right.
            foreach (string item in Enumerable.Reverse(r).AsEnumerable())
            {
                // Empty entries are skipped without advancing p.X, so they leave no gap in the
                // row.
                if (item != "")
                {
                    CuctomLabel label = new CuctomLabel();
                    label.Name = "lbl";
                    label.BackColor = System.Drawing.Color.WhiteSmoke;
                    label.Location = p;
                    label.AutoSize = false;

                    label.Text = item;
                    // The access code is derived from the display text, so renaming an item in the
                    // setting also changes which permission governs it.
                    string cod = SetIdMenuGrid(item);

                    // فعالسازی فرم های دسترسی بدونه نیاز به اطلاع رسانی
                    if (cod == "92198")
                    {
                        // For this one code the tile is enabled only when UserRole holds the same
                        // string; DB.CanAccess is not consulted.
                        label.Enabled = Cvariables.UserRole == "92198";
                    }
                    else if (string.IsNullOrEmpty(cod) == false)
                    {
                        // When cod is empty neither branch runs and Enabled keeps its default, so
                        // items SetIdMenuGrid does not list, such as "یادآور", stay clickable for
                        // every user.
                        label.Enabled = DB.CanAccess(cod);

                    }

                    label.TextAlign = System.Drawing.ContentAlignment.TopRight;
                    label.Size = new System.Drawing.Size(133, 116);
                    label.Font = new System.Drawing.Font("Vazir", 13.25F, System.Drawing.FontStyle.Bold);
                    label.ImageAlign = System.Drawing.ContentAlignment.BottomRight;

                    // Texts with no case fall to default and get no image, but they still get
                    // their text, position and click handler.
                    switch (item)
                    {
                        case "پرداختها":
                            label.Image = Properties.Resources.pardakht;
                            break;
                        case "پرداخت های فروش":
                            label.Image = Properties.Resources.pardakht;
                            break;
                        case "یادآور":
                            label.Image = Properties.Resources.Reminder_32;
                            break;
                        case "فاکتورهای پیش فروش":
                            label.Image = Properties.Resources.PishFaktor;
                            break;
                        case "پشیبان گیری":
                            label.Image = Properties.Resources.backUp;
                            break;
                        case "بدهکاران / طلبکاران":
                            label.Image = Properties.Resources.bedehkaranBest;
                            break;
                        case "منوی تولید":
                            label.Image = Properties.Resources.Tolid;
                            break;
                        case "فاکتور خرید ساده":
                            label.Image = Properties.Resources.AddFaktor;
                            break;
                        case "فاکتور خرید جدید":
                            label.Image = Properties.Resources.AddFaktor;
                            break;
                        case "فاکتور فروش ساده":
                            label.Image = Properties.Resources.FaktorFrosh;
                            break;
                        case "همکاران":
                            label.Image = Properties.Resources.workers;
                            break;
                        case "فاکتور برگشت از فروش":
                            label.Image = Properties.Resources.daramadFaktor;
                            break;
                        case "فاکتور عودت از خرید":
                            label.Image = Properties.Resources.MizanFrosh;
                            break;
                        case "بازداشت کالاها":
                            label.Image = Properties.Resources.modianMenu;
                            break;
                        case "برگه مالیاتی فروش":
                            label.Image = Properties.Resources.SoratHesab;
                            break;
                        case "ارسال برای سازمان فروش":
                            label.Image = Properties.Resources.SoratHesab;
                            break;
                        case "لیست کل فروش":
                            label.Image = Properties.Resources.ListFaktors;
                            break;
                        case "لیست فاکتورهای فروش":
                            label.Image = Properties.Resources.ListFaktors;
                            break;
                        case "فروش با بارکد":
                            label.Image = Properties.Resources.barcodeKhan;
                            break;
                        case "فروش سریعی":
                            label.Image = Properties.Resources.FroshFast;
                            break;
                        case "آمار فروش":
                            label.Image = Properties.Resources.GhimatFrosh;
                            break;
                        case "گزارش فروش":
                            label.Image = Properties.Resources.GozareshFrosh;
                            break;
                        case "کالاها و خدمات":
                            label.Image = Properties.Resources.kalaOkhadamat;
                            break;
                        case "موجودی انبار":
                            label.Image = Properties.Resources.MojodiAnbar;
                            break;
                        case "موجودی در حال حساب":
                            label.Image = Properties.Resources.MojodHesab;
                            break;
                        case "ورود و خروج":
                            label.Image = Properties.Resources.VorodKhroj;
                            break;
                        case "ثبت واریزی مشتری":
                            label.Image = Properties.Resources.imgBargKhroj;
                            break;
                        case "طرف حساب":
                            label.Image = Properties.Resources.user_28px;
                            break;
                        case "بدهکار جدید":
                            label.Image = Properties.Resources.user_28px;
                            break;
                        case "ثبت بدهکار جدید":
                            label.Image = Properties.Resources.user_28px;
                            break;
                        case "طلبکار جدید":
                            label.Image = Properties.Resources.user_28px;
                            break;
                        default:

                            break;
                    }

                    Pnl_StoreShortCut.Controls.Add(label);

                    // The 140-pixel step against the 133-pixel tile width leaves a 7-pixel gap
                    // between neighbouring tiles.
                    p.X = p.X + 140;

                }
            }

            // آخرین گزینه کد گذاری اتوماتیک فاکتور ها
            CuctomLabel lblCoding = new CuctomLabel();
            // Every tile shares the Name "lbl"; nothing here looks controls up by name, and
            // Add_Click selects them by type instead.
            lblCoding.Name = "lbl";
            lblCoding.BackColor = System.Drawing.Color.WhiteSmoke;
            // p has already been advanced past the last real tile, so this one sits immediately
            // after it in the row.
            lblCoding.Location = p;
            lblCoding.AutoSize = false;
            // Its empty text matches no case in Control_Click, so a click on it shows and then
            // closes FDraretoUi without opening any other form.
            lblCoding.Text = "";

            lblCoding.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lblCoding.Size = new System.Drawing.Size(133, 116);
            lblCoding.Font = new System.Drawing.Font("Vazir", 13.25F, System.Drawing.FontStyle.Bold);
            lblCoding.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            lblCoding.Image = Properties.Resources.newItemsMenu;
            Pnl_StoreShortCut.Controls.Add(lblCoding);

            // Must run after every tile has been added, because handlers are attached only to
            // controls already in the panel.
            Add_Click(Pnl_StoreShortCut);


        }

        /// <summary>
        /// Attaches Control_Click to each CuctomLabel directly inside the given panel; child
        /// controls of other types are ignored, and any exception during the loop is swallowed.
        /// </summary>
        private static void Add_Click(System.Windows.Forms.Panel x)
        {
            try
            {
                foreach (var c in x.Controls)
                {
                    // The type test is what excludes the top strip, which shares the same Name as
                    // the tiles.
                    if (c is CuctomLabel)
                    {
                        ((Control)c).Click += new System.EventHandler(Control_Click);
                    }
                }

            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Dispatches on the clicked control's Text, which is the raw setting entry, so it must
        /// match a case string character for character. Each click creates a fresh form instance
        /// and shows it modally; exceptions are swallowed.
        /// </summary>
        private static void Control_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                string txtlabl = ((Control)sender).Text;
               
                // Shown modeless before the chosen dialog. ShowDialog blocks until that dialog
                // closes, so FDraretoUi stays up behind it and is closed afterwards.
                FDraretoUi f = new FDraretoUi();
                f.Show();

                switch (txtlabl)
                {

                    //پنل مدیر
                    case "پنل مدیر":
                        // The role is checked again at click time because SetIdMenuGrid has no
                        // code for this text, so a tile with this text is never disabled and the
                        // check here is the only gate.
                        if (Cvariables.UserRole == "92198")
                        {
                            FfieldsShow f1 = new FfieldsShow();
                            f1.ShowDialog();

                        }
                        else
                        {
                            MessageBox.Show("شما دسترسی این بخش را ندارید");
                        }

                        break;

                    case "پرداختها":
                        FkharidPay a = new FkharidPay();
                        a.ShowDialog();
                        break;

                    case "پرداخت های فروش":
                        FfroshPay aav = new FfroshPay();
                        aav.ShowDialog();
                        break;

                    case "یادآور":
                        FReminders ax = new FReminders();
                        ax.ShowDialog();
                        break;

                    case "فاکتورهای پیش فروش":
                        FpishFaktorList axz = new FpishFaktorList();
                        axz.ShowDialog();
                        break;

                    case "پشیبان گیری":
                        FbackUp ale = new FbackUp();
                        ale.ShowDialog();
                        break;


                    case "بدهکاران / طلبکاران":
                        FbedehkarObestankar fz = new FbedehkarObestankar();
                        fz.ShowDialog();
                        break;

                    case "منوی تولید":
                        Ftolid_Main xv = new Ftolid_Main();
                        xv.ShowDialog();
                        break;

                    case "فاکتور خرید ساده":
                        Fkharid aa = new Fkharid();
                        aa.ShowDialog();
                        break;

                    case "فاکتور خرید جدید":
                        FfaktorRasmiList af = new FfaktorRasmiList();
                        af.ShowDialog();
                        break;

                    case "فاکتور فروش ساده":
                        // Only the exact string "1" opens Ffroshjadid; any other value of
                        // _TypeTakhfif, null included, opens Ffroshjadid_takhfif.
                        if (Cvariables._TypeTakhfif == "1") new Ffroshjadid().ShowDialog(); else new Ffroshjadid_takhfif().ShowDialog();
                        break;

                    case "همکاران":
                        FMainWorkers l = new FMainWorkers();
                        l.ShowDialog();
                        break;

                    case "فاکتور برگشت از فروش":
                        FdaramadFaktor s = new FdaramadFaktor();
                        s.ShowDialog();
                        break;

                    case "فاکتور عودت از خرید":
                        FKolFrosh qq = new FKolFrosh();
                        qq.ShowDialog();
                        break;

                    case "بازداشت کالاها":
                        FSendInvoiceMoadian xzaf = new FSendInvoiceMoadian();
                        xzaf.ShowDialog();
                        break;

                    case "برگه مالیاتی فروش":
                        FmoeinKharid fSendInvoiceMoadian = new FmoeinKharid();
                        fSendInvoiceMoadian.ShowDialog();
                        break;

                    case "ارسال برای سازمان فروش":
                        FmoeinFrosh ff = new FmoeinFrosh();
                        ff.ShowDialog();
                        break;

                    case "لیست کل فروش":
                        FlistKharid fw = new FlistKharid();
                        fw.ShowDialog();
                        break;

                    case "لیست فاکتورهای فروش":
                        FfroshList fj = new FfroshList();
                        fj.ShowDialog();
                        break;

                    case "فروش با بارکد":
                        FfroshBarkod fl = new FfroshBarkod();
                        fl.ShowDialog();
                        break;

                    case "فروش سریعی":
                        FfroshFast fk = new FfroshFast();
                        fk.ShowDialog();
                        break;

                    case "آمار فروش":
                        FghimatFrosh fb = new FghimatFrosh();
                        fb.ShowDialog();
                        break;

                    case "گزارش فروش":
                        FgozareshFroshKala fc = new FgozareshFroshKala();
                        fc.ShowDialog();
                        break;

                    case "کالاها و خدمات":
                        Fkala gf = new Fkala();
                        gf.ShowDialog();
                        break;

                    case "موجودی انبار":
                        FMojodiAnbar gh = new FMojodiAnbar();
                        gh.ShowDialog();
                        break;

                    case "موجودی در حال حساب":
                        FmojodiHesab kl = new FmojodiHesab();
                        kl.ShowDialog();
                        break;

                    case "ورود و خروج":
                        Frahgiri vk = new Frahgiri();
                        vk.ShowDialog();
                        break;

                    case "ثبت واریزی مشتری":
                        FListBargeKhroj go = new FListBargeKhroj();
                        go.ShowDialog();
                        break;

                    case "طرف حساب":
                        FmoshtariKif mn = new FmoshtariKif();
                        mn.ShowDialog();
                        break;

                    case "بدهکار جدید":
                        Ftaraf bj = new Ftaraf();
                        bj.ShowDialog();
                        break;

                    case "ثبت بدهکار جدید":
                        Fbedehkar lk = new Fbedehkar();
                        lk.ShowDialog();
                        break;

                    case "طلبکار جدید":
                        Fbestankar pk = new Fbestankar();
                        pk.ShowDialog();
                        break;

                    default:

                        break;
                }

                // Reached once the modal dialog has closed, or straight away when the text matched
                // no case.
                f.Close();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps a tile's text to the access code Chinesh uses to decide whether the tile is
        /// enabled. Several items share a code, for example both payment entries return "454". An
        /// empty result means no check is made at all.
        /// </summary>
        private static string SetIdMenuGrid(string v)
        {
            switch (v)
            {
                case "پرداختها":
                    return "454";
                case "پرداخت های فروش":
                    return "454";
                case "فاکتورهای پیش فروش":
                    return "416";
                case "پشیبان گیری":
                    // This code is the one Chinesh compares against UserRole instead of passing to
                    // DB.CanAccess.
                    return "92198";
                case "منوی تولید":
                    return "479";
                case "فاکتور خرید ساده":
                    return "359";
                case "فاکتور خرید جدید":
                    return "10010";
                case "فاکتور فروش ساده":
                    return "1007";
                case "همکاران":
                    return "14011";
                case "فاکتور برگشت از فروش":
                    return "14010";
                case "فاکتور عودت از خرید":
                    return "14010";
                case "بازداشت کالاها":
                    return "10010";
                case "فروش با بارکد":
                    return "1007";
                case "فروش سریعی":
                    return "1007";
                case "آمار فروش":
                    return "9043";
                case "گزارش فروش":
                    return "14010";
                case "کالاها و خدمات":
                    return "10007";
                case "موجودی انبار":
                    return "9043";
                case "موجودی در حال حساب":
                    return "9044";
                case "ورود و خروج":
                    return "9043";
                case "ثبت واریزی مشتری":
                    return "1007";
                case "طرف حساب":
                    return "14008";
                case "بدهکار جدید":
                    return "10005";
                case "ثبت بدهکار جدید":
                    return "1015";
                case "طلبکار جدید":
                    return "1015";
                // Unlisted texts, including "یادآور", "بدهکاران / طلبکاران" and "پنل مدیر", return
                // an empty string and so leave their tile enabled.
                default:
                    return "";


            }
        }
    }
}
