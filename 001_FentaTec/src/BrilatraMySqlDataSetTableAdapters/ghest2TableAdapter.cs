using System.Data;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace FentaTec.BrilatraMySqlDataSetTableAdapters
{
    public partial class ghest2TableAdapter : TableAdapterBase
    {
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Insert(string r, int? fk_ghest, int? shomare, double? mablagh, string tarikh, int? dirkard, string vaziat, string tozihat, string koli, int? fk_user, int? fk_hesab, string reminder, string showdate, string showtime, string sms)
        {
            if ((r == null))
            {
                Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(r));
            }
            if ((fk_ghest.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[1].Value = ((int)(fk_ghest.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((shomare.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[2].Value = ((int)(shomare.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            if ((mablagh.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[3].Value = ((double)(mablagh.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            if ((tarikh == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(tarikh));
            }
            if ((dirkard.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[5].Value = ((int)(dirkard.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((vaziat == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(vaziat));
            }
            if ((tozihat == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(tozihat));
            }
            if ((koli == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(koli));
            }
            if ((fk_user.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[9].Value = ((int)(fk_user.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            if ((fk_hesab.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[10].Value = ((int)(fk_hesab.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            if ((reminder == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(reminder));
            }
            if ((showdate == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(showdate));
            }
            if ((showtime == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(showtime));
            }
            if ((sms == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(sms));
            }
            ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            try
            {
                int returnValue = Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
