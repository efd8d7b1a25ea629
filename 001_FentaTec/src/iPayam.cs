/*
 * A modal message box built entirely in code. Both public constructors feed the private one, which
 * lays out three labels and two buttons. The answer goes back through the shared static
 * Cvariables.ReturnMsg: the constructor resets it and the two click handlers set it. A caller
 * should read it after ShowDialog returns and before another iPayam is built.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The program's message window: a title, a header line and the message. Called with four
    /// texts it only informs (one button). Called with a fifth text it asks: "Yes" sets
    /// Cvariables.ReturnMsg to true, "No" or closing the window sets it to false.
    /// </summary>
    public class iPayam : Form
    {
        private readonly Label lblTitle = new Label();
        private readonly Label lblHeader = new Label();
        private readonly Label lblMessage = new Label();
        private readonly Button btnOk = new Button();
        private readonly Button btnNo = new Button();

        /// <summary>What the caller passed as the kind of message (an icon or button hint).</summary>
        public string Kind { get; }
        /// <summary>
        /// True only for the five-text constructor; it picks the Yes/No captions, shows the second
        /// button and decides which button Esc presses.
        /// </summary>
        public bool IsQuestion { get; }

        public iPayam(string title, string header, string message, string kind)
            : this(title, header, message, kind, null, false) { }

        public iPayam(string title, string header, string message, string kind, string confirm)
            : this(title, header, message, kind, confirm, true) { }

        private iPayam(string title, string header, string message, string kind, string confirm, bool question)
        {
            Kind = kind;
            IsQuestion = question;
            // Reset here so that closing with the title bar's X, which runs neither handler,
            // leaves false rather than the previous dialog's answer.
            Cvariables.ReturnMsg = false;

            Text = title ?? "";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(420, 190);
            BackColor = Color.White;

            lblTitle.Text = title ?? "";
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 34;
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            lblTitle.BackColor = Cvariables._FormTitleColor;
            lblTitle.ForeColor = Color.White;
            lblTitle.Font = new Font(Font, FontStyle.Bold);

            lblHeader.Text = header ?? "";
            lblHeader.SetBounds(12, 42, 396, 24);
            lblHeader.Font = new Font(Font, FontStyle.Bold);

            lblMessage.Text = message ?? "";
            lblMessage.SetBounds(12, 70, 396, 70);

            btnOk.Text = question ? "بله" : "تایید";
            // In info mode the single button is centred: 160 plus half its 100 width is 210, which
            // is half the 420 width. In question mode it sits beside No at 104.
            btnOk.SetBounds(question ? 216 : 160, 148, 100, 30);
            btnOk.Click += btnOk_Click;

            btnNo.Text = "خیر";
            btnNo.SetBounds(104, 148, 100, 30);
            btnNo.Visible = question;
            btnNo.Click += btnNo_Click;

            Controls.AddRange(new Control[] { lblMessage, lblHeader, lblTitle, btnOk, btnNo });
            AcceptButton = btnOk;
            // In info mode Esc presses the OK button, so btnOk_Click sets ReturnMsg to true even
            // then.
            CancelButton = question ? btnNo : btnOk;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Cvariables.ReturnMsg = true;
            // ShowDialog returns OK here and No from the other handler, in step with ReturnMsg.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            Cvariables.ReturnMsg = false;
            DialogResult = DialogResult.No;
            Close();
        }
    }
}
