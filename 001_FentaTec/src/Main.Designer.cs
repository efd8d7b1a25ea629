namespace FentaTec
{
    // Main's designer part: it creates the controls that Main's code looks up or binds, and wires
    // each of Main's event handlers to its control.
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelNotify = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.flpTopBar = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlSideMenu = new System.Windows.Forms.Panel();
            this.flpTabs = new System.Windows.Forms.FlowLayoutPanel();
            this.picAvatar = new System.Windows.Forms.PictureBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.c8ce70b9e6f65fa0d3f0051753e3b85b1 = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelFree = new System.Windows.Forms.Label();
            this.labelProfestioal = new System.Windows.Forms.Label();
            this.labelStandard = new System.Windows.Forms.Label();
            this.labelUpdateNow = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.btn_cms_time = new System.Windows.Forms.Button();
            this.btn_cms_setting = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnHelpVideos = new System.Windows.Forms.Button();
            this.comboBoxTitle = new System.Windows.Forms.ComboBox();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.lbl_tab_anbar = new System.Windows.Forms.Label();
            this.btn_tab_anbar = new System.Windows.Forms.Button();
            this.labelMenu = new System.Windows.Forms.Label();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPorsesh = new System.Windows.Forms.Button();
            this.btnMenuMore2 = new System.Windows.Forms.Button();
            this.btnMenuMore3 = new System.Windows.Forms.Button();
            this.btnMenuMore4 = new System.Windows.Forms.Button();
            this.btnMenuMore5 = new System.Windows.Forms.Button();
            this.btnMenuMore6 = new System.Windows.Forms.Button();
            this.btnMenuMore7 = new System.Windows.Forms.Button();
            this.btnMenuMore8 = new System.Windows.Forms.Button();
            this.labMenu8 = new System.Windows.Forms.Label();
            this.labMenu7 = new System.Windows.Forms.Label();
            this.labMenu6 = new System.Windows.Forms.Label();
            this.labMenu5 = new System.Windows.Forms.Label();
            this.labMenu4 = new System.Windows.Forms.Label();
            this.labMenu3 = new System.Windows.Forms.Label();
            this.labMenu2 = new System.Windows.Forms.Label();
            this.labAnjamShode = new System.Windows.Forms.Label();
            this.ucBtnExt16 = new System.Windows.Forms.Label();
            this.ucBtnExt33 = new System.Windows.Forms.Label();
            this.ucBtnExt17 = new System.Windows.Forms.Label();
            this.ucBtnExt34 = new System.Windows.Forms.Label();
            this.ucBtnExt18 = new System.Windows.Forms.Label();
            this.ucBtnExt35 = new System.Windows.Forms.Label();
            this.ucBtnExt12 = new System.Windows.Forms.Label();
            this.ucBtnExt36 = new System.Windows.Forms.Label();
            this.ucBtnExt15 = new System.Windows.Forms.Label();
            this.ucBtnExt37 = new System.Windows.Forms.Label();
            this.ucBtnExt13 = new System.Windows.Forms.Label();
            this.ucBtnExt38 = new System.Windows.Forms.Label();
            this.ucBtnExt14 = new System.Windows.Forms.Label();
            this.ucBtnExt40 = new System.Windows.Forms.Label();
            this.ucBtnExtRefahi = new System.Windows.Forms.Label();
            this.panelRefahi = new System.Windows.Forms.Panel();
            this.linkLabelNaghdi = new System.Windows.Forms.LinkLabel();
            this.linkLabelSanad = new System.Windows.Forms.LinkLabel();
            this.linkLabelTaraf = new System.Windows.Forms.LinkLabel();
            this.linkLabelHesabha = new System.Windows.Forms.LinkLabel();
            this.linkLabelFroshBarkod = new System.Windows.Forms.LinkLabel();
            this.linkLabelKambodMojodi = new System.Windows.Forms.LinkLabel();
            this.linkLabelAllinOne = new System.Windows.Forms.LinkLabel();
            this.linkLabelBardasht = new System.Windows.Forms.LinkLabel();
            this.linkLabelMaheNave = new System.Windows.Forms.LinkLabel();
            this.linkLabelBonus = new System.Windows.Forms.LinkLabel();
            this.panelHesabdariTaraf = new System.Windows.Forms.Panel();
            this.panelHesabdariHesabha = new System.Windows.Forms.Panel();
            this.panelServer = new System.Windows.Forms.Panel();
            this.linkLabel25 = new System.Windows.Forms.LinkLabel();
            this.linkLabel71 = new System.Windows.Forms.LinkLabel();
            this.labelSms = new System.Windows.Forms.Label();
            this.labelNaghd = new System.Windows.Forms.Label();
            this.labelMoadian = new System.Windows.Forms.Label();
            this.lblTabHazine = new System.Windows.Forms.Label();
            this.lblTabDaramad = new System.Windows.Forms.Label();
            this.lblTabHesab = new System.Windows.Forms.Label();
            this.lblStatusTab0 = new System.Windows.Forms.Label();
            this.lblStatusTab1 = new System.Windows.Forms.Label();
            this.lblStatusTab2 = new System.Windows.Forms.Label();
            this.RTB_detail = new System.Windows.Forms.RichTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageFrosh = new System.Windows.Forms.TabPage();
            this.tabPageKharid = new System.Windows.Forms.TabPage();
            this.tabPageAnbar = new System.Windows.Forms.TabPage();
            this.tabPageGozaresh = new System.Windows.Forms.TabPage();
            this.tabPageRooz = new System.Windows.Forms.TabPage();
            this.btn_froshjadid = new System.Windows.Forms.Button();
            this.btn_froshFast = new System.Windows.Forms.Button();
            this.btn_froshList = new System.Windows.Forms.Button();
            this.btn_froshPay = new System.Windows.Forms.Button();
            this.btn_moeinFrosh = new System.Windows.Forms.Button();
            this.lbl_moeinFrosh = new System.Windows.Forms.Label();
            this.btn_faktorTitle = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.btnSellFactorsRasmi = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.btn_sefaresh = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.lbl_kharid_addNew = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.btn_mojodiAnbar = new System.Windows.Forms.Button();
            this.btn_garanti = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btnKardeks = new System.Windows.Forms.Button();
            this.btnKardexKala = new System.Windows.Forms.Button();
            this.btnSeberefte = new System.Windows.Forms.Button();
            this.btnTolid = new System.Windows.Forms.Button();
            this.btnTolidAt = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.lbl_addUp = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.btnMirroDontSell = new System.Windows.Forms.Button();
            this.btnReturnMainmenu = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.btnMirroMostarySell = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnTodayReminders = new System.Windows.Forms.Button();
            this.btnMorrowReminders = new System.Windows.Forms.Button();
            this.lblToday = new System.Windows.Forms.Label();
            this.lblWeek = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblPeriodTitle = new System.Windows.Forms.Label();
            this.c610970d9ba463049e17fac4fba77aed9 = new System.Windows.Forms.Label();
            this.c04c4b751ac9dbce0fd85a88af98f227a = new System.Windows.Forms.Label();
            this.c05fa831c9b7938247ddbdad79846711a = new System.Windows.Forms.Label();
            this.c3660fc28fa6d71f694c653d88d715f98 = new System.Windows.Forms.Label();
            this.cf453198caf919cd48ef84fc0656e8075 = new System.Windows.Forms.Label();
            this.btnADDcol = new System.Windows.Forms.Button();
            this.btnEditCol = new System.Windows.Forms.Button();
            this.btnBlank = new System.Windows.Forms.Button();
            this.iconPictureBox1 = new System.Windows.Forms.PictureBox();
            this.iconPictureBox2 = new System.Windows.Forms.PictureBox();
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.flpChartFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.c4335ee7270d469083e7e49d2be3fe32b = new System.Windows.Forms.Panel();
            this.lbl_pich_frosh = new System.Windows.Forms.Label();
            this.lbl_pich_hazine = new System.Windows.Forms.Label();
            this.lbl_pich_Daily = new System.Windows.Forms.Label();
            this.lbl_pich_yesterday = new System.Windows.Forms.Label();
            this.lbl_pich_weekly = new System.Windows.Forms.Label();
            this.lbl_pich_monthly = new System.Windows.Forms.Label();
            this.lbl_pich_all = new System.Windows.Forms.Label();
            this.cmbV_soorat = new System.Windows.Forms.ComboBox();
            this.cmb_spec_Year = new System.Windows.Forms.ComboBox();
            this.cmbReportYear = new System.Windows.Forms.ComboBox();
            this.cmbReportMonth = new System.Windows.Forms.ComboBox();
            this.cbSal = new System.Windows.Forms.ComboBox();
            this.cbMahane = new System.Windows.Forms.ComboBox();
            this.btn_refresh_chart = new System.Windows.Forms.Button();
            this.btn_refresh_daily = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pnlDarsad = new System.Windows.Forms.Panel();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lsnp_chart1 = new System.Windows.Forms.UserControl();
            this.dshChartPanel = new System.Windows.Forms.Panel();
            this.pnlDailyHolder = new System.Windows.Forms.Panel();
            this.ca13e92e14192ed80ffdb6b43f2e84453 = new System.Windows.Forms.Panel();
            this.dshLoadingGif = new System.Windows.Forms.PictureBox();
            this.pnlDaily = new System.Windows.Forms.Panel();
            this.c1664cb1adc05fe6e8abc6e99985d1eaa = new System.Windows.Forms.DataGridView();
            this.c326e085a256898088445f4f495305044 = new System.Windows.Forms.DataGridView();
            this.c56dd737146c1946ab385e9e65c741462 = new System.Windows.Forms.DataGridView();
            this.dgvGozaresh = new System.Windows.Forms.DataGridView();
            this.labpooseshResult = new System.Windows.Forms.Label();
            this.labDachekResult = new System.Windows.Forms.Label();
            this.labDasteDachekResult = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labDocsResult = new System.Windows.Forms.Label();
            this.lblTomorrowEvents = new System.Windows.Forms.Label();
            this.lblTomorrowCheques = new System.Windows.Forms.Label();
            this.lblTomorrowTotal = new System.Windows.Forms.Label();
            this.lblTomorrowLast = new System.Windows.Forms.Label();
            this.lblTodayNote = new System.Windows.Forms.Label();
            this.panelAnbarHavale = new System.Windows.Forms.Panel();
            this.labAnbarHavale = new System.Windows.Forms.Label();
            this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripGroupSetting = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripNaghdi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripSanad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripRefahi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsHazine = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsDaramad = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsHesab = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cms_Date = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cms_setting = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.timer_chrging = new System.Windows.Forms.Timer(this.components);
            this.timer_clock = new System.Windows.Forms.Timer(this.components);
            this.timer_ActiveAPI = new System.Windows.Forms.Timer(this.components);
            this.timerNewVersion = new System.Windows.Forms.Timer(this.components);
            this.timerHelpBlink = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerMain = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerCatag = new System.ComponentModel.BackgroundWorker();
            this.bgw_daily = new System.ComponentModel.BackgroundWorker();
            this.mnuSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKartPaySettings = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTanzimatModianMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSampleSmsReminder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUserManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCUsers = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGrohAx = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFaktorTitle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBTNrestartCash = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBtnactive = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCFildeEkhtiari = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMojodiHesab = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMojodiAllHesab = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBardasht = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVariz = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnteqalHesab = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPasandaz = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBestankar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBedehkar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCBedekarvaBestan = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDoTarafe = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSarResid = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSarResidAghsat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAghsatMoshtarin = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLBdaramad = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMoshtariKif = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWorkerPorsant = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWorkerMoein = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCKarmandan = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHazine = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLBhazine = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCMasrafs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDaramad = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDaramadFaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHaraj = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHesabha = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaraf = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKala = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGhimatFrosh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGhimatAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKambodMojodi = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSerachKala = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuState1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuState2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuState3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReStore = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCloudBackUp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSendSms = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSmsMande = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSupport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWebsite = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUpdateLog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCheckUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuServerSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConnect = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSmsReminder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBackUpReminder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUpVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCheckVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelpToolStrip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshFrosh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshFroshReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshKharid = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshFroshKala = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshKharidKala = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshPayMoshtari = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGozareshHD = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKolFrosh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSeMaheNomodar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAllinOne = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRahgiri = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFaktorRasmiList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPishFaktorList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFroshBarkod = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSendInvoiceMoadian = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTanzimatModian = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKarmozdRP = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTolidat = new System.Windows.Forms.ToolStripMenuItem();
            this.c76bdf6e7f0d7bbba30d5ae8e1b542108 = new System.Windows.Forms.Label();
            this.ccad87a4555c1d6e5a21bf5977811ddd6 = new System.Windows.Forms.Label();
            this.c7908864f608163f4aabb84c40490c8a2 = new System.Windows.Forms.Label();
            this.c92f5d3f244ef6eb2e7c087e57384cc6c = new System.Windows.Forms.Label();
            this.c7f9b82d5d438009d3d2d7015c07fd8f3 = new System.Windows.Forms.Label();
            this.c84bd7502d5505f7c7773ef19f4906f11 = new System.Windows.Forms.Label();
            this.c3dad95b88bd3d2fb1ecea82c6a9f6948 = new System.Windows.Forms.Label();
            this.c83d80eea9fdfe73beadac261f03786b6 = new System.Windows.Forms.Label();
            this.cfa10588ae7e77bdbc59e0b54c4fb5a62 = new System.Windows.Forms.Label();
            this.cc41faff12a602eeab63eba6161b05a15 = new System.Windows.Forms.Label();
            this.c6747203c14d765863c36a0f2f0ee6678 = new System.Windows.Forms.Label();
            this.c0470566abff36b6dc8863809e68a067d = new System.Windows.Forms.Label();
            this.ca15213ab39b1a9681cb78921d67756de = new System.Windows.Forms.Label();
            this.c458a3b667140d0ecde9958295e1ee8f0 = new System.Windows.Forms.Label();
            this.c2ca6735607cefdb52ff0640307417af2 = new System.Windows.Forms.Label();
            this.c247b53e45a445d3670b290df5d4200e9 = new System.Windows.Forms.Label();
            this.cba34600552d96a41f4df1342c45c4534 = new System.Windows.Forms.Label();
            this.c5b0c6ccc764653e887463c8628c84ad1 = new System.Windows.Forms.Label();
            this.cf568e80e2c06274c38dcdc0dbee4cbf7 = new System.Windows.Forms.Label();
            this.c38f2bd569f5d2c9863790897d0944a74 = new System.Windows.Forms.Label();
            this.cecc59228631876b411659c43b40f111c = new System.Windows.Forms.Label();
            this.cd29453aa447d3e9415dc1f24cbb1ff38 = new System.Windows.Forms.Label();
            this.cd58c4c28e35ae995fdb2b686ae4b4256 = new System.Windows.Forms.Label();
            this.cc20c76211479914e912a84d6215e328d = new System.Windows.Forms.Label();
            this.c3aa79582aec2d1b0bd45ff5afd835f9f = new System.Windows.Forms.Label();
            this.c98d132a69d2b924da8ef8cd30790b64a = new System.Windows.Forms.Label();
            this.c4ed2a766a6b4a0376aeb8bfff3ffbe10 = new System.Windows.Forms.Label();
            this.c4826161c765d123182fb93c4b5ab6dec = new System.Windows.Forms.Label();
            this.cd8444994ffbd711f1b49a8a688acb8b9 = new System.Windows.Forms.Label();
            this.cfef41b643edef48b6cf0d3a86d9df5b5 = new System.Windows.Forms.Label();
            this.c0f34415a81daddb6425b62a1dacb5b61 = new System.Windows.Forms.Label();
            this.c58965400769a192f57e93464743db7e0 = new System.Windows.Forms.Label();
            this.caa1b7d2b6039f60d53e793c9048a8bfc = new System.Windows.Forms.Label();
            this.cd095e3526f7c11ee28108dd6085dac0f = new System.Windows.Forms.Label();
            this.c765af3f0011aa6ffa50c468be9db013e = new System.Windows.Forms.Label();
            this.c293d8793ecf5f3234401e564b2803a9e = new System.Windows.Forms.Label();
            this.c57b3ea7aef6a25ff68efd5f39b67fb5e = new System.Windows.Forms.Label();
            this.c11a74ee90fb05a73ca06cf0305a07664 = new System.Windows.Forms.Label();
            this.cd4529f35efcb77a55e77e9e149ecaa0b = new System.Windows.Forms.Label();
            this.c3526034e44bff1276e57451116a971a0 = new System.Windows.Forms.Label();
            this.c91b24cb1096c0e44c917369d3784ba4d = new System.Windows.Forms.Label();
            this.cff22bded145dc18c0df4a42aed32de44 = new System.Windows.Forms.Label();
            this.ccbd2cf486c03816a43091e9fdb4e7882 = new System.Windows.Forms.Label();
            this.c1e5ce59aaba527298a35acb1c479dc87 = new System.Windows.Forms.Label();
            this.ce6851f8454ba373089040a70a7d514d9 = new System.Windows.Forms.Label();
            this.c922c2607b5a3fdccbcb45e352316d744 = new System.Windows.Forms.Label();
            this.c22e11d500ba68a1d03c6321938e4714e = new System.Windows.Forms.Label();
            this.c3d49a154487856f6aec55aedc7ffeaa7 = new System.Windows.Forms.Label();
            this.caa0e2e3933ed38047e5148e714b234d3 = new System.Windows.Forms.Label();
            this.cc6516c7eb5015c0231107bbc30c33db4 = new System.Windows.Forms.Label();
            this.cd050ec08d931106091b9600043eadc50 = new System.Windows.Forms.Label();
            this.c42070c3e192abfbf642eb7c41b9c1b56 = new System.Windows.Forms.Label();
            this.c72687ab8cb507378c3d31839d29a1ca8 = new System.Windows.Forms.Label();
            this.c310ba41e0b5b72cf7e325b54d475bc12 = new System.Windows.Forms.Label();
            this.cd861c9c0346996c7d10d7f643a89d1bb = new System.Windows.Forms.Label();
            this.c43f05fd8776b051d72bf917cb6675f2e = new System.Windows.Forms.Label();
            this.c5fd1c26fd47dccfc0ff96a69e1925b02 = new System.Windows.Forms.Label();
            this.c0385e62151b5d2d0b5cb71b6c5537333 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1664cb1adc05fe6e8abc6e99985d1eaa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c326e085a256898088445f4f495305044)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c56dd737146c1946ab385e9e65c741462)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGozaresh)).BeginInit();
            this.SuspendLayout();
            //
            // panelNotify
            //
            this.panelNotify.Location = new System.Drawing.Point(900, 400);
            this.panelNotify.AutoSize = true;
            this.panelNotify.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelNotify.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panelNotify.Name = "panelNotify";
            this.panelNotify.Controls.Add(this.labpooseshResult);
            this.panelNotify.Controls.Add(this.labDachekResult);
            this.panelNotify.Controls.Add(this.labDasteDachekResult);
            this.panelNotify.Controls.Add(this.label5);
            this.panelNotify.Controls.Add(this.labDocsResult);
            this.panelNotify.Controls.Add(this.lblTomorrowEvents);
            this.panelNotify.Controls.Add(this.lblTomorrowCheques);
            this.panelNotify.Controls.Add(this.lblTomorrowTotal);
            this.panelNotify.Controls.Add(this.lblTomorrowLast);
            this.panelNotify.Controls.Add(this.lblTodayNote);
            this.panelNotify.Controls.Add(this.panelAnbarHavale);
            //
            // pnlMiddle
            //
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Controls.Add(this.pnlBackground);
            this.pnlMiddle.Controls.Add(this.flpChartFilters);
            this.pnlMiddle.Controls.Add(this.c4335ee7270d469083e7e49d2be3fe32b);
            //
            // tabControlMain
            //
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControlMain.Height = 96;
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.Controls.Add(this.tabPageFrosh);
            this.tabControlMain.Controls.Add(this.tabPageKharid);
            this.tabControlMain.Controls.Add(this.tabPageAnbar);
            this.tabControlMain.Controls.Add(this.tabPageGozaresh);
            this.tabControlMain.Controls.Add(this.tabPageRooz);
            //
            // flpTopBar
            //
            this.flpTopBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpTopBar.Height = 44;
            this.flpTopBar.Name = "c0be224a4ad440386b7b73c0382daadd7";
            this.flpTopBar.Controls.Add(this.picAvatar);
            this.flpTopBar.Controls.Add(this.lblUserName);
            this.flpTopBar.Controls.Add(this.labelTitle);
            this.flpTopBar.Controls.Add(this.c8ce70b9e6f65fa0d3f0051753e3b85b1);
            this.flpTopBar.Controls.Add(this.labelVersion);
            this.flpTopBar.Controls.Add(this.labelFree);
            this.flpTopBar.Controls.Add(this.labelProfestioal);
            this.flpTopBar.Controls.Add(this.labelStandard);
            this.flpTopBar.Controls.Add(this.labelUpdateNow);
            this.flpTopBar.Controls.Add(this.labelStatus);
            this.flpTopBar.Controls.Add(this.btn_cms_time);
            this.flpTopBar.Controls.Add(this.btn_cms_setting);
            this.flpTopBar.Controls.Add(this.btnHelp);
            this.flpTopBar.Controls.Add(this.btnHelpVideos);
            this.flpTopBar.Controls.Add(this.comboBoxTitle);
            this.flpTopBar.Controls.Add(this.cmbYear);
            this.flpTopBar.Controls.Add(this.lbl_tab_anbar);
            this.flpTopBar.Controls.Add(this.btn_tab_anbar);
            this.flpTopBar.Controls.Add(this.labelMenu);
            //
            // pnlSideMenu
            //
            this.pnlSideMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSideMenu.Width = 230;
            this.pnlSideMenu.Name = "c2993ba0a29819f27a8a1e82849daa494";
            this.pnlSideMenu.Controls.Add(this.panelMenu);
            //
            // flpTabs
            //
            this.flpTabs.Dock = System.Windows.Forms.DockStyle.Left;
            this.flpTabs.Width = 230;
            this.flpTabs.AutoScroll = true;
            this.flpTabs.Name = "c4240b8bbf7dff20829139c4f06faddcb";
            this.flpTabs.Controls.Add(this.ucBtnExt16);
            this.flpTabs.Controls.Add(this.ucBtnExt33);
            this.flpTabs.Controls.Add(this.ucBtnExt17);
            this.flpTabs.Controls.Add(this.ucBtnExt34);
            this.flpTabs.Controls.Add(this.ucBtnExt18);
            this.flpTabs.Controls.Add(this.ucBtnExt35);
            this.flpTabs.Controls.Add(this.ucBtnExt12);
            this.flpTabs.Controls.Add(this.ucBtnExt36);
            this.flpTabs.Controls.Add(this.ucBtnExt15);
            this.flpTabs.Controls.Add(this.ucBtnExt37);
            this.flpTabs.Controls.Add(this.ucBtnExt13);
            this.flpTabs.Controls.Add(this.ucBtnExt38);
            this.flpTabs.Controls.Add(this.ucBtnExt14);
            this.flpTabs.Controls.Add(this.ucBtnExt40);
            this.flpTabs.Controls.Add(this.ucBtnExtRefahi);
            this.flpTabs.Controls.Add(this.panelRefahi);
            this.flpTabs.Controls.Add(this.linkLabelNaghdi);
            this.flpTabs.Controls.Add(this.linkLabelSanad);
            this.flpTabs.Controls.Add(this.linkLabelTaraf);
            this.flpTabs.Controls.Add(this.linkLabelHesabha);
            this.flpTabs.Controls.Add(this.linkLabelFroshBarkod);
            this.flpTabs.Controls.Add(this.linkLabelKambodMojodi);
            this.flpTabs.Controls.Add(this.linkLabelAllinOne);
            this.flpTabs.Controls.Add(this.linkLabelBardasht);
            this.flpTabs.Controls.Add(this.linkLabelMaheNave);
            this.flpTabs.Controls.Add(this.linkLabelBonus);
            this.flpTabs.Controls.Add(this.panelHesabdariTaraf);
            this.flpTabs.Controls.Add(this.panelHesabdariHesabha);
            this.flpTabs.Controls.Add(this.panelServer);
            this.flpTabs.Controls.Add(this.linkLabel25);
            this.flpTabs.Controls.Add(this.linkLabel71);
            this.flpTabs.Controls.Add(this.labelSms);
            this.flpTabs.Controls.Add(this.labelNaghd);
            this.flpTabs.Controls.Add(this.labelMoadian);
            this.flpTabs.Controls.Add(this.lblTabHazine);
            this.flpTabs.Controls.Add(this.lblTabDaramad);
            this.flpTabs.Controls.Add(this.lblTabHesab);
            this.flpTabs.Controls.Add(this.lblStatusTab0);
            this.flpTabs.Controls.Add(this.lblStatusTab1);
            this.flpTabs.Controls.Add(this.lblStatusTab2);
            this.flpTabs.Controls.Add(this.RTB_detail);
            this.flpTabs.Controls.Add(this.flowLayoutPanel1);
            //
            // picAvatar
            //
            this.picAvatar.Size = new System.Drawing.Size(36, 36);
            this.picAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAvatar.Name = "ccdd757751e3c0969aaf0ee1e7f548739";
            this.picAvatar.Click += new System.EventHandler(this.TopLabel_Click);
            //
            // lblUserName
            //
            this.lblUserName.AutoSize = true;
            this.lblUserName.Text = "کاربر";
            this.lblUserName.Name = "c55638302b083664bdc81c20dfbd0aeef";
            this.lblUserName.Click += new System.EventHandler(this.TopLabel_Click);
            //
            // labelTitle
            //
            this.labelTitle.AutoSize = true;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Click += new System.EventHandler(this.labelTitle_Click);
            //
            // c8ce70b9e6f65fa0d3f0051753e3b85b1
            //
            this.c8ce70b9e6f65fa0d3f0051753e3b85b1.AutoSize = true;
            this.c8ce70b9e6f65fa0d3f0051753e3b85b1.Name = "c8ce70b9e6f65fa0d3f0051753e3b85b1";
            //
            // labelVersion
            //
            this.labelVersion.AutoSize = true;
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Click += new System.EventHandler(this.labelVersion_Click);
            //
            // labelFree
            //
            this.labelFree.AutoSize = true;
            this.labelFree.Visible = false;
            this.labelFree.Name = "labelFree";
            //
            // labelProfestioal
            //
            this.labelProfestioal.AutoSize = true;
            this.labelProfestioal.Visible = false;
            this.labelProfestioal.Name = "labelProfestioal";
            //
            // labelStandard
            //
            this.labelStandard.AutoSize = true;
            this.labelStandard.Visible = false;
            this.labelStandard.Name = "labelStandard";
            //
            // labelUpdateNow
            //
            this.labelUpdateNow.AutoSize = true;
            this.labelUpdateNow.Visible = false;
            this.labelUpdateNow.Name = "labelUpdateNow";
            //
            // labelStatus
            //
            this.labelStatus.AutoSize = true;
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Click += new System.EventHandler(this.labelStatus_Click);
            //
            // btn_cms_time
            //
            this.btn_cms_time.Size = new System.Drawing.Size(90, 30);
            this.btn_cms_time.Text = "تاریخ";
            this.btn_cms_time.Name = "btn_cms_time";
            this.btn_cms_time.Click += new System.EventHandler(this.btn_cms_time_Click);
            //
            // btn_cms_setting
            //
            this.btn_cms_setting.Size = new System.Drawing.Size(90, 30);
            this.btn_cms_setting.Text = "تنظیمات";
            this.btn_cms_setting.Name = "btn_cms_setting";
            this.btn_cms_setting.Click += new System.EventHandler(this.btn_cms_setting_Click);
            //
            // btnHelp
            //
            this.btnHelp.Size = new System.Drawing.Size(90, 30);
            this.btnHelp.Text = "راهنما";
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Click += new System.EventHandler(this.HelpButton_Click);
            //
            // btnHelpVideos
            //
            this.btnHelpVideos.Size = new System.Drawing.Size(90, 30);
            this.btnHelpVideos.Text = "*";
            this.btnHelpVideos.Name = "c39a4f4155e02949358133709f206b103";
            this.btnHelpVideos.Click += new System.EventHandler(this.btnHelpVideos_Click);
            //
            // comboBoxTitle
            //
            this.comboBoxTitle.Size = new System.Drawing.Size(150, 24);
            this.comboBoxTitle.Name = "comboBoxTitle";
            this.comboBoxTitle.SelectedIndexChanged += new System.EventHandler(this.comboBoxTitle_SelectedIndexChanged);
            this.comboBoxTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBoxTitle_KeyDown);
            //
            // cmbYear
            //
            this.cmbYear.Size = new System.Drawing.Size(80, 24);
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.Items.AddRange(new object[] { "1390", "1391", "1392", "1393", "1394", "1395", "1396", "1397", "1398", "1399", "1400", "1401", "1402", "1403", "1404", "1405", "1406", "1407", "1408", "1409", "1410", "1411", "1412", "1413", "1414", "1415", "1416", "1417", "1418", "1419", "1420" });
            this.cmbYear.Name = "cmbYear";
            //
            // lbl_tab_anbar
            //
            this.lbl_tab_anbar.AutoSize = true;
            this.lbl_tab_anbar.Text = "انبار";
            this.lbl_tab_anbar.Name = "lbl_tab_anbar";
            this.lbl_tab_anbar.Click += new System.EventHandler(this.lbl_tab_anbar_Click);
            //
            // btn_tab_anbar
            //
            this.btn_tab_anbar.Size = new System.Drawing.Size(90, 30);
            this.btn_tab_anbar.Text = "انبار";
            this.btn_tab_anbar.Name = "btn_tab_anbar";
            this.btn_tab_anbar.Click += new System.EventHandler(this.btn_tab_anbar_Click);
            //
            // labelMenu
            //
            this.labelMenu.AutoSize = true;
            this.labelMenu.Name = "labelMenu";
            this.labelMenu.Click += new System.EventHandler(this.labelMenu_Click);
            //
            // panelMenu
            //
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Controls.Add(this.panel1);
            //
            // panel1
            //
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.AutoScroll = true;
            this.panel1.Name = "panel1";
            this.panel1.Controls.Add(this.btnPorsesh);
            this.panel1.Controls.Add(this.btnMenuMore2);
            this.panel1.Controls.Add(this.btnMenuMore3);
            this.panel1.Controls.Add(this.btnMenuMore4);
            this.panel1.Controls.Add(this.btnMenuMore5);
            this.panel1.Controls.Add(this.btnMenuMore6);
            this.panel1.Controls.Add(this.btnMenuMore7);
            this.panel1.Controls.Add(this.btnMenuMore8);
            this.panel1.Controls.Add(this.labMenu8);
            this.panel1.Controls.Add(this.labMenu7);
            this.panel1.Controls.Add(this.labMenu6);
            this.panel1.Controls.Add(this.labMenu5);
            this.panel1.Controls.Add(this.labMenu4);
            this.panel1.Controls.Add(this.labMenu3);
            this.panel1.Controls.Add(this.labMenu2);
            this.panel1.Controls.Add(this.labAnjamShode);
            //
            // btnPorsesh
            //
            this.btnPorsesh.Size = new System.Drawing.Size(35, 40);
            this.btnPorsesh.Name = "btnPorsesh";
            this.btnPorsesh.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore2
            //
            this.btnMenuMore2.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore2.Name = "btnMenuMore2";
            this.btnMenuMore2.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore3
            //
            this.btnMenuMore3.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore3.Name = "btnMenuMore3";
            this.btnMenuMore3.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore4
            //
            this.btnMenuMore4.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore4.Name = "btnMenuMore4";
            this.btnMenuMore4.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore5
            //
            this.btnMenuMore5.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore5.Name = "btnMenuMore5";
            this.btnMenuMore5.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore6
            //
            this.btnMenuMore6.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore6.Name = "btnMenuMore6";
            this.btnMenuMore6.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore7
            //
            this.btnMenuMore7.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore7.Name = "btnMenuMore7";
            this.btnMenuMore7.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // btnMenuMore8
            //
            this.btnMenuMore8.Size = new System.Drawing.Size(35, 40);
            this.btnMenuMore8.Name = "btnMenuMore8";
            this.btnMenuMore8.Click += new System.EventHandler(this.ThreeButton_Click);
            //
            // labMenu8
            //
            this.labMenu8.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu8.Height = 40;
            this.labMenu8.Name = "labMenu8";
            //
            // labMenu7
            //
            this.labMenu7.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu7.Height = 40;
            this.labMenu7.Name = "labMenu7";
            //
            // labMenu6
            //
            this.labMenu6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu6.Height = 40;
            this.labMenu6.Name = "labMenu6";
            //
            // labMenu5
            //
            this.labMenu5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu5.Height = 40;
            this.labMenu5.Name = "labMenu5";
            //
            // labMenu4
            //
            this.labMenu4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu4.Height = 40;
            this.labMenu4.Name = "labMenu4";
            //
            // labMenu3
            //
            this.labMenu3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu3.Height = 40;
            this.labMenu3.Name = "labMenu3";
            //
            // labMenu2
            //
            this.labMenu2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMenu2.Height = 40;
            this.labMenu2.Name = "labMenu2";
            //
            // labAnjamShode
            //
            this.labAnjamShode.Dock = System.Windows.Forms.DockStyle.Top;
            this.labAnjamShode.Height = 40;
            this.labAnjamShode.Name = "labAnjamShode";
            //
            // ucBtnExt16
            //
            this.ucBtnExt16.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt16.Name = "ucBtnExt16";
            this.ucBtnExt16.MouseEnter += new System.EventHandler(this.ucBtnExt16_MouseEnter);
            this.ucBtnExt16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt16_MouseUp);
            //
            // ucBtnExt33
            //
            this.ucBtnExt33.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt33.Text = "";
            this.ucBtnExt33.Name = "ucBtnExt33";
            //
            // ucBtnExt17
            //
            this.ucBtnExt17.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt17.Name = "ucBtnExt17";
            this.ucBtnExt17.MouseEnter += new System.EventHandler(this.ucBtnExt17_MouseEnter);
            this.ucBtnExt17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt17_MouseUp);
            //
            // ucBtnExt34
            //
            this.ucBtnExt34.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt34.Text = "";
            this.ucBtnExt34.Name = "ucBtnExt34";
            //
            // ucBtnExt18
            //
            this.ucBtnExt18.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt18.Name = "ucBtnExt18";
            this.ucBtnExt18.MouseEnter += new System.EventHandler(this.ucBtnExt18_MouseEnter);
            this.ucBtnExt18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt18_MouseUp);
            this.ucBtnExt18.Click += new System.EventHandler(this.GroupSetting_Click);
            //
            // ucBtnExt35
            //
            this.ucBtnExt35.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt35.Text = "تنظیمات و تعاریف";
            this.ucBtnExt35.Name = "ucBtnExt35";
            this.ucBtnExt35.MouseEnter += new System.EventHandler(this.ucBtnExt35_MouseEnter);
            this.ucBtnExt35.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt35_MouseUp);
            this.ucBtnExt35.Click += new System.EventHandler(this.GroupSetting_Click);
            //
            // ucBtnExt12
            //
            this.ucBtnExt12.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt12.Name = "ucBtnExt12";
            this.ucBtnExt12.MouseEnter += new System.EventHandler(this.ucBtnExt12_MouseEnter);
            this.ucBtnExt12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt12_MouseUp);
            //
            // ucBtnExt36
            //
            this.ucBtnExt36.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt36.Text = "";
            this.ucBtnExt36.Name = "ucBtnExt36";
            //
            // ucBtnExt15
            //
            this.ucBtnExt15.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt15.Name = "ucBtnExt15";
            this.ucBtnExt15.MouseEnter += new System.EventHandler(this.ucBtnExt15_MouseEnter);
            this.ucBtnExt15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt15_MouseUp);
            this.ucBtnExt15.Click += new System.EventHandler(this.Naghdi_Click);
            //
            // ucBtnExt37
            //
            this.ucBtnExt37.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt37.Text = "نقد و بانک";
            this.ucBtnExt37.Name = "ucBtnExt37";
            this.ucBtnExt37.MouseEnter += new System.EventHandler(this.ucBtnExt37_MouseEnter);
            this.ucBtnExt37.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt37_MouseUp);
            this.ucBtnExt37.Click += new System.EventHandler(this.Naghdi_Click);
            //
            // ucBtnExt13
            //
            this.ucBtnExt13.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt13.Name = "ucBtnExt13";
            this.ucBtnExt13.MouseEnter += new System.EventHandler(this.ucBtnExt13_MouseEnter);
            this.ucBtnExt13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt13_MouseUp);
            this.ucBtnExt13.Click += new System.EventHandler(this.Sanad_Click);
            //
            // ucBtnExt38
            //
            this.ucBtnExt38.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt38.Text = "اسناد";
            this.ucBtnExt38.Name = "ucBtnExt38";
            this.ucBtnExt38.MouseEnter += new System.EventHandler(this.ucBtnExt38_MouseEnter);
            this.ucBtnExt38.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt38_MouseUp);
            this.ucBtnExt38.Click += new System.EventHandler(this.Sanad_Click);
            //
            // ucBtnExt14
            //
            this.ucBtnExt14.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExt14.Name = "ucBtnExt14";
            this.ucBtnExt14.MouseEnter += new System.EventHandler(this.ucBtnExt14_MouseEnter);
            this.ucBtnExt14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ucBtnExt14_MouseUp);
            //
            // ucBtnExt40
            //
            this.ucBtnExt40.Size = new System.Drawing.Size(160, 32);
            this.ucBtnExt40.Text = "";
            this.ucBtnExt40.Name = "ucBtnExt40";
            //
            // ucBtnExtRefahi
            //
            this.ucBtnExtRefahi.Size = new System.Drawing.Size(40, 32);
            this.ucBtnExtRefahi.Name = "ucBtnExtRefahi";
            this.ucBtnExtRefahi.Click += new System.EventHandler(this.Refahi_Click);
            //
            // panelRefahi
            //
            this.panelRefahi.Size = new System.Drawing.Size(160, 32);
            this.panelRefahi.Name = "panelRefahi";
            this.panelRefahi.Click += new System.EventHandler(this.Refahi_Click);
            this.panelRefahi.MouseEnter += new System.EventHandler(this.panelRefahi_MouseEnter);
            //
            // linkLabelNaghdi
            //
            this.linkLabelNaghdi.Size = new System.Drawing.Size(200, 24);
            this.linkLabelNaghdi.Text = "نقد و بانک";
            this.linkLabelNaghdi.Name = "linkLabelNaghdi";
            this.linkLabelNaghdi.Click += new System.EventHandler(this.linkLabelNaghdi_Click);
            //
            // linkLabelSanad
            //
            this.linkLabelSanad.Size = new System.Drawing.Size(200, 24);
            this.linkLabelSanad.Text = "اسناد";
            this.linkLabelSanad.Name = "linkLabelSanad";
            this.linkLabelSanad.Click += new System.EventHandler(this.linkLabelSanad_Click);
            //
            // linkLabelTaraf
            //
            this.linkLabelTaraf.Size = new System.Drawing.Size(200, 24);
            this.linkLabelTaraf.Text = "طرف حساب ها";
            this.linkLabelTaraf.Name = "linkLabelTaraf";
            this.linkLabelTaraf.Click += new System.EventHandler(this.linkLabelTaraf_Click);
            //
            // linkLabelHesabha
            //
            this.linkLabelHesabha.Size = new System.Drawing.Size(200, 24);
            this.linkLabelHesabha.Text = "حساب ها";
            this.linkLabelHesabha.Name = "linkLabelHesabha";
            this.linkLabelHesabha.Click += new System.EventHandler(this.linkLabelHesabha_Click);
            //
            // linkLabelFroshBarkod
            //
            this.linkLabelFroshBarkod.Size = new System.Drawing.Size(200, 24);
            this.linkLabelFroshBarkod.Text = "فروش بارکد";
            this.linkLabelFroshBarkod.Name = "linkLabelFroshBarkod";
            this.linkLabelFroshBarkod.Click += new System.EventHandler(this.linkLabelFroshBarkod_Click);
            //
            // linkLabelKambodMojodi
            //
            this.linkLabelKambodMojodi.Size = new System.Drawing.Size(200, 24);
            this.linkLabelKambodMojodi.Text = "کمبود موجودی";
            this.linkLabelKambodMojodi.Name = "linkLabelKambodMojodi";
            this.linkLabelKambodMojodi.Click += new System.EventHandler(this.linkLabelKambodMojodi_Click);
            //
            // linkLabelAllinOne
            //
            this.linkLabelAllinOne.Size = new System.Drawing.Size(200, 24);
            this.linkLabelAllinOne.Text = "همه در یک";
            this.linkLabelAllinOne.Name = "linkLabelAllinOne";
            this.linkLabelAllinOne.Click += new System.EventHandler(this.linkLabelAllinOne_Click);
            //
            // linkLabelBardasht
            //
            this.linkLabelBardasht.Size = new System.Drawing.Size(200, 24);
            this.linkLabelBardasht.Text = "";
            this.linkLabelBardasht.Name = "linkLabelBardasht";
            this.linkLabelBardasht.Click += new System.EventHandler(this.linkLabelBardasht_Click);
            //
            // linkLabelMaheNave
            //
            this.linkLabelMaheNave.Size = new System.Drawing.Size(200, 24);
            this.linkLabelMaheNave.Text = "";
            this.linkLabelMaheNave.Name = "linkLabelMaheNave";
            this.linkLabelMaheNave.Click += new System.EventHandler(this.linkLabelMaheNave_Click);
            //
            // linkLabelBonus
            //
            this.linkLabelBonus.Size = new System.Drawing.Size(200, 24);
            this.linkLabelBonus.Text = "";
            this.linkLabelBonus.Name = "linkLabelBonus";
            this.linkLabelBonus.Click += new System.EventHandler(this.linkLabelBonus_Click);
            //
            // panelHesabdariTaraf
            //
            this.panelHesabdariTaraf.Size = new System.Drawing.Size(98, 32);
            this.panelHesabdariTaraf.Name = "panelHesabdariTaraf";
            this.panelHesabdariTaraf.Click += new System.EventHandler(this.Taraf_Click);
            //
            // panelHesabdariHesabha
            //
            this.panelHesabdariHesabha.Size = new System.Drawing.Size(98, 32);
            this.panelHesabdariHesabha.Name = "panelHesabdariHesabha";
            this.panelHesabdariHesabha.Click += new System.EventHandler(this.Hesabha_Click);
            //
            // panelServer
            //
            this.panelServer.Size = new System.Drawing.Size(200, 32);
            this.panelServer.Name = "panelServer";
            //
            // linkLabel25
            //
            this.linkLabel25.Size = new System.Drawing.Size(200, 24);
            this.linkLabel25.Name = "linkLabel25";
            //
            // linkLabel71
            //
            this.linkLabel71.Size = new System.Drawing.Size(200, 24);
            this.linkLabel71.Name = "linkLabel71";
            //
            // labelSms
            //
            this.labelSms.Size = new System.Drawing.Size(200, 24);
            this.labelSms.Name = "labelSms";
            this.labelSms.Click += new System.EventHandler(this.labelSms_Click);
            //
            // labelNaghd
            //
            this.labelNaghd.Size = new System.Drawing.Size(200, 24);
            this.labelNaghd.Name = "labelNaghd";
            this.labelNaghd.Click += new System.EventHandler(this.labelNaghd_Click);
            //
            // labelMoadian
            //
            this.labelMoadian.Size = new System.Drawing.Size(200, 24);
            this.labelMoadian.Name = "labelMoadian";
            this.labelMoadian.Click += new System.EventHandler(this.labelMoadian_Click);
            //
            // lblTabHazine
            //
            this.lblTabHazine.Size = new System.Drawing.Size(200, 28);
            this.lblTabHazine.Text = "هزینه";
            this.lblTabHazine.Name = "c0b8d873649f5f83320c555dba7996745";
            this.lblTabHazine.Click += new System.EventHandler(this.Tab_Hazine_click);
            //
            // lblTabDaramad
            //
            this.lblTabDaramad.Size = new System.Drawing.Size(200, 28);
            this.lblTabDaramad.Text = "درآمد";
            this.lblTabDaramad.Name = "cb9bcb51c2161744875e03291d11d518b";
            this.lblTabDaramad.Click += new System.EventHandler(this.Tab_Daramad_click);
            //
            // lblTabHesab
            //
            this.lblTabHesab.Size = new System.Drawing.Size(200, 28);
            this.lblTabHesab.Text = "حساب ها";
            this.lblTabHesab.Name = "c3c7b91936973880ae88a2a0631e753a5";
            this.lblTabHesab.Click += new System.EventHandler(this.Tab_Hesab_click);
            //
            // lblStatusTab0
            //
            this.lblStatusTab0.Size = new System.Drawing.Size(64, 28);
            this.lblStatusTab0.Name = "ca3c4be8d0f5134a19a114b936b219d5c";
            //
            // lblStatusTab1
            //
            this.lblStatusTab1.Size = new System.Drawing.Size(64, 28);
            this.lblStatusTab1.Name = "c75516b8fe3a8380db09cf5972fba75b2";
            //
            // lblStatusTab2
            //
            this.lblStatusTab2.Size = new System.Drawing.Size(64, 28);
            this.lblStatusTab2.Name = "c0d8fec61922b345e6ae2cce6e6991ea3";
            //
            // RTB_detail
            //
            this.RTB_detail.Size = new System.Drawing.Size(200, 60);
            this.RTB_detail.Name = "RTB_detail";
            this.RTB_detail.TextChanged += new System.EventHandler(this.RTB_detail_TextChanged);
            this.RTB_detail.TextChanged += new System.EventHandler(this.RTB_detail_TextChanged_1);
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            //
            // tabPageFrosh
            //
            this.tabPageFrosh.Text = "فروش";
            this.tabPageFrosh.Name = "tabPageFrosh";
            this.tabPageFrosh.Controls.Add(this.btn_froshjadid);
            this.tabPageFrosh.Controls.Add(this.btn_froshFast);
            this.tabPageFrosh.Controls.Add(this.btn_froshList);
            this.tabPageFrosh.Controls.Add(this.btn_froshPay);
            this.tabPageFrosh.Controls.Add(this.btn_moeinFrosh);
            this.tabPageFrosh.Controls.Add(this.lbl_moeinFrosh);
            this.tabPageFrosh.Controls.Add(this.btn_faktorTitle);
            this.tabPageFrosh.Controls.Add(this.button15);
            this.tabPageFrosh.Controls.Add(this.button11);
            this.tabPageFrosh.Controls.Add(this.btnSellFactorsRasmi);
            this.tabPageFrosh.Controls.Add(this.button7);
            this.tabPageFrosh.Controls.Add(this.btn_sefaresh);
            this.tabPageFrosh.Controls.Add(this.button8);
            //
            // tabPageKharid
            //
            this.tabPageKharid.Text = "خرید";
            this.tabPageKharid.Name = "tabPageKharid";
            this.tabPageKharid.Controls.Add(this.lbl_kharid_addNew);
            this.tabPageKharid.Controls.Add(this.button12);
            this.tabPageKharid.Controls.Add(this.button23);
            this.tabPageKharid.Controls.Add(this.button52);
            this.tabPageKharid.Controls.Add(this.button51);
            this.tabPageKharid.Controls.Add(this.btnPurchase);
            //
            // tabPageAnbar
            //
            this.tabPageAnbar.Text = "انبار و تولید";
            this.tabPageAnbar.Name = "tabPageAnbar";
            this.tabPageAnbar.Controls.Add(this.btn_mojodiAnbar);
            this.tabPageAnbar.Controls.Add(this.btn_garanti);
            this.tabPageAnbar.Controls.Add(this.label6);
            this.tabPageAnbar.Controls.Add(this.label36);
            this.tabPageAnbar.Controls.Add(this.btnKardeks);
            this.tabPageAnbar.Controls.Add(this.btnKardexKala);
            this.tabPageAnbar.Controls.Add(this.btnSeberefte);
            this.tabPageAnbar.Controls.Add(this.btnTolid);
            this.tabPageAnbar.Controls.Add(this.btnTolidAt);
            this.tabPageAnbar.Controls.Add(this.button44);
            this.tabPageAnbar.Controls.Add(this.button4);
            this.tabPageAnbar.Controls.Add(this.button37);
            this.tabPageAnbar.Controls.Add(this.button38);
            this.tabPageAnbar.Controls.Add(this.lbl_addUp);
            //
            // tabPageGozaresh
            //
            this.tabPageGozaresh.Text = "گزارش ها";
            this.tabPageGozaresh.Name = "tabPageGozaresh";
            this.tabPageGozaresh.Controls.Add(this.button2);
            this.tabPageGozaresh.Controls.Add(this.btnMirroDontSell);
            this.tabPageGozaresh.Controls.Add(this.btnReturnMainmenu);
            this.tabPageGozaresh.Controls.Add(this.label93);
            this.tabPageGozaresh.Controls.Add(this.btnMirroMostarySell);
            this.tabPageGozaresh.Controls.Add(this.label9);
            this.tabPageGozaresh.Controls.Add(this.label13);
            //
            // tabPageRooz
            //
            this.tabPageRooz.Text = "امروز";
            this.tabPageRooz.Name = "tabPageRooz";
            this.tabPageRooz.Controls.Add(this.btnTodayReminders);
            this.tabPageRooz.Controls.Add(this.btnMorrowReminders);
            this.tabPageRooz.Controls.Add(this.lblToday);
            this.tabPageRooz.Controls.Add(this.lblWeek);
            this.tabPageRooz.Controls.Add(this.lblMonth);
            this.tabPageRooz.Controls.Add(this.label23);
            this.tabPageRooz.Controls.Add(this.label25);
            this.tabPageRooz.Controls.Add(this.lblPeriodTitle);
            this.tabPageRooz.Controls.Add(this.c610970d9ba463049e17fac4fba77aed9);
            this.tabPageRooz.Controls.Add(this.c04c4b751ac9dbce0fd85a88af98f227a);
            this.tabPageRooz.Controls.Add(this.c05fa831c9b7938247ddbdad79846711a);
            this.tabPageRooz.Controls.Add(this.c3660fc28fa6d71f694c653d88d715f98);
            this.tabPageRooz.Controls.Add(this.cf453198caf919cd48ef84fc0656e8075);
            this.tabPageRooz.Controls.Add(this.btnADDcol);
            this.tabPageRooz.Controls.Add(this.btnEditCol);
            this.tabPageRooz.Controls.Add(this.btnBlank);
            this.tabPageRooz.Controls.Add(this.iconPictureBox1);
            this.tabPageRooz.Controls.Add(this.iconPictureBox2);
            //
            // btn_froshjadid
            //
            this.btn_froshjadid.Size = new System.Drawing.Size(110, 40);
            this.btn_froshjadid.Text = "فروش جدید";
            this.btn_froshjadid.Location = new System.Drawing.Point(4, 4);
            this.btn_froshjadid.Name = "btn_froshjadid";
            this.btn_froshjadid.Click += new System.EventHandler(this.btn_froshjadid_Click);
            //
            // btn_froshFast
            //
            this.btn_froshFast.Size = new System.Drawing.Size(110, 40);
            this.btn_froshFast.Text = "فروش سریع";
            this.btn_froshFast.Location = new System.Drawing.Point(118, 4);
            this.btn_froshFast.Name = "btn_froshFast";
            this.btn_froshFast.Click += new System.EventHandler(this.btn_froshFast_Click);
            //
            // btn_froshList
            //
            this.btn_froshList.Size = new System.Drawing.Size(110, 40);
            this.btn_froshList.Text = "لیست فروش";
            this.btn_froshList.Location = new System.Drawing.Point(232, 4);
            this.btn_froshList.Name = "btn_froshList";
            this.btn_froshList.Click += new System.EventHandler(this.btn_froshList_Click);
            //
            // btn_froshPay
            //
            this.btn_froshPay.Size = new System.Drawing.Size(110, 40);
            this.btn_froshPay.Text = "دریافت فروش";
            this.btn_froshPay.Location = new System.Drawing.Point(346, 4);
            this.btn_froshPay.Name = "btn_froshPay";
            this.btn_froshPay.Click += new System.EventHandler(this.btn_froshPay_Click);
            //
            // btn_moeinFrosh
            //
            this.btn_moeinFrosh.Size = new System.Drawing.Size(110, 40);
            this.btn_moeinFrosh.Text = "معین فروش";
            this.btn_moeinFrosh.Location = new System.Drawing.Point(460, 4);
            this.btn_moeinFrosh.Name = "btn_moeinFrosh";
            this.btn_moeinFrosh.Click += new System.EventHandler(this.btn_moeinFrosh_Click);
            //
            // lbl_moeinFrosh
            //
            this.lbl_moeinFrosh.Size = new System.Drawing.Size(110, 40);
            this.lbl_moeinFrosh.Text = "معین فروش";
            this.lbl_moeinFrosh.Location = new System.Drawing.Point(574, 4);
            this.lbl_moeinFrosh.Name = "lbl_moeinFrosh";
            this.lbl_moeinFrosh.Click += new System.EventHandler(this.lbl_moeinFrosh_Click);
            //
            // btn_faktorTitle
            //
            this.btn_faktorTitle.Size = new System.Drawing.Size(110, 40);
            this.btn_faktorTitle.Text = "عنوان فاکتور";
            this.btn_faktorTitle.Location = new System.Drawing.Point(688, 4);
            this.btn_faktorTitle.Name = "btn_faktorTitle";
            this.btn_faktorTitle.Click += new System.EventHandler(this.btn_faktorTitle_Click);
            //
            // button15
            //
            this.button15.Size = new System.Drawing.Size(110, 40);
            this.button15.Text = "فاکتور جدید";
            this.button15.Location = new System.Drawing.Point(802, 4);
            this.button15.Name = "button15";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            //
            // button11
            //
            this.button11.Size = new System.Drawing.Size(110, 40);
            this.button11.Text = "لیست فاکتورها";
            this.button11.Location = new System.Drawing.Point(916, 4);
            this.button11.Name = "button11";
            this.button11.Click += new System.EventHandler(this.button11_Click);
            //
            // btnSellFactorsRasmi
            //
            this.btnSellFactorsRasmi.Size = new System.Drawing.Size(110, 40);
            this.btnSellFactorsRasmi.Text = "پیش فاکتور رسمی";
            this.btnSellFactorsRasmi.Location = new System.Drawing.Point(4, 48);
            this.btnSellFactorsRasmi.Name = "btnSellFactorsRasmi";
            this.btnSellFactorsRasmi.Click += new System.EventHandler(this.c_sellFactorsRasmi);
            //
            // button7
            //
            this.button7.Size = new System.Drawing.Size(110, 40);
            this.button7.Text = "سفارش";
            this.button7.Location = new System.Drawing.Point(118, 48);
            this.button7.Name = "button7";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            //
            // btn_sefaresh
            //
            this.btn_sefaresh.Size = new System.Drawing.Size(110, 40);
            this.btn_sefaresh.Text = "سررسید سفارش";
            this.btn_sefaresh.Location = new System.Drawing.Point(232, 48);
            this.btn_sefaresh.Name = "btn_sefaresh";
            this.btn_sefaresh.Click += new System.EventHandler(this.btn_sefaresh_Click);
            //
            // button8
            //
            this.button8.Size = new System.Drawing.Size(110, 40);
            this.button8.Text = "همگام سازی سایت";
            this.button8.Location = new System.Drawing.Point(346, 48);
            this.button8.Name = "button8";
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            //
            // lbl_kharid_addNew
            //
            this.lbl_kharid_addNew.Size = new System.Drawing.Size(110, 40);
            this.lbl_kharid_addNew.Text = "خرید جدید";
            this.lbl_kharid_addNew.Location = new System.Drawing.Point(4, 4);
            this.lbl_kharid_addNew.Name = "lbl_kharid_addNew";
            this.lbl_kharid_addNew.Click += new System.EventHandler(this.lbl_kharid_addNew_Click);
            //
            // button12
            //
            this.button12.Size = new System.Drawing.Size(110, 40);
            this.button12.Text = "پرداخت خرید";
            this.button12.Location = new System.Drawing.Point(118, 4);
            this.button12.Name = "button12";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            //
            // button23
            //
            this.button23.Size = new System.Drawing.Size(110, 40);
            this.button23.Text = "لیست خرید";
            this.button23.Location = new System.Drawing.Point(232, 4);
            this.button23.Name = "button23";
            this.button23.Click += new System.EventHandler(this.button23_Click);
            //
            // button52
            //
            this.button52.Size = new System.Drawing.Size(110, 40);
            this.button52.Text = "معین خرید";
            this.button52.Location = new System.Drawing.Point(346, 4);
            this.button52.Name = "button52";
            this.button52.Click += new System.EventHandler(this.button52_Click);
            //
            // button51
            //
            this.button51.Size = new System.Drawing.Size(110, 40);
            this.button51.Text = "کالا";
            this.button51.Location = new System.Drawing.Point(460, 4);
            this.button51.Name = "button51";
            this.button51.Click += new System.EventHandler(this.button51_Click);
            //
            // btnPurchase
            //
            this.btnPurchase.Size = new System.Drawing.Size(110, 40);
            this.btnPurchase.Text = "فاکتور خرید رسمی";
            this.btnPurchase.Location = new System.Drawing.Point(574, 4);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Click += new System.EventHandler(this.c_Purchase);
            //
            // btn_mojodiAnbar
            //
            this.btn_mojodiAnbar.Size = new System.Drawing.Size(110, 40);
            this.btn_mojodiAnbar.Text = "موجودی انبار";
            this.btn_mojodiAnbar.Location = new System.Drawing.Point(4, 4);
            this.btn_mojodiAnbar.Name = "btn_mojodiAnbar";
            this.btn_mojodiAnbar.Click += new System.EventHandler(this.btn_mojodiAnbar_Click);
            //
            // btn_garanti
            //
            this.btn_garanti.Size = new System.Drawing.Size(110, 40);
            this.btn_garanti.Text = "گارانتی";
            this.btn_garanti.Location = new System.Drawing.Point(118, 4);
            this.btn_garanti.Name = "btn_garanti";
            this.btn_garanti.Click += new System.EventHandler(this.btn_garanti_Click);
            //
            // label6
            //
            this.label6.Size = new System.Drawing.Size(110, 40);
            this.label6.Text = "برگه خروج";
            this.label6.Location = new System.Drawing.Point(232, 4);
            this.label6.Name = "label6";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            //
            // label36
            //
            this.label36.Size = new System.Drawing.Size(110, 40);
            this.label36.Text = "کاردکس کالا";
            this.label36.Location = new System.Drawing.Point(346, 4);
            this.label36.Name = "label36";
            this.label36.Click += new System.EventHandler(this.label36_Click);
            //
            // btnKardeks
            //
            this.btnKardeks.Size = new System.Drawing.Size(110, 40);
            this.btnKardeks.Text = "کاردکس";
            this.btnKardeks.Location = new System.Drawing.Point(460, 4);
            this.btnKardeks.Name = "btnKardeks";
            this.btnKardeks.Click += new System.EventHandler(this.btnKardeks_Click);
            //
            // btnKardexKala
            //
            this.btnKardexKala.Size = new System.Drawing.Size(110, 40);
            this.btnKardexKala.Text = "کاردکس کالا";
            this.btnKardexKala.Location = new System.Drawing.Point(574, 4);
            this.btnKardexKala.Name = "btnKardexKala";
            this.btnKardexKala.Click += new System.EventHandler(this.goto_KardexKala);
            //
            // btnSeberefte
            //
            this.btnSeberefte.Size = new System.Drawing.Size(110, 40);
            this.btnSeberefte.Text = "سرمایه انبار";
            this.btnSeberefte.Location = new System.Drawing.Point(688, 4);
            this.btnSeberefte.Name = "btnSeberefte";
            this.btnSeberefte.Click += new System.EventHandler(this.C_Seberefte);
            //
            // btnTolid
            //
            this.btnTolid.Size = new System.Drawing.Size(110, 40);
            this.btnTolid.Text = "تولید";
            this.btnTolid.Location = new System.Drawing.Point(802, 4);
            this.btnTolid.Name = "btnTolid";
            this.btnTolid.Click += new System.EventHandler(this.c_tolid);
            //
            // btnTolidAt
            //
            this.btnTolidAt.Size = new System.Drawing.Size(110, 40);
            this.btnTolidAt.Text = "موجودی تولیدات";
            this.btnTolidAt.Location = new System.Drawing.Point(916, 4);
            this.btnTolidAt.Name = "btnTolidAt";
            this.btnTolidAt.Click += new System.EventHandler(this.c_TolidAt);
            //
            // button44
            //
            this.button44.Size = new System.Drawing.Size(110, 40);
            this.button44.Text = "";
            this.button44.Location = new System.Drawing.Point(4, 48);
            this.button44.Name = "button44";
            this.button44.Click += new System.EventHandler(this.button44_Click);
            //
            // button4
            //
            this.button4.Size = new System.Drawing.Size(110, 40);
            this.button4.Text = "";
            this.button4.Location = new System.Drawing.Point(118, 48);
            this.button4.Name = "button4";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // button37
            //
            this.button37.Size = new System.Drawing.Size(110, 40);
            this.button37.Text = "";
            this.button37.Location = new System.Drawing.Point(232, 48);
            this.button37.Name = "button37";
            this.button37.Click += new System.EventHandler(this.button37_Click);
            //
            // button38
            //
            this.button38.Size = new System.Drawing.Size(110, 40);
            this.button38.Text = "";
            this.button38.Location = new System.Drawing.Point(346, 48);
            this.button38.Name = "button38";
            this.button38.Click += new System.EventHandler(this.button38_Click);
            //
            // lbl_addUp
            //
            this.lbl_addUp.Size = new System.Drawing.Size(110, 40);
            this.lbl_addUp.Text = "";
            this.lbl_addUp.Location = new System.Drawing.Point(460, 48);
            this.lbl_addUp.Name = "lbl_addUp";
            this.lbl_addUp.Click += new System.EventHandler(this.lbl_addUp_Click);
            //
            // button2
            //
            this.button2.Size = new System.Drawing.Size(110, 40);
            this.button2.Text = "ارزش فصلی";
            this.button2.Location = new System.Drawing.Point(4, 4);
            this.button2.Name = "button2";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // btnMirroDontSell
            //
            this.btnMirroDontSell.Size = new System.Drawing.Size(110, 40);
            this.btnMirroDontSell.Text = "نمودار فروش";
            this.btnMirroDontSell.Location = new System.Drawing.Point(118, 4);
            this.btnMirroDontSell.Name = "btnMirroDontSell";
            this.btnMirroDontSell.Click += new System.EventHandler(this.c_MirroDontSell_Click);
            //
            // btnReturnMainmenu
            //
            this.btnReturnMainmenu.Size = new System.Drawing.Size(110, 40);
            this.btnReturnMainmenu.Text = "نمودار فروش";
            this.btnReturnMainmenu.Location = new System.Drawing.Point(232, 4);
            this.btnReturnMainmenu.Name = "btnReturnMainmenu";
            this.btnReturnMainmenu.Click += new System.EventHandler(this.return_mainmenu);
            //
            // label93
            //
            this.label93.Size = new System.Drawing.Size(110, 40);
            this.label93.Text = "نمودار مشتری";
            this.label93.Location = new System.Drawing.Point(346, 4);
            this.label93.Name = "label93";
            this.label93.Click += new System.EventHandler(this.label93_Click);
            //
            // btnMirroMostarySell
            //
            this.btnMirroMostarySell.Size = new System.Drawing.Size(110, 40);
            this.btnMirroMostarySell.Text = "نمودار مشتری";
            this.btnMirroMostarySell.Location = new System.Drawing.Point(460, 4);
            this.btnMirroMostarySell.Name = "btnMirroMostarySell";
            this.btnMirroMostarySell.Click += new System.EventHandler(this.c_MirroMostarySell_Click);
            //
            // label9
            //
            this.label9.Size = new System.Drawing.Size(110, 40);
            this.label9.Text = "کارکنان";
            this.label9.Location = new System.Drawing.Point(574, 4);
            this.label9.Name = "label9";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            //
            // label13
            //
            this.label13.Size = new System.Drawing.Size(110, 40);
            this.label13.Text = "به روز رسانی دیتابیس";
            this.label13.Location = new System.Drawing.Point(688, 4);
            this.label13.Name = "label13";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            //
            // btnTodayReminders
            //
            this.btnTodayReminders.Size = new System.Drawing.Size(110, 40);
            this.btnTodayReminders.Text = "یادآوری ها";
            this.btnTodayReminders.Location = new System.Drawing.Point(4, 4);
            this.btnTodayReminders.Name = "btnTodayReminders";
            this.btnTodayReminders.Click += new System.EventHandler(this.C_TodayReminders);
            //
            // btnMorrowReminders
            //
            this.btnMorrowReminders.Size = new System.Drawing.Size(110, 40);
            this.btnMorrowReminders.Text = "یادآوری امروز";
            this.btnMorrowReminders.Location = new System.Drawing.Point(118, 4);
            this.btnMorrowReminders.Name = "btnMorrowReminders";
            this.btnMorrowReminders.Click += new System.EventHandler(this.C_morrowReminders);
            //
            // lblToday
            //
            this.lblToday.Size = new System.Drawing.Size(80, 40);
            this.lblToday.Text = "امروز";
            this.lblToday.Location = new System.Drawing.Point(232, 4);
            this.lblToday.Name = "c147371d7927bc8298eec6b0dfbd86194";
            this.lblToday.Click += new System.EventHandler(this.lblToday_Click);
            //
            // lblWeek
            //
            this.lblWeek.Size = new System.Drawing.Size(80, 40);
            this.lblWeek.Text = "هفته";
            this.lblWeek.Location = new System.Drawing.Point(316, 4);
            this.lblWeek.Name = "c2c2bd42dbb9fc0d60988c099e4835669";
            this.lblWeek.Click += new System.EventHandler(this.lblWeek_Click);
            //
            // lblMonth
            //
            this.lblMonth.Size = new System.Drawing.Size(80, 40);
            this.lblMonth.Text = "ماه";
            this.lblMonth.Location = new System.Drawing.Point(400, 4);
            this.lblMonth.Name = "cfc32578c461da6375a084c6c0473a585";
            this.lblMonth.Click += new System.EventHandler(this.lblMonth_Click);
            //
            // label23
            //
            this.label23.Size = new System.Drawing.Size(40, 40);
            this.label23.Text = "<";
            this.label23.Location = new System.Drawing.Point(484, 4);
            this.label23.Name = "label23";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            //
            // label25
            //
            this.label25.Size = new System.Drawing.Size(40, 40);
            this.label25.Text = "<<";
            this.label25.Location = new System.Drawing.Point(528, 4);
            this.label25.Name = "label25";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            //
            // lblPeriodTitle
            //
            this.lblPeriodTitle.Size = new System.Drawing.Size(110, 40);
            this.lblPeriodTitle.Location = new System.Drawing.Point(572, 4);
            this.lblPeriodTitle.Name = "c4a4b4807425b82aad134cca677ff1b8a";
            //
            // c610970d9ba463049e17fac4fba77aed9
            //
            this.c610970d9ba463049e17fac4fba77aed9.Size = new System.Drawing.Size(110, 40);
            this.c610970d9ba463049e17fac4fba77aed9.Location = new System.Drawing.Point(686, 4);
            this.c610970d9ba463049e17fac4fba77aed9.Name = "c610970d9ba463049e17fac4fba77aed9";
            //
            // c04c4b751ac9dbce0fd85a88af98f227a
            //
            this.c04c4b751ac9dbce0fd85a88af98f227a.Size = new System.Drawing.Size(110, 40);
            this.c04c4b751ac9dbce0fd85a88af98f227a.Location = new System.Drawing.Point(800, 4);
            this.c04c4b751ac9dbce0fd85a88af98f227a.Name = "c04c4b751ac9dbce0fd85a88af98f227a";
            //
            // c05fa831c9b7938247ddbdad79846711a
            //
            this.c05fa831c9b7938247ddbdad79846711a.Size = new System.Drawing.Size(110, 40);
            this.c05fa831c9b7938247ddbdad79846711a.Location = new System.Drawing.Point(914, 4);
            this.c05fa831c9b7938247ddbdad79846711a.Name = "c05fa831c9b7938247ddbdad79846711a";
            //
            // c3660fc28fa6d71f694c653d88d715f98
            //
            this.c3660fc28fa6d71f694c653d88d715f98.Size = new System.Drawing.Size(40, 40);
            this.c3660fc28fa6d71f694c653d88d715f98.Location = new System.Drawing.Point(1028, 4);
            this.c3660fc28fa6d71f694c653d88d715f98.Name = "c3660fc28fa6d71f694c653d88d715f98";
            this.c3660fc28fa6d71f694c653d88d715f98.MouseUp += new System.Windows.Forms.MouseEventHandler(this.figureLabels_MouseUp);
            //
            // cf453198caf919cd48ef84fc0656e8075
            //
            this.cf453198caf919cd48ef84fc0656e8075.Size = new System.Drawing.Size(40, 40);
            this.cf453198caf919cd48ef84fc0656e8075.Location = new System.Drawing.Point(4, 48);
            this.cf453198caf919cd48ef84fc0656e8075.Name = "cf453198caf919cd48ef84fc0656e8075";
            this.cf453198caf919cd48ef84fc0656e8075.MouseUp += new System.Windows.Forms.MouseEventHandler(this.figureLabels_MouseUp);
            //
            // btnADDcol
            //
            this.btnADDcol.Size = new System.Drawing.Size(110, 40);
            this.btnADDcol.Text = "";
            this.btnADDcol.Location = new System.Drawing.Point(48, 48);
            this.btnADDcol.Name = "btnADDcol";
            this.btnADDcol.Click += new System.EventHandler(this.c_ADDcol_Click);
            //
            // btnEditCol
            //
            this.btnEditCol.Size = new System.Drawing.Size(110, 40);
            this.btnEditCol.Text = "";
            this.btnEditCol.Location = new System.Drawing.Point(162, 48);
            this.btnEditCol.Name = "btnEditCol";
            this.btnEditCol.Click += new System.EventHandler(this.iEditCol_Click);
            //
            // btnBlank
            //
            this.btnBlank.Size = new System.Drawing.Size(110, 40);
            this.btnBlank.Text = "";
            this.btnBlank.Location = new System.Drawing.Point(276, 48);
            this.btnBlank.Name = "btnBlank";
            this.btnBlank.Click += new System.EventHandler(this.c_Blank_Click);
            //
            // iconPictureBox1
            //
            this.iconPictureBox1.Size = new System.Drawing.Size(40, 40);
            this.iconPictureBox1.Location = new System.Drawing.Point(390, 48);
            this.iconPictureBox1.Name = "iconPictureBox1";
            this.iconPictureBox1.Click += new System.EventHandler(this.iconPictureBox1_Click);
            //
            // iconPictureBox2
            //
            this.iconPictureBox2.Size = new System.Drawing.Size(40, 40);
            this.iconPictureBox2.Location = new System.Drawing.Point(434, 48);
            this.iconPictureBox2.Name = "iconPictureBox2";
            this.iconPictureBox2.Click += new System.EventHandler(this.iconPictureBox2_Click);
            //
            // pnlBackground
            //
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Name = "cd8c955d7caa0b8a6509468d2ca643a93";
            this.pnlBackground.Controls.Add(this.dshChartPanel);
            this.pnlBackground.Controls.Add(this.pnlDailyHolder);
            this.pnlBackground.Controls.Add(this.ca13e92e14192ed80ffdb6b43f2e84453);
            //
            // flpChartFilters
            //
            this.flpChartFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpChartFilters.Height = 36;
            this.flpChartFilters.Name = "c56fa0820618d44a28c4378c69ba144f8";
            this.flpChartFilters.Controls.Add(this.lbl_pich_frosh);
            this.flpChartFilters.Controls.Add(this.lbl_pich_hazine);
            this.flpChartFilters.Controls.Add(this.lbl_pich_Daily);
            this.flpChartFilters.Controls.Add(this.lbl_pich_yesterday);
            this.flpChartFilters.Controls.Add(this.lbl_pich_weekly);
            this.flpChartFilters.Controls.Add(this.lbl_pich_monthly);
            this.flpChartFilters.Controls.Add(this.lbl_pich_all);
            this.flpChartFilters.Controls.Add(this.cmbV_soorat);
            this.flpChartFilters.Controls.Add(this.cmb_spec_Year);
            this.flpChartFilters.Controls.Add(this.cmbReportYear);
            this.flpChartFilters.Controls.Add(this.cmbReportMonth);
            this.flpChartFilters.Controls.Add(this.cbSal);
            this.flpChartFilters.Controls.Add(this.cbMahane);
            this.flpChartFilters.Controls.Add(this.btn_refresh_chart);
            this.flpChartFilters.Controls.Add(this.btn_refresh_daily);
            //
            // c4335ee7270d469083e7e49d2be3fe32b
            //
            this.c4335ee7270d469083e7e49d2be3fe32b.Dock = System.Windows.Forms.DockStyle.Top;
            this.c4335ee7270d469083e7e49d2be3fe32b.Height = 260;
            this.c4335ee7270d469083e7e49d2be3fe32b.Name = "c4335ee7270d469083e7e49d2be3fe32b";
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.panel5);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.pnlDarsad);
            //
            // lbl_pich_frosh
            //
            this.lbl_pich_frosh.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_frosh.Text = "فروش";
            this.lbl_pich_frosh.Name = "lbl_pich_frosh";
            this.lbl_pich_frosh.Click += new System.EventHandler(this.lbl_pich_frosh_Click);
            //
            // lbl_pich_hazine
            //
            this.lbl_pich_hazine.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_hazine.Text = "هزینه";
            this.lbl_pich_hazine.Name = "lbl_pich_hazine";
            this.lbl_pich_hazine.Click += new System.EventHandler(this.lbl_pich_hazine_Click);
            //
            // lbl_pich_Daily
            //
            this.lbl_pich_Daily.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_Daily.Text = "روزانه";
            this.lbl_pich_Daily.Name = "lbl_pich_Daily";
            this.lbl_pich_Daily.Click += new System.EventHandler(this.lbl_pich_Daily_Click);
            //
            // lbl_pich_yesterday
            //
            this.lbl_pich_yesterday.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_yesterday.Text = "دیروز";
            this.lbl_pich_yesterday.Name = "lbl_pich_yesterday";
            this.lbl_pich_yesterday.Click += new System.EventHandler(this.lbl_pich_yesterday_Click);
            //
            // lbl_pich_weekly
            //
            this.lbl_pich_weekly.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_weekly.Text = "هفتگی";
            this.lbl_pich_weekly.Name = "lbl_pich_weekly";
            this.lbl_pich_weekly.Click += new System.EventHandler(this.lbl_pich_weekly_Click);
            //
            // lbl_pich_monthly
            //
            this.lbl_pich_monthly.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_monthly.Text = "ماهانه";
            this.lbl_pich_monthly.Name = "lbl_pich_monthly";
            this.lbl_pich_monthly.Click += new System.EventHandler(this.lbl_pich_monthly_Click);
            //
            // lbl_pich_all
            //
            this.lbl_pich_all.Size = new System.Drawing.Size(60, 28);
            this.lbl_pich_all.Text = "همه";
            this.lbl_pich_all.Name = "lbl_pich_all";
            this.lbl_pich_all.Click += new System.EventHandler(this.lbl_pich_all_Click);
            //
            // cmbV_soorat
            //
            this.cmbV_soorat.Size = new System.Drawing.Size(60, 24);
            this.cmbV_soorat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbV_soorat.Name = "cmbV_soorat";
            //
            // cmb_spec_Year
            //
            this.cmb_spec_Year.Size = new System.Drawing.Size(70, 24);
            this.cmb_spec_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_spec_Year.Items.AddRange(new object[] { "1390", "1391", "1392", "1393", "1394", "1395", "1396", "1397", "1398", "1399", "1400", "1401", "1402", "1403", "1404", "1405", "1406", "1407", "1408", "1409", "1410", "1411", "1412", "1413", "1414", "1415", "1416", "1417", "1418", "1419", "1420" });
            this.cmb_spec_Year.Name = "cmb_spec_Year";
            //
            // cmbReportYear
            //
            this.cmbReportYear.Size = new System.Drawing.Size(70, 24);
            this.cmbReportYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportYear.Items.AddRange(new object[] { "1390", "1391", "1392", "1393", "1394", "1395", "1396", "1397", "1398", "1399", "1400", "1401", "1402", "1403", "1404", "1405", "1406", "1407", "1408", "1409", "1410", "1411", "1412", "1413", "1414", "1415", "1416", "1417", "1418", "1419", "1420" });
            this.cmbReportYear.Name = "cmbReportYear";
            //
            // cmbReportMonth
            //
            this.cmbReportMonth.Size = new System.Drawing.Size(90, 24);
            this.cmbReportMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportMonth.Items.AddRange(new object[] { nameof(Cdate.MonthName.فروردین), nameof(Cdate.MonthName.اردیبهشت), nameof(Cdate.MonthName.خرداد), nameof(Cdate.MonthName.تیر), nameof(Cdate.MonthName.مرداد), nameof(Cdate.MonthName.شهریور), nameof(Cdate.MonthName.مهر), nameof(Cdate.MonthName.آبان), nameof(Cdate.MonthName.آذر), nameof(Cdate.MonthName.دی), nameof(Cdate.MonthName.بهمن), nameof(Cdate.MonthName.اسفند) });
            this.cmbReportMonth.Name = "cmbReportMonth";
            //
            // cbSal
            //
            this.cbSal.Size = new System.Drawing.Size(70, 24);
            this.cbSal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSal.Name = "cbSal";
            //
            // cbMahane
            //
            this.cbMahane.Size = new System.Drawing.Size(90, 24);
            this.cbMahane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMahane.Name = "cbMahane";
            //
            // btn_refresh_chart
            //
            this.btn_refresh_chart.Size = new System.Drawing.Size(80, 28);
            this.btn_refresh_chart.Text = "نمودار";
            this.btn_refresh_chart.Name = "btn_refresh_chart";
            this.btn_refresh_chart.Click += new System.EventHandler(this.btn_refresh_chart_Click);
            //
            // btn_refresh_daily
            //
            this.btn_refresh_daily.Size = new System.Drawing.Size(80, 28);
            this.btn_refresh_daily.Text = "روزانه";
            this.btn_refresh_daily.Name = "btn_refresh_daily";
            this.btn_refresh_daily.Click += new System.EventHandler(this.btn_refresh_daily_Click);
            //
            // panel5
            //
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel5.Name = "panel5";
            this.panel5.Controls.Add(this.chart1);
            this.panel5.Controls.Add(this.lsnp_chart1);
            //
            // pnlDarsad
            //
            this.pnlDarsad.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlDarsad.Width = 300;
            this.pnlDarsad.AutoScroll = true;
            this.pnlDarsad.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlDarsad.Name = "pnlDarsad";
            //
            // chart1
            //
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart1.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1"));
            this.chart1.Name = "chart1";
            //
            // lsnp_chart1
            //
            this.lsnp_chart1.Size = new System.Drawing.Size(10, 10);
            this.lsnp_chart1.Name = "lsnp_chart1";
            this.lsnp_chart1.Load += new System.EventHandler(this.lsnp_chart1_Load);
            //
            // dshChartPanel
            //
            this.dshChartPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dshChartPanel.Name = "dshChartPanel";
            this.dshChartPanel.Controls.Add(this.dshLoadingGif);
            //
            // pnlDailyHolder
            //
            this.pnlDailyHolder.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDailyHolder.Width = 400;
            this.pnlDailyHolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlDailyHolder.Name = "cefdfead80662e4988713f0b691ba6435";
            this.pnlDailyHolder.Controls.Add(this.pnlDaily);
            //
            // ca13e92e14192ed80ffdb6b43f2e84453
            //
            this.ca13e92e14192ed80ffdb6b43f2e84453.Dock = System.Windows.Forms.DockStyle.Right;
            this.ca13e92e14192ed80ffdb6b43f2e84453.Width = 400;
            this.ca13e92e14192ed80ffdb6b43f2e84453.Name = "ca13e92e14192ed80ffdb6b43f2e84453";
            this.ca13e92e14192ed80ffdb6b43f2e84453.Controls.Add(this.c1664cb1adc05fe6e8abc6e99985d1eaa);
            this.ca13e92e14192ed80ffdb6b43f2e84453.Controls.Add(this.c326e085a256898088445f4f495305044);
            this.ca13e92e14192ed80ffdb6b43f2e84453.Controls.Add(this.c56dd737146c1946ab385e9e65c741462);
            this.ca13e92e14192ed80ffdb6b43f2e84453.Controls.Add(this.dgvGozaresh);
            //
            // dshLoadingGif
            //
            this.dshLoadingGif.Size = new System.Drawing.Size(64, 64);
            this.dshLoadingGif.Visible = false;
            this.dshLoadingGif.Name = "dshLoadingGif";
            //
            // pnlDaily
            //
            this.pnlDaily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDaily.AutoScroll = true;
            this.pnlDaily.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlDaily.Name = "pnlDaily";
            //
            // c1664cb1adc05fe6e8abc6e99985d1eaa
            //
            this.c1664cb1adc05fe6e8abc6e99985d1eaa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1664cb1adc05fe6e8abc6e99985d1eaa.Columns.Add("Column1", "");
            this.c1664cb1adc05fe6e8abc6e99985d1eaa.Columns.Add("Column2", "");
            this.c1664cb1adc05fe6e8abc6e99985d1eaa.AllowUserToAddRows = false;
            this.c1664cb1adc05fe6e8abc6e99985d1eaa.Name = "c1664cb1adc05fe6e8abc6e99985d1eaa";
            //
            // c326e085a256898088445f4f495305044
            //
            this.c326e085a256898088445f4f495305044.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c326e085a256898088445f4f495305044.Height = 120;
            this.c326e085a256898088445f4f495305044.Name = "c326e085a256898088445f4f495305044";
            //
            // c56dd737146c1946ab385e9e65c741462
            //
            this.c56dd737146c1946ab385e9e65c741462.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c56dd737146c1946ab385e9e65c741462.Height = 120;
            this.c56dd737146c1946ab385e9e65c741462.Name = "c56dd737146c1946ab385e9e65c741462";
            //
            // dgvGozaresh
            //
            this.dgvGozaresh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvGozaresh.Height = 160;
            this.dgvGozaresh.Columns.Add("Column1", "");
            this.dgvGozaresh.Columns.Add("Column2", "");
            this.dgvGozaresh.Columns.Add("Column3", "");
            this.dgvGozaresh.Columns.Add("Column4", "");
            this.dgvGozaresh.AllowUserToAddRows = false;
            this.dgvGozaresh.Name = "dgvGozaresh";
            //
            // labpooseshResult
            //
            this.labpooseshResult.AutoSize = true;
            this.labpooseshResult.Visible = false;
            this.labpooseshResult.Name = "labpooseshResult";
            //
            // labDachekResult
            //
            this.labDachekResult.AutoSize = true;
            this.labDachekResult.Visible = false;
            this.labDachekResult.Name = "labDachekResult";
            //
            // labDasteDachekResult
            //
            this.labDasteDachekResult.AutoSize = true;
            this.labDasteDachekResult.Visible = false;
            this.labDasteDachekResult.Name = "labDasteDachekResult";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Visible = false;
            this.label5.Name = "label5";
            //
            // labDocsResult
            //
            this.labDocsResult.AutoSize = true;
            this.labDocsResult.Visible = false;
            this.labDocsResult.Name = "labDocsResult";
            //
            // lblTomorrowEvents
            //
            this.lblTomorrowEvents.AutoSize = true;
            this.lblTomorrowEvents.Visible = false;
            this.lblTomorrowEvents.Name = "cd8766a68db82aa4025684efab1fe60c0";
            //
            // lblTomorrowCheques
            //
            this.lblTomorrowCheques.AutoSize = true;
            this.lblTomorrowCheques.Visible = false;
            this.lblTomorrowCheques.Name = "ca238259bfa6ceaf64a3bde9a7e3f1b37";
            //
            // lblTomorrowTotal
            //
            this.lblTomorrowTotal.AutoSize = true;
            this.lblTomorrowTotal.Visible = false;
            this.lblTomorrowTotal.Name = "cdb952730e0363452acdc2ff4714734ec";
            //
            // lblTomorrowLast
            //
            this.lblTomorrowLast.AutoSize = true;
            this.lblTomorrowLast.Visible = false;
            this.lblTomorrowLast.Name = "c15acff20da093d86cbd3b66ce858931b";
            //
            // lblTodayNote
            //
            this.lblTodayNote.AutoSize = true;
            this.lblTodayNote.Visible = false;
            this.lblTodayNote.Name = "c0119f597a78e79645f32294dd46770fa";
            //
            // panelAnbarHavale
            //
            this.panelAnbarHavale.Size = new System.Drawing.Size(280, 30);
            this.panelAnbarHavale.Visible = false;
            this.panelAnbarHavale.Name = "panelAnbarHavale";
            this.panelAnbarHavale.Controls.Add(this.labAnbarHavale);
            //
            // labAnbarHavale
            //
            this.labAnbarHavale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAnbarHavale.Name = "labAnbarHavale";
            //
            // contextMenuStripMain
            //
            this.contextMenuStripMain.Name = "contextMenuStripMain";
            this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGozareshFrosh,
            this.mnuGozareshFroshReport,
            this.mnuGozareshKharid,
            this.mnuGozareshFroshKala,
            this.mnuGozareshKharidKala,
            this.mnuGozareshPayMoshtari,
            this.mnuGozareshHD,
            this.mnuKolFrosh,
            this.mnuSeMaheNomodar,
            this.mnuAllinOne,
            this.mnuRahgiri,
            this.mnuFaktorRasmiList,
            this.mnuPishFaktorList,
            this.mnuFroshBarkod,
            this.mnuSendInvoiceMoadian,
            this.mnuTanzimatModian,
            this.mnuKarmozdRP,
            this.mnuTolidat});
            this.contextMenuStripMain.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripMain_Opening);
            //
            // contextMenuStripGroupSetting
            //
            this.contextMenuStripGroupSetting.Name = "contextMenuStripGroupSetting";
            this.contextMenuStripGroupSetting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSettings,
            this.mnuKartPaySettings,
            this.mnuTanzimatModianMenu,
            this.mnuSampleSmsReminder,
            this.mnuUserManagement,
            this.mnuCUsers,
            this.mnuGrohAx,
            this.mnuFaktorTitle,
            this.mnuBTNrestartCash,
            this.mnuBtnactive,
            this.mnuCFildeEkhtiari});
            //
            // contextMenuStripNaghdi
            //
            this.contextMenuStripNaghdi.Name = "contextMenuStripNaghdi";
            this.contextMenuStripNaghdi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMojodiHesab,
            this.mnuMojodiAllHesab,
            this.mnuBardasht,
            this.mnuVariz,
            this.mnuEnteqalHesab,
            this.mnuPasandaz});
            //
            // contextMenuStripSanad
            //
            this.contextMenuStripSanad.Name = "contextMenuStripSanad";
            this.contextMenuStripSanad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBestankar,
            this.mnuBedehkar,
            this.mnuCBedekarvaBestan,
            this.mnuDoTarafe,
            this.mnuChek,
            this.mnuSarResid,
            this.mnuSarResidAghsat,
            this.mnuAghsatMoshtarin,
            this.mnuLBdaramad,
            this.mnuMoshtariKif});
            //
            // contextMenuStripRefahi
            //
            this.contextMenuStripRefahi.Name = "contextMenuStripRefahi";
            this.contextMenuStripRefahi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBudget,
            this.mnuWorkerPorsant,
            this.mnuWorkerMoein,
            this.mnuCKarmandan});
            //
            // cmsHazine
            //
            this.cmsHazine.Name = "ceaec0dc2f62d45b88326496294148e34";
            this.cmsHazine.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHazine,
            this.mnuLBhazine,
            this.mnuCMasrafs});
            //
            // cmsDaramad
            //
            this.cmsDaramad.Name = "c4c3de56aa5e6b9c9415d672ab442c7fd";
            this.cmsDaramad.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDaramad,
            this.mnuDaramadFaktor,
            this.mnuHaraj});
            //
            // cmsHesab
            //
            this.cmsHesab.Name = "cc75ad76be099d97d5178a9e4b527577b";
            this.cmsHesab.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHesabha,
            this.mnuTaraf,
            this.mnuKala,
            this.mnuGhimatFrosh,
            this.mnuGhimatAll,
            this.mnuKambodMojodi,
            this.mnuSerachKala});
            //
            // cms_Date
            //
            this.cms_Date.Name = "cms_Date";
            this.cms_Date.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuState1,
            this.mnuState2,
            this.mnuState3});
            //
            // cms_setting
            //
            this.cms_setting.Name = "cms_setting";
            this.cms_setting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBackup,
            this.mnuReStore,
            this.mnuCloudBackUp,
            this.mnuSendSms,
            this.mnuSmsMande,
            this.mnuAbout,
            this.mnuSupport,
            this.mnuWebsite,
            this.mnuUpdateLog,
            this.mnuCheckUpdate,
            this.mnuServerSetup,
            this.mnuConnect,
            this.mnuSmsReminder,
            this.mnuBackUpReminder,
            this.mnuUpVersion,
            this.mnuCheckVersion,
            this.mnuHelpToolStrip});
            //
            // timer_chrging
            //
            this.timer_chrging.Interval = 60000;
            this.timer_chrging.Tick += new System.EventHandler(this.timer_chrging_Tick);
            //
            // timer_clock
            //
            this.timer_clock.Interval = 1000;
            this.timer_clock.Enabled = true;
            this.timer_clock.Tick += new System.EventHandler(this.timer_clock_Tick);
            //
            // timer_ActiveAPI
            //
            this.timer_ActiveAPI.Interval = 600000;
            this.timer_ActiveAPI.Tick += new System.EventHandler(this.timer_ActiveAPI_Tick);
            //
            // timerNewVersion
            //
            this.timerNewVersion.Interval = 60000;
            this.timerNewVersion.Tick += new System.EventHandler(this.AppNewVersion_Check);
            //
            // timerHelpBlink
            //
            this.timerHelpBlink.Interval = 1000;
            this.timerHelpBlink.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // backgroundWorker1
            //
            //
            // backgroundWorkerMain
            //
            this.backgroundWorkerMain.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerMain_DoWork);
            //
            // backgroundWorkerCatag
            //
            //
            // bgw_daily
            //
            this.bgw_daily.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgw_daily_RunWorkerCompleted);
            //
            // mnuSettings
            //
            this.mnuSettings.Name = "mnuSettings";
            this.mnuSettings.Text = "تنظیمات";
            this.mnuSettings.Click += new System.EventHandler(this.Settings_Click);
            //
            // mnuKartPaySettings
            //
            this.mnuKartPaySettings.Name = "mnuKartPaySettings";
            this.mnuKartPaySettings.Text = "تنظیمات کارتخوان";
            this.mnuKartPaySettings.Click += new System.EventHandler(this.KartPaySettings_Click);
            //
            // mnuTanzimatModianMenu
            //
            this.mnuTanzimatModianMenu.Name = "mnuTanzimatModianMenu";
            this.mnuTanzimatModianMenu.Text = "تنظیمات سامانه مودیان";
            this.mnuTanzimatModianMenu.Click += new System.EventHandler(this.TanzimatModianMenu_Click);
            //
            // mnuSampleSmsReminder
            //
            this.mnuSampleSmsReminder.Name = "mnuSampleSmsReminder";
            this.mnuSampleSmsReminder.Text = "نمونه پیامک یادآوری";
            this.mnuSampleSmsReminder.Click += new System.EventHandler(this.SampleSmsReminder_Click);
            //
            // mnuUserManagement
            //
            this.mnuUserManagement.Name = "mnuUserManagement";
            this.mnuUserManagement.Text = "مدیریت کاربران";
            this.mnuUserManagement.Click += new System.EventHandler(this.UserManagement_Click);
            //
            // mnuCUsers
            //
            this.mnuCUsers.Name = "mnuCUsers";
            this.mnuCUsers.Text = "کاربران";
            this.mnuCUsers.Click += new System.EventHandler(this.c_Users_Click);
            //
            // mnuGrohAx
            //
            this.mnuGrohAx.Name = "mnuGrohAx";
            this.mnuGrohAx.Text = "گروه ها";
            this.mnuGrohAx.Click += new System.EventHandler(this.GrohAx_Click);
            //
            // mnuFaktorTitle
            //
            this.mnuFaktorTitle.Name = "mnuFaktorTitle";
            this.mnuFaktorTitle.Text = "عنوان فاکتور";
            this.mnuFaktorTitle.Click += new System.EventHandler(this.FaktorTitle_Click);
            //
            // mnuBTNrestartCash
            //
            this.mnuBTNrestartCash.Name = "mnuBTNrestartCash";
            this.mnuBTNrestartCash.Text = "اندازه پنل ها";
            this.mnuBTNrestartCash.Click += new System.EventHandler(this.BTN_restartCash_Click);
            //
            // mnuBtnactive
            //
            this.mnuBtnactive.Name = "mnuBtnactive";
            this.mnuBtnactive.Text = "فعال سازی";
            this.mnuBtnactive.Click += new System.EventHandler(this.Btn_active_Click);
            //
            // mnuCFildeEkhtiari
            //
            this.mnuCFildeEkhtiari.Name = "mnuCFildeEkhtiari";
            this.mnuCFildeEkhtiari.Text = "فیلدهای اختیاری";
            this.mnuCFildeEkhtiari.Click += new System.EventHandler(this.C_Filde_Ekhtiari);
            //
            // mnuMojodiHesab
            //
            this.mnuMojodiHesab.Name = "mnuMojodiHesab";
            this.mnuMojodiHesab.Text = "موجودی حساب";
            this.mnuMojodiHesab.Click += new System.EventHandler(this.MojodiHesab_Click);
            //
            // mnuMojodiAllHesab
            //
            this.mnuMojodiAllHesab.Name = "mnuMojodiAllHesab";
            this.mnuMojodiAllHesab.Text = "موجودی همه حساب ها";
            this.mnuMojodiAllHesab.Click += new System.EventHandler(this.MojodiAllHesab_Click);
            //
            // mnuBardasht
            //
            this.mnuBardasht.Name = "mnuBardasht";
            this.mnuBardasht.Text = "برداشت";
            this.mnuBardasht.Click += new System.EventHandler(this.Bardasht_Click);
            //
            // mnuVariz
            //
            this.mnuVariz.Name = "mnuVariz";
            this.mnuVariz.Text = "واریز";
            this.mnuVariz.Click += new System.EventHandler(this.Variz_Click);
            //
            // mnuEnteqalHesab
            //
            this.mnuEnteqalHesab.Name = "mnuEnteqalHesab";
            this.mnuEnteqalHesab.Text = "انتقال حساب";
            this.mnuEnteqalHesab.Click += new System.EventHandler(this.EnteqalHesab_Click);
            //
            // mnuPasandaz
            //
            this.mnuPasandaz.Name = "mnuPasandaz";
            this.mnuPasandaz.Text = "پس انداز";
            this.mnuPasandaz.Click += new System.EventHandler(this.Pasandaz_Click);
            //
            // mnuBestankar
            //
            this.mnuBestankar.Name = "mnuBestankar";
            this.mnuBestankar.Text = "بستانکار";
            this.mnuBestankar.Click += new System.EventHandler(this.Bestankar_Click);
            //
            // mnuBedehkar
            //
            this.mnuBedehkar.Name = "mnuBedehkar";
            this.mnuBedehkar.Text = "بدهکار";
            this.mnuBedehkar.Click += new System.EventHandler(this.Bedehkar_Click);
            //
            // mnuCBedekarvaBestan
            //
            this.mnuCBedekarvaBestan.Name = "mnuCBedekarvaBestan";
            this.mnuCBedekarvaBestan.Text = "بدهکار و بستانکار";
            this.mnuCBedekarvaBestan.Click += new System.EventHandler(this.C_Bede_kar_va_Bestan);
            //
            // mnuDoTarafe
            //
            this.mnuDoTarafe.Name = "mnuDoTarafe";
            this.mnuDoTarafe.Text = "دو طرفه";
            this.mnuDoTarafe.Click += new System.EventHandler(this.DoTarafe_Click);
            //
            // mnuChek
            //
            this.mnuChek.Name = "mnuChek";
            this.mnuChek.Text = "چک";
            this.mnuChek.Click += new System.EventHandler(this.Chek_Click);
            //
            // mnuSarResid
            //
            this.mnuSarResid.Name = "mnuSarResid";
            this.mnuSarResid.Text = "سررسید";
            this.mnuSarResid.Click += new System.EventHandler(this.SarResid_Click);
            //
            // mnuSarResidAghsat
            //
            this.mnuSarResidAghsat.Name = "mnuSarResidAghsat";
            this.mnuSarResidAghsat.Text = "سررسید اقساط";
            this.mnuSarResidAghsat.Click += new System.EventHandler(this.SarResidAghsat_Click);
            //
            // mnuAghsatMoshtarin
            //
            this.mnuAghsatMoshtarin.Name = "mnuAghsatMoshtarin";
            this.mnuAghsatMoshtarin.Text = "اقساط مشتریان";
            this.mnuAghsatMoshtarin.Click += new System.EventHandler(this.AghsatMoshtarin_Click);
            //
            // mnuLBdaramad
            //
            this.mnuLBdaramad.Name = "mnuLBdaramad";
            this.mnuLBdaramad.Text = "اقساط";
            this.mnuLBdaramad.Click += new System.EventHandler(this.LB_daramad_Click);
            //
            // mnuMoshtariKif
            //
            this.mnuMoshtariKif.Name = "mnuMoshtariKif";
            this.mnuMoshtariKif.Text = "کیف پول مشتری";
            this.mnuMoshtariKif.Click += new System.EventHandler(this.MoshtariKif_Click);
            //
            // mnuBudget
            //
            this.mnuBudget.Name = "mnuBudget";
            this.mnuBudget.Text = "بودجه";
            this.mnuBudget.Click += new System.EventHandler(this.Budget_Click);
            //
            // mnuWorkerPorsant
            //
            this.mnuWorkerPorsant.Name = "mnuWorkerPorsant";
            this.mnuWorkerPorsant.Text = "پورسانت کارکنان";
            this.mnuWorkerPorsant.Click += new System.EventHandler(this.WorkerPorsant_Click);
            //
            // mnuWorkerMoein
            //
            this.mnuWorkerMoein.Name = "mnuWorkerMoein";
            this.mnuWorkerMoein.Text = "معین کارکنان";
            this.mnuWorkerMoein.Click += new System.EventHandler(this.WorkerMoein_Click);
            //
            // mnuCKarmandan
            //
            this.mnuCKarmandan.Name = "mnuCKarmandan";
            this.mnuCKarmandan.Text = "کارمندان";
            this.mnuCKarmandan.Click += new System.EventHandler(this.C_Karmandan);
            //
            // mnuHazine
            //
            this.mnuHazine.Name = "mnuHazine";
            this.mnuHazine.Text = "هزینه";
            this.mnuHazine.Click += new System.EventHandler(this.Hazine_Click);
            //
            // mnuLBhazine
            //
            this.mnuLBhazine.Name = "mnuLBhazine";
            this.mnuLBhazine.Text = "گزارش هزینه و درآمد";
            this.mnuLBhazine.Click += new System.EventHandler(this.LB_hazine_Click);
            //
            // mnuCMasrafs
            //
            this.mnuCMasrafs.Name = "mnuCMasrafs";
            this.mnuCMasrafs.Text = "رهگیری مصرف";
            this.mnuCMasrafs.Click += new System.EventHandler(this.c_Masrafs);
            //
            // mnuDaramad
            //
            this.mnuDaramad.Name = "mnuDaramad";
            this.mnuDaramad.Text = "درآمد";
            this.mnuDaramad.Click += new System.EventHandler(this.Daramad_click);
            //
            // mnuDaramadFaktor
            //
            this.mnuDaramadFaktor.Name = "mnuDaramadFaktor";
            this.mnuDaramadFaktor.Text = "درآمد فاکتورها";
            this.mnuDaramadFaktor.Click += new System.EventHandler(this.DaramadFaktor_Click);
            //
            // mnuHaraj
            //
            this.mnuHaraj.Name = "mnuHaraj";
            this.mnuHaraj.Text = "حراج";
            this.mnuHaraj.Click += new System.EventHandler(this.Haraj_Click);
            //
            // mnuHesabha
            //
            this.mnuHesabha.Name = "mnuHesabha";
            this.mnuHesabha.Text = "حساب ها";
            this.mnuHesabha.Click += new System.EventHandler(this.Hesabha_Click);
            //
            // mnuTaraf
            //
            this.mnuTaraf.Name = "mnuTaraf";
            this.mnuTaraf.Text = "طرف حساب ها";
            this.mnuTaraf.Click += new System.EventHandler(this.Taraf_Click);
            //
            // mnuKala
            //
            this.mnuKala.Name = "mnuKala";
            this.mnuKala.Text = "کالا";
            this.mnuKala.Click += new System.EventHandler(this.Kala_Click);
            //
            // mnuGhimatFrosh
            //
            this.mnuGhimatFrosh.Name = "mnuGhimatFrosh";
            this.mnuGhimatFrosh.Text = "قیمت فروش";
            this.mnuGhimatFrosh.Click += new System.EventHandler(this.GhimatFrosh_Click);
            //
            // mnuGhimatAll
            //
            this.mnuGhimatAll.Name = "mnuGhimatAll";
            this.mnuGhimatAll.Text = "قیمت همه کالاها";
            this.mnuGhimatAll.Click += new System.EventHandler(this.GhimatAll_Click);
            //
            // mnuKambodMojodi
            //
            this.mnuKambodMojodi.Name = "mnuKambodMojodi";
            this.mnuKambodMojodi.Text = "کمبود موجودی";
            this.mnuKambodMojodi.Click += new System.EventHandler(this.KambodMojodi_Click);
            //
            // mnuSerachKala
            //
            this.mnuSerachKala.Name = "mnuSerachKala";
            this.mnuSerachKala.Text = "جستجوی کالا";
            this.mnuSerachKala.Click += new System.EventHandler(this.SerachKala_Click);
            //
            // mnuState1
            //
            this.mnuState1.Name = "mnuState1";
            this.mnuState1.Text = "روزانه";
            this.mnuState1.Click += new System.EventHandler(this.State1_Click);
            //
            // mnuState2
            //
            this.mnuState2.Name = "mnuState2";
            this.mnuState2.Text = "هفتگی";
            this.mnuState2.Click += new System.EventHandler(this.State2_Click);
            //
            // mnuState3
            //
            this.mnuState3.Name = "mnuState3";
            this.mnuState3.Text = "ماهانه";
            this.mnuState3.Click += new System.EventHandler(this.State3_Click);
            //
            // mnuBackup
            //
            this.mnuBackup.Name = "mnuBackup";
            this.mnuBackup.Text = "پشتیبان گیری";
            this.mnuBackup.Click += new System.EventHandler(this.Backup_Click);
            //
            // mnuReStore
            //
            this.mnuReStore.Name = "mnuReStore";
            this.mnuReStore.Text = "بازیابی";
            this.mnuReStore.Click += new System.EventHandler(this.ReStore_Click);
            //
            // mnuCloudBackUp
            //
            this.mnuCloudBackUp.Name = "mnuCloudBackUp";
            this.mnuCloudBackUp.Text = "پشتیبان ابری";
            this.mnuCloudBackUp.Click += new System.EventHandler(this.CloudBackUp_Click);
            //
            // mnuSendSms
            //
            this.mnuSendSms.Name = "mnuSendSms";
            this.mnuSendSms.Text = "ارسال پیامک";
            this.mnuSendSms.Click += new System.EventHandler(this.SendSms_Click);
            //
            // mnuSmsMande
            //
            this.mnuSmsMande.Name = "mnuSmsMande";
            this.mnuSmsMande.Text = "مانده پیامک";
            this.mnuSmsMande.Click += new System.EventHandler(this.SmsMande_Click);
            //
            // mnuAbout
            //
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Text = "درباره";
            this.mnuAbout.Click += new System.EventHandler(this.About_Click);
            //
            // mnuSupport
            //
            this.mnuSupport.Name = "mnuSupport";
            this.mnuSupport.Text = "پشتیبانی";
            this.mnuSupport.Click += new System.EventHandler(this.Support_Click);
            //
            // mnuWebsite
            //
            this.mnuWebsite.Name = "mnuWebsite";
            this.mnuWebsite.Text = "وب سایت";
            this.mnuWebsite.Click += new System.EventHandler(this.Website_Click);
            //
            // mnuUpdateLog
            //
            this.mnuUpdateLog.Name = "mnuUpdateLog";
            this.mnuUpdateLog.Text = "تغییرات نسخه ها";
            this.mnuUpdateLog.Click += new System.EventHandler(this.UpdateLog_Click);
            //
            // mnuCheckUpdate
            //
            this.mnuCheckUpdate.Name = "mnuCheckUpdate";
            this.mnuCheckUpdate.Text = "بررسی به روز رسانی";
            this.mnuCheckUpdate.Click += new System.EventHandler(this.CheckUpdate_Click);
            //
            // mnuServerSetup
            //
            this.mnuServerSetup.Name = "mnuServerSetup";
            this.mnuServerSetup.Text = "راه اندازی سرور";
            this.mnuServerSetup.Click += new System.EventHandler(this.ServerSetup_Click);
            //
            // mnuConnect
            //
            this.mnuConnect.Name = "mnuConnect";
            this.mnuConnect.Text = "اتصال به سرور";
            this.mnuConnect.Click += new System.EventHandler(this.Connect_Click);
            //
            // mnuSmsReminder
            //
            this.mnuSmsReminder.Name = "mnuSmsReminder";
            this.mnuSmsReminder.Text = "یادآوری پیامکی";
            this.mnuSmsReminder.Click += new System.EventHandler(this.SmsReminder_Click);
            //
            // mnuBackUpReminder
            //
            this.mnuBackUpReminder.Name = "mnuBackUpReminder";
            this.mnuBackUpReminder.Text = "پشتیبان روی حافظه جانبی";
            this.mnuBackUpReminder.Click += new System.EventHandler(this.BackUpReminder_Click);
            //
            // mnuUpVersion
            //
            this.mnuUpVersion.Name = "mnuUpVersion";
            this.mnuUpVersion.Text = "نسخه جدید";
            this.mnuUpVersion.Click += new System.EventHandler(this.UpVersion_Click);
            //
            // mnuCheckVersion
            //
            this.mnuCheckVersion.Name = "mnuThemeCol1";
            this.mnuCheckVersion.Text = "بررسی نسخه";
            this.mnuCheckVersion.Click += new System.EventHandler(this.mnuCheckVersion_Click);
            //
            // mnuHelpToolStrip
            //
            this.mnuHelpToolStrip.Name = "mnuHelpToolStrip";
            this.mnuHelpToolStrip.Text = "راهنما";
            this.mnuHelpToolStrip.Click += new System.EventHandler(this.HelpToolStrip_Click);
            //
            // mnuGozareshFrosh
            //
            this.mnuGozareshFrosh.Name = "mnuGozareshFrosh";
            this.mnuGozareshFrosh.Text = "گزارش فروش";
            this.mnuGozareshFrosh.Click += new System.EventHandler(this.GozareshFrosh_Click);
            //
            // mnuGozareshFroshReport
            //
            this.mnuGozareshFroshReport.Name = "mnuGozareshFroshReport";
            this.mnuGozareshFroshReport.Text = "گزارش فروش";
            this.mnuGozareshFroshReport.Click += new System.EventHandler(this.GozareshFroshReport_Click);
            //
            // mnuGozareshKharid
            //
            this.mnuGozareshKharid.Name = "mnuGozareshKharid";
            this.mnuGozareshKharid.Text = "گزارش خرید";
            this.mnuGozareshKharid.Click += new System.EventHandler(this.GozareshKharid_Click);
            //
            // mnuGozareshFroshKala
            //
            this.mnuGozareshFroshKala.Name = "mnuGozareshFroshKala";
            this.mnuGozareshFroshKala.Text = "گزارش فروش کالا";
            this.mnuGozareshFroshKala.Click += new System.EventHandler(this.GozareshFroshKala_Click);
            //
            // mnuGozareshKharidKala
            //
            this.mnuGozareshKharidKala.Name = "mnuGozareshKharidKala";
            this.mnuGozareshKharidKala.Text = "گزارش خرید کالا";
            this.mnuGozareshKharidKala.Click += new System.EventHandler(this.GozareshKharidKala_Click);
            //
            // mnuGozareshPayMoshtari
            //
            this.mnuGozareshPayMoshtari.Name = "mnuGozareshPayMoshtari";
            this.mnuGozareshPayMoshtari.Text = "گزارش پرداخت مشتری";
            this.mnuGozareshPayMoshtari.Click += new System.EventHandler(this.GozareshPayMoshtari_Click);
            //
            // mnuGozareshHD
            //
            this.mnuGozareshHD.Name = "mnuGozareshHD";
            this.mnuGozareshHD.Text = "گزارش هزینه و درآمد";
            this.mnuGozareshHD.Click += new System.EventHandler(this.GozareshHD_Click);
            //
            // mnuKolFrosh
            //
            this.mnuKolFrosh.Name = "mnuKolFrosh";
            this.mnuKolFrosh.Text = "کل فروش";
            this.mnuKolFrosh.Click += new System.EventHandler(this.KolFrosh_Click);
            //
            // mnuSeMaheNomodar
            //
            this.mnuSeMaheNomodar.Name = "mnuSeMaheNomodar";
            this.mnuSeMaheNomodar.Text = "نمودار سه ماهه";
            this.mnuSeMaheNomodar.Click += new System.EventHandler(this.SeMaheNomodar_Click);
            //
            // mnuAllinOne
            //
            this.mnuAllinOne.Name = "mnuAllinOne";
            this.mnuAllinOne.Text = "همه در یک";
            this.mnuAllinOne.Click += new System.EventHandler(this.AllinOne_Click);
            //
            // mnuRahgiri
            //
            this.mnuRahgiri.Name = "mnuRahgiri";
            this.mnuRahgiri.Text = "رهگیری";
            this.mnuRahgiri.Click += new System.EventHandler(this.Rahgiri_Click);
            //
            // mnuFaktorRasmiList
            //
            this.mnuFaktorRasmiList.Name = "mnuFaktorRasmiList";
            this.mnuFaktorRasmiList.Text = "فاکتورهای رسمی";
            this.mnuFaktorRasmiList.Click += new System.EventHandler(this.FaktorRasmiList_Click);
            //
            // mnuPishFaktorList
            //
            this.mnuPishFaktorList.Name = "mnuPishFaktorList";
            this.mnuPishFaktorList.Text = "پیش فاکتورها";
            this.mnuPishFaktorList.Click += new System.EventHandler(this.PishFaktorList_Click);
            //
            // mnuFroshBarkod
            //
            this.mnuFroshBarkod.Name = "mnuFroshBarkod";
            this.mnuFroshBarkod.Text = "فروش بارکد";
            this.mnuFroshBarkod.Click += new System.EventHandler(this.FroshBarkod_Click);
            //
            // mnuSendInvoiceMoadian
            //
            this.mnuSendInvoiceMoadian.Name = "mnuSendInvoiceMoadian";
            this.mnuSendInvoiceMoadian.Text = "ارسال به سامانه مودیان";
            this.mnuSendInvoiceMoadian.Click += new System.EventHandler(this.SendInvoiceMoadian_Click);
            //
            // mnuTanzimatModian
            //
            this.mnuTanzimatModian.Name = "mnuTanzimatModian";
            this.mnuTanzimatModian.Text = "تنظیمات سامانه مودیان";
            this.mnuTanzimatModian.Click += new System.EventHandler(this.TanzimatModian_Click);
            //
            // mnuKarmozdRP
            //
            this.mnuKarmozdRP.Name = "mnuKarmozdRP";
            this.mnuKarmozdRP.Text = "کارمزد";
            this.mnuKarmozdRP.Click += new System.EventHandler(this.KarmozdRP_Click);
            //
            // mnuTolidat
            //
            this.mnuTolidat.Name = "mnuTolidat";
            this.mnuTolidat.Text = "تولیدات";
            this.mnuTolidat.Click += new System.EventHandler(this.Tolidat_Click);
            //
            // the controls of Main.Access.cs's access rights
            //
            this.c76bdf6e7f0d7bbba30d5ae8e1b542108.Name = "c76bdf6e7f0d7bbba30d5ae8e1b542108";
            this.ccad87a4555c1d6e5a21bf5977811ddd6.Name = "ccad87a4555c1d6e5a21bf5977811ddd6";
            this.c7908864f608163f4aabb84c40490c8a2.Name = "c7908864f608163f4aabb84c40490c8a2";
            this.c92f5d3f244ef6eb2e7c087e57384cc6c.Name = "c92f5d3f244ef6eb2e7c087e57384cc6c";
            this.c7f9b82d5d438009d3d2d7015c07fd8f3.Name = "c7f9b82d5d438009d3d2d7015c07fd8f3";
            this.c84bd7502d5505f7c7773ef19f4906f11.Name = "c84bd7502d5505f7c7773ef19f4906f11";
            this.c3dad95b88bd3d2fb1ecea82c6a9f6948.Name = "c3dad95b88bd3d2fb1ecea82c6a9f6948";
            this.c83d80eea9fdfe73beadac261f03786b6.Name = "c83d80eea9fdfe73beadac261f03786b6";
            this.cfa10588ae7e77bdbc59e0b54c4fb5a62.Name = "cfa10588ae7e77bdbc59e0b54c4fb5a62";
            this.cc41faff12a602eeab63eba6161b05a15.Name = "cc41faff12a602eeab63eba6161b05a15";
            this.c6747203c14d765863c36a0f2f0ee6678.Name = "c6747203c14d765863c36a0f2f0ee6678";
            this.c0470566abff36b6dc8863809e68a067d.Name = "c0470566abff36b6dc8863809e68a067d";
            this.ca15213ab39b1a9681cb78921d67756de.Name = "ca15213ab39b1a9681cb78921d67756de";
            this.c458a3b667140d0ecde9958295e1ee8f0.Name = "c458a3b667140d0ecde9958295e1ee8f0";
            this.c2ca6735607cefdb52ff0640307417af2.Name = "c2ca6735607cefdb52ff0640307417af2";
            this.c247b53e45a445d3670b290df5d4200e9.Name = "c247b53e45a445d3670b290df5d4200e9";
            this.cba34600552d96a41f4df1342c45c4534.Name = "cba34600552d96a41f4df1342c45c4534";
            this.c5b0c6ccc764653e887463c8628c84ad1.Name = "c5b0c6ccc764653e887463c8628c84ad1";
            this.cf568e80e2c06274c38dcdc0dbee4cbf7.Name = "cf568e80e2c06274c38dcdc0dbee4cbf7";
            this.c38f2bd569f5d2c9863790897d0944a74.Name = "c38f2bd569f5d2c9863790897d0944a74";
            this.cecc59228631876b411659c43b40f111c.Name = "cecc59228631876b411659c43b40f111c";
            this.cd29453aa447d3e9415dc1f24cbb1ff38.Name = "cd29453aa447d3e9415dc1f24cbb1ff38";
            this.cd58c4c28e35ae995fdb2b686ae4b4256.Name = "cd58c4c28e35ae995fdb2b686ae4b4256";
            this.cc20c76211479914e912a84d6215e328d.Name = "cc20c76211479914e912a84d6215e328d";
            this.c3aa79582aec2d1b0bd45ff5afd835f9f.Name = "c3aa79582aec2d1b0bd45ff5afd835f9f";
            this.c98d132a69d2b924da8ef8cd30790b64a.Name = "c98d132a69d2b924da8ef8cd30790b64a";
            this.c4ed2a766a6b4a0376aeb8bfff3ffbe10.Name = "c4ed2a766a6b4a0376aeb8bfff3ffbe10";
            this.c4826161c765d123182fb93c4b5ab6dec.Name = "c4826161c765d123182fb93c4b5ab6dec";
            this.cd8444994ffbd711f1b49a8a688acb8b9.Name = "cd8444994ffbd711f1b49a8a688acb8b9";
            this.cfef41b643edef48b6cf0d3a86d9df5b5.Name = "cfef41b643edef48b6cf0d3a86d9df5b5";
            this.c0f34415a81daddb6425b62a1dacb5b61.Name = "c0f34415a81daddb6425b62a1dacb5b61";
            this.c58965400769a192f57e93464743db7e0.Name = "c58965400769a192f57e93464743db7e0";
            this.caa1b7d2b6039f60d53e793c9048a8bfc.Name = "caa1b7d2b6039f60d53e793c9048a8bfc";
            this.cd095e3526f7c11ee28108dd6085dac0f.Name = "cd095e3526f7c11ee28108dd6085dac0f";
            this.c765af3f0011aa6ffa50c468be9db013e.Name = "c765af3f0011aa6ffa50c468be9db013e";
            this.c293d8793ecf5f3234401e564b2803a9e.Name = "c293d8793ecf5f3234401e564b2803a9e";
            this.c57b3ea7aef6a25ff68efd5f39b67fb5e.Name = "c57b3ea7aef6a25ff68efd5f39b67fb5e";
            this.c11a74ee90fb05a73ca06cf0305a07664.Name = "c11a74ee90fb05a73ca06cf0305a07664";
            this.cd4529f35efcb77a55e77e9e149ecaa0b.Name = "cd4529f35efcb77a55e77e9e149ecaa0b";
            this.c3526034e44bff1276e57451116a971a0.Name = "c3526034e44bff1276e57451116a971a0";
            this.c91b24cb1096c0e44c917369d3784ba4d.Name = "c91b24cb1096c0e44c917369d3784ba4d";
            this.cff22bded145dc18c0df4a42aed32de44.Name = "cff22bded145dc18c0df4a42aed32de44";
            this.ccbd2cf486c03816a43091e9fdb4e7882.Name = "ccbd2cf486c03816a43091e9fdb4e7882";
            this.c1e5ce59aaba527298a35acb1c479dc87.Name = "c1e5ce59aaba527298a35acb1c479dc87";
            this.ce6851f8454ba373089040a70a7d514d9.Name = "ce6851f8454ba373089040a70a7d514d9";
            this.c922c2607b5a3fdccbcb45e352316d744.Name = "c922c2607b5a3fdccbcb45e352316d744";
            this.c22e11d500ba68a1d03c6321938e4714e.Name = "c22e11d500ba68a1d03c6321938e4714e";
            this.c3d49a154487856f6aec55aedc7ffeaa7.Name = "c3d49a154487856f6aec55aedc7ffeaa7";
            this.caa0e2e3933ed38047e5148e714b234d3.Name = "caa0e2e3933ed38047e5148e714b234d3";
            this.cc6516c7eb5015c0231107bbc30c33db4.Name = "cc6516c7eb5015c0231107bbc30c33db4";
            this.cd050ec08d931106091b9600043eadc50.Name = "cd050ec08d931106091b9600043eadc50";
            this.c42070c3e192abfbf642eb7c41b9c1b56.Name = "c42070c3e192abfbf642eb7c41b9c1b56";
            this.c72687ab8cb507378c3d31839d29a1ca8.Name = "c72687ab8cb507378c3d31839d29a1ca8";
            this.c310ba41e0b5b72cf7e325b54d475bc12.Name = "c310ba41e0b5b72cf7e325b54d475bc12";
            this.cd861c9c0346996c7d10d7f643a89d1bb.Name = "cd861c9c0346996c7d10d7f643a89d1bb";
            this.c43f05fd8776b051d72bf917cb6675f2e.Name = "c43f05fd8776b051d72bf917cb6675f2e";
            this.c5fd1c26fd47dccfc0ff96a69e1925b02.Name = "c5fd1c26fd47dccfc0ff96a69e1925b02";
            this.c0385e62151b5d2d0b5cb71b6c5537333.Name = "c0385e62151b5d2d0b5cb71b6c5537333";
            //
            // Main
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1366, 768);
            this.ContextMenuStrip = this.contextMenuStripMain;
            this.Controls.Add(this.panelNotify);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.flpTopBar);
            this.Controls.Add(this.pnlSideMenu);
            this.Controls.Add(this.flpTabs);
            this.Name = "Main";
            this.Text = "FentaTec";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.Main_Activated);
            this.Activated += new System.EventHandler(this.MethodButton);
            this.Load += new System.EventHandler(this.Main_Load);
            this.VisibleChanged += new System.EventHandler(this.Main_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1664cb1adc05fe6e8abc6e99985d1eaa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c326e085a256898088445f4f495305044)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c56dd737146c1946ab385e9e65c741462)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGozaresh)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panelNotify;
        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.FlowLayoutPanel flpTopBar;
        private System.Windows.Forms.Panel pnlSideMenu;
        private System.Windows.Forms.FlowLayoutPanel flpTabs;
        private System.Windows.Forms.PictureBox picAvatar;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label c8ce70b9e6f65fa0d3f0051753e3b85b1;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelFree;
        private System.Windows.Forms.Label labelProfestioal;
        private System.Windows.Forms.Label labelStandard;
        private System.Windows.Forms.Label labelUpdateNow;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Button btn_cms_time;
        private System.Windows.Forms.Button btn_cms_setting;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnHelpVideos;
        private System.Windows.Forms.ComboBox comboBoxTitle;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.Label lbl_tab_anbar;
        private System.Windows.Forms.Button btn_tab_anbar;
        private System.Windows.Forms.Label labelMenu;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnPorsesh;
        private System.Windows.Forms.Button btnMenuMore2;
        private System.Windows.Forms.Button btnMenuMore3;
        private System.Windows.Forms.Button btnMenuMore4;
        private System.Windows.Forms.Button btnMenuMore5;
        private System.Windows.Forms.Button btnMenuMore6;
        private System.Windows.Forms.Button btnMenuMore7;
        private System.Windows.Forms.Button btnMenuMore8;
        private System.Windows.Forms.Label labMenu8;
        private System.Windows.Forms.Label labMenu7;
        private System.Windows.Forms.Label labMenu6;
        private System.Windows.Forms.Label labMenu5;
        private System.Windows.Forms.Label labMenu4;
        private System.Windows.Forms.Label labMenu3;
        private System.Windows.Forms.Label labMenu2;
        private System.Windows.Forms.Label labAnjamShode;
        private System.Windows.Forms.Label ucBtnExt16;
        private System.Windows.Forms.Label ucBtnExt33;
        private System.Windows.Forms.Label ucBtnExt17;
        private System.Windows.Forms.Label ucBtnExt34;
        private System.Windows.Forms.Label ucBtnExt18;
        private System.Windows.Forms.Label ucBtnExt35;
        private System.Windows.Forms.Label ucBtnExt12;
        private System.Windows.Forms.Label ucBtnExt36;
        private System.Windows.Forms.Label ucBtnExt15;
        private System.Windows.Forms.Label ucBtnExt37;
        private System.Windows.Forms.Label ucBtnExt13;
        private System.Windows.Forms.Label ucBtnExt38;
        private System.Windows.Forms.Label ucBtnExt14;
        private System.Windows.Forms.Label ucBtnExt40;
        private System.Windows.Forms.Label ucBtnExtRefahi;
        private System.Windows.Forms.Panel panelRefahi;
        private System.Windows.Forms.LinkLabel linkLabelNaghdi;
        private System.Windows.Forms.LinkLabel linkLabelSanad;
        private System.Windows.Forms.LinkLabel linkLabelTaraf;
        private System.Windows.Forms.LinkLabel linkLabelHesabha;
        private System.Windows.Forms.LinkLabel linkLabelFroshBarkod;
        private System.Windows.Forms.LinkLabel linkLabelKambodMojodi;
        private System.Windows.Forms.LinkLabel linkLabelAllinOne;
        private System.Windows.Forms.LinkLabel linkLabelBardasht;
        private System.Windows.Forms.LinkLabel linkLabelMaheNave;
        private System.Windows.Forms.LinkLabel linkLabelBonus;
        private System.Windows.Forms.Panel panelHesabdariTaraf;
        private System.Windows.Forms.Panel panelHesabdariHesabha;
        private System.Windows.Forms.Panel panelServer;
        private System.Windows.Forms.LinkLabel linkLabel25;
        private System.Windows.Forms.LinkLabel linkLabel71;
        private System.Windows.Forms.Label labelSms;
        private System.Windows.Forms.Label labelNaghd;
        private System.Windows.Forms.Label labelMoadian;
        private System.Windows.Forms.Label lblTabHazine;
        private System.Windows.Forms.Label lblTabDaramad;
        private System.Windows.Forms.Label lblTabHesab;
        private System.Windows.Forms.Label lblStatusTab0;
        private System.Windows.Forms.Label lblStatusTab1;
        private System.Windows.Forms.Label lblStatusTab2;
        private System.Windows.Forms.RichTextBox RTB_detail;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TabPage tabPageFrosh;
        private System.Windows.Forms.TabPage tabPageKharid;
        private System.Windows.Forms.TabPage tabPageAnbar;
        private System.Windows.Forms.TabPage tabPageGozaresh;
        private System.Windows.Forms.TabPage tabPageRooz;
        private System.Windows.Forms.Button btn_froshjadid;
        private System.Windows.Forms.Button btn_froshFast;
        private System.Windows.Forms.Button btn_froshList;
        private System.Windows.Forms.Button btn_froshPay;
        private System.Windows.Forms.Button btn_moeinFrosh;
        private System.Windows.Forms.Label lbl_moeinFrosh;
        private System.Windows.Forms.Button btn_faktorTitle;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button btnSellFactorsRasmi;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button btn_sefaresh;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label lbl_kharid_addNew;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Button btn_mojodiAnbar;
        private System.Windows.Forms.Button btn_garanti;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btnKardeks;
        private System.Windows.Forms.Button btnKardexKala;
        private System.Windows.Forms.Button btnSeberefte;
        private System.Windows.Forms.Button btnTolid;
        private System.Windows.Forms.Button btnTolidAt;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Label lbl_addUp;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnMirroDontSell;
        private System.Windows.Forms.Button btnReturnMainmenu;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button btnMirroMostarySell;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnTodayReminders;
        private System.Windows.Forms.Button btnMorrowReminders;
        private System.Windows.Forms.Label lblToday;
        private System.Windows.Forms.Label lblWeek;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblPeriodTitle;
        private System.Windows.Forms.Label c610970d9ba463049e17fac4fba77aed9;
        private System.Windows.Forms.Label c04c4b751ac9dbce0fd85a88af98f227a;
        private System.Windows.Forms.Label c05fa831c9b7938247ddbdad79846711a;
        private System.Windows.Forms.Label c3660fc28fa6d71f694c653d88d715f98;
        private System.Windows.Forms.Label cf453198caf919cd48ef84fc0656e8075;
        private System.Windows.Forms.Button btnADDcol;
        private System.Windows.Forms.Button btnEditCol;
        private System.Windows.Forms.Button btnBlank;
        private System.Windows.Forms.PictureBox iconPictureBox1;
        private System.Windows.Forms.PictureBox iconPictureBox2;
        private System.Windows.Forms.Panel pnlBackground;
        private System.Windows.Forms.FlowLayoutPanel flpChartFilters;
        private System.Windows.Forms.Panel c4335ee7270d469083e7e49d2be3fe32b;
        private System.Windows.Forms.Label lbl_pich_frosh;
        private System.Windows.Forms.Label lbl_pich_hazine;
        private System.Windows.Forms.Label lbl_pich_Daily;
        private System.Windows.Forms.Label lbl_pich_yesterday;
        private System.Windows.Forms.Label lbl_pich_weekly;
        private System.Windows.Forms.Label lbl_pich_monthly;
        private System.Windows.Forms.Label lbl_pich_all;
        private System.Windows.Forms.ComboBox cmbV_soorat;
        private System.Windows.Forms.ComboBox cmb_spec_Year;
        private System.Windows.Forms.ComboBox cmbReportYear;
        private System.Windows.Forms.ComboBox cmbReportMonth;
        private System.Windows.Forms.ComboBox cbSal;
        private System.Windows.Forms.ComboBox cbMahane;
        private System.Windows.Forms.Button btn_refresh_chart;
        private System.Windows.Forms.Button btn_refresh_daily;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel pnlDarsad;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.UserControl lsnp_chart1;
        private System.Windows.Forms.Panel dshChartPanel;
        private System.Windows.Forms.Panel pnlDailyHolder;
        private System.Windows.Forms.Panel ca13e92e14192ed80ffdb6b43f2e84453;
        private System.Windows.Forms.PictureBox dshLoadingGif;
        private System.Windows.Forms.Panel pnlDaily;
        private System.Windows.Forms.DataGridView c1664cb1adc05fe6e8abc6e99985d1eaa;
        private System.Windows.Forms.DataGridView c326e085a256898088445f4f495305044;
        private System.Windows.Forms.DataGridView c56dd737146c1946ab385e9e65c741462;
        private System.Windows.Forms.DataGridView dgvGozaresh;
        private System.Windows.Forms.Label labpooseshResult;
        private System.Windows.Forms.Label labDachekResult;
        private System.Windows.Forms.Label labDasteDachekResult;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labDocsResult;
        private System.Windows.Forms.Label lblTomorrowEvents;
        private System.Windows.Forms.Label lblTomorrowCheques;
        private System.Windows.Forms.Label lblTomorrowTotal;
        private System.Windows.Forms.Label lblTomorrowLast;
        private System.Windows.Forms.Label lblTodayNote;
        private System.Windows.Forms.Panel panelAnbarHavale;
        private System.Windows.Forms.Label labAnbarHavale;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMain;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripGroupSetting;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNaghdi;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSanad;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripRefahi;
        private System.Windows.Forms.ContextMenuStrip cmsHazine;
        private System.Windows.Forms.ContextMenuStrip cmsDaramad;
        private System.Windows.Forms.ContextMenuStrip cmsHesab;
        private System.Windows.Forms.ContextMenuStrip cms_Date;
        private System.Windows.Forms.ContextMenuStrip cms_setting;
        private System.Windows.Forms.Timer timer_chrging;
        private System.Windows.Forms.Timer timer_clock;
        private System.Windows.Forms.Timer timer_ActiveAPI;
        private System.Windows.Forms.Timer timerNewVersion;
        private System.Windows.Forms.Timer timerHelpBlink;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMain;
        private System.ComponentModel.BackgroundWorker backgroundWorkerCatag;
        private System.ComponentModel.BackgroundWorker bgw_daily;
        private System.Windows.Forms.ToolStripMenuItem mnuSettings;
        private System.Windows.Forms.ToolStripMenuItem mnuKartPaySettings;
        private System.Windows.Forms.ToolStripMenuItem mnuTanzimatModianMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuSampleSmsReminder;
        private System.Windows.Forms.ToolStripMenuItem mnuUserManagement;
        private System.Windows.Forms.ToolStripMenuItem mnuCUsers;
        private System.Windows.Forms.ToolStripMenuItem mnuGrohAx;
        private System.Windows.Forms.ToolStripMenuItem mnuFaktorTitle;
        private System.Windows.Forms.ToolStripMenuItem mnuBTNrestartCash;
        private System.Windows.Forms.ToolStripMenuItem mnuBtnactive;
        private System.Windows.Forms.ToolStripMenuItem mnuCFildeEkhtiari;
        private System.Windows.Forms.ToolStripMenuItem mnuMojodiHesab;
        private System.Windows.Forms.ToolStripMenuItem mnuMojodiAllHesab;
        private System.Windows.Forms.ToolStripMenuItem mnuBardasht;
        private System.Windows.Forms.ToolStripMenuItem mnuVariz;
        private System.Windows.Forms.ToolStripMenuItem mnuEnteqalHesab;
        private System.Windows.Forms.ToolStripMenuItem mnuPasandaz;
        private System.Windows.Forms.ToolStripMenuItem mnuBestankar;
        private System.Windows.Forms.ToolStripMenuItem mnuBedehkar;
        private System.Windows.Forms.ToolStripMenuItem mnuCBedekarvaBestan;
        private System.Windows.Forms.ToolStripMenuItem mnuDoTarafe;
        private System.Windows.Forms.ToolStripMenuItem mnuChek;
        private System.Windows.Forms.ToolStripMenuItem mnuSarResid;
        private System.Windows.Forms.ToolStripMenuItem mnuSarResidAghsat;
        private System.Windows.Forms.ToolStripMenuItem mnuAghsatMoshtarin;
        private System.Windows.Forms.ToolStripMenuItem mnuLBdaramad;
        private System.Windows.Forms.ToolStripMenuItem mnuMoshtariKif;
        private System.Windows.Forms.ToolStripMenuItem mnuBudget;
        private System.Windows.Forms.ToolStripMenuItem mnuWorkerPorsant;
        private System.Windows.Forms.ToolStripMenuItem mnuWorkerMoein;
        private System.Windows.Forms.ToolStripMenuItem mnuCKarmandan;
        private System.Windows.Forms.ToolStripMenuItem mnuHazine;
        private System.Windows.Forms.ToolStripMenuItem mnuLBhazine;
        private System.Windows.Forms.ToolStripMenuItem mnuCMasrafs;
        private System.Windows.Forms.ToolStripMenuItem mnuDaramad;
        private System.Windows.Forms.ToolStripMenuItem mnuDaramadFaktor;
        private System.Windows.Forms.ToolStripMenuItem mnuHaraj;
        private System.Windows.Forms.ToolStripMenuItem mnuHesabha;
        private System.Windows.Forms.ToolStripMenuItem mnuTaraf;
        private System.Windows.Forms.ToolStripMenuItem mnuKala;
        private System.Windows.Forms.ToolStripMenuItem mnuGhimatFrosh;
        private System.Windows.Forms.ToolStripMenuItem mnuGhimatAll;
        private System.Windows.Forms.ToolStripMenuItem mnuKambodMojodi;
        private System.Windows.Forms.ToolStripMenuItem mnuSerachKala;
        private System.Windows.Forms.ToolStripMenuItem mnuState1;
        private System.Windows.Forms.ToolStripMenuItem mnuState2;
        private System.Windows.Forms.ToolStripMenuItem mnuState3;
        private System.Windows.Forms.ToolStripMenuItem mnuBackup;
        private System.Windows.Forms.ToolStripMenuItem mnuReStore;
        private System.Windows.Forms.ToolStripMenuItem mnuCloudBackUp;
        private System.Windows.Forms.ToolStripMenuItem mnuSendSms;
        private System.Windows.Forms.ToolStripMenuItem mnuSmsMande;
        private System.Windows.Forms.ToolStripMenuItem mnuAbout;
        private System.Windows.Forms.ToolStripMenuItem mnuSupport;
        private System.Windows.Forms.ToolStripMenuItem mnuWebsite;
        private System.Windows.Forms.ToolStripMenuItem mnuUpdateLog;
        private System.Windows.Forms.ToolStripMenuItem mnuCheckUpdate;
        private System.Windows.Forms.ToolStripMenuItem mnuServerSetup;
        private System.Windows.Forms.ToolStripMenuItem mnuConnect;
        private System.Windows.Forms.ToolStripMenuItem mnuSmsReminder;
        private System.Windows.Forms.ToolStripMenuItem mnuBackUpReminder;
        private System.Windows.Forms.ToolStripMenuItem mnuUpVersion;
        private System.Windows.Forms.ToolStripMenuItem mnuCheckVersion;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpToolStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshFrosh;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshFroshReport;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshKharid;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshFroshKala;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshKharidKala;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshPayMoshtari;
        private System.Windows.Forms.ToolStripMenuItem mnuGozareshHD;
        private System.Windows.Forms.ToolStripMenuItem mnuKolFrosh;
        private System.Windows.Forms.ToolStripMenuItem mnuSeMaheNomodar;
        private System.Windows.Forms.ToolStripMenuItem mnuAllinOne;
        private System.Windows.Forms.ToolStripMenuItem mnuRahgiri;
        private System.Windows.Forms.ToolStripMenuItem mnuFaktorRasmiList;
        private System.Windows.Forms.ToolStripMenuItem mnuPishFaktorList;
        private System.Windows.Forms.ToolStripMenuItem mnuFroshBarkod;
        private System.Windows.Forms.ToolStripMenuItem mnuSendInvoiceMoadian;
        private System.Windows.Forms.ToolStripMenuItem mnuTanzimatModian;
        private System.Windows.Forms.ToolStripMenuItem mnuKarmozdRP;
        private System.Windows.Forms.ToolStripMenuItem mnuTolidat;
        private System.Windows.Forms.Label c76bdf6e7f0d7bbba30d5ae8e1b542108;
        private System.Windows.Forms.Label ccad87a4555c1d6e5a21bf5977811ddd6;
        private System.Windows.Forms.Label c7908864f608163f4aabb84c40490c8a2;
        private System.Windows.Forms.Label c92f5d3f244ef6eb2e7c087e57384cc6c;
        private System.Windows.Forms.Label c7f9b82d5d438009d3d2d7015c07fd8f3;
        private System.Windows.Forms.Label c84bd7502d5505f7c7773ef19f4906f11;
        private System.Windows.Forms.Label c3dad95b88bd3d2fb1ecea82c6a9f6948;
        private System.Windows.Forms.Label c83d80eea9fdfe73beadac261f03786b6;
        private System.Windows.Forms.Label cfa10588ae7e77bdbc59e0b54c4fb5a62;
        private System.Windows.Forms.Label cc41faff12a602eeab63eba6161b05a15;
        private System.Windows.Forms.Label c6747203c14d765863c36a0f2f0ee6678;
        private System.Windows.Forms.Label c0470566abff36b6dc8863809e68a067d;
        private System.Windows.Forms.Label ca15213ab39b1a9681cb78921d67756de;
        private System.Windows.Forms.Label c458a3b667140d0ecde9958295e1ee8f0;
        private System.Windows.Forms.Label c2ca6735607cefdb52ff0640307417af2;
        private System.Windows.Forms.Label c247b53e45a445d3670b290df5d4200e9;
        private System.Windows.Forms.Label cba34600552d96a41f4df1342c45c4534;
        private System.Windows.Forms.Label c5b0c6ccc764653e887463c8628c84ad1;
        private System.Windows.Forms.Label cf568e80e2c06274c38dcdc0dbee4cbf7;
        private System.Windows.Forms.Label c38f2bd569f5d2c9863790897d0944a74;
        private System.Windows.Forms.Label cecc59228631876b411659c43b40f111c;
        private System.Windows.Forms.Label cd29453aa447d3e9415dc1f24cbb1ff38;
        private System.Windows.Forms.Label cd58c4c28e35ae995fdb2b686ae4b4256;
        private System.Windows.Forms.Label cc20c76211479914e912a84d6215e328d;
        private System.Windows.Forms.Label c3aa79582aec2d1b0bd45ff5afd835f9f;
        private System.Windows.Forms.Label c98d132a69d2b924da8ef8cd30790b64a;
        private System.Windows.Forms.Label c4ed2a766a6b4a0376aeb8bfff3ffbe10;
        private System.Windows.Forms.Label c4826161c765d123182fb93c4b5ab6dec;
        private System.Windows.Forms.Label cd8444994ffbd711f1b49a8a688acb8b9;
        private System.Windows.Forms.Label cfef41b643edef48b6cf0d3a86d9df5b5;
        private System.Windows.Forms.Label c0f34415a81daddb6425b62a1dacb5b61;
        private System.Windows.Forms.Label c58965400769a192f57e93464743db7e0;
        private System.Windows.Forms.Label caa1b7d2b6039f60d53e793c9048a8bfc;
        private System.Windows.Forms.Label cd095e3526f7c11ee28108dd6085dac0f;
        private System.Windows.Forms.Label c765af3f0011aa6ffa50c468be9db013e;
        private System.Windows.Forms.Label c293d8793ecf5f3234401e564b2803a9e;
        private System.Windows.Forms.Label c57b3ea7aef6a25ff68efd5f39b67fb5e;
        private System.Windows.Forms.Label c11a74ee90fb05a73ca06cf0305a07664;
        private System.Windows.Forms.Label cd4529f35efcb77a55e77e9e149ecaa0b;
        private System.Windows.Forms.Label c3526034e44bff1276e57451116a971a0;
        private System.Windows.Forms.Label c91b24cb1096c0e44c917369d3784ba4d;
        private System.Windows.Forms.Label cff22bded145dc18c0df4a42aed32de44;
        private System.Windows.Forms.Label ccbd2cf486c03816a43091e9fdb4e7882;
        private System.Windows.Forms.Label c1e5ce59aaba527298a35acb1c479dc87;
        private System.Windows.Forms.Label ce6851f8454ba373089040a70a7d514d9;
        private System.Windows.Forms.Label c922c2607b5a3fdccbcb45e352316d744;
        private System.Windows.Forms.Label c22e11d500ba68a1d03c6321938e4714e;
        private System.Windows.Forms.Label c3d49a154487856f6aec55aedc7ffeaa7;
        private System.Windows.Forms.Label caa0e2e3933ed38047e5148e714b234d3;
        private System.Windows.Forms.Label cc6516c7eb5015c0231107bbc30c33db4;
        private System.Windows.Forms.Label cd050ec08d931106091b9600043eadc50;
        private System.Windows.Forms.Label c42070c3e192abfbf642eb7c41b9c1b56;
        private System.Windows.Forms.Label c72687ab8cb507378c3d31839d29a1ca8;
        private System.Windows.Forms.Label c310ba41e0b5b72cf7e325b54d475bc12;
        private System.Windows.Forms.Label cd861c9c0346996c7d10d7f643a89d1bb;
        private System.Windows.Forms.Label c43f05fd8776b051d72bf917cb6675f2e;
        private System.Windows.Forms.Label c5fd1c26fd47dccfc0ff96a69e1925b02;
        private System.Windows.Forms.Label c0385e62151b5d2d0b5cb71b6c5537333;
    }
}
