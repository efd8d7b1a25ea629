/*
 * A right-to-left user control draws one row: an edit icon docked on the left and a name label
 * filling the rest. Clicking the icon pops up a menu with two items. Each item creates a
 * FDraretoUi form, shows it and closes it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using MySqlConnector;

namespace FentaTec
{
    public class UC_PlaningMenu : UserControl
    {
        public string ID { get { return _ID; } set { _ID = value; } }
                
        public string _ID;

        private PictureBox pictureBoxEdit;
        private ContextMenuStrip contextMenuStripPlaningMenu;
        private ToolStripMenuItem editCategoryToolStripMenuItem;
        private ToolStripMenuItem editGoalToolStripMenuItem;
        private Label labelCatName;
        private System.ComponentModel.IContainer components = null;

        public UC_PlaningMenu()
        {
            InitializeComponent();
            // InitializeComponent sets the designer height of 40, so this line overrides it with
            // the shared category height.
            Height = Cvariables.CategoryHeight;
        }

        void OnLabelCatNameContextMenuStripPopup(object sender, EventArgs e)
        {
            contextMenuStripPlaningMenu.ContextMenuStrip = contextMenuStripPlaningMenu;
            // The menu opens at a fixed offset of (115, 15) from the icon's top-left corner, not
            // at the cursor.
            contextMenuStripPlaningMenu.Show(pictureBoxEdit,115,15);
        }

        private void editGoalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi F = new FDraretoUi();
            F.Show();
            F.Close();
        }

        private void editCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi F = new FDraretoUi();
            F.Show();
            F.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The context menu strip was created with the components container, so disposing the
            // container also disposes the menu.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label is added before the icon, so the icon docks first to the left and the label
        /// fills the remaining width.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_PlaningMenu));
            contextMenuStripPlaningMenu = new ContextMenuStrip(components);
            editGoalToolStripMenuItem = new ToolStripMenuItem();
            editCategoryToolStripMenuItem = new ToolStripMenuItem();
            labelCatName = new Label();
            pictureBoxEdit = new PictureBox();
            contextMenuStripPlaningMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxEdit).BeginInit();
            SuspendLayout();
            // 
            // contextMenuStripPlaningMenu
            // 
            contextMenuStripPlaningMenu.BackColor = Color.White;
            contextMenuStripPlaningMenu.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            contextMenuStripPlaningMenu.ImageScalingSize = new Size(20, 20);
            contextMenuStripPlaningMenu.Items.AddRange(new ToolStripItem[] {
                editGoalToolStripMenuItem,
                editCategoryToolStripMenuItem});
            contextMenuStripPlaningMenu.Name = "contextMenuStripPlaningMenu";
            contextMenuStripPlaningMenu.RightToLeft = RightToLeft.Yes;
            contextMenuStripPlaningMenu.Size = new Size(181, 56);
            // 
            // editGoalToolStripMenuItem
            // 
            editGoalToolStripMenuItem.AutoToolTip = false;
            editGoalToolStripMenuItem.BackColor = Color.White;
            editGoalToolStripMenuItem.Font = new Font("Tahoma", 9F);
            editGoalToolStripMenuItem.Image = Properties.Resources._372914_add_linecon_more_plus_round_icon;
            editGoalToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            editGoalToolStripMenuItem.Name = "editGoalToolStripMenuItem";
            editGoalToolStripMenuItem.RightToLeft = RightToLeft.Yes;
            editGoalToolStripMenuItem.Size = new Size(180, 26);
            editGoalToolStripMenuItem.Text = "Edit goal";
            editGoalToolStripMenuItem.Click += new EventHandler(editGoalToolStripMenuItem_Click);
            // 
            // editCategoryToolStripMenuItem
            // 
            editCategoryToolStripMenuItem.BackColor = Color.White;
            editCategoryToolStripMenuItem.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            editCategoryToolStripMenuItem.Image = Properties.Resources.EditIcon;
            editCategoryToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            editCategoryToolStripMenuItem.Name = "editCategoryToolStripMenuItem";
            editCategoryToolStripMenuItem.Size = new Size(180, 26);
            editCategoryToolStripMenuItem.Text = "Edit category";
            editCategoryToolStripMenuItem.Click += new EventHandler(editCategoryToolStripMenuItem_Click);
            // 
            // labelCatName
            // 
            labelCatName.BackColor = Color.White;
            labelCatName.Dock = DockStyle.Fill;
            labelCatName.Location = new Point(0, 0);
            labelCatName.Name = "labelCatName";
            labelCatName.Size = new Size(350, 40);
            labelCatName.TabIndex = 1;
            // 
            // pictureBoxEdit
            // 
            pictureBoxEdit.Cursor = Cursors.Hand;
            pictureBoxEdit.Dock = DockStyle.Left;
            pictureBoxEdit.Image = (Image)resources.GetObject("pictureBoxEdit.Image");
            pictureBoxEdit.Location = new Point(0, 0);
            pictureBoxEdit.Name = "pictureBoxEdit";
            pictureBoxEdit.Size = new Size(40, 40);
            pictureBoxEdit.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxEdit.TabIndex = 0;
            pictureBoxEdit.TabStop = false;
            pictureBoxEdit.Click += new EventHandler(OnLabelCatNameContextMenuStripPopup);
            // 
            // UC_PlaningMenu
            // 
            AutoScaleDimensions = new SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(240, 240, 240);
            Controls.Add(labelCatName);
            Controls.Add(pictureBoxEdit);
            Cursor = Cursors.Default;
            Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            Name = "UC_PlaningMenu";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(390, 40);
            Tag = "PlaningMenu";
            contextMenuStripPlaningMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBoxEdit).EndInit();
            ResumeLayout(false);
        }
    }
}
