using A;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FfroshjadidAx:FInheritance
	{
			private void loadProd(string kallakod_tafzili)
		{
			string val = kallakod_tafzili;
			string[] row = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(61782) + val + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
			cd77f2d54773f7737a0da9f698083cf25.SelectedItem = row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243153)].ToString();
			c869648c5aefca62ddf46bde328fb3cce.SelectedItem = val;
			ceec9a642da9bcbfd9434f195fb4d5655 = row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243157)].ToString();
			ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243161) != 0);
			c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
			cf2e057a4118a9cdbec852f508e88aaf5.Focus();
			c3d0d0df30c830d75d2c8fc973b198c6a = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243165) != 0);
		}
	}
}
