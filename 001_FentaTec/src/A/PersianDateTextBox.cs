/*
 * A masked WinForms text box for entering a Persian (Solar Hijri) date as yyyy/MM/dd, or a time as
 * HH:mm when IsTime is set before layout. InitLayout picks the mask and initial text, OnClick and
 * the mouse wheel work on one segment at a time, and OnLostFocus checks the value and flags errors
 * through the ErrorProvider. WndProc paints a one-pixel frame in BorderColor on the non-client
 * area. BorderColor and OnSizeChanged force that frame to repaint.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using FentaTec;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using static FentaTec.User32;

namespace A
{
    internal sealed class PersianDateTextBox : MaskedTextBox
    {
        /// <summary>
        /// Win32 non-client paint message; WndProc draws the frame after the base control has
        /// painted it.
        /// </summary>
        private static int WM_NCPAINT = 0x85;
        /// <summary>
        /// Win32 RedrawWindow flags: invalidate, repaint at once, and include the frame, so a new
        /// border is drawn straight away.
        /// </summary>
        private static uint RDW_INVALIDATE = 0x1;
        private static uint RDW_IUPDATENOW = 0x100;
        private static uint RDW_FRAME = 0x400;
        private Color borderColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool originalChange = false;
        /// <summary>
        /// Read by InitLayout to choose the time mask, so it must be set before the control's
        /// layout is first set up.
        /// </summary>
        public bool IsTime = false;
        private ErrorProvider errorProvider = new ErrorProvider();

        public PersianDateTextBox()
        {
            borderColor = Color.Blue;
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                borderColor = value;
                // Setting the field alone would not repaint the non-client area, so RedrawWindow
                // with RDW_FRAME forces a WM_NCPAINT.
                RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_FRAME | RDW_IUPDATENOW | RDW_INVALIDATE);
            }
        }

        public bool OriginalChange { get => originalChange; set => originalChange = value; }

        /// <summary>
        /// Whether WndProc draws the BorderColor frame; the designers switch it on.
        /// </summary>
        public bool ShowBorder { get; set; } = true;

        private void DatePicker_ValueChanged(object sender, EventArgs e)
        {
            // Writes the picker's value as Persian year/month/day, with the year padded to four
            // digits and month and day to two, so a month of 7 becomes "07" and fits the date
            // mask.
            if (sender is DateTimePicker)
                this.Text = new PersianCalendar().GetYear(((DateTimePicker)sender).Value).ToString().PadLeft(4, '0') + "/" + new PersianCalendar().GetMonth(((DateTimePicker)sender).Value).ToString().PadLeft(2, '0') + "/" + new PersianCalendar().GetDayOfMonth(((DateTimePicker)sender).Value).ToString().PadLeft(2, '0');
        }
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The frame is drawn only when the control has no border of its own; InitLayout sets
            // BorderStyle to None, so this holds by default.
            if (m.Msg == WM_NCPAINT && ShowBorder && BorderColor != Color.Transparent && this.BorderStyle == BorderStyle.None)
            {
                var hdc = GetWindowDC(this.Handle);
                if (hdc == IntPtr.Zero) return;
                using (Graphics g = Graphics.FromHdcInternal(hdc))
                {
                    using (Pen pen = new Pen(BorderColor))
                    {
                        // Width - 1 and Height - 1 keep the right and bottom edges of the
                        // rectangle inside the window DC.
                        g.DrawRectangle(pen, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                    }
                }
                // The DC from GetWindowDC is released only after the Graphics using it has been
                // disposed.
                ReleaseDC(this.Handle, hdc);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // A resize changes the frame rectangle, so the frame is repainted with the new size.
            RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_FRAME | RDW_IUPDATENOW | RDW_INVALIDATE);
        }

        public bool TimeMode
        {
            get { return IsTime; }
            set { IsTime = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!TimeMode)
            {
                var txt = this.Text;
                // Dashes become slashes. Setting Text runs this method again, but by then no dash
                // is left, so it does not loop.
                if (txt.Contains("-"))
                {
                    txt = txt.Replace("-", "/");
                    if (txt != this.Text)
                        this.Text = txt;
                }
                // A text equal to the mask literal "9999/99/99" (or "99:99" in time mode) is
                // cleared back to the blank mask.
                if (this.Text == "9999/99/99")
                    this.Text = "    /  /  ";
            }
            else
            {
                if (this.Text == "99:99")
                    this.Text = "  :  ";
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // The font is set again on every layout pass, so changes to OriginalChange take effect
            // on the next layout.
            if (OriginalChange)
                this.Font = new Font("Arial", 7.8f, FontStyle.Regular);
            else
                this.Font = new Font("Arial", 10f, FontStyle.Regular);
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            this.BorderStyle = BorderStyle.None;
            borderColor = Color.Silver;
            Mask = "9999/99/99";
            // The date mask and today's date are always applied first. Time mode then replaces
            // both.
            this.Text = Cdate.Today();
            if (IsTime)
            {

                Mask = "99:99";
                this.Text = Cdate.Time();
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var location = this.SelectionStart;
            if (!TimeMode)
            {
                // The caret position picks a segment. For example, 0–4 selects the year (0,4), 5–7
                // the month (5,2), and 8–10 the day (8,2).
                if (location == 0 || location <= 4)
                    this.Select(0, 4);
                else if (location > 4 && location <= 7)
                    this.Select(5, 2);
                else if (location > 7 && location <= 10)
                    this.Select(8, 2);
            }
            else
            {
                if (location == 0 || location <= 1)
                    this.Select(0, 2);
                else if (location > 1 && location <= 4)
                    this.Select(3, 2);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            var step = 0;
            // Only the sign of this product is used, through its string form. A product that
            // truncates to 0 counts as a forward step of +1.
            var x = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
            var y = x.ToString();
            if (y[0].ToString() == "-") step = -1; else step = 1;
            int location;
            string first = "";
            string second = "";
            string third = "";
            location = this.SelectionStart;
            if (!TimeMode)
            {
                if (this.Text == "    /  /")
                    return;
                // The caret ranges here match the segment starts that OnClick selects: 0 for the
                // year, 5 for the month, 8 for the day. A wheel turn after a click therefore
                // changes the clicked segment.
                if (location == 0 || location <= 1)
                {
                    // The indices assume the full ten-character mask text, with the year at 0–3,
                    // the month at 5–6 and the day at 8–9. A shorter text throws here.
                    first = this.Text[0].ToString() + this.Text[1].ToString() + this.Text[2].ToString() + this.Text[3].ToString();
                    third = this.Text[8].ToString() + this.Text[9].ToString();
                    second = this.Text[5].ToString() + this.Text[6].ToString();
                    var z = Convert.ToInt32(first) + step;
                    // The year is changed without any wrap or zero padding.
                    this.Text = z.ToString() + "/" + second + "/" + third;
                    this.Select(0, 4);
                }
                else if (location > 1 && location <= 5)
                {
                    first = this.Text[0].ToString() + this.Text[1].ToString() + this.Text[2].ToString() + this.Text[3].ToString();
                    third = this.Text[8].ToString() + this.Text[9].ToString();
                    second = this.Text[5].ToString() + this.Text[6].ToString();
                    var z = Convert.ToInt32(second) + step;
                    // The month wraps around: 12 + 1 gives 13, which becomes 1, and 1 − 1 gives 0,
                    // which becomes 12.
                    if (z == 13)
                        z = 1;
                    if (z == 0)
                        z = 12;
                    if (z.ToString().Length == 1)
                        second = "0" + z.ToString();
                    else
                        second = z.ToString();
                    this.Text = first + "/" + second + "/" + third;
                    this.Select(5, 2);
                }
                else if (location > 5 && location <= 8)
                {
                    int xx = 0;
                    first = this.Text[0].ToString() + this.Text[1].ToString() + this.Text[2].ToString() + this.Text[3].ToString();
                    third = this.Text[8].ToString() + this.Text[9].ToString();
                    second = this.Text[5].ToString() + this.Text[6].ToString();
                    var z = Convert.ToInt32(third) + step;
                    // Months 7–12 get 30 days and months 1–6 get 31. For example, month 08 with
                    // day 30 + 1 gives 31 = xx + 1, which wraps to 1.
                    if (Convert.ToInt32(second) > 6)
                        xx = 30;
                    else
                        xx = 31;
                    if (z == 0)
                        z = xx;
                    if (z == xx + 1)
                        z = 1;
                    if (z.ToString().Length == 1)
                        third = "0" + z.ToString();
                    else
                        third = z.ToString();
                    this.Text = first + "/" + second + "/" + third;
                    this.Select(8, 2);
                }
            }
            else
            {
                if (location == 0 || location <= 1)
                {
                    string first1 = this.Text[0].ToString() + this.Text[1].ToString();
                    string first2 = this.Text[3].ToString() + this.Text[4].ToString();
                    var z = Convert.ToInt32(first1) + step;
                    // Hours wrap from 0 back to 23 and from 23 up to 0. The result is padded to
                    // two digits to fit the mask.
                    if (z == -1)
                        z = 23;
                    if (z == 24)
                        z = 0;
                    string t;
                    if (z.ToString().Length == 1)
                        t = "0" + z.ToString();
                    else
                        t = z.ToString();
                    this.Text = t + ":" + first2;
                    this.Select(0, 2);
                }
                else if (location > 1 && location <= 4)
                {
                    string first1 = this.Text[0].ToString() + this.Text[1].ToString();
                    string first2 = this.Text[3].ToString() + this.Text[4].ToString();
                    var z = Convert.ToInt32(first2) + step;
                    // Minutes wrap in the same way, between 0 and 59.
                    if (z == -1)
                        z = 59;
                    if (z == 60)
                        z = 0;
                    string t;
                    if (z.ToString().Length == 1)
                        t = "0" + z.ToString();
                    else
                        t = z.ToString();
                    this.Text = first1 + ":" + t;
                    this.Select(3, 2);
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Selecting all on focus lets typing replace the whole value.
            this.SelectAll();
        }

        private void ShowInvalidInput(string s)
        {
            // The text turns red and the error provider gets a date or time message, depending on
            // the mode. Focus is then taken back.
            this.ForeColor = Color.Black;
            errorProvider.RightToLeft = false;
            if (!TimeMode)
            {
                this.ForeColor = Color.Red;
                errorProvider.SetError(this, "تاریخ وارد شده درست وارد نشده است");
            }
            else
            {
                this.ForeColor = Color.Red;
                errorProvider.SetError(this, "زمان وارد شده درست وارد نشده است");
            }
            this.Focus();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            string f = "";
            base.OnLostFocus(e);
            this.BackColor = Color.White;
            if (!TimeMode)
            {
                if (this.Text != "    /  /")
                {
                    try
                    {
                        // Removing slashes, dashes and underscores leaves eight digits for a
                        // complete date. f holds the first two digits of the year.
                        string all2 = this.Text.Replace("/", "");
                        string all3 = all2.Replace("-", "");
                        string all4 = all3.Replace("_", "");
                        f = all4[0].ToString() + all4[1].ToString();
                        short Month = Convert.ToInt16(all4[4].ToString() + Convert.ToInt16(all4[5].ToString()));
                        short Day = Convert.ToInt16(all4[6].ToString() + Convert.ToInt16(all4[7].ToString()));
                        if (all4.Length == 8)
                        {
                            // A date is accepted only with year prefix 13, 14 or 99, month 1–12
                            // and day 1–31. Any exception above, such as a short or non-numeric
                            // text, goes to the catch and shows the same error.
                            if ((f == "13" || f == "14" || f == "99") && (Month >= 1 && Month <= 12) && (Day >= 1 && Day <= 31))
                                errorProvider.Dispose();
                            else
                            {
                                ShowInvalidInput(f);
                                this.Focus();
                            }
                        }
                        else
                        {
                            ShowInvalidInput(f);
                            this.Focus();
                        }

                    }
                    catch
                    {
                        ShowInvalidInput(f);
                        this.Focus();
                    }
                }
            }
            else
            {
                try
                {
                    // Hours must be 0–23 and minutes 0–59. A missing digit or a blank makes the
                    // conversion throw, and the catch shows the error.
                    short hour = Convert.ToInt16(this.Text[0].ToString() + this.Text[1].ToString());
                    short min = Convert.ToInt16(this.Text[3].ToString() + this.Text[4].ToString());
                    string count = this.Text[0].ToString() + this.Text[1].ToString() + this.Text[3].ToString() + this.Text[4].ToString();
                    if (count.Length == 4)
                    {
                        if ((hour >= 0 && hour <= 23) && (min >= 0 && min <= 59))
                            errorProvider.Dispose();
                        else
                        {
                            ShowInvalidInput(f);
                            this.Focus();
                        }
                    }
                    else
                    {
                        ShowInvalidInput(f);
                        this.Focus();
                    }
                }
                catch
                {
                    ShowInvalidInput(f);
                    this.Focus();
                }
            }

            if (!TimeMode)
            {
                var day = Convert.ToInt32(Cdate.GetDay(this.Text));
                var month = Convert.ToInt32(Cdate.GetMonth(this.Text));
                // A second check, independent of the one above: months 7–12 with a day over 30,
                // such as 07/31, show a message box and take focus back.
                if (month > 6)
                    if (day > 30)
                    {
                        MessageBox.Show("تاریخ وارد شده صحیح نمی باشد", @"توجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Focus();
                    }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Decimal || e.KeyCode == Keys.OemPeriod)
            {
                // A numpad or keyboard period is replaced by a typed slash. Suppressing the key
                // keeps the period itself out of the text.
                SendKeys.Send("/");
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            if (e.KeyCode == Keys.OemMinus)
            {
                // Minus sends a Right arrow, which moves the caret one place instead of inserting
                // a dash.
                SendKeys.Send("{Right}");
            }
            // Underscores are stripped from the text after every key down.
            this.Text = this.Text.Replace("_", "");
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Character 46 is '.', which is blocked here as well so a period never reaches the
            // mask.
            if (e.KeyChar == 46) e.Handled = true;
        }
    }
}
