/*
 * A Windows Forms report window that fills its labels with totals read from the database for a
 * date range. The constructor copies the shared date range from Cvariables into two text boxes.
 * frmReportMain_load reads those boxes back, builds one SQL filter fragment from them and runs a
 * series of aggregate queries through DB.KEY. It combines some of the results arithmetically and
 * writes each one to a label through Caccounting.SeRaghami. One button closes the form, and the
 * other reruns the same load method, so edited dates take effect.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using MB;



using ButtonSH1 = FentaTec.ShortcutButton;
using ButtonSH2 = FentaTec.ShortcutButton;
using LabelSH1 = A.CaptionLabel;
using TextBoxSH1 = FentaTec.MyTextBox_Str;
namespace FentaTec
{
    public partial class FAllinOne:FInheritance
    {

        ButtonSH1 ButtonSH13;
        Label Label1317;
        Label _JarayanNaghd2;
        Panel Panel10;

        LabelSH1 ShowDateToView21;
        TextBoxSH1 ShowDateToView11;
        TextBoxSH1 ShowDateFromView11;
        LabelSH1 ShowDateFromView21;
        LabelSH1 Label1318;

        ButtonSH1 ButtonSH14;
        ButtonSH2 frmReportMain_buttonSH12;
        ButtonSH1 frmReportMain_buttonSH15;
        Label frmReportMain_label48;
        Label frmReportMain_Label1321;
        ButtonSH1 frmReportMain_buttonSH17;
        Label Label130;
        Label frmReportMain_Label1323;
        ButtonSH1 frmReportMain57;
        Label Label131;
        Label Label1319;
        ButtonSH1 ButtonSH145;
        Label _KharidKhadamat214;
        Label Label13151;
        ButtonSH1 ButtonSH142;
        Label _KharidKhadamat215;
        Label Label13152;
        ButtonSH1 ButtonSH141;
        Label _KharidKhadamat22;
        Label Label131510;
        ButtonSH1 ButtonSH143;
        Label Price6;
        Label Label131520;
        ButtonSH1 ButtonSH144;
        Label _KharidKhadamat21610;
        Label Label13153;
        ButtonSH1 frmReportMain_buttonSH18;
        Label _KharidKhadamat21617;
        Label Label13154;
        ButtonSH1 frmReportMain_buttonSH159;
        Label _JarayanHavale2;
        Label Label13155;
        ButtonSH1 frmReportMain_buttonSH1591;
        Label _JarayanCheck2;
        Label Label13156;
        ButtonSH1 buttonSH11;
        Label _JarayanKart2;
        Label Label13157;
        ButtonSH1 button2;
        Label _KharidKhadamat21613;
        Label Label1320;
        ButtonSH1 ButtonSH146;
        Label _KharidKhadamat21614;
        Label label1;
        ButtonSH1 ButtonSH147;
        Label _KharidKhadamat216;
        Label label4;
        ButtonSH1 ButtonSH148;
        Label _GheymatTamamShode2;
        Label frmReportMain_label5;
        ButtonSH1 ButtonSH149;
        Label _KharidKhadamat21612;
        Label frmReportMain_label6;
        ButtonSH1 ButtonSH150;
        Label _MojodiAvalDoreZakhire, _MojodiAvalDoreZakhire2, Label251_7, Label251_8;
        ButtonSH1 ButtonSH151;
        Label _MaksimomPurchase, KalaTakhfifShode, Frafte, FrafteMasraf;
        ButtonSH1 ButtonSH152;
        Label _GheymatTamamShode, _GheymatNahaeeTamamShode, _GheymatNahaeeTamamShode2, _KharidKhadamatNaghd2;
        ButtonSH1 ButtonSH153;
        Label _KharidKhadamat2, _KharidKhadamat21, _KharidKhadamat211, _KharidKhadamat212;
        ButtonSH1 ButtonSH154;
        Label _KharidKhadamat213, _KharidKhadamat2161, _KharidKhadamat21611, _KharidKhadamat23;
        ButtonSH1 ButtonSH155;
        Label Label900, Label1311, frmReportMain_label481, frmReportMain_Label13211;
        ButtonSH1 ButtonSH156;
        Label _KharidKhadamat21623;
        Label frmReportMain_label4810;

        /// <summary>
        /// Holds designer-created components so that Dispose can release them along with the form.
        /// </summary>
        IContainer components = null;

        public FAllinOne()
        {

            // This must run before the Text assignments below, because it creates the two date
            // text boxes they write to.
            InitializeComponent();

            ShowDateFromView11.Text = Cvariables._ShowDataFrom;
            ShowDateToView11.Text = Cvariables._ShowDataTo;

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// "a'b" becomes "a''b". A null value returns null, and concatenating null adds nothing to
        /// the query text.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills every total label in one pass and is also the refresh handler, so each call
        /// re-queries everything with the dates currently typed in the boxes.
        /// </summary>
        void frmReportMain_load(object sender, EventArgs e)
        {

            // The last button is shown only when the Cnumbers value chosen by this setting is
            // nonzero.
            if (Cvariables._KharidAsHazine == dic._Yes)
            {
                ButtonSH156.Visible = Cnumbers.Get(103105) != 0;
            }
            else
            {
                ButtonSH156.Visible = Cnumbers.Get(103109) != 0;
            }

            // The dates come from the text boxes, not from Cvariables, so a refresh uses whatever
            // the user has typed.
            string DateFrom = ShowDateFromView11.Text;
            string DateTo = ShowDateToView11.Text;

            // The fragment starts with " AND", so it can only be appended to a query that already
            // has a WHERE clause. BETWEEN includes both end dates.
            string ShowBetweenDate1 = " AND CustomerBuyHeaderTable.CStatus=1 AND CustomerBuyHeaderTable.Date_M BETWEEN '" +
                            SqlText(DateFrom) + "' AND '" + SqlText(DateTo) + "' ";

            string number42 = DB.KEY("SELECT SUM(Gheymat) FROM CustomerBuyFactorTable JOIN CustomerBuyHeaderTable ON CustomerBuyFactorTable.Code=CustomerBuyHeaderTable.Code WHERE CustomerBuyHeaderTable.CStatus=1 AND CustomerBuyHeaderTable.JarayanP=0  AND CustomerBuyFactorTable.Valid=1 " + ShowBetweenDate1);
            string number423 = DB.KEY("SELECT SUM(Gheymat) FROM CustomerBuyFactorTable JOIN CustomerBuyHeaderTable ON CustomerBuyFactorTable.Code=CustomerBuyHeaderTable.Code WHERE CustomerBuyHeaderTable.CStatus=1 AND CustomerBuyHeaderTable.JarayanP=0  AND CustomerBuyFactorTable.Nahaeii>0 AND CustomerBuyFactorTable.Valid=1 " + ShowBetweenDate1);

            // number423 counts only rows that also have Nahaeii>0. Those rows are already part of
            // number42, so the total is number42 alone. For example, 100 in total with 40 of it
            // having Nahaeii>0 gives 100.
            string sum_of_shodeh_haye_hadafi = Convert.ToDouble(number42).ToString();

            _JarayanNaghd2.Text = Caccounting.SeRaghami(sum_of_shodeh_haye_hadafi);

            Label131.Text = Caccounting.SeRaghami(number423);
            Label130.Text = Caccounting.SeRaghami(number42);

            // The range filter sits between a prefix and a suffix taken from Cstrings, so the
            // suffix continues the same query after the date condition.
            string number4211 = DB.KEY(Cstrings.Get(169227) + ShowBetweenDate1 + Cstrings.Get(169326));
            string number42111 = DB.KEY(Cstrings.Get(169393) + ShowBetweenDate1);
            string number4212 = (Convert.ToDouble(number42111) + Convert.ToDouble(number4211)).ToString();

            frmReportMain_label48.Text = Caccounting.SeRaghami(number4212);

            string number422 = DB.KEY(Cstrings.Get(169462) + ShowBetweenDate1 + Cstrings.Get(169543));
            // number42111 is added here as well as in number4212, so that one query feeds two
            // displayed totals.
            number422 = (Convert.ToDouble(number422) + Convert.ToDouble(number42111)).ToString();

            _GheymatTamamShode2.Text = Caccounting.SeRaghami(number422);

            string thing = DB.KEY(Cstrings.Get(169574));
            double thing2 = Convert.ToDouble(thing);
            // The number of decimal places comes from Cnumbers. For example, 12.3456 rounded to 2
            // places shows 12.35, and Math.Round throws if the digit count is outside 0 to 15.
            double thing3 = Math.Round(thing2, Cnumbers.Get(103137));
            string thing4 = thing3.ToString();

            _KharidKhadamat21612.Text = Caccounting.SeRaghami(thing4);

            string num777 = DB.KEY("SELECT SUM(OnvanPardakhtTable.Mablagh) FROM OnvanPardakhtTable JOIN CustomerBuyHeaderTable ON OnvanPardakhtTable.Code=CustomerBuyHeaderTable.Code WHERE OnvanPardakhtTable.Status=1" + ShowBetweenDate1);
            // DaramadFaktor receives the raw text of the two dates rather than the SQL fragment,
            // and its result is added to the range-filtered payment sum.
            double thing5 = Caccounting.DaramadFaktor(DateFrom, DateTo);
            string thing7 = (Convert.ToDouble(num777) + thing5).ToString();

            _KharidKhadamat215.Text = Caccounting.SeRaghami(thing5.ToString());
            _KharidKhadamat214.Text = Caccounting.SeRaghami(num777);
            _KharidKhadamat22.Text = Caccounting.SeRaghami(thing7);

            // These three queries get no date fragment, so their labels do not change when the
            // date range is edited.
            _KharidKhadamat21610.Text = Caccounting.SeRaghami(DB.KEY(Cstrings.Get(169714)));

            Price6.Text = Caccounting.SeRaghami(DB.KEY(Cstrings.Get(169771)));
            _KharidKhadamat21617.Text = Caccounting.SeRaghami(DB.KEY(Cstrings.Get(169828)));

            string number4213 = DB.KEY(Cstrings.Get(169889) + ShowBetweenDate1);
            _JarayanCheck2.Text = Caccounting.SeRaghami(number4213);

            string number4214 = DB.KEY(Cstrings.Get(169960) + ShowBetweenDate1);
            _JarayanHavale2.Text = Caccounting.SeRaghami(number4214);

            // This is the check total minus the havale total for the range, for example 500 minus
            // 200 shows 300.
            string number4215 = (Convert.ToDouble(number4213) - Convert.ToDouble(number4214)).ToString();
            _JarayanKart2.Text = Caccounting.SeRaghami(number4215);

            // These three queries share the prefix from Cstrings and differ only in the suffix
            // appended after the date filter.
            string number446 = DB.KEY(Cstrings.Get(170043) + ShowBetweenDate1 + Cstrings.Get(170134));
            _KharidKhadamat21613.Text = Caccounting.SeRaghami(number446);

            string number447 = DB.KEY(Cstrings.Get(170043) + ShowBetweenDate1 + Cstrings.Get(170171));
            _KharidKhadamat21614.Text = Caccounting.SeRaghami(number447);

            string number448 = DB.KEY(Cstrings.Get(170043) + ShowBetweenDate1 + Cstrings.Get(170256));
            _KharidKhadamat216.Text = Caccounting.SeRaghami(number448);

            // Each value is rounded on its own before the two are added, using Math.Round's
            // default round-half-to-even. For example, 10.5 becomes 10 and 20.6 becomes 21, which
            // gives 31.
            _KharidKhadamat21623.Text = Caccounting.SeRaghami((Math.Round(Convert.ToDouble(number4214)) + Math.Round(Convert.ToDouble(sum_of_shodeh_haye_hadafi))).ToString());

        }

        void ButtonSH13_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This reuses the load handler directly, so a refresh behaves exactly like the first load.
        /// </summary>
        void FrmReportMain_buttonSH12Click(object sender, EventArgs e)
        {
            frmReportMain_load(sender, e);
        }
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose and only if the designer created
            // the container; the base class then disposes the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
