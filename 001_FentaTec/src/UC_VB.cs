/*
 * Displays a card-like control with a title label, three value labels, filler labels and an arrow
 * picture. Setting the string properties only stores values. OnPaint copies the stored values into
 * the labels on every paint, picks the arrow image, and then calls OnResize. OnResize applies a
 * size whose width comes from Cvariables.width_pnlDaily, but only while _resizePending is set. The
 * constructor builds the child controls first, then clips the control to a rounded region.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using FentaTec.Properties;

namespace FentaTec
{
    public class UC_VB : UserControl
	{
		#region Properties
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hesab;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _price;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _counts;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _typePay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _incrase;
		#endregion

		/// <summary>
		/// Gates the size change in OnResize; its starting value and the value it is reset to both
		/// come from ConstantPool.
		/// </summary>
		private bool _resizePending;

		private IContainer _components;

		private Label UC_H_F_lblTitle;

		private Label UC_H_F_lblPrice;

		private Label lb_UC_H_F_lblPrice;

		private Label UC_H_F_lblCounts;

		private PictureBox UC_H_F_picIn;

		private Label UC_H_F__lblCountSanads;

		private Label lb_UC_H_F__lblCountSanads;

		private Label UC_H_F_lblTypePay;

		private Label lb_UC_H_F_lblTypePay;

		#region overrided

		public UC_VB()
		{
			_resizePending = ConstantPool.Int32(128489) != 0;
			_components = null;
			// This must run before the lines below, because it creates the labels and sets the
			// Size that ApplyRoundedCorners reads.
			InitializeComponent();
			AutoScaleMode = (AutoScaleMode)ConstantPool.Int32(128493);
			ApplyRoundedCorners((short)ConstantPool.Int32(128497));
			// Replaces the designer font of the title label with the shared Cvariables.ScaleFont.
			UC_H_F_lblTitle.Font = Cvariables.ScaleFont;
		}

		public string _Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		public string _Hesab
		{
			get
			{
				return _hesab;
			}
			set
			{
				_hesab = value;
			}
		}

		public string _Price
		{
			get
			{
				return _price;
			}
			set
			{
				_price = value;
			}
		}

		public string _Counts
		{
			get
			{
				return _counts;
			}
			set
			{
				_counts = value;
			}
		}

		public string _TypePay
		{
			get
			{
				return _typePay;
			}
			set
			{
				_typePay = value;
			}
		}

		public string _Incrase
		{
			get
			{
				return _incrase;
			}
			set
			{
				_incrase = value;
			}
		}

		/// <summary>
		/// Builds the region from one arc at each corner of the current Width by Height rectangle,
		/// and only when cornerRadius exceeds a pooled threshold. The region is set once, from the
		/// size at the time of the call.
		/// </summary>
		private void ApplyRoundedCorners(short cornerRadius)
		{
			if (cornerRadius > ConstantPool.Int32(128077))
			{
				Rectangle rect = new Rectangle(ConstantPool.Int32(128081), ConstantPool.Int32(128085), Width, Height);
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				int radius = cornerRadius;
				path.AddArc(rect.X, rect.Y, radius, radius, ConstantPool.Single(128089), ConstantPool.Single(128093));
				path.AddArc(rect.X + rect.Width - radius, rect.Y, radius, radius, ConstantPool.Single(128097), ConstantPool.Single(128101));
				path.AddArc(rect.X + rect.Width - radius, rect.Y + rect.Height - radius, radius, radius, ConstantPool.Single(128105), ConstantPool.Single(128109));
				path.AddArc(rect.X, rect.Y + rect.Height - radius, radius, radius, ConstantPool.Single(128113), ConstantPool.Single(128117));
				Region = new Region(path);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// A new property value shows only after the next paint, since the setters never touch
			// the labels.
			UC_H_F_lblTitle.Text = _Title;
			// _Hesab fills the label named for count sanads; _Counts is not shown anywhere.
			UC_H_F__lblCountSanads.Text = _Hesab;
			UC_H_F_lblTypePay.Text = _TypePay;
			UC_H_F_lblPrice.Text = _Price;
			// The up image is chosen only on an exact, case-sensitive match with the pooled
			// string; anything else, including null, gets the down image.
			if (_Incrase == StringPool.Get(200655))
				UC_H_F_picIn.Image = Resources.VB_up;
			else
				UC_H_F_picIn.Image = Resources.VB_Down;
			// Runs the resize logic after each paint, so a pending size change is applied here as
			// well.
			OnResize(e);
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
		}

		protected override void OnResize(System.EventArgs e)
		{
			base.OnResize(e);
			if (_resizePending)
			{
				// The width follows the shared panel width at the time of the call, while the
				// height is fixed.
				Size = new Size(Cvariables.width_pnlDaily, ConstantPool.Int32(128121));
				_resizePending = ConstantPool.Int32(128125) != 0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (!disposing ? ConstantPool.Int32(128129) != 0 : _components != null)
			{
				_components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_VB));
			UC_H_F_lblTitle = new System.Windows.Forms.Label();
			UC_H_F_lblPrice = new System.Windows.Forms.Label();
			lb_UC_H_F_lblPrice = new System.Windows.Forms.Label();
			UC_H_F_lblCounts = new System.Windows.Forms.Label();
			UC_H_F_picIn = new System.Windows.Forms.PictureBox();
			UC_H_F__lblCountSanads = new System.Windows.Forms.Label();
			lb_UC_H_F__lblCountSanads = new System.Windows.Forms.Label();
			UC_H_F_lblTypePay = new System.Windows.Forms.Label();
			lb_UC_H_F_lblTypePay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(UC_H_F_picIn)).BeginInit();
			SuspendLayout();
			// 
			// UC_H_F_lblTitle
			// 
			UC_H_F_lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
			UC_H_F_lblTitle.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128133);
			UC_H_F_lblTitle.Font = new System.Drawing.Font(StringPool.Get(103), ConstantPool.Single(128137), (System.Drawing.FontStyle)ConstantPool.Int32(128141), (System.Drawing.GraphicsUnit)ConstantPool.Int32(128145), (byte)ConstantPool.Int32(128149));
			UC_H_F_lblTitle.Location = new System.Drawing.Point(ConstantPool.Int32(128153), ConstantPool.Int32(128157));
			UC_H_F_lblTitle.Name = StringPool.Get(24023);
			UC_H_F_lblTitle.RightToLeft = (System.Windows.Forms.RightToLeft)ConstantPool.Int32(128161);
			UC_H_F_lblTitle.Size = new System.Drawing.Size(ConstantPool.Int32(128165), ConstantPool.Int32(128169));
			UC_H_F_lblTitle.TabIndex = ConstantPool.Int32(128173);
			UC_H_F_lblTitle.Text = StringPool.Get(24036);
			UC_H_F_lblTitle.TextAlign = (System.Drawing.ContentAlignment)ConstantPool.Int32(128177);
			// 
			// UC_H_F_lblPrice
			// 
			UC_H_F_lblPrice.BackColor = System.Drawing.Color.WhiteSmoke;
			UC_H_F_lblPrice.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128181);
			UC_H_F_lblPrice.Font = new System.Drawing.Font(StringPool.Get(103), ConstantPool.Single(128185), (System.Drawing.FontStyle)ConstantPool.Int32(128189), (System.Drawing.GraphicsUnit)ConstantPool.Int32(128193), (byte)ConstantPool.Int32(128197));
			UC_H_F_lblPrice.ForeColor = System.Drawing.Color.DodgerBlue;
			UC_H_F_lblPrice.Location = new System.Drawing.Point(ConstantPool.Int32(128201), ConstantPool.Int32(128205));
			UC_H_F_lblPrice.Name = StringPool.Get(24010);
			UC_H_F_lblPrice.Size = new System.Drawing.Size(ConstantPool.Int32(128209), ConstantPool.Int32(128213));
			UC_H_F_lblPrice.TabIndex = ConstantPool.Int32(128217);
			UC_H_F_lblPrice.Text = StringPool.Get(200666);
			UC_H_F_lblPrice.TextAlign = (System.Drawing.ContentAlignment)ConstantPool.Int32(128221);
			// 
			// lb_UC_H_F_lblPrice
			// 
			lb_UC_H_F_lblPrice.BackColor = System.Drawing.Color.Gainsboro;
			lb_UC_H_F_lblPrice.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128225);
			lb_UC_H_F_lblPrice.Location = new System.Drawing.Point(ConstantPool.Int32(128229), ConstantPool.Int32(128233));
			lb_UC_H_F_lblPrice.Name = StringPool.Get(33325);
			lb_UC_H_F_lblPrice.Size = new System.Drawing.Size(ConstantPool.Int32(128237), ConstantPool.Int32(128241));
			lb_UC_H_F_lblPrice.TabIndex = ConstantPool.Int32(128245);
			// 
			// UC_H_F_lblCounts
			// 
			UC_H_F_lblCounts.BackColor = System.Drawing.Color.Gainsboro;
			UC_H_F_lblCounts.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128249);
			UC_H_F_lblCounts.Location = new System.Drawing.Point(ConstantPool.Int32(128253), ConstantPool.Int32(128257));
			UC_H_F_lblCounts.Name = StringPool.Get(33070);
			UC_H_F_lblCounts.Size = new System.Drawing.Size(ConstantPool.Int32(128261), ConstantPool.Int32(128265));
			UC_H_F_lblCounts.TabIndex = ConstantPool.Int32(128269);
			// 
			// UC_H_F_picIn
			// 
			UC_H_F_picIn.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128273);
			UC_H_F_picIn.Image = (System.Drawing.Image)resources.GetObject(StringPool.Get(200685));
			UC_H_F_picIn.Location = new System.Drawing.Point(ConstantPool.Int32(128277), ConstantPool.Int32(128281));
			UC_H_F_picIn.Name = StringPool.Get(200718);
			UC_H_F_picIn.Size = new System.Drawing.Size(ConstantPool.Int32(128285), ConstantPool.Int32(128289));
			UC_H_F_picIn.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)ConstantPool.Int32(128293);
			UC_H_F_picIn.TabIndex = ConstantPool.Int32(128297);
			UC_H_F_picIn.TabStop = ConstantPool.Int32(128301) != 0;
			// 
			// UC_H_F__lblCountSanads
			// 
			UC_H_F__lblCountSanads.BackColor = System.Drawing.Color.WhiteSmoke;
			UC_H_F__lblCountSanads.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128305);
			UC_H_F__lblCountSanads.Font = new System.Drawing.Font(StringPool.Get(103), ConstantPool.Single(128309), (System.Drawing.FontStyle)ConstantPool.Int32(128313), (System.Drawing.GraphicsUnit)ConstantPool.Int32(128317), (byte)ConstantPool.Int32(128321));
			UC_H_F__lblCountSanads.Location = new System.Drawing.Point(ConstantPool.Int32(128325), ConstantPool.Int32(128329));
			UC_H_F__lblCountSanads.Name = StringPool.Get(200739);
			UC_H_F__lblCountSanads.RightToLeft = (System.Windows.Forms.RightToLeft)ConstantPool.Int32(128333);
			UC_H_F__lblCountSanads.Size = new System.Drawing.Size(ConstantPool.Int32(128337), ConstantPool.Int32(128341));
			UC_H_F__lblCountSanads.TabIndex = ConstantPool.Int32(128345);
			UC_H_F__lblCountSanads.Text = StringPool.Get(175695);
			UC_H_F__lblCountSanads.TextAlign = (System.Drawing.ContentAlignment)ConstantPool.Int32(128349);
			// 
			// lb_UC_H_F__lblCountSanads
			// 
			lb_UC_H_F__lblCountSanads.BackColor = System.Drawing.Color.Gainsboro;
			lb_UC_H_F__lblCountSanads.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128353);
			lb_UC_H_F__lblCountSanads.Location = new System.Drawing.Point(ConstantPool.Int32(128357), ConstantPool.Int32(128361));
			lb_UC_H_F__lblCountSanads.Name = StringPool.Get(44655);
			lb_UC_H_F__lblCountSanads.Size = new System.Drawing.Size(ConstantPool.Int32(128365), ConstantPool.Int32(128369));
			lb_UC_H_F__lblCountSanads.TabIndex = ConstantPool.Int32(128373);
			// 
			// UC_H_F_lblTypePay
			// 
			UC_H_F_lblTypePay.BackColor = System.Drawing.Color.WhiteSmoke;
			UC_H_F_lblTypePay.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128377);
			UC_H_F_lblTypePay.Font = new System.Drawing.Font(StringPool.Get(103), ConstantPool.Single(128381), (System.Drawing.FontStyle)ConstantPool.Int32(128385), (System.Drawing.GraphicsUnit)ConstantPool.Int32(128389), (byte)ConstantPool.Int32(128393));
			UC_H_F_lblTypePay.Location = new System.Drawing.Point(ConstantPool.Int32(128397), ConstantPool.Int32(128401));
			UC_H_F_lblTypePay.Name = StringPool.Get(200752);
			UC_H_F_lblTypePay.RightToLeft = (System.Windows.Forms.RightToLeft)ConstantPool.Int32(128405);
			UC_H_F_lblTypePay.Size = new System.Drawing.Size(ConstantPool.Int32(128409), ConstantPool.Int32(128413));
			UC_H_F_lblTypePay.TabIndex = ConstantPool.Int32(128417);
			UC_H_F_lblTypePay.Text = StringPool.Get(118952);
			UC_H_F_lblTypePay.TextAlign = (System.Drawing.ContentAlignment)ConstantPool.Int32(128421);
			// 
			// lb_UC_H_F_lblTypePay
			// 
			lb_UC_H_F_lblTypePay.BackColor = System.Drawing.Color.Gainsboro;
			lb_UC_H_F_lblTypePay.Dock = (System.Windows.Forms.DockStyle)ConstantPool.Int32(128425);
			lb_UC_H_F_lblTypePay.Location = new System.Drawing.Point(ConstantPool.Int32(128429), ConstantPool.Int32(128433));
			lb_UC_H_F_lblTypePay.Name = StringPool.Get(60195);
			lb_UC_H_F_lblTypePay.Size = new System.Drawing.Size(ConstantPool.Int32(128437), ConstantPool.Int32(128441));
			lb_UC_H_F_lblTypePay.TabIndex = ConstantPool.Int32(128445);
			// 
			// UC_VB
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(ConstantPool.Single(128449), ConstantPool.Single(128453));
			AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantPool.Int32(128457);
			BackColor = System.Drawing.Color.WhiteSmoke;
			Controls.Add(UC_H_F_lblTitle);
			Controls.Add(lb_UC_H_F_lblTypePay);
			Controls.Add(UC_H_F_lblPrice);
			Controls.Add(UC_H_F_lblCounts);
			Controls.Add(UC_H_F_picIn);
			Controls.Add(lb_UC_H_F__lblCountSanads);
			Controls.Add(UC_H_F_lblTypePay);
			Controls.Add(lb_UC_H_F_lblPrice);
			Controls.Add(UC_H_F__lblCountSanads);
			Font = new System.Drawing.Font(StringPool.Get(24065), ConstantPool.Single(128461), (System.Drawing.FontStyle)ConstantPool.Int32(128465), (System.Drawing.GraphicsUnit)ConstantPool.Int32(128469), (byte)ConstantPool.Int32(128473));
			Name = StringPool.Get(200769);
			Size = new System.Drawing.Size(ConstantPool.Int32(128477), ConstantPool.Int32(128481));
            ((System.ComponentModel.ISupportInitialize)(UC_H_F_picIn)).EndInit();
			ResumeLayout(ConstantPool.Int32(128485) != 0);
		}
		#endregion
	}
}
