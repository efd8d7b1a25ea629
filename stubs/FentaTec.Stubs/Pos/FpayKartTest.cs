// Stand-in for the card-terminal test window that FkartPaySettings opens
// (`new FpayKartTest().ShowDialog()`) to try the terminal set on that page. The terminal's SDK
// (Sadad PcPos) is a device library that no package registry serves, so nothing is sent: the
// window only says that no card terminal is connected.
namespace FentaTec
{
    public class FpayKartTest : FSendToPos
    {
        public FpayKartTest() : base("POS test", "No card terminal is connected.", 100)
        {
        }
    }
}
