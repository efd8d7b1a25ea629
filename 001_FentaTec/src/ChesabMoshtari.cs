/*
 * Entry points for customer account reports. Each builds a query from the customer id and the
 * AZ–TA range and stores it in Cvariables for the print form. Each then shows a wait form and
 * closes it once the modal print form returns.
 */
using static A.SsTable;

namespace FentaTec
{
	public static class ChesabMoshtari
	{
		public static void ChapVaziatChekha(string Fk_moshtari, string AZ, string TA)
		{
			string[] array = new string[7];
			array[0] = ss8027;
			array[1] = Fk_moshtari;
			array[2] = ss8183;
			array[3] = AZ;
			array[4] = ss946;
			array[5] = TA;
			array[6] = ss4159;
			// The query is built as ss8027, the customer, ss8183, AZ, ss946, TA, ss4159.
			string q = string.Concat(array);
			Cvariables._ReportQuery = q;
			// _ReportDescription is not set here, so it keeps whatever an earlier report stored.
			Cvariables._ReportTable = ss9413;
			FDraretoUi val = new FDraretoUi();
			val.Show();
			new Fprint().ShowDialog();
			val.Close();
		}

		public static void ChapPardakhtha(string Fk_moshtari, string AZ, string TA)
		{
			Cvariables._ReportTable = ss8472;
			string[] array = new string[7];
			array[0] = ss8212;
			array[1] = Fk_moshtari;
			array[2] = ss4131;
			array[3] = AZ;
			array[4] = ss875;
			array[5] = TA;
			array[6] = ss8217;
			Cvariables._ReportQuery = string.Concat(array);
			// The description holds the range, for example ss8218 + AZ + ss8219 + TA.
			Cvariables._ReportDescription = ss8218 + AZ + ss8219 + TA;
			FDraretoUi val = new FDraretoUi();
			val.Show();
			new Fprint().ShowDialog();
			val.Close();
		}

		/// <summary>
		/// This differs from ChapPardakhtha only in the closing fragment ss8305 and the description
		/// prefix ss8352.
		/// </summary>
		public static void ChapPardakhthaWithGhest(string Fk_moshtari, string AZ, string TA)
		{
			Cvariables._ReportTable = ss8472;
			string[] array = new string[7];
			array[0] = ss8212;
			array[1] = Fk_moshtari;
			array[2] = ss4131;
			array[3] = AZ;
			array[4] = ss875;
			array[5] = TA;
			array[6] = ss8305;
			Cvariables._ReportQuery = string.Concat(array);
			Cvariables._ReportDescription = ss8352 + AZ + ss8219 + TA;
			FDraretoUi val = new FDraretoUi();
			val.Show();
			new Fprint().ShowDialog();
			val.Close();
		}

		public static void ChapSoratVaziatMoshtari(string Fk_moshtari, string AZ, string TA)
		{
			// The statement work is delegated with an empty fourth argument.
			CchapSoratVaziat.DoJob(Fk_moshtari, AZ, TA, "");
		}
	}
}
