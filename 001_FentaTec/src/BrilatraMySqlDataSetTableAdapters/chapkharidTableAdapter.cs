/*
 * Writes one edited chapkharid row to the database by loading this adapter's UpdateCommand
 * parameters by position and running the command once. The first sixteen slots take the new column
 * values and slot sixteen takes the row's ID. The remaining slots hold original values, each
 * paired with a flag telling whether that original was null. The method opens the command's
 * connection only when it finds it closed, and restores that closed state afterwards, so a caller
 * who already holds an open connection keeps it open. It returns the count the command execution
 * reports.
 */
using System.CodeDom.Compiler;
namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
	public partial class chapkharidTableAdapter : global::System.ComponentModel.Component {
		/// <summary>
		///Update مربوط به جدول chapkharid برآوردهای به هنگام سازی پایگاه داده را انجام می دهد.
		///</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(string taraf, string faktor, string tarikh, string kala, string sharh, string tedad, double? fi, double? kol, string jari, string ghabli, string kolmande, string faktortaraf, string vahedpoli, double? ezafe, string tozihat, int? takhfif, int Original_ID, string Original_taraf, string Original_faktor, string Original_tarikh, string Original_kala, string Original_sharh, string Original_tedad, double? Original_fi, double? Original_kol, string Original_jari, string Original_ghabli, string Original_kolmande, string Original_faktortaraf, string Original_vahedpoli, double? Original_ezafe, int? Original_takhfif) {
			// Slots 0 to 15 receive the new values in a fixed order that must match the order of
			// the parameters defined on UpdateCommand, because they are addressed by index rather
			// than by name. A null string becomes DBNull.Value so the column is written as SQL
			// NULL instead of the parameter being left without a value.
			if ((taraf == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(0))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(0))].Value = ((string)(taraf));
			}
			if ((faktor == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(1))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(1))].Value = ((string)(faktor));
			}
			if ((tarikh == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(2))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(2))].Value = ((string)(tarikh));
			}
			if ((kala == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(3))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(3))].Value = ((string)(kala));
			}
			if ((sharh == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(4))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(4))].Value = ((string)(sharh));
			}
			if ((tedad == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(5))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(5))].Value = ((string)(tedad));
			}
			// The nullable doubles test HasValue instead of comparing with null, but the result is
			// the same: an empty value stores DBNull and a present value is stored as a plain
			// double.
			if ((fi.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(6))].Value = ((double)(fi.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(6))].Value = global::System.DBNull.Value;
			}
			if ((kol.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(7))].Value = ((double)(kol.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(7))].Value = global::System.DBNull.Value;
			}
			if ((jari == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(8))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(8))].Value = ((string)(jari));
			}
			if ((ghabli == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(9))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(9))].Value = ((string)(ghabli));
			}
			if ((kolmande == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(10))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(10))].Value = ((string)(kolmande));
			}
			if ((faktortaraf == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(11))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(11))].Value = ((string)(faktortaraf));
			}
			if ((vahedpoli == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(12))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(12))].Value = ((string)(vahedpoli));
			}
			if ((ezafe.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(13))].Value = ((double)(ezafe.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(13))].Value = global::System.DBNull.Value;
			}
			// tozihat fills slot 14 only; no Original_tozihat argument exists, so this column has
			// no original-value slot among 17 to 46.
			if ((tozihat == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(14))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(14))].Value = ((string)(tozihat));
			}
			// takhfif is the only nullable int among the new values, and it fills slot 15, the
			// last new-value slot, just before the ID.
			if ((takhfif.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(15))].Value = ((int)(takhfif.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(15))].Value = global::System.DBNull.Value;
			}
			// Original_ID is a non-nullable int, so slot 16 is always set directly and, unlike
			// every later original column, has no null-flag companion.
			this.Adapter.UpdateCommand.Parameters[((int)(16))].Value = ((int)(Original_ID));
			// From here each original column uses two slots: a flag, then the value. For example,
			// Original_taraf == null sets slot 17 to 1 and slot 18 to DBNull, while Original_taraf
			// == "x" sets slot 17 to 0 and slot 18 to "x". The flag lets the command tell a null
			// original apart from a non-null one, which a plain equality test against DBNull could
			// not express.
			if ((Original_taraf == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(17))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(18))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(17))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(18))].Value = ((string)(Original_taraf));
			}
			if ((Original_faktor == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(19))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(20))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(19))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(20))].Value = ((string)(Original_faktor));
			}
			if ((Original_tarikh == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(21))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(22))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(21))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(22))].Value = ((string)(Original_tarikh));
			}
			if ((Original_kala == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(23))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(24))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(23))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(24))].Value = ((string)(Original_kala));
			}
			if ((Original_sharh == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(25))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(26))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(25))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(26))].Value = ((string)(Original_sharh));
			}
			if ((Original_tedad == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(27))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(28))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(27))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(28))].Value = ((string)(Original_tedad));
			}
			// The numeric originals put the HasValue case first, so the branches read in the
			// opposite order to the string cases. The flag is still 0 when a value is present and
			// 1 when it is absent, matching the string pairs.
			if ((Original_fi.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(29))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(30))].Value = ((double)(Original_fi.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(29))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(30))].Value = global::System.DBNull.Value;
			}
			if ((Original_kol.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(31))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(32))].Value = ((double)(Original_kol.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(31))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(32))].Value = global::System.DBNull.Value;
			}
			if ((Original_jari == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(33))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(34))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(33))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(34))].Value = ((string)(Original_jari));
			}
			if ((Original_ghabli == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(35))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(36))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(35))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(36))].Value = ((string)(Original_ghabli));
			}
			if ((Original_kolmande == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(37))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(38))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(37))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(38))].Value = ((string)(Original_kolmande));
			}
			if ((Original_faktortaraf == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(39))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(40))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(39))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(40))].Value = ((string)(Original_faktortaraf));
			}
			if ((Original_vahedpoli == null)) {
				this.Adapter.UpdateCommand.Parameters[((int)(41))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(42))].Value = global::System.DBNull.Value;
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(41))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(42))].Value = ((string)(Original_vahedpoli));
			}
			if ((Original_ezafe.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(43))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(44))].Value = ((double)(Original_ezafe.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(43))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(44))].Value = global::System.DBNull.Value;
			}
			// Original_takhfif fills the final pair, slots 45 and 46, so the command must define
			// 47 parameters. Removing or reordering a column means shifting every later index in
			// this method to match.
			if ((Original_takhfif.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[((int)(45))].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[((int)(46))].Value = ((int)(Original_takhfif.Value));
			} else {
				this.Adapter.UpdateCommand.Parameters[((int)(45))].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[((int)(46))].Value = global::System.DBNull.Value;
			}
			// The state is captured before any Open call so the finally block can decide later
			// whether this method, rather than the caller, was the one that opened the connection.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			// ConnectionState is a flags enum whose Closed member is zero. Masking with Open
			// isolates the open bit: an Open connection gives Open, so it is left alone, while a
			// Closed connection gives Closed (0), so it is opened here.
			if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						== global::System.Data.ConnectionState.Closed)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try {
				// ExecuteNonQuery returns the number of rows the statement affected. A result of 0
				// means the command changed nothing, for example when no row satisfies the
				// command's conditions with the supplied ID and original values.
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally {
				// The connection is closed only if it was Closed before the call, and this runs
				// even when ExecuteNonQuery throws. A connection the caller opened, for instance
				// to run several adapter calls together, is left open.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			// The affected-row count is passed back unchanged; this method does not itself treat a
			// 0 result as an error.
			return returnValue;
		}
	}
}
#pragma warning restore 1591
