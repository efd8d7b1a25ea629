using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
	public class UC_Planing : UserControl
	{
		private Label lblTitle;

		private Label lblHour;

		private PictureBox pbAddNewP;

		private Label lblProgressP;

		private ToolTip toolTip;

		private Label lblDateP;

		private Label spTop;

		private Label spRight;

		private Label spLeft;

		private global::System.ComponentModel.IContainer components = null;

		public UC_Planing()
		{
			InitializeComponent();
			SetRoundedRegion(3);
			base.Height = Cvariables.controlsHeight;
			lblTitle.Font = Cvariables.ScaleFont;
			lblDateP.Font = Cvariables.ScaleFont;
		}

		private void SetRoundedRegion(short radius)
		{
			if (radius > 15)
			{
				Rectangle rectangle = new Rectangle(0, 0, base.Width, base.Height);
				System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
				int num = radius;
				graphicsPath.AddArc(rectangle.X, rectangle.Y, num, num, 180f, 90f);
				graphicsPath.AddArc(rectangle.X + rectangle.Width - num, rectangle.Y, num, num, -90f, 90f);
				graphicsPath.AddArc(rectangle.X + rectangle.Width - num, rectangle.Y + rectangle.Height - num, num, num, 0f, 90f);
				graphicsPath.AddArc(rectangle.X, rectangle.Y + rectangle.Height - num, num, num, 90f, 90f);
				base.Region = new Region(graphicsPath);
			}
		}

		public string _FkPlan { get; set; }

		public string _Title { get; set; }

		public string _Progress { get; set; }

		public string _Date { get; set; }

		public string _IdRecord { get; set; }

		public bool _Resize { get; set; }

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			base.Width = Cvariables.width_pnlPlaning;
			base.Height = Cvariables.controlsHeight;
		}

		private void UC_Planing_Paint(object sender, PaintEventArgs e)
		{
			lblTitle.Text = _Title;
			lblHour.Text = _Progress;
			lblDateP.Text = _Date;
			if (_Resize)
			{
				OnResize(e);
			}
		}

		private void pbAddNewP_Click(object sender, EventArgs e)
		{
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			fDraretoUi.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new global::System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(UC_Planing));
			lblTitle = new Label();
			lblHour = new Label();
			pbAddNewP = new PictureBox();
			lblProgressP = new Label();
			toolTip = new ToolTip(components);
			lblDateP = new Label();
			spTop = new Label();
			spRight = new Label();
			spLeft = new Label();
			((System.ComponentModel.ISupportInitialize)pbAddNewP).BeginInit();
			SuspendLayout();
			lblTitle.BackColor = Color.WhiteSmoke;
			lblTitle.Dock = DockStyle.Right;
			lblTitle.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			lblTitle.ForeColor = Color.Black;
			lblTitle.Location = new Point(1, 0);
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new Size(246, 43);
			lblTitle.TabIndex = 14;
			lblTitle.Text = "hhhhhhh";
			lblTitle.TextAlign = ContentAlignment.MiddleRight;
			lblHour.BackColor = Color.WhiteSmoke;
			lblHour.Dock = DockStyle.Top;
			lblHour.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
			lblHour.ForeColor = Color.DarkTurquoise;
			lblHour.Location = new Point(1, 43);
			lblHour.Name = "lblHour";
			lblHour.RightToLeft = RightToLeft.Yes;
			lblHour.Size = new Size(246, 20);
			lblHour.TabIndex = 15;
			lblHour.Text = "label3";
			lblHour.TextAlign = ContentAlignment.MiddleLeft;
			pbAddNewP.Cursor = Cursors.Hand;
			pbAddNewP.Dock = DockStyle.Left;
			pbAddNewP.Image = (System.Drawing.Image)componentResourceManager.GetObject("pbAddNewP.Image");
			pbAddNewP.Location = new Point(0, 0);
			pbAddNewP.Name = "pbAddNewP";
			pbAddNewP.Size = new Size(54, 65);
			pbAddNewP.SizeMode = PictureBoxSizeMode.Zoom;
			pbAddNewP.TabIndex = 165;
			pbAddNewP.TabStop = false;
			pbAddNewP.Click += new EventHandler(pbAddNewP_Click);
			lblProgressP.Anchor = (AnchorStyles.Left | AnchorStyles.Bottom);
			lblProgressP.AutoSize = true;
			lblProgressP.BackColor = Color.WhiteSmoke;
			lblProgressP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			lblProgressP.ForeColor = Color.Gray;
			lblProgressP.Location = new Point(2, 52);
			lblProgressP.Name = "lblProgressP";
			lblProgressP.Size = new Size(0, 13);
			lblProgressP.TabIndex = 182;
			lblProgressP.Text = "";
			lblDateP.BackColor = Color.WhiteSmoke;
			lblDateP.Dock = DockStyle.Bottom;
			lblDateP.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
			lblDateP.ForeColor = Color.Black;
			lblDateP.Location = new Point(1, 45);
			lblDateP.Name = "lblDateP";
			lblDateP.RightToLeft = RightToLeft.Yes;
			lblDateP.Size = new Size(246, 20);
			lblDateP.TabIndex = 16;
			lblDateP.Text = "label2";
			lblDateP.TextAlign = ContentAlignment.MiddleLeft;
			spTop.BackColor = Color.White;
			spTop.Dock = DockStyle.Top;
			spTop.Location = new Point(1, 65);
			spTop.Name = "spTop";
			spTop.Size = new Size(246, 1);
			spTop.TabIndex = 16;
			spRight.BackColor = Color.White;
			spRight.Dock = DockStyle.Right;
			spRight.Location = new Point(247, 0);
			spRight.Name = "spRight";
			spRight.Size = new Size(1, 66);
			spRight.TabIndex = 17;
			spLeft.BackColor = Color.White;
			spLeft.Dock = DockStyle.Left;
			spLeft.Location = new Point(0, 0);
			spLeft.Name = "spLeft";
			spLeft.Size = new Size(1, 66);
			spLeft.TabIndex = 18;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(255, 255, 255);
			base.Controls.Add(spRight);
			base.Controls.Add(lblProgressP);
			base.Controls.Add(lblTitle);
			base.Controls.Add(lblDateP);
			base.Controls.Add(spTop);
			base.Controls.Add(lblHour);
			base.Controls.Add(spLeft);
			base.Controls.Add(pbAddNewP);
			base.Cursor = Cursors.Default;
			base.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			Name = "UC_Planing";
			RightToLeft = RightToLeft.Yes;
			base.Size = new Size(248, 66);
			base.Tag = "NotMove";
			Paint += new PaintEventHandler(UC_Planing_Paint);
			((System.ComponentModel.ISupportInitialize)pbAddNewP).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
