// Stand-in for the card-terminal test window that FkartPaySettings opens
// (`new FpayKartTest().ShowDialog()`) to try the terminal set on that page. The terminal's SDK
// (Sadad PcPos) is a device library that no package registry serves, so nothing is sent: the
// window only says that no card terminal is connected.
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FpayKartTest : Form
    {
        public FpayKartTest()
        {
            Text = "POS test";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(320, 100);

            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "No card terminal is connected.";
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
