// Stand-in for the card-terminal (POS) window that sends a sale amount to the bank's terminal
// (the sale windows open it as `new FSendToPos(amount).ShowDialog()`). The terminal's SDK
// (Sadad PcPos) is a device library that no package registry serves, so no amount is sent:
// the window shows the amount and that no terminal is connected, and reports no payment
// (the callers reset Cvariables._PosReturn before opening it, and it stays false).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FSendToPos : Form
    {
        public string Amount { get; }

        public FSendToPos(string amount)
            : this("POS", (amount ?? "") + Environment.NewLine + "No card terminal is connected.", 120)
        {
            Amount = amount ?? "";
            RightToLeft = RightToLeft.Yes;
        }

        // The window both card-terminal stand-ins show: a message and an OK button.
        protected FSendToPos(string title, string message, int height)
        {
            Text = title;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(320, height);

            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = message;
            Controls.Add(label);

            Button close = new Button();
            close.Text = "OK";
            close.Dock = DockStyle.Bottom;
            close.DialogResult = DialogResult.Cancel;
            Controls.Add(close);
            CancelButton = close;
        }
    }
}
