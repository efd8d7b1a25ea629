/*
 * Builds a receipt report through a per-user temporary table. It first deletes this user's old
 * rows, then copies each row read by the caller's SQL into that table. Next it writes the date,
 * the summed amount and a last-row value onto those rows, and shows the print form. The rows are
 * deleted only after that form closes. The order matters: the totals update needs the inserted
 * rows, and deleting earlier would empty the report.
 */
using System;
using static A.SsTable;

namespace FentaTec
{
	public static class CchapResid
	{
		public static void Chap(string SQL, string Tarikh, string lastFaktor)
		{
			// MyDictionary carries the parameters for the next DB call, so it is cleared before
			// each call; leftover entries would otherwise go along with the following call.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(ss4, Cvariables.IDUser);
			DB.DeleteSingle(ss563, ss209);
			double num = 0;
			string value;
			string value2;
			string text;
			string value3;
			MySqlConnector.MySqlConnection mySqlConnection = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
			mySqlConnection.Open();
			MySqlConnector.MySqlCommand mySqlCommand = new MySqlConnector.MySqlCommand(SQL, mySqlConnection);
			MySqlConnector.MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
			// GetValues fills this buffer, so every ss indexes used below must be smaller than
			// both ss252 and the query's column count.
			object[] fieldsValues = new object[ss252];
			double num2 = 0;
			string text2 = "";
			while (mySqlDataReader.Read())
			{
				mySqlDataReader.GetValues(fieldsValues);
				// Only the last row's value survives the loop and goes into the summary; with no
				// rows it stays empty.
				text2 = fieldsValues[ss751].ToString();
				try
				{
					// Any exception from the key lookup falls back to the row's own field value.
					value = DB.KEY(ss19 + fieldsValues[ss6376].ToString());
				}
				catch
				{
					value = fieldsValues[ss6573].ToString();
				}
				value2 = fieldsValues[ss6623].ToString() + ss81 + fieldsValues[ss3564].ToString();
				text = fieldsValues[ss6667].ToString();
				value3 = fieldsValues[ss6694].ToString();
				// The running total covers value3 across rows: amounts of 1500 and 2500 give 4000.
				// A non-numeric value throws and stops the report.
				num2 += Convert.ToDouble(value3);
				num += Convert.ToDouble(fieldsValues[ss6704].ToString());
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(ss313, value);
				DB.MyDictionary.Add(ss783, value2);
				DB.MyDictionary.Add(ss617, Caccounting.SeRaghami(text));
				DB.MyDictionary.Add(ss306, Caccounting.SeRaghami(value3));
				DB.MyDictionary.Add(ss2420, fieldsValues[ss4403].ToString());
				DB.MyDictionary.Add(ss4, Cvariables.IDUser);
				DB.Insert(ss563, ss362);
			}
			mySqlConnection.Close();
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(ss325, Tarikh);
			DB.MyDictionary.Add(ss484, Caccounting.SeRaghami(num2.ToString()));
			DB.MyDictionary.Add(ss485, text2);
			// The filter ss2635 plus IDUser writes the summary onto every row this user inserted.
			DB.Update(ss563, ss2635 + Cvariables.IDUser, ss243);
			Cvariables._ReportTable = ss4132;
			Cvariables._ReportQuery = ss2623 + Cvariables.IDUser;
			FDraretoUi val2 = new FDraretoUi();
			val2.Show();
			// ShowDialog blocks here, so the cleanup below runs only after the print form is
			// closed.
			new Fprint().ShowDialog();
			val2.Close();
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(ss4, Cvariables.IDUser);
			DB.DeleteSingle(ss563, ss247);
		}
	}
}
