/*
 * Builds the daily report for the range AZ to TA. It clears this user's rows in a temporary table,
 * then copies each row of a range query into it, with a range label on every row. A second range
 * query supplies two summary values, which are written onto all of those rows. It then sets the
 * report table and query, shows the print form modally, and deletes the rows afterwards.
 */
using static A.SsTable;

namespace FentaTec
{
	public static class CchapRozane
	{
		public static void Chap(string AZ, string TA)
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(ss4, Cvariables.IDUser);
			DB.DeleteSingle(ss603, ss259);
			string[] array = new string[5];
			array[0] = ss4128;
			array[1] = AZ;
			array[2] = ss875;
			array[3] = TA;
			array[4] = ss4129;
			// The dates are placed directly into the SQL text, so AZ and TA must already be in the
			// form the query expects.
			string text = string.Concat(array);
			string value;
			string value2;
			string value3;
			string value4;
			string value5;
			string value6;
			string value8;
			// This range label is stored on every inserted row, not only once.
			string text2 = ss1265 + AZ + ss884 + TA;
			MySqlConnector.MySqlConnection mySqlConnection = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
			mySqlConnection.Open();
			MySqlConnector.MySqlCommand mySqlCommand = new MySqlConnector.MySqlCommand(text, mySqlConnection);
			MySqlConnector.MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
			// The buffer size ss261 must cover every index read from it below.
			object[] fieldsValues = new object[ss261];
			while (mySqlDataReader.Read())
			{
				mySqlDataReader.GetValues(fieldsValues);
				try
				{
					// When the key lookup fails, the raw field value is used instead.
					value = DB.KEY(ss19 + fieldsValues[ss6766].ToString());
				}
				catch
				{
					value = fieldsValues[ss7718].ToString();
				}
				value3 = fieldsValues[ss6569].ToString() + ss81 + fieldsValues[ss7723].ToString();
				value4 = fieldsValues[ss7730].ToString();
				value5 = fieldsValues[ss7738].ToString();
				value8 = fieldsValues[ss7739].ToString();
				value2 = fieldsValues[ss1922].ToString();
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(ss313, value);
				DB.MyDictionary.Add(ss2420, value2);
				DB.MyDictionary.Add(ss783, value3);
				// Unlike the receipt report, the amounts here are stored exactly as read, without
				// Caccounting.SeRaghami.
				DB.MyDictionary.Add(ss617, value4);
				DB.MyDictionary.Add(ss306, value5);
				DB.MyDictionary.Add(ss325, text2);
				DB.MyDictionary.Add(ss5822, value8);
				DB.MyDictionary.Add(ss4, Cvariables.IDUser);
				DB.Insert(ss603, ss362);
			}
			mySqlConnection.Close();
			string[] array2 = new string[5];
			array2[0] = ss4134;
			array2[1] = AZ;
			array2[2] = ss875;
			array2[3] = TA;
			array2[4] = ss7742;
			// KEY2 returns one row as strings. Its elements ss16 and ss1944 become the summary
			// values written to all of this user's rows.
			string[] array3 = DB.KEY2(string.Concat(array2));
			string value9 = array3[ss16].ToString();
			value6 = array3[ss1944].ToString();
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(ss1946, value9);
			DB.MyDictionary.Add(ss236, value6);
			DB.Update(ss603, ss2635 + Cvariables.IDUser, ss243);
			Cvariables._ReportTable = ss603;
			// The report query is set before Fprint opens, and the rows are removed only after the
			// modal dialog returns.
			Cvariables._ReportQuery = ss4139 + Cvariables.IDUser + ss6629;
			FDraretoUi val = new FDraretoUi();
			val.Show();
			new Fprint().ShowDialog();
			val.Close();
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(ss4, Cvariables.IDUser);
			DB.DeleteSingle(ss603, ss263);
		}
	}
}
