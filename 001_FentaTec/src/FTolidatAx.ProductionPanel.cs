/*
 * Builds the production panel that docks at the bottom of FTolidatAx and wires each control to its
 * handler in FTolidatAx.Production.cs, which then reads and writes these boxes and the DGContainer
 * grid. Small helpers serve that code: Comitted tells whether a record id is present, Di checks
 * the overall barcode against Kala, and DGCreat copies the boxes into DB.MyDictionary for a Sanad
 * write. Every control is created inside InitializeProductionControls, so it must run before any
 * handler or helper touches these fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BarcodeDll;
using MySqlConnector;

namespace FentaTec
{
    // The production part of FTolidatAx that FTolidatAx.Production.cs works on (a Sanad record, its consumed
    // materials in MasarefKala, its barcodes and totals). Its controls are built here, on their own panel,
    // with each handler of FTolidatAx.Production.cs wired to its control.
    public partial class FTolidatAx
    {
        /// <summary>
        /// Holds every control of the production part, so the part is placed and shown as one unit.
        /// </summary>
        private Panel panelTolid;
        private DataGridView DGContainer;
        private MyTextBox_Str TKala;
        private MyTextBox_Str TNameKala;
        private FentaTec.NumericTextBox TKol;
        /// <summary>
        /// This is the overall barcode box. Di checks it for uniqueness, DGCreat saves it as
        /// BarkodKol, and a right-click opens menuBarkod.
        /// </summary>
        private FentaTec.NumericTextBox TBarkodKol;
        private FentaTec.NumericTextBox THazineTolid;
        private FentaTec.NumericTextBox TGheymatTedad;
        private FentaTec.NumericTextBox TGheymatVahed;
        private FentaTec.NumericTextBox TMasrafKol;
        private FentaTec.NumericTextBox TMasrafVahed;
        /// <summary>
        /// The production date, saved by DGCreat as Tarikh.
        /// </summary>
        private FentaTec.MyMaskedTextBox VTarikh;
        private GroupBox GBartarfMasrafKala;
        private GroupBox GBartarf;
        /// <summary>
        /// BarkodKol opens the barcode menu on a right-click, while BarkodSh reacts to a plain
        /// click.
        /// </summary>
        private BarCodeCtrl BarkodKol;
        private BarCodeCtrl BarkodSh;
        private Button BSabt;
        private Button BFind;
        private Button VTolidMasraf;
        /// <summary>
        /// Shared by the BarkodKol control and the TBarkodKol box, so a right-click on either one
        /// opens the same six items.
        /// </summary>
        private ContextMenuStrip menuBarkod;
        private ToolStripMenuItem چاپقفسهایکالاToolStripMenuItem;
        private ToolStripMenuItem چاپبرچسبToolStripMenuItem;
        private ToolStripMenuItem ثبتSetToolStripMenuItem;
        private ToolStripMenuItem چاپبرچسبقفسهToolStripMenuItem;
        private ToolStripMenuItem چاپبرچسبسایزبزرگToolStripMenuItem;
        private ToolStripMenuItem وضعیتادرToolStripMenuItem;

        /// <summary>True when the window holds a saved production record (<paramref name="id"/> not empty).</summary>
        private bool Comitted(string id)
        {
            // Null and empty both count as not saved.
            return !string.IsNullOrEmpty(id);
        }

        /// <summary>
        /// True when the overall barcode box holds a code that no product (Kala.BarkodKol) carries yet;
        /// Find draws random codes until this holds, and ثبت Set saves only then.
        /// </summary>
        private bool Di(string id)
        {
            // A blank barcode is never reported as unique, and no lookup is made for it.
            if (TBarkodKol.Text.Trim() == "")
                return false;
            // The count comes back as text, so only the exact string "0" counts as unique. Any
            // other answer from DB.KEY reads as taken.
            return DB.KEY("select count(*) from Kala where BarkodKol=@barcode", new MySqlParameter("@barcode", TBarkodKol.Text.Trim())) == "0";
        }

        /// <summary>
        /// Fills DB.MyDictionary with the production record's own fields (the boxes of this panel), as
        /// the Sanad insert of ثبت Set and the update after a date change need. It clears the dictionary first.
        /// </summary>
        private void DGCreat()
        {
            // The dictionary is shared, so clearing it first keeps keys left by another window or
            // an earlier call out of this record's write.
            DB.MyDictionary.Clear();
            // TKala's text is stored as NameKala and TKol's as NameKol. The material rows of
            // DGContainer are not put in this dictionary.
            DB.MyDictionary.Add("NameKala", TKala.Text);
            DB.MyDictionary.Add("NameKol", TKol.Text);
            DB.MyDictionary.Add("BarkodKol", TBarkodKol.Text);
            DB.MyDictionary.Add("Tarikh", VTarikh.Text);
            DB.MyDictionary.Add("MasrafKol", TMasrafKol.Text);
            DB.MyDictionary.Add("MasrafVahed", TMasrafVahed.Text);
            DB.MyDictionary.Add("HazineTolid", THazineTolid.Text);
            DB.MyDictionary.Add("GheymatTedad", TGheymatTedad.Text);
            DB.MyDictionary.Add("GheymatVahed", TGheymatVahed.Text);
            // The logged-in user is recorded with the production record.
            DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
        }

        private static Label Caption(string text, Point location)
        {
            // A right-aligned 110 by 24 label at the given point; every caption of the panel is
            // made this way.
            return new Label { Text = text, Location = location, Size = new Size(110, 24), TextAlign = ContentAlignment.MiddleRight };
        }

        private void InitializeProductionControls()
        {
            panelTolid = new Panel();
            DGContainer = new DataGridView();
            TKala = new MyTextBox_Str();
            TNameKala = new MyTextBox_Str();
            TKol = new FentaTec.NumericTextBox();
            TBarkodKol = new FentaTec.NumericTextBox();
            THazineTolid = new FentaTec.NumericTextBox();
            TGheymatTedad = new FentaTec.NumericTextBox();
            TGheymatVahed = new FentaTec.NumericTextBox();
            TMasrafKol = new FentaTec.NumericTextBox();
            TMasrafVahed = new FentaTec.NumericTextBox();
            VTarikh = new FentaTec.MyMaskedTextBox();
            GBartarfMasrafKala = new GroupBox();
            GBartarf = new GroupBox();
            BarkodKol = new BarCodeCtrl();
            BarkodSh = new BarCodeCtrl();
            BSabt = new Button();
            BFind = new Button();
            VTolidMasraf = new Button();
            menuBarkod = new ContextMenuStrip();
            چاپقفسهایکالاToolStripMenuItem = new ToolStripMenuItem("چاپ قفسه ای کالا");
            چاپبرچسبToolStripMenuItem = new ToolStripMenuItem("چاپ برچسب");
            ثبتSetToolStripMenuItem = new ToolStripMenuItem("ثبت Set");
            چاپبرچسبقفسهToolStripMenuItem = new ToolStripMenuItem("چاپ برچسب قفسه");
            چاپبرچسبسایزبزرگToolStripMenuItem = new ToolStripMenuItem("چاپ برچسب سایز بزرگ");
            وضعیتادرToolStripMenuItem = new ToolStripMenuItem("وضعیت قیمت");
            ((System.ComponentModel.ISupportInitialize)DGContainer).BeginInit();
            // Layout stays suspended while the children are added and resumes at the end.
            panelTolid.SuspendLayout();

            // Docked to the bottom at a fixed height of 330.
            panelTolid.Dock = DockStyle.Bottom;
            panelTolid.Height = 330;
            panelTolid.Name = "panelTolid";

            // Cells 0-12 as FTolidatAx.Production.cs reads them: 0 row number, 4 material id, 6 delete, 7 row id,
            // 8 material price, 9 quantity, 10 unit, 12 cost.
            for (int i = 0; i < 13; i++)
                DGContainer.Columns.Add("dgc" + i, i == 6 ? "حذف" : "");
            // Rows come only from code, never from a blank new-row line, so every row the handlers
            // read was added on purpose.
            DGContainer.AllowUserToAddRows = false;
            DGContainer.Location = new Point(12, 150);
            DGContainer.Size = new Size(760, 170);
            DGContainer.Name = "DGContainer";
            // Clicks in any cell reach DGContainer_CellClick with the cell's column index, for
            // example 6 for the delete column.
            DGContainer.CellClick += new DataGridViewCellEventHandler(DGContainer_CellClick);

            // The two arrays pair by index (box i gets captions[i]), so reordering one without the
            // other mislabels the boxes.
            Control[] boxes = { TKala, TNameKala, TKol, TBarkodKol, VTarikh };
            string[] captions = { "کالای تولیدی", "شناسه کالا", "تعداد کل", "بارکد کل", "تاریخ تولید" };
            for (int i = 0; i < boxes.Length; i++)
            {
                // Rows start at y 8 and sit 28 pixels apart. For example, the fifth box, VTarikh
                // with i 4, sits at y 8 + 4 × 28 = 120, and its caption sits 135 pixels to its
                // right at x 655.
                boxes[i].Location = new Point(520, 8 + i * 28);
                boxes[i].Size = new Size(130, 24);
                panelTolid.Controls.Add(boxes[i]);
                panelTolid.Controls.Add(Caption(captions[i], new Point(655, 8 + i * 28)));
            }
            TKala.Name = "TKala";
            TNameKala.Name = "TNameKala";
            TKol.Name = "TKol";
            TBarkodKol.Name = "TBarkodKol";
            VTarikh.Name = "VTarikh";
            // The mask takes eight digits, split as four, two and two by the slashes.
            VTarikh.Mask = "0000/00/00";
            VTarikh.IsDate = true;

            GBartarfMasrafKala.Text = "هزینه مصارف";
            GBartarfMasrafKala.Location = new Point(270, 4);
            GBartarfMasrafKala.Size = new Size(240, 140);
            GBartarfMasrafKala.Name = "GBartarfMasrafKala";
            // The three cost boxes stand 32 pixels apart inside the group, and each caption sits
            // on the same row at x 120.
            TMasrafKol.Location = new Point(10, 24);
            TMasrafVahed.Location = new Point(10, 56);
            THazineTolid.Location = new Point(10, 88);
            TMasrafKol.Name = "TMasrafKol";
            TMasrafVahed.Name = "TMasrafVahed";
            THazineTolid.Name = "THazineTolid";
            GBartarfMasrafKala.Controls.Add(TMasrafKol);
            GBartarfMasrafKala.Controls.Add(TMasrafVahed);
            GBartarfMasrafKala.Controls.Add(THazineTolid);
            GBartarfMasrafKala.Controls.Add(Caption("مصارف", new Point(120, 24)));
            GBartarfMasrafKala.Controls.Add(Caption("هزینه واحد", new Point(120, 56)));
            GBartarfMasrafKala.Controls.Add(Caption("هزینه تولید", new Point(120, 88)));

            GBartarf.Text = "قیمت";
            GBartarf.Location = new Point(12, 4);
            GBartarf.Size = new Size(250, 100);
            GBartarf.Name = "GBartarf";
            // Same spacing as the cost group: 32 pixels between rows, with the captions at x 130.
            TGheymatTedad.Location = new Point(10, 24);
            TGheymatVahed.Location = new Point(10, 56);
            TGheymatTedad.Name = "TGheymatTedad";
            TGheymatVahed.Name = "TGheymatVahed";
            GBartarf.Controls.Add(TGheymatTedad);
            GBartarf.Controls.Add(TGheymatVahed);
            GBartarf.Controls.Add(Caption("قیمت تعداد", new Point(130, 24)));
            GBartarf.Controls.Add(Caption("قیمت واحد", new Point(130, 56)));

            BarkodKol.Name = "BarkodKol";
            BarkodKol.Location = new Point(12, 108);
            BarkodKol.Size = new Size(120, 36);
            BarkodKol.ContextMenuStrip = menuBarkod;
            BarkodSh.Name = "BarkodSh";
            BarkodSh.Location = new Point(138, 108);
            BarkodSh.Size = new Size(120, 36);
            // A click on BarkodSh goes to BarkodSh_Click.
            BarkodSh.Click += new EventHandler(BarkodSh_Click);

            // This button shows "حذف" on screen and is wired to BSabt_Click.
            BSabt.Text = "حذف";
            BSabt.Name = "BSabt";
            BSabt.Location = new Point(680, 150);
            BSabt.Size = new Size(90, 28);
            BSabt.Click += new EventHandler(BSabt_Click);
            BFind.Text = "بارکد جدید";
            BFind.Name = "BFind";
            BFind.Location = new Point(420, 120);
            BFind.Size = new Size(90, 26);
            // BFind uses Find directly as its click handler, so Find keeps the EventHandler
            // signature.
            BFind.Click += new EventHandler(Find);
            VTolidMasraf.Text = "مصارف";
            VTolidMasraf.Name = "VTolidMasraf";
            VTolidMasraf.Location = new Point(320, 120);
            VTolidMasraf.Size = new Size(90, 26);
            VTolidMasraf.Click += new EventHandler(VTolidMasraf_Click);

            // The items appear on the menu in this order, and each one's handler is wired below.
            menuBarkod.Items.AddRange(new ToolStripItem[] { چاپقفسهایکالاToolStripMenuItem, چاپبرچسبToolStripMenuItem, ثبتSetToolStripMenuItem,
                چاپبرچسبقفسهToolStripMenuItem, چاپبرچسبسایزبزرگToolStripMenuItem, وضعیتادرToolStripMenuItem });
            TBarkodKol.ContextMenuStrip = menuBarkod;
            چاپقفسهایکالاToolStripMenuItem.Click += new EventHandler(چاپقفسهایکالاToolStripMenuItem_Click);
            چاپبرچسبToolStripMenuItem.Click += new EventHandler(چاپبرچسبToolStripMenuItem_Click);
            ثبتSetToolStripMenuItem.Click += new EventHandler(ثبتSetToolStripMenuItem_Click);
            چاپبرچسبقفسهToolStripMenuItem.Click += new EventHandler(چاپبرچسبقفسهToolStripMenuItem_Click);
            چاپبرچسبسایزبزرگToolStripMenuItem.Click += new EventHandler(چاپبرچسبسایزبزرگToolStripMenuItem_Click);
            وضعیتادرToolStripMenuItem.Click += new EventHandler(وضعیتادرToolStripMenuItem_Click);

            TKala.TextChanged += new EventHandler(PTextChanged);
            TNameKala.TextChanged += new EventHandler(TNameKala_TextChanged);
            // TKol and THazineTolid both feed GhTedad, so changing the count or the production
            // cost runs the same handler.
            TKol.TextChanged += new EventHandler(GhTedad);
            THazineTolid.TextChanged += new EventHandler(GhTedad);
            TGheymatTedad.TextChanged += new EventHandler(GMTextChanged);
            // TGheymatVahed reacts when it gains focus, not when its text changes.
            TGheymatVahed.Enter += new EventHandler(GMEnter);
            // A group box raises Enter when focus moves into any box inside it.
            GBartarfMasrafKala.Enter += new EventHandler(GBartarfMasrafKala_Enter);
            GBartarf.Enter += new EventHandler(GBartarf_Enter);
            VTarikh.MouseDoubleClick += new MouseEventHandler(VTarikh_MouseDoubleClick);

            panelTolid.Controls.Add(DGContainer);
            panelTolid.Controls.Add(GBartarfMasrafKala);
            panelTolid.Controls.Add(GBartarf);
            panelTolid.Controls.Add(BarkodKol);
            panelTolid.Controls.Add(BarkodSh);
            panelTolid.Controls.Add(BSabt);
            panelTolid.Controls.Add(BFind);
            panelTolid.Controls.Add(VTolidMasraf);
            // The panel is added to the form only after all its children are in place.
            Controls.Add(panelTolid);
            ((System.ComponentModel.ISupportInitialize)DGContainer).EndInit();
            // ResumeLayout(false) resumes without forcing a layout pass, so the panel lays out the
            // next time the form does.
            panelTolid.ResumeLayout(false);
        }
    }
}
