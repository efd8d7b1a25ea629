using System;
using System.Data;
using MySqlConnector;

namespace FentaTec
{
    // The sending part of CReminderSms that StartSendSms runs: the SMS reminders that
    // FsmsReminder keeps in FSMS_Table (RemindMsgStatus "1" = waiting, set when the date was ahead)
    // are sent on their date or after it, one at a time, while the sender is switched on.
    public static partial class CReminderSms
    {
        private static void SendSms()
        {
            if (!isSmsSenderEnabled)
                return;
            lock (_lockObject)
            {
                DataTable table = new DataTable();
                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand("SELECT ID, RemindMessage, RemindDate, RemindMChat FROM FSMS_Table WHERE RemindMsgStatus = @status", conn))
                {
                    cmd.Parameters.AddWithValue("@status", "1");
                    using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
                        adapter.Fill(table);
                }
                string today = Cdate.Today();
                foreach (DataRow row in table.Rows)
                {
                    if (!IsDue(row["RemindDate"].ToString(), today))
                        continue;
                    // SendPayamakgTakiMoshtari sends to the second entry of its number list.
                    if (Ccommon.SendPayamakgTakiMoshtari(new[] { "", row["RemindMChat"].ToString() }, row["RemindMessage"].ToString(), false))
                        MarkSent(row["ID"].ToString());
                }
            }
        }

        // A reminder is due on its own date and on every later day (the day count from today is 0 or less).
        internal static bool IsDue(string remindDate, string today)
        {
            int days;
            return int.TryParse(Cdate.DiffDay(remindDate, today, true), out days) && days <= 0;
        }

        private static void MarkSent(string id)
        {
            using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("UPDATE FSMS_Table SET RemindMsgStatus = @status WHERE ID = @id", conn))
            {
                cmd.Parameters.AddWithValue("@status", "0");
                cmd.Parameters.AddWithValue("@id", id);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
