/*
 * Prints a sale invoice by reading the current user's rows from a print table and passing them to
 * Fprint_Fast with a report file. The print-type key and the discount type together choose one of
 * four report files. Chap runs all of this synchronously before it returns.
 */
using System.Data;
using System.Windows.Forms;
using static A.SsTable;

namespace FentaTec
{
	public static class CchapFrosh
	{
		public static string FaktorBeHrof = "";

		/// <summary>
		/// Prints the sale invoice that the sale windows have put in this user's print table
		/// (FfroshList, FdaramadFaktor). Runs ChapFaktor, which picks the layout and prints
		/// without a preview through Fprint_Fast.
		/// </summary>
		public static System.Threading.Tasks.Task Chap(string idFaktor, string paperSize, bool showMessage)
		{
			ChapFaktor();
			// The task is already complete because all the printing work has run synchronously on
			// this thread before the return.
			return System.Threading.Tasks.Task.CompletedTask;
		}

		private static void ChapFaktor()
		{
			// The print-type key picks between two layout families. Within each family,
			// _TypeTakhfif equal to ss359 selects the variant whose file name ends in U. For
			// example, a key equal to ss108 with a discount type of ss359 gives fPodsuU.prt.
			string noeChap = DB.KEY(ss18);
			DataTable faktorTable = GetFaktorTable();
			string reportFile = "";

			if (noeChap == ss108)
			{
				if (Cvariables._TypeTakhfif == ss359)
				{
					// Report paths are built from Application.StartupPath, so the .prt files must
					// sit beside the executable.
					reportFile = Application.StartupPath + "\\fPodsuU.prt";
				}
				else
				{
					reportFile = Application.StartupPath + "\\fProdsu.prt";
				}
			}
			else
			{
				if (Cvariables._TypeTakhfif == ss359)
				{
					reportFile = Application.StartupPath + "\\fNoEnU.prt";
				}
				else
				{
					reportFile = Application.StartupPath + "\\fNoEn.prt";
				}
			}

			Fprint_Fast fprintFast = new Fprint_Fast(reportFile, faktorTable);
			fprintFast.Show();
		}

		private static DataTable GetFaktorTable()
		{
			string connectionString = Cvariables.ConnectionString;
			// Appending IDUser limits the rows to the current user.
			string text = ss2623 + Cvariables.IDUser;
			DataTable result = new DataTable();
			// The using blocks close the connection even when Fill throws, and the exception then
			// reaches the caller.
			using (MySqlConnector.MySqlConnection mySqlConnection = new MySqlConnector.MySqlConnection(connectionString))
			{
				using (MySqlConnector.MySqlCommand selectCommand = new MySqlConnector.MySqlCommand(text, mySqlConnection))
				{
					mySqlConnection.Open();
					MySqlConnector.MySqlDataAdapter mySqlDataAdapter = new MySqlConnector.MySqlDataAdapter(selectCommand);
					mySqlDataAdapter.Fill(result);
				}
			}
			return result;
		}
	}
}
