/*
 * A clickable tile made of a title label, a caption and two spacer labels, clipped to a rounded
 * region. Clicks on the tile or on either text label go to ItemClicked subscribers along with the
 * tile's title. On every resize the width is set from Cvariables.width_pnlKala and the height is
 * set to a fixed value. Each paint copies _Title into the title label and, when _Resize is set,
 * applies that sizing again. InitializeComponent must run first in the constructor, because the
 * later steps use the labels it creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using A;

namespace FentaTec
{
    public class UC_Kala : UserControl
	{
		/// <summary>
		/// Backing delegate for ItemClicked; it is null while no handler is attached.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Action<string> itemClicked;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string title;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grohKala;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string idKala;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool resizeEnabled;

		private IContainer components = null;

		private Label lblTitle;

		private ToolTip toolTip;

		private Label lblSpacer1;

		private Label lblSpacer2;

		private Label lblCaption;

		public UC_Kala()
		{
			InitializeComponent();
			// The region is cut from the size at this moment, so the Height change that follows
			// does not reshape the corners.
			SetRoundedRegion((short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)20053));
			Height = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)20057);
			lblTitle.Font = Cvariables.ScaleFont;
			lblTitle.Click += OnItemClick;
			base.Click += OnItemClick;
			lblCaption.Click += OnItemClick;
		}

		/// <summary>
		/// Builds the clip outline from four corner arcs, each drawn inside a radius-by-radius box.
		/// For example, on a control 200 wide with radius 20, the top-right box starts at x 180. A
		/// radius that is not above the looked-up threshold leaves the current region as it is.
		/// </summary>
		private void SetRoundedRegion(short radius)
		{
			if (radius > c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19781))
			{
				Rectangle rectangle = new Rectangle(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19785), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19789), base.Width, base.Height);
				GraphicsPath graphicsPath = new GraphicsPath();
				int num = radius;
				graphicsPath.AddArc(rectangle.X, rectangle.Y, num, num, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19793), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19797));
				graphicsPath.AddArc(rectangle.X + rectangle.Width - num, rectangle.Y, num, num, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19801), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19805));
				graphicsPath.AddArc(rectangle.X + rectangle.Width - num, rectangle.Y + rectangle.Height - num, num, num, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19809), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19813));
				graphicsPath.AddArc(rectangle.X, rectangle.Y + rectangle.Height - num, num, num, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19817), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19821));
				Region = new Region(graphicsPath);
			}
		}

		public event Action<string> ItemClicked
		{
			// Repeats the combine until no other thread has replaced the field between the read
			// and the compare-exchange, so subscriptions made at the same time are not lost.
			add
			{
				Action<string> action = itemClicked;
				Action<string> action2;
				do
				{
					action2 = action;
					Action<string> value2 = (Action<string>)Delegate.Combine(action2, value);
					action = Interlocked.CompareExchange(ref itemClicked, value2, action2);
				}
				while ((object)action != action2);
			}
			remove
			{
				Action<string> action = itemClicked;
				Action<string> action2;
				do
				{
					action2 = action;
					Action<string> value2 = (Action<string>)Delegate.Remove(action2, value);
					action = Interlocked.CompareExchange(ref itemClicked, value2, action2);
				}
				while ((object)action != action2);
			}
		}

		/// <summary>
		/// Nothing happens when there are no subscribers; subscribers receive _Title, which is null
		/// until it is set.
		/// </summary>
		private void OnItemClick(object sender, EventArgs e)
		{
			itemClicked?.Invoke(_Title);
		}

		public string _Title
        {
			get
			{
				return title;
			}
			set
			{
				title = value;
			}
		}

		public string _GrohKala
		{
			get
			{
				return grohKala;
			}
			set
			{
				grohKala = value;
			}
		}

		public string _IdKala
		{
			get
			{
				return idKala;
			}
			set
			{
				idKala = value;
			}
		}

		public bool _Resize
		{
			get
			{
				return resizeEnabled;
			}
			set
			{
				resizeEnabled = value;
			}
		}

		/// <summary>
		/// Assigning Width and Height here raises Resize again, but that second pass assigns the
		/// same values, so the chain stops there.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			base.Width = Cvariables.width_pnlKala;
			base.Height = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19825);
		}

        /// <summary>
        /// The label text is copied only here, so a new _Title appears on the next repaint, not
        /// when the property is set.
        /// </summary>
        void UC_Kala_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            lblTitle.Text = _Title;
            if (_Resize)
                this.OnResize(e);
        }

		private void lblCaption_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The components container owns the tooltip, so disposing the container releases the
		/// tooltip before the base control is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ((disposing ? (components != null ? 1 : 0) : c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19829)) != 0)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The order of the Controls.Add calls sets the z-order, which decides how the docked
		/// labels share the space; changing the order changes the layout.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = (new System.ComponentModel.Container());
			this.lblTitle = (new System.Windows.Forms.Label());
			this.toolTip = (new System.Windows.Forms.ToolTip(this.components));
			this.lblSpacer1 = (new System.Windows.Forms.Label());
			this.lblSpacer2 = (new System.Windows.Forms.Label());
			this.lblCaption = (new System.Windows.Forms.Label());
			this.SuspendLayout();
			this.lblTitle.BackColor = (System.Drawing.Color.WhiteSmoke);
			this.lblTitle.Cursor = (System.Windows.Forms.Cursors.Hand);
			this.lblTitle.Dock = ((System.Windows.Forms.DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19833));
			this.lblTitle.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19837), ((System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19841)), ((System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19845)), ((System.Byte)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19849))));
			this.lblTitle.ForeColor = (System.Drawing.Color.Maroon);
			this.lblTitle.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19853), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19857)));
			this.lblTitle.Name = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62826));
			this.lblTitle.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19861), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19865)));
			this.lblTitle.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19869));
			this.lblTitle.Text = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62839));
			this.lblTitle.TextAlign = ((System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19873));
			this.lblSpacer1.BackColor = System.Drawing.Color.White;
			this.lblSpacer1.Dock = ((System.Windows.Forms.DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19877));
			this.lblSpacer1.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19881), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19885)));
			this.lblSpacer1.Name = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33070));
			this.lblSpacer1.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19889), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19893)));
			this.lblSpacer1.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19897));
			this.lblSpacer2.BackColor = System.Drawing.Color.White;
			this.lblSpacer2.Dock = ((System.Windows.Forms.DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19901));
			this.lblSpacer2.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19905), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19909)));
			this.lblSpacer2.Name = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33187));
			this.lblSpacer2.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19913), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19917)));
			this.lblSpacer2.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19921));
			this.lblCaption.BackColor = (System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19925), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19929), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19933)));
			this.lblCaption.Cursor = (System.Windows.Forms.Cursors.Hand);
			this.lblCaption.Dock = ((System.Windows.Forms.DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19937));
			this.lblCaption.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19941), ((System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19945)), ((System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19949)), ((System.Byte)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19953))));
			this.lblCaption.ForeColor = (System.Drawing.Color.Black);
			this.lblCaption.Location = (new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19957), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19961)));
			this.lblCaption.Name = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62856));
			this.lblCaption.RightToLeft = ((System.Windows.Forms.RightToLeft)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19965));
			this.lblCaption.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19969), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19973)));
			this.lblCaption.TabIndex = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19977));
			this.lblCaption.Text = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62877));
			this.lblCaption.TextAlign = ((System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19981));
			this.lblCaption.Click += new System.EventHandler(this.lblCaption_Click);
			this.AutoScaleDimensions = (new System.Drawing.SizeF(c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19985), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)19989)));
			this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19993));
			this.BackColor = (System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(19997), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20001), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20005)));
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblSpacer1);
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.lblSpacer2);
			this.Cursor = (System.Windows.Forms.Cursors.Default);
			this.Font = (new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7((int)20009), ((System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20013)), ((System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20017)), ((System.Byte)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20021))));
			this.ForeColor = (System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20025), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20029), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20033)));
			this.Name = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62890));
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20037));
			this.Size = (new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20041), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20045)));
			this.Tag = ((System.String)cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62905));
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.UC_Kala_Paint);
			this.ResumeLayout(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(20049) != 0);
		}
	}
}
