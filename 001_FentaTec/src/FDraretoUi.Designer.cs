using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
	/// <summary>
	/// Semi-transparent dark overlay shown behind modal dialogs
	/// </summary>
	public class FDraretoUi : Form
	{
		#region Private member

		/// <summary>
		/// Required designer variable
		/// </summary>
		private IContainer components = null;
		#endregion

		#region Constructor

		/// <summary>
		/// Initialize Component of FDraretoUi
		/// </summary>
		public FDraretoUi()
		{
			this.InitializeComponent();
			this.Height = Cvariables.FormHeight;
			this.Width = Cvariables.FormWidth;
		}
		#endregion

		#region Event handler

		private void FDraretoUi_Load(object sender, EventArgs e)
		{
		}

		#endregion

		#region Protected Method

		/// <summary>
		/// Dispose objects
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Initialize Component
		/// </summary>
		private void InitializeComponent()
		{
			base.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.BackColor = SystemColors.ActiveCaptionText;
			base.ClientSize = new Size(284, 262);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "FDraretoUi";
			base.Opacity = 0.6999999880790710;
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			base.Load += new EventHandler(this.FDraretoUi_Load);
			base.ResumeLayout(false);
		}

		#endregion
	}
}
