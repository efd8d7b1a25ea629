/*
 * A calendar day cell drawn as a label with rounded corners. Each layout pass resets its size and
 * font and works out whether it is today's cell by comparing TarikhShamsi with Cdate.Today(). It
 * then calls Rasm, which shows the day number and picks colours from the today, holiday,
 * ChangeColor and event flags. Mouse enter and leave add a hover tint and then restore those
 * colours.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;

namespace FentaTec
{
    public class OlblCal : Label
    {
        #region Decleare
        /// <summary>
        /// Only the exact string "Holiday" changes anything, giving crimson text; the default "0"
        /// and every other value colour the cell as a normal day.
        /// </summary>
        public string _tatil = "0";
        /// <summary>
        /// OnLayout overwrites this on every layout pass, so a value set from outside lasts only
        /// until the next layout.
        /// </summary>
        public bool RozJari = false;
        /// <summary>
        /// Must be set before the first layout: Rasm calls Substring on it and OnLayout compares it
        /// with Cdate.Today().
        /// </summary>
        public string _TarikhShamsi;
        #endregion

        #region Props
        //Holiday
        public string Tatil
        {
            get
            {
                return _tatil;
            }
            set
            {
                _tatil = value;
            }
        }
        //Set Radious
        private void Setradiuscc(short cornerRadius)
        {
            // cornerRadius is used as the arc diameter, so 10 gives 10×10 arcs, with corners
            // curving over 5 pixels; values of 2 or less leave the Region as it was.
            if (cornerRadius > 2)
            {
                Rectangle bounds = new Rectangle(0, 0, this.Width, this.Height);
                System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
                int diameter = cornerRadius;
                // The arcs run clockwise from the top-left corner, and GraphicsPath joins each arc
                // to the next with a straight edge, so the four calls trace the rounded outline.
                graphicsPath.AddArc(bounds.X, bounds.Y, diameter, diameter, 180, 90);
                graphicsPath.AddArc(bounds.X + bounds.Width - diameter, bounds.Y, diameter, diameter, 270, 90);
                graphicsPath.AddArc(bounds.X + bounds.Width - diameter, bounds.Y + bounds.Height - diameter, diameter, diameter, 0, 90);
                graphicsPath.AddArc(bounds.X, bounds.Y + bounds.Height - diameter, diameter, diameter, 90, 90);
                // The clip is built from the current Width and Height. Rasm sets Width before
                // calling this, so the clip matches the new width.
                this.Region = new Region(graphicsPath);
            }
        }
        //ShamsiDate     
        public string TarikhShamsi
        {
            get
            {
                return _TarikhShamsi;
            }
            set
            {
                _TarikhShamsi = value;
            }
        }
        private int _wsize;
        public int Wsize
        {
            get { return _wsize; }
            set { _wsize = value; }
        }
        /// <summary>
        /// Width becomes Wsize - 1, replacing the Wsize - 2 that OnLayout sets just before; with
        /// Wsize 50 the cell ends 49 wide.
        /// </summary>
        public void Rasm()
        {
            this.Width = Wsize - 1;
            this.TextAlign = ContentAlignment.MiddleCenter;
            Setradiuscc((short)10);
            // Takes the part after the last '/'; with a date such as "1403/05/07" this gives
            // "07", the day digits. Needs a value set beforehand.
            var STarikhShamsi = _TarikhShamsi.Substring(_TarikhShamsi.LastIndexOf('/') + 1);
            // A leading zero is dropped, so "07" shows as "7".
            if (STarikhShamsi.Length > 1 && STarikhShamsi[0].ToString() == "0")
                STarikhShamsi = STarikhShamsi[1].ToString();
            this.Text = STarikhShamsi;
            // Background order: today's cell gets _todayColor; otherwise, when _changeColor is on,
            // it gets _normalColor; otherwise it keeps its background, WhiteSmoke after OnLayout.
            // Holiday text is crimson in every branch, and the first two branches set other days
            // to black.
            if (RozJari)
            {
                if (_tatil == "Holiday")
                {
                    this.BackColor = _todayColor;
                    this.ForeColor = System.Drawing.Color.Crimson;
                }
                else
                {
                    this.BackColor = _todayColor;
                    this.ForeColor = System.Drawing.Color.Black;
                }
            }
            else if (_changeColor)
            {
                if (_tatil == "Holiday")
                {
                    this.BackColor = _normalColor;
                    this.ForeColor = System.Drawing.Color.Crimson;
                }
                else
                {
                    this.BackColor = _normalColor;
                    this.ForeColor = System.Drawing.Color.Black;
                }
            }
            else
            {
                if (_tatil == "Holiday")
                {
                    this.ForeColor = System.Drawing.Color.Crimson;
                }
            }
            // Checked last, so an event cell turns green whatever the branches above chose; the
            // text colour stays as set.
            if (_Event_Color)
                this.BackColor = System.Drawing.Color.Green;
        }
        #endregion

        private Color _normalColor = Color.Gainsboro;
        private Color _todayColor = Color.FromArgb(232, 244, 253);

        #region Mouse Event
        /// <summary>
        /// The hover tint replaces the background until OnMouseLeave works it out again in the same
        /// order Rasm uses, including the green event override.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            this.BackColor = Color.FromArgb(214, 236, 245);
            base.OnMouseEnter(e);
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
        }

        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public bool ChangeColor
        {
            get
            {
                return _changeColor;
            }
            set
            {
                _changeColor = value;
            }
        }
        public string _ID;
        /// <summary>
        /// Defaults to true, so cells get the Gainsboro background unless this is turned off.
        /// </summary>
        public bool _changeColor = true;
        private bool _eventColor = false;
        public bool _Event_Color
        {
            get { return _eventColor; }
            set { _eventColor = value; }
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            if (RozJari)
                this.BackColor = _todayColor;
            else if (_changeColor)
                this.BackColor = _normalColor;
            else
                this.BackColor = Color.WhiteSmoke;
            if (_Event_Color)
                this.BackColor = System.Drawing.Color.Green;
            base.OnMouseLeave(e);
        }
        #endregion

        #region Layout
        /// <summary>
        /// The height is always 28 and the background is reset to WhiteSmoke before Rasm runs. The
        /// font is 8.8 pt only when Cvariables.WinScale is exactly 1.25, and 8 pt otherwise.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            this.Width = Wsize - 2;
            this.Height = 28;
            this.BackColor = Color.WhiteSmoke;
            if (Cvariables.WinScale == 1.25)
                this.Font = new Font("Tahoma", 8.8f, FontStyle.Bold);
            else
                this.Font = new Font("Tahoma", 8, FontStyle.Bold);
            this.TextAlign = ContentAlignment.MiddleCenter;
            if (_TarikhShamsi == Cdate.Today())
                RozJari = true;
            else
                RozJari = false;
            Rasm();
            base.OnLayout(levent);
        }
        #endregion
    }
}
