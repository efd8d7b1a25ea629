/*
 * Fills the form from one row fetched by the given code, then clears txtSearch and moves focus to
 * txtTedad.
 */
using A;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FfroshjadidAx:FInheritance
	{
			private void loadProd(string kallakod_tafzili)
		{
			string val = kallakod_tafzili;
			// The code sits between two fixed text pieces to form the lookup passed to DB.KEY2;
			// the row is then read by position.
			string[] row = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(61782) + val + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
			cmbAnbar.SelectedItem = row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243153)].ToString();
			// cmbKala takes the passed code itself, not a value from the row.
			cmbKala.SelectedItem = val;
			_fk_kala = row[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243157)].ToString();
			pnlBase.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243161) != 0);
			txtSearch.Text = "";
			txtTedad.Focus();
			c3d0d0df30c830d75d2c8fc973b198c6a = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243165) != 0);
		}
	}
}
