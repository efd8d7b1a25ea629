using System;
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace FentaTec.BrilatraMySqlDataSetTableAdapters
{
    public partial class ZfaktorRasmiTableAdapter : TableAdapterBase
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_id, string Original_serial, string Original_tarikh, string Original_froshande, string Original_kodEghtesadiF, string Original_Sh_sabtF, string Original_ostanF, string Original_shahrestanF, string Original_shahrF, string Original_kodPostiF, string Original_kodMeliF, string Original_adresF, string Original_TelF, string Original_kharidar, string Original_kodEghtesadiK, string Original_Sh_sabtK, string Original_ostanK, string Original_shahrestanK, string Original_shahrK, string Original_kodPostiK, string Original_kodMeliK, string Original_adresK, string Original_TelK, string Original_kodKala, string Original_kala, double? Original_tedad, string Original_vahed, double? Original_fi, double? Original_kol, double? Original_takhfif, double? Original_kolbadAzTakhfif, double? Original_maliat, double? Original_kolBaMaliat, string Original_Noe_tasvie, string Original_f1, string Original_f2, string Original_f3)
        {
            MySqlParameterCollection parameters = this.Adapter.DeleteCommand.Parameters;

            parameters[0].Value = Original_id;

            if (Original_serial == null)
            {
                parameters[1].Value = 1;
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = 0;
                parameters[2].Value = Original_serial;
            }

            if (Original_tarikh == null)
            {
                parameters[3].Value = 1;
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = 0;
                parameters[4].Value = Original_tarikh;
            }

            if (Original_froshande == null)
            {
                parameters[5].Value = 1;
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = 0;
                parameters[6].Value = Original_froshande;
            }

            if (Original_kodEghtesadiF == null)
            {
                parameters[7].Value = 1;
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = 0;
                parameters[8].Value = Original_kodEghtesadiF;
            }

            if (Original_Sh_sabtF == null)
            {
                parameters[9].Value = 1;
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = 0;
                parameters[10].Value = Original_Sh_sabtF;
            }

            if (Original_ostanF == null)
            {
                parameters[11].Value = 1;
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[11].Value = 0;
                parameters[12].Value = Original_ostanF;
            }

            if (Original_shahrestanF == null)
            {
                parameters[13].Value = 1;
                parameters[14].Value = DBNull.Value;
            }
            else
            {
                parameters[13].Value = 0;
                parameters[14].Value = Original_shahrestanF;
            }

            if (Original_shahrF == null)
            {
                parameters[15].Value = 1;
                parameters[16].Value = DBNull.Value;
            }
            else
            {
                parameters[15].Value = 0;
                parameters[16].Value = Original_shahrF;
            }

            if (Original_kodPostiF == null)
            {
                parameters[17].Value = 1;
                parameters[18].Value = DBNull.Value;
            }
            else
            {
                parameters[17].Value = 0;
                parameters[18].Value = Original_kodPostiF;
            }

            if (Original_kodMeliF == null)
            {
                parameters[19].Value = 1;
                parameters[20].Value = DBNull.Value;
            }
            else
            {
                parameters[19].Value = 0;
                parameters[20].Value = Original_kodMeliF;
            }

            if (Original_adresF == null)
            {
                parameters[21].Value = 1;
                parameters[22].Value = DBNull.Value;
            }
            else
            {
                parameters[21].Value = 0;
                parameters[22].Value = Original_adresF;
            }

            if (Original_TelF == null)
            {
                parameters[23].Value = 1;
                parameters[24].Value = DBNull.Value;
            }
            else
            {
                parameters[23].Value = 0;
                parameters[24].Value = Original_TelF;
            }

            if (Original_kharidar == null)
            {
                parameters[25].Value = 1;
                parameters[26].Value = DBNull.Value;
            }
            else
            {
                parameters[25].Value = 0;
                parameters[26].Value = Original_kharidar;
            }

            if (Original_kodEghtesadiK == null)
            {
                parameters[27].Value = 1;
                parameters[28].Value = DBNull.Value;
            }
            else
            {
                parameters[27].Value = 0;
                parameters[28].Value = Original_kodEghtesadiK;
            }

            if (Original_Sh_sabtK == null)
            {
                parameters[29].Value = 1;
                parameters[30].Value = DBNull.Value;
            }
            else
            {
                parameters[29].Value = 0;
                parameters[30].Value = Original_Sh_sabtK;
            }

            if (Original_ostanK == null)
            {
                parameters[31].Value = 1;
                parameters[32].Value = DBNull.Value;
            }
            else
            {
                parameters[31].Value = 0;
                parameters[32].Value = Original_ostanK;
            }

            if (Original_shahrestanK == null)
            {
                parameters[33].Value = 1;
                parameters[34].Value = DBNull.Value;
            }
            else
            {
                parameters[33].Value = 0;
                parameters[34].Value = Original_shahrestanK;
            }

            if (Original_shahrK == null)
            {
                parameters[35].Value = 1;
                parameters[36].Value = DBNull.Value;
            }
            else
            {
                parameters[35].Value = 0;
                parameters[36].Value = Original_shahrK;
            }

            if (Original_kodPostiK == null)
            {
                parameters[37].Value = 1;
                parameters[38].Value = DBNull.Value;
            }
            else
            {
                parameters[37].Value = 0;
                parameters[38].Value = Original_kodPostiK;
            }

            if (Original_kodMeliK == null)
            {
                parameters[39].Value = 1;
                parameters[40].Value = DBNull.Value;
            }
            else
            {
                parameters[39].Value = 0;
                parameters[40].Value = Original_kodMeliK;
            }

            if (Original_adresK == null)
            {
                parameters[41].Value = 1;
                parameters[42].Value = DBNull.Value;
            }
            else
            {
                parameters[41].Value = 0;
                parameters[42].Value = Original_adresK;
            }

            if (Original_TelK == null)
            {
                parameters[43].Value = 1;
                parameters[44].Value = DBNull.Value;
            }
            else
            {
                parameters[43].Value = 0;
                parameters[44].Value = Original_TelK;
            }

            if (Original_kodKala == null)
            {
                parameters[45].Value = 1;
                parameters[46].Value = DBNull.Value;
            }
            else
            {
                parameters[45].Value = 0;
                parameters[46].Value = Original_kodKala;
            }

            if (Original_kala == null)
            {
                parameters[47].Value = 1;
                parameters[48].Value = DBNull.Value;
            }
            else
            {
                parameters[47].Value = 0;
                parameters[48].Value = Original_kala;
            }

            if (Original_tedad.HasValue)
            {
                parameters[49].Value = 0;
                parameters[50].Value = Original_tedad.Value;
            }
            else
            {
                parameters[49].Value = 1;
                parameters[50].Value = DBNull.Value;
            }

            if (Original_vahed == null)
            {
                parameters[51].Value = 1;
                parameters[52].Value = DBNull.Value;
            }
            else
            {
                parameters[51].Value = 0;
                parameters[52].Value = Original_vahed;
            }

            if (Original_fi.HasValue)
            {
                parameters[53].Value = 0;
                parameters[54].Value = Original_fi.Value;
            }
            else
            {
                parameters[53].Value = 1;
                parameters[54].Value = DBNull.Value;
            }

            if (Original_kol.HasValue)
            {
                parameters[55].Value = 0;
                parameters[56].Value = Original_kol.Value;
            }
            else
            {
                parameters[55].Value = 1;
                parameters[56].Value = DBNull.Value;
            }

            if (Original_takhfif.HasValue)
            {
                parameters[57].Value = 0;
                parameters[58].Value = Original_takhfif.Value;
            }
            else
            {
                parameters[57].Value = 1;
                parameters[58].Value = DBNull.Value;
            }

            if (Original_kolbadAzTakhfif.HasValue)
            {
                parameters[59].Value = 0;
                parameters[60].Value = Original_kolbadAzTakhfif.Value;
            }
            else
            {
                parameters[59].Value = 1;
                parameters[60].Value = DBNull.Value;
            }

            if (Original_maliat.HasValue)
            {
                parameters[61].Value = 0;
                parameters[62].Value = Original_maliat.Value;
            }
            else
            {
                parameters[61].Value = 1;
                parameters[62].Value = DBNull.Value;
            }

            if (Original_kolBaMaliat.HasValue)
            {
                parameters[63].Value = 0;
                parameters[64].Value = Original_kolBaMaliat.Value;
            }
            else
            {
                parameters[63].Value = 1;
                parameters[64].Value = DBNull.Value;
            }

            if (Original_Noe_tasvie == null)
            {
                parameters[65].Value = 1;
                parameters[66].Value = DBNull.Value;
            }
            else
            {
                parameters[65].Value = 0;
                parameters[66].Value = Original_Noe_tasvie;
            }

            if (Original_f1 == null)
            {
                parameters[67].Value = 1;
                parameters[68].Value = DBNull.Value;
            }
            else
            {
                parameters[67].Value = 0;
                parameters[68].Value = Original_f1;
            }

            if (Original_f2 == null)
            {
                parameters[69].Value = 1;
                parameters[70].Value = DBNull.Value;
            }
            else
            {
                parameters[69].Value = 0;
                parameters[70].Value = Original_f2;
            }

            if (Original_f3 == null)
            {
                parameters[71].Value = 1;
                parameters[72].Value = DBNull.Value;
            }
            else
            {
                parameters[71].Value = 0;
                parameters[72].Value = Original_f3;
            }

            MySqlConnection connection = this.Adapter.DeleteCommand.Connection;
            ConnectionState previousState = connection.State;
            if ((connection.State & ConnectionState.Open) != ConnectionState.Open)
                connection.Open();

            try
            {
                int rows = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return rows;
            }
            finally
            {
                if (previousState == ConnectionState.Closed)
                    connection.Close();
            }
        }
    }
}
