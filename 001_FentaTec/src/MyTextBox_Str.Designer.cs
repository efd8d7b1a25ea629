using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using MiraLin;
using static FentaTec.User32;

namespace FentaTec
{
    public class MyTextBox_Str : TextBox
    {

        #region Private Declare
        private Color _borderColor = Color.Blue;
        private bool _isReplacing = false;
        public bool _AutoComplate = false;

        #endregion

        #region Dll Windows
        #endregion

        /// <summary>
        /// //init the class
        /// </summary>
        public MyTextBox_Str()
            : base()
        {

        }


        /// <summary>
        /// Set by the designers of plain text boxes; digit grouping itself is done by the numeric
        /// boxes built on this one (NumericTextBox, A.NumberSeparatorTextBox), which hide it.
        /// </summary>
        public bool ShowSeparator { get; set; }

        #region Border Color

        /// <summary>
        /// Border Color
        /// </summary>
        public System.Drawing.Color BorderColor
        {
            get
            {
                return _borderColor;
            }
            set
            {
                _borderColor = value;
                RedrawWindow(this.Handle, System.IntPtr.Zero, System.IntPtr.Zero, 0x0400 | 0x0100 | 0x0001);
            }
        }
        #endregion

        #region Draw Border
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0xF
                && BorderColor != Color.Transparent
                && this.BorderStyle == BorderStyle.FixedSingle)
            {
                IntPtr hdc = GetWindowDC(this.Handle);
                if (hdc == IntPtr.Zero) return;
                using (Graphics g = Graphics.FromHdcInternal(hdc))
                {
                    using (Pen p = new Pen(BorderColor))
                    {
                        g.DrawRectangle(p, new System.Drawing.Rectangle(0, 0,
                            this.Width - 1, this.Height - 1));
                    }
                }
                ReleaseDC(this.Handle, hdc);
            }
        }
        #endregion

        #region draw Rectangle
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            RedrawWindow(this.Handle, System.IntPtr.Zero, System.IntPtr.Zero, 0x0400 | 0x0100 | 0x0001);
        }
        #endregion

        #region Textbox Color

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.BackColor = Color.WhiteSmoke;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            this.BackColor = Color.White;
        }

        #endregion          

        #region Farsi Letter

        protected override void OnTextChanged(EventArgs e)
        {
            if (_isReplacing == false & this.Text.IndexOf((char)8204) >= 0)
            {
                //start Replace
                _isReplacing = true;
                int a = this.SelectionStart;
                this.Text = this.Text.Replace("‌", "");
                this.SelectionStart = Math.Min(a, this.Text.Length);
                //end replace
                _isReplacing = false;
            }


            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)1610)
            {
                e.Handled = true;
            }
            else
                base.OnKeyPress(e);
        }

        #endregion

        #region Enter And Tab

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            //Handle the Enter key
            if (this.Multiline == true)
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    SendKeys.Send("{TAB}");
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
                //Handle the Tab key
                if (e.KeyCode == Keys.PageUp)
                {
                    SendKeys.Send("+{TAB}");
                }
            }
        }

        #endregion

        #region Props

        //Auto Complate This Control USe When AutoCCamplate = True
        public bool AutoCamplate
        {
            get
            {
                return _AutoComplate;
            }
            set
            {
                _AutoComplate = value;
            }
        }
        //Change Font and Border of textbox
        private bool _originalChange;
        public bool OriginalChange
        {
            get { return _originalChange; }
            set { _originalChange = value; }
        }
        private bool _smallSize;
        public bool SmallSize
        {
            get { return _smallSize; }
            set { _smallSize = value; }
        }
        private bool _showBorderValue;
        public bool _showBorder
        {
            get { return _showBorderValue; }
            set { _showBorderValue = value; }
        }
        #endregion

        #region Layout
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (_AutoComplate == true)
            {
                this.AutoCompleteMode = AutoCompleteMode.Append;
                this.AutoCompleteSource = AutoCompleteSource.AllUrl;
            }
            if (_originalChange == true)
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular);
                this.BorderStyle = BorderStyle.Fixed3D;
            }
            else
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
                if (_showBorder == true)
                    this.BorderStyle = BorderStyle.FixedSingle;
                else
                    this.BorderStyle = BorderStyle.None;
            }
            if (this.Multiline == true)
            {
                this.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold);
                this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            if (_smallSize == true)
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold);
            }

            _borderColor = System.Drawing.Color.Silver;
        }

        protected override void InitLayout()
        {
            base.InitLayout();
        }

        #endregion
    }
}
