/*
 * Event handlers for the main form's menu items, buttons and link labels. Most click handlers
 * follow one pattern: they show an FDraretoUi window without blocking, open one specific form with
 * ShowDialog, and close the FDraretoUi once that dialog returns. Paired buttons share a hover
 * state: entering either button of a pair paints both WhiteSmoke, and a MouseUp on either one
 * restores both to Cvariables._BackColor. Some entries open a context menu instead of a form, and
 * several link labels call a button's handler so that both entry points behave alike.
 * LoadLicenseInfo runs from Activated and VisibleChanged while _OnlyOneStart is true, and it shows
 * or hides labels and panels based on values read from DB.KEY2.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using System.Management;
using FGrohAx = FentaTec.FhazineGroups;


namespace FentaTec
{
    public partial class Main : Form
    {

        /// <summary>
        /// Help.ShowHelp opens the compiled help file in the executable's folder
        /// (Application.StartupPath). The empty catch swallows any exception, so a help failure
        /// never reaches the user as an error and the form keeps running.
        /// </summary>
        private void HelpToolStrip_Click(object sender, EventArgs e)
        {           
            try
            {
                Help.ShowHelp(this, Application.StartupPath + "\\راهنما.chm");
            }
            catch
            {
            }
        }
        private void labelTitle_Click(object sender, EventArgs e)
        {      

        }
        private void linkLabelBardasht_Click(object sender, EventArgs e)
        {

        }
        private void linkLabelMaheNave_Click(object sender, EventArgs e)
        {

        }

        private void backgroundWorkerMain_DoWork(object sender, DoWorkEventArgs e)
        {
         
        }

        /// <summary>
        /// ucBtnExt16 and ucBtnExt33 are highlighted together so the pair reacts as one control.
        /// The same pairing is used for 17/34, 18/35, 12/36, 15/37, 13/38 and 14/40.
        /// </summary>
        private void ucBtnExt16_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt16.BackColor = Color.WhiteSmoke;
            ucBtnExt33.BackColor = Color.WhiteSmoke;
        }
        /// <summary>
        /// The pair returns to the shared Cvariables._BackColor when a mouse button is released
        /// over ucBtnExt16. The highlight therefore clears after a click, not when the pointer
        /// moves away.
        /// </summary>
        private void ucBtnExt16_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt16.BackColor = Cvariables._BackColor;
            ucBtnExt33.BackColor = Cvariables._BackColor;
        }
        private void ucBtnExt17_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt17.BackColor = Color.WhiteSmoke;
            ucBtnExt34.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt17_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt17.BackColor = Cvariables._BackColor;
            ucBtnExt34.BackColor = Cvariables._BackColor;
        }
        private void ucBtnExt18_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt18.BackColor = Color.WhiteSmoke;
            ucBtnExt35.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt18_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt18.BackColor = Cvariables._BackColor;
            ucBtnExt35.BackColor = Cvariables._BackColor;
        }
        private void MojodiHesab_Click(object sender, EventArgs e)
        {
            // FDraretoUi is shown without blocking. ShowDialog then holds this handler until the
            // user closes FmojodiHesab, so FDraretoUi stays open for exactly as long as the
            // dialog.
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FmojodiHesab().ShowDialog();
            BALK1.Close();
        }

        private void Bardasht_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FbardashtAx().ShowDialog();
            BALK1.Close();
        }
        private void Variz_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fvariz().ShowDialog();
            BALK1.Close();

        }

        private void linkLabelBonus_Click(object sender, EventArgs e)
        {
        }

        private void contextMenuStripMain_Opening(object sender, CancelEventArgs e)
        {

        }
        private void ucBtnExt12_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt12.BackColor = Color.WhiteSmoke;
            ucBtnExt36.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt12_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt12.BackColor = Cvariables._BackColor;
            ucBtnExt36.BackColor = Cvariables._BackColor;
        }
        private void SarResid_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // FsarResidShow receives the value returned by DB.UpdateDate(19918) through its
            // constructor. Most other forms opened here take no arguments.
            new FsarResidShow(DB.UpdateDate(19918)).ShowDialog();
            BALK1.Close();
        }

        private void labelMenu_Click(object sender, EventArgs e)
        {        
        }
        private void GhimatFrosh_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FghimatFrosh().ShowDialog();
            BALK1.Close();
        }
        private void MojodiAllHesab_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // Opens the same FmojodiHesab form as MojodiHesab_Click, so the two menu entries lead
            // to one dialog.
            new FmojodiHesab().ShowDialog();
            BALK1.Close();
        }
        private void GozareshFrosh_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // GozareshFroshReport_Click opens this same FGozareshFrosh form through its own entry.
            new FGozareshFrosh().ShowDialog();
            BALK1.Close();

        }

        private void labelVersion_Click(object sender, EventArgs e)
        {
            return;
        }

        private void KambodMojodi_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FMojodiAnbar().ShowDialog();
            BALK1.Close();
        }
        private void Rahgiri_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Frahgiri().ShowDialog();
            BALK1.Close();
        }


        private void Support_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start(fileName, arguments) runs the program named by the first value and
                // passes the second value as its argument.
                Process.Start(DB.UpdateDate(242086), DB.UpdateDate(393319));
            }
            catch
            {
                // If the two-value start throws, the second value is started on its own. This call
                // is outside the try, so an exception it raises leaves the handler.
                Process.Start(DB.UpdateDate(393319));
            }
        }


        private void UpdateLog_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FUpdateLog().ShowDialog();
            BALK1.Close();

        }
        private void CheckUpdate_Click(object sender, EventArgs e)
        {
            // The visibility of labelUpdateNow depends only on whether Varz.IntValue(301413) is
            // non-zero. It is set before the message box appears.
            labelUpdateNow.Visible = Varz.IntValue(301413) != 0;

            // The message box is modal, so the dictionary and DB.Update steps below run only after
            // the user dismisses it.
            MessageBox.Show(DB.UpdateDate(393414), DB.UpdateDate(393541), MessageBoxButtons.OK, MessageBoxIcon.Information);
            try
            {
                // Clearing first leaves DB.MyDictionary holding just the one entry added below
                // when DB.Update is called.
                DB.MyDictionary.Clear();

                DB.MyDictionary.Add(DB.UpdateDate(329544), DB.UpdateDate(49665));
                // Any exception from building the entry or from DB.Update is swallowed, so the
                // handler ends silently on failure.
                DB.Update(DB.UpdateDate(393590), DB.UpdateDate(8284), true);
            }
            catch
            {
            }
        }

        private void labelStatus_Click(object sender, EventArgs e)
        {
            return;
        }

        private void EnteqalHesab_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FEnteqalHesabAx().ShowDialog();
            BALK1.Close();
        }

        private void RefreshMenuState()
        {
        }

        private void ucBtnExt15_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt15.BackColor = Color.WhiteSmoke;
            ucBtnExt37.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt15_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt15.BackColor = Cvariables._BackColor;
            ucBtnExt37.BackColor = Cvariables._BackColor;
        }
        private void ucBtnExt35_MouseUp(object sender, MouseEventArgs e)
        {
            // These ucBtnExt35 handlers mirror the ucBtnExt18 ones. The pair looks the same
            // whichever half the pointer is over.
            ucBtnExt18.BackColor = Cvariables._BackColor;
            ucBtnExt35.BackColor = Cvariables._BackColor;
        }
        private void ucBtnExt35_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt18.BackColor = Color.WhiteSmoke;
            ucBtnExt35.BackColor = Color.WhiteSmoke;
        }

        private void GroupSetting_Click(object sender, EventArgs e)
        {
            // ContextMenuStrip.Show(control, x, y) places the menu at the given offset in
            // ucBtnExt35's client coordinates. Both offsets come from Varz.IntValue.
            contextMenuStripGroupSetting.Show(ucBtnExt35, Varz.IntValue(301429), Varz.IntValue(301433));
        }

        private void Naghdi_Click(object sender, EventArgs e)
        {
            // The menu is anchored on ucBtnExt37, the partner of ucBtnExt15. linkLabelNaghdi_Click
            // calls this method, so both entries place the menu identically.
            contextMenuStripNaghdi.Show(ucBtnExt37, Varz.IntValue(301437), Varz.IntValue(301441));
        }



        private void MoshtariKif_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FmoshtariKif().ShowDialog();
            BALK1.Close();
        }
        private void Taraf_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Ftaraf().ShowDialog();
            BALK1.Close();


        }
        private void Kala_Click(object sender, EventArgs e)
        {


            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fkala().ShowDialog();
            BALK1.Close();
        }

        private void Hesabha_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fhesabha().ShowDialog();
            BALK1.Close();
        }

        private void FaktorTitle_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FfaktorTitle().ShowDialog();
            BALK1.Close();

        }

        private void GrohAx_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // FGrohAx is the using-alias for FentaTec.FhazineGroups, so this line constructs a
            // FhazineGroups and passes it the value from DB.UpdateDate(913).
            new FGrohAx(DB.UpdateDate(913)).ShowDialog();
            BALK1.Close();
        }

        private void linkLabelTaraf_Click(object sender, EventArgs e)
        {
            // The link label shares its behaviour with the panel, so both entry points
            // stay the same.
            Taraf_Click(sender, e);
        }

        private void linkLabelHesabha_Click(object sender, EventArgs e)
        {
            // Calls the Hesabha handler, following the same sharing pattern as
            // linkLabelTaraf_Click.
            Hesabha_Click(sender, e);
        }

        private void Bestankar_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fbestankar().ShowDialog();
            BALK1.Close();

        }

        private void Bedehkar_Click(object sender, EventArgs e)
        {



            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fbedehkar().ShowDialog();
            BALK1.Close();

        }

        private void ucBtnExt13_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt13.BackColor = Color.WhiteSmoke;
            ucBtnExt38.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt13_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt13.BackColor = Cvariables._BackColor;
            ucBtnExt38.BackColor = Cvariables._BackColor;
        }

        private void Sanad_Click(object sender, EventArgs e)
        {
            // Shows contextMenuStripSanad at offsets read from Varz.IntValue(301445) and (301449),
            // relative to ucBtnExt38.
            contextMenuStripSanad.Show(ucBtnExt38, Varz.IntValue(301445), Varz.IntValue(301449));
        }



        private void GozareshHD_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FgozareshHD().ShowDialog();
            BALK1.Close();

        }
        private void GozareshKharid_Click(object sender, EventArgs e)
        {


            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FGozareshKharid().ShowDialog();
            BALK1.Close();
        }
        private void GozareshFroshReport_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // Opens the same FGozareshFrosh form as GozareshFrosh_Click.
            new FGozareshFrosh().ShowDialog();
            BALK1.Close();

        }

        private void DaramadFaktor_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FdaramadFaktor().ShowDialog();
            BALK1.Close();
        }

        private void KolFrosh_Click(object sender, EventArgs e)
        {


            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FKolFrosh().ShowDialog();
            BALK1.Close();
        }


        private void FroshBarkod_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FfroshBarkod().ShowDialog();
            BALK1.Close();
        }


        private void HelpButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same help call and silent catch as HelpToolStrip_Click.
                Help.ShowHelp(this, Application.StartupPath + "\\راهنما.chm");
            }
            catch
            {
            }
        }

        private void SendSms_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FsendSms().ShowDialog();
            BALK1.Close();
        }

        private void labelSms_Click(object sender, EventArgs e)
        {

        }

        private void linkLabelFroshBarkod_Click(object sender, EventArgs e)
        {

            // Calls the FroshBarkod button handler so the link opens the same form.
            FroshBarkod_Click(sender, e);

        }

        private void PishFaktorList_Click(object sender, EventArgs e)
        {


            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FpishFaktorList().ShowDialog();
            BALK1.Close();






        }

        private void linkLabelNaghdi_Click(object sender, EventArgs e)
        {
            Naghdi_Click(sender, e);
        }

        private void linkLabelSanad_Click(object sender, EventArgs e)
        {
            // This opens the same menu on the same anchor as Sanad_Click but reads its own
            // offsets, 301453 and 301457. Its position matches Sanad_Click only when those values
            // match.
            contextMenuStripSanad.Show(ucBtnExt38, Varz.IntValue(301453), Varz.IntValue(301457));
        }
        private void ucBtnExt37_MouseEnter(object sender, EventArgs e)
        {
            // Mirrors the ucBtnExt15 handlers so the 15/37 pair highlights together from either
            // side.
            ucBtnExt15.BackColor = Color.WhiteSmoke;
            ucBtnExt37.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt37_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt15.BackColor = Cvariables._BackColor;
            ucBtnExt37.BackColor = Cvariables._BackColor;
        }
        private void labelNaghd_Click(object sender, EventArgs e)
        {
        }

        private void ucBtnExt38_MouseEnter(object sender, EventArgs e)
        {
            // Mirrors the ucBtnExt13 handlers so the 13/38 pair highlights together from either
            // side.
            ucBtnExt13.BackColor = Color.WhiteSmoke;
            ucBtnExt38.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt38_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt13.BackColor = Cvariables._BackColor;
            ucBtnExt38.BackColor = Cvariables._BackColor;
        }
        private void KarmozdRP_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FKarmozdRP().ShowDialog();
            BALK1.Close();
        }

        private void Website_Click(object sender, EventArgs e)
        {
            try
            {
                // The order is the reverse of Support_Click. The single-value start is tried
                // first, and the two-value form is the fallback. The fallback is not guarded.
                Process.Start(DB.UpdateDate(393607));
            }
            catch
            {
                Process.Start(DB.UpdateDate(242086), DB.UpdateDate(393607));
            }
        }

        private void GozareshFroshKala_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FgozareshFroshKala().ShowDialog();
            BALK1.Close();
        }

        /// <summary>
        /// Reads a string array from DB.KEY2 and picks five fields from it. Two of them decide
        /// which labels and panels are shown. It runs again on every qualifying Activated or
        /// VisibleChanged event, so it sets visibility on each pass rather than once.
        /// </summary>
        private void LoadLicenseInfo()
        {
            // The indices come from Varz.IntValue. An index beyond the array throws
            // IndexOutOfRangeException, and a null element throws on ToString. Neither is caught
            // here, so either exception reaches the event that called this method.
            string[] Data = DB.KEY2(DB.UpdateDate(393666));
            string Name1 = Data[Varz.IntValue(301461)].ToString();
            string PassWord1 = Data[Varz.IntValue(301465)].ToString();

            string Address1 = Data[Varz.IntValue(301469)].ToString();
            string SerialKey1 = Data[Varz.IntValue(301473)].ToString();
            string Soft1 = Data[Varz.IntValue(301477)].ToString();
            // _SoftwareName is assigned just before LicenseTitleLoader runs.
            _SoftwareName = DB.UpdateDate(705);
            LicenseTitleLoader();

            // The plain == comparison on strings is ordinal and case-sensitive. When SerialKey1
            // matches, the four labels below keep whatever visibility they already had.
            if (SerialKey1 == DB.UpdateDate(51745))
            {
            }
            else
            {
                // Each visibility flag is true only when its Varz.IntValue is non-zero.
                labelVersion.Visible = Varz.IntValue(301481) != 0;
                labelFree.Visible = Varz.IntValue(301485) != 0;
                labelProfestioal.Visible = Varz.IntValue(301489) != 0;
                labelStandard.Visible = Varz.IntValue(301493) != 0;
            }
            // When Soft1 matches, ShowLongText runs before HideServerPanels. Otherwise
            // linkLabel25, panelServer and linkLabel71 take their visibility from Varz flags.
            if (Soft1 == DB.UpdateDate(51745))
            {
                ShowLongText();
                HideServerPanels();
            }
            else
            {
                // These three controls are set only in the non-matching branch, so a matching
                // Soft1 leaves them as they were.
                linkLabel25.Visible = Varz.IntValue(301497) != 0;
                panelServer.Visible = Varz.IntValue(301501) != 0;
                linkLabel71.Visible = Varz.IntValue(301505) != 0;
            }
        }

        private void Main_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form becomes active, including when a dialog opened by
            // one of these handlers closes. LoadLicenseInfo can therefore run many times while
            // _OnlyOneStart is true.
            if (_OnlyOneStart) LoadLicenseInfo();
        }

        private void Main_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged is raised both when the form is shown and when it is hidden, so both
            // transitions reload.
            if (_OnlyOneStart) LoadLicenseInfo();
        }
        private void linkLabelKambodMojodi_Click(object sender, EventArgs e)
        {
            KambodMojodi_Click(sender, e);
        }

        private void SampleSmsReminder_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FsampleSmsReminder().ShowDialog();
            BALK1.Close();

        }

        private void Budget_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fbudget().ShowDialog();
            BALK1.Close();
        }
        private void SarResidAghsat_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FsarResidShowAghsat().ShowDialog();
            BALK1.Close();
        }

        private void AghsatMoshtarin_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FghestMain().ShowDialog();
            BALK1.Close();

        }

        private void KartPaySettings_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FkartPaySettings().ShowDialog();
            BALK1.Close();
        }

        private void Refahi_Click(object sender, EventArgs e)
        {
            // Shows contextMenuStripRefahi anchored on panelRefahi, not on a button, at offsets
            // from Varz.IntValue(301509) and (301513).
            contextMenuStripRefahi.Show(panelRefahi, Varz.IntValue(301509), Varz.IntValue(301513));
        }

        private void WorkerPorsant_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FWorkerPorsant().ShowDialog();
            BALK1.Close();
        }

        private void AllinOne_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FAllinOne().ShowDialog();
            BALK1.Close();
        }

        private void linkLabelAllinOne_Click(object sender, EventArgs e)
        {
            AllinOne_Click(sender, e);
        }

        private void comboBoxTitle_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void UserManagement_Click(object sender, EventArgs e)
        {
        }
        private void SeMaheNomodar_Click(object sender, EventArgs e)
        {


            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new F3maheNomodar().ShowDialog();
            BALK1.Close();

        }

        private void FaktorRasmiList_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FfaktorRasmiList().ShowDialog();
            BALK1.Close();
        }

        private void ucBtnExt14_MouseEnter(object sender, EventArgs e)
        {
            ucBtnExt14.BackColor = Color.WhiteSmoke;
            ucBtnExt40.BackColor = Color.WhiteSmoke;
        }
        private void ucBtnExt14_MouseUp(object sender, MouseEventArgs e)
        {
            ucBtnExt14.BackColor = Cvariables._BackColor;
            ucBtnExt40.BackColor = Cvariables._BackColor;
        }
        private void Pasandaz_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FpasandazAX().ShowDialog();
            BALK1.Close();
        }

        private void GozareshKharidKala_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // Opens the same FGozareshKharid form as GozareshKharid_Click.
            new FGozareshKharid().ShowDialog();
            BALK1.Close();
        }

        private void SmsMande_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FSmsMande().ShowDialog();
            BALK1.Close();
        }
        private void TanzimatModian_Click(object sender, EventArgs e)
        {

            // Unlike TanzimatModianMenu_Click, this opens FtanzimatModian without showing
            // FDraretoUi around it.
            new FtanzimatModian().ShowDialog();
        }
        private void TanzimatModianMenu_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FtanzimatModian().ShowDialog();
            BALK1.Close();
        }

        private void GhimatAll_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FghimatAll().ShowDialog();
            BALK1.Close();
        }

        private void comboBoxTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // IsComboboxChanged gates the reload. When it is false, a selection change only
            // updates the flag below.
            if (IsComboboxChanged)
            {
                // myCatagory is stored and the flow panel emptied before the worker starts, so the
                // panel holds no old items when the background load begins.
                myCatagory = comboBoxTitle.Text;
                flowLayoutPanel1.Controls.Clear();
                // RunWorkerAsync throws InvalidOperationException if the worker is still busy. A
                // quick second selection while a load is still running starts no new load.
                if (!backgroundWorkerCatag.IsBusy)
                    backgroundWorkerCatag.RunWorkerAsync();
            }
            // The flag is reassigned on every call, whichever branch ran. Whether the next
            // selection triggers a load depends only on Varz.IntValue(301517).
            IsComboboxChanged = Varz.IntValue(301517) != 0;
        }

        private void WorkerMoein_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FMainWorkers().ShowDialog();
            BALK1.Close();
        }

        private void UpVersion_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            // FAppGhest receives the version file location and next version from Cvariables. The
            // values come from the shared state at the moment of the click.
            new FAppGhest(Cvariables._AppVersionFile_url, Cvariables._AppNextVersion).ShowDialog();
            BALK1.Close();
        }

        private void SendInvoiceMoadian_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FSendInvoiceMoadian().ShowDialog();
            BALK1.Close();
        }

        private void labelMoadian_Click(object sender, EventArgs e)
        {
        }

        private void SerachKala_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FSerachKala().ShowDialog();
            BALK1.Close();
        }

        private void CloudBackUp_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FcloudBackUp().ShowDialog();
            BALK1.Close();
        }

        private void GozareshPayMoshtari_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FgozareshPayMoshtari().ShowDialog();
            BALK1.Close();
        }
        private void Tolidat_Click(object sender, EventArgs e)
        {

            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Ftolidat().ShowDialog();
            BALK1.Close();
        }

        private void panelRefahi_MouseEnter(object sender, EventArgs e)
        {
            // ucBtnExtRefahi and panelRefahi are highlighted together, following the paired-button
            // pattern.
            ucBtnExtRefahi.BackColor = Color.WhiteSmoke;
            panelRefahi.BackColor = Color.WhiteSmoke;
        }
    }
}
