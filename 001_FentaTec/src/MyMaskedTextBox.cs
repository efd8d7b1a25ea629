using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The masked text box that the money windows' designers build under the name MyMaskedTextBox
    /// (dates and amounts). A.PersianDateTextBox is sealed and lacks ShowBorder/HasBorder/IsDate/
    /// JustInteger/ForeColorTextBox, so this is the one control written for that name.
    /// </summary>
    public class MyMaskedTextBox : MaskedTextBox
    {
        private bool showBorder = true;

        public Color BorderColor { get; set; } = Color.Silver;

        public bool OriginalChange { get; set; }

        /// <summary>Draws the single-line frame when true, none when false.</summary>
        public bool ShowBorder
        {
            get { return showBorder; }
            set { showBorder = value; BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

        public bool HasBorder { get { return ShowBorder; } set { ShowBorder = value; } }

        public bool _showBorder { get { return ShowBorder; } set { ShowBorder = value; } }

        /// <summary>The field holds a date (yyyy/mm/dd): only digits and '/' are typed.</summary>
        public bool IsDate { get; set; }

        /// <summary>Only digits are typed.</summary>
        public bool JustInteger { get; set; }

        public Color ForeColorTextBox { get { return ForeColor; } set { ForeColor = value; } }

        // Other names the designers give the same settings.
        public Color Border_Color { get { return BorderColor; } set { BorderColor = value; } }

        public bool BorderLine { get { return ShowBorder; } set { ShowBorder = value; } }

        public bool DrawBorder { get { return ShowBorder; } set { ShowBorder = value; } }

        public bool IsPersianDate { get { return IsDate; } set { IsDate = value; } }

        /// <summary>Whether the field shows in the empty colour when it holds no text.</summary>
        public bool IsEmptyForColor { get; set; }

        /// <summary>Whether a calendar is offered beside the field.</summary>
        public bool HideOrShowCaleder { get; set; }

        public bool HideBorder { get { return !ShowBorder; } set { ShowBorder = !value; } }

        /// <summary>Whether only a bottom line is drawn instead of a full frame.</summary>
        public bool UnderlinedStyle { get; set; }

        /// <summary>Whether the caption floats above the field once it holds text.</summary>
        public bool HasFloatingLabel { get; set; }

        /// <summary>Whether the field changes colour while it has the focus.</summary>
        public bool ChangeColorOnFocus { get; set; }

        public bool ShowCalendarButton { get { return HideOrShowCaleder; } set { HideOrShowCaleder = value; } }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && (JustInteger || (IsDate && e.KeyChar != '/')))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
