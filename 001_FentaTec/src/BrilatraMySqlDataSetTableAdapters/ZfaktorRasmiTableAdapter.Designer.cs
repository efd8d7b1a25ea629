namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ZfaktorRasmiTableAdapter : TableAdapterBase {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string serial, string tarikh, string froshande, string kodEghtesadiF, string Sh_sabtF, string ostanF, string shahrestanF, string shahrF, string kodPostiF, string kodMeliF, string adresF, string TelF, string kharidar, string kodEghtesadiK, string Sh_sabtK, string ostanK, string shahrestanK, string shahrK, string kodPostiK, string kodMeliK, string adresK, string TelK, string kodKala, string kala, global::System.Nullable<double> tedad, string vahed, global::System.Nullable<double> fi, global::System.Nullable<double> kol, global::System.Nullable<double> takhfif, global::System.Nullable<double> kolbadAzTakhfif, global::System.Nullable<double> maliat, global::System.Nullable<double> kolBaMaliat, string tozihat, string Noe_tasvie, string f1, string f2, string f3, int Original_id, string Original_serial, string Original_tarikh, string Original_froshande, string Original_kodEghtesadiF, string Original_Sh_sabtF, string Original_ostanF, string Original_shahrestanF, string Original_shahrF, string Original_kodPostiF, string Original_kodMeliF, string Original_adresF, string Original_TelF, string Original_kharidar, string Original_kodEghtesadiK, string Original_Sh_sabtK, string Original_ostanK, string Original_shahrestanK, string Original_shahrK, string Original_kodPostiK, string Original_kodMeliK, string Original_adresK, string Original_TelK, string Original_kodKala, string Original_kala, global::System.Nullable<double> Original_tedad, string Original_vahed, global::System.Nullable<double> Original_fi, global::System.Nullable<double> Original_kol, global::System.Nullable<double> Original_takhfif, global::System.Nullable<double> Original_kolbadAzTakhfif, global::System.Nullable<double> Original_maliat, global::System.Nullable<double> Original_kolBaMaliat, string Original_Noe_tasvie, string Original_f1, string Original_f2, string Original_f3) {
            if ((serial == null)) {
                base.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[0].Value = ((string)(serial));
            }
            if ((tarikh == null)) {
                base.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[1].Value = ((string)(tarikh));
            }
            if ((froshande == null)) {
                base.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[2].Value = ((string)(froshande));
            }
            if ((kodEghtesadiF == null)) {
                base.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[3].Value = ((string)(kodEghtesadiF));
            }
            if ((Sh_sabtF == null)) {
                base.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Sh_sabtF));
            }
            if ((ostanF == null)) {
                base.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[5].Value = ((string)(ostanF));
            }
            if ((shahrestanF == null)) {
                base.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[6].Value = ((string)(shahrestanF));
            }
            if ((shahrF == null)) {
                base.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[7].Value = ((string)(shahrF));
            }
            if ((kodPostiF == null)) {
                base.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[8].Value = ((string)(kodPostiF));
            }
            if ((kodMeliF == null)) {
                base.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[9].Value = ((string)(kodMeliF));
            }
            if ((adresF == null)) {
                base.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[10].Value = ((string)(adresF));
            }
            if ((TelF == null)) {
                base.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[11].Value = ((string)(TelF));
            }
            if ((kharidar == null)) {
                base.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[12].Value = ((string)(kharidar));
            }
            if ((kodEghtesadiK == null)) {
                base.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[13].Value = ((string)(kodEghtesadiK));
            }
            if ((Sh_sabtK == null)) {
                base.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Sh_sabtK));
            }
            if ((ostanK == null)) {
                base.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[15].Value = ((string)(ostanK));
            }
            if ((shahrestanK == null)) {
                base.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[16].Value = ((string)(shahrestanK));
            }
            if ((shahrK == null)) {
                base.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[17].Value = ((string)(shahrK));
            }
            if ((kodPostiK == null)) {
                base.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[18].Value = ((string)(kodPostiK));
            }
            if ((kodMeliK == null)) {
                base.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[19].Value = ((string)(kodMeliK));
            }
            if ((adresK == null)) {
                base.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[20].Value = ((string)(adresK));
            }
            if ((TelK == null)) {
                base.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[21].Value = ((string)(TelK));
            }
            if ((kodKala == null)) {
                base.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[22].Value = ((string)(kodKala));
            }
            if ((kala == null)) {
                base.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[23].Value = ((string)(kala));
            }
            if ((tedad.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[24].Value = ((double)(tedad.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((vahed == null)) {
                base.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[25].Value = ((string)(vahed));
            }
            if ((fi.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[26].Value = ((double)(fi.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((kol.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[27].Value = ((double)(kol.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((takhfif.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[28].Value = ((double)(takhfif.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((kolbadAzTakhfif.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[29].Value = ((double)(kolbadAzTakhfif.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((maliat.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[30].Value = ((double)(maliat.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((kolBaMaliat.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[31].Value = ((double)(kolBaMaliat.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((tozihat == null)) {
                base.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[32].Value = ((string)(tozihat));
            }
            if ((Noe_tasvie == null)) {
                base.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Noe_tasvie));
            }
            if ((f1 == null)) {
                base.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[34].Value = ((string)(f1));
            }
            if ((f2 == null)) {
                base.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[35].Value = ((string)(f2));
            }
            if ((f3 == null)) {
                base.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[36].Value = ((string)(f3));
            }
            base.Adapter.UpdateCommand.Parameters[37].Value = ((int)(Original_id));
            if ((Original_serial == null)) {
                base.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_serial));
            }
            if ((Original_tarikh == null)) {
                base.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_tarikh));
            }
            if ((Original_froshande == null)) {
                base.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_froshande));
            }
            if ((Original_kodEghtesadiF == null)) {
                base.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Original_kodEghtesadiF));
            }
            if ((Original_Sh_sabtF == null)) {
                base.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Original_Sh_sabtF));
            }
            if ((Original_ostanF == null)) {
                base.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_ostanF));
            }
            if ((Original_shahrestanF == null)) {
                base.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_shahrestanF));
            }
            if ((Original_shahrF == null)) {
                base.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_shahrF));
            }
            if ((Original_kodPostiF == null)) {
                base.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_kodPostiF));
            }
            if ((Original_kodMeliF == null)) {
                base.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_kodMeliF));
            }
            if ((Original_adresF == null)) {
                base.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_adresF));
            }
            if ((Original_TelF == null)) {
                base.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_TelF));
            }
            if ((Original_kharidar == null)) {
                base.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_kharidar));
            }
            if ((Original_kodEghtesadiK == null)) {
                base.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_kodEghtesadiK));
            }
            if ((Original_Sh_sabtK == null)) {
                base.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_Sh_sabtK));
            }
            if ((Original_ostanK == null)) {
                base.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_ostanK));
            }
            if ((Original_shahrestanK == null)) {
                base.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_shahrestanK));
            }
            if ((Original_shahrK == null)) {
                base.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_shahrK));
            }
            if ((Original_kodPostiK == null)) {
                base.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_kodPostiK));
            }
            if ((Original_kodMeliK == null)) {
                base.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_kodMeliK));
            }
            if ((Original_adresK == null)) {
                base.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_adresK));
            }
            if ((Original_TelK == null)) {
                base.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_TelK));
            }
            if ((Original_kodKala == null)) {
                base.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_kodKala));
            }
            if ((Original_kala == null)) {
                base.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_kala));
            }
            if ((Original_tedad.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Original_tedad.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_vahed == null)) {
                base.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_vahed));
            }
            if ((Original_fi.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[91].Value = ((double)(Original_fi.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_kol.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[93].Value = ((double)(Original_kol.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_takhfif.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[95].Value = ((double)(Original_takhfif.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_kolbadAzTakhfif.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[97].Value = ((double)(Original_kolbadAzTakhfif.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_maliat.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[99].Value = ((double)(Original_maliat.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_kolBaMaliat.HasValue == true)) {
                base.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[101].Value = ((double)(Original_kolBaMaliat.Value));
            }
            else {
                base.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_Noe_tasvie == null)) {
                base.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_Noe_tasvie));
            }
            if ((Original_f1 == null)) {
                base.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_f1));
            }
            if ((Original_f2 == null)) {
                base.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_f2));
            }
            if ((Original_f3 == null)) {
                base.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                base.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                base.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                base.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_f3));
            }
            global::System.Data.ConnectionState previousConnectionState = base.Adapter.UpdateCommand.Connection.State;
            if (((base.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                base.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = base.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    base.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
