/*
 * LogQuery is read once on Load into a read-only grid that DB.DatagridSkin styles. A failed read
 * is shown in an iPayam dialog, and the grid then stays empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The list of sent SMS that FsendSms' log button (report_log1_Click) opens: the
    /// rows that Ccommon's senders write to pa_sms (kind, time, text, answer), newest first.
    /// </summary>
    public class FSmsLog : FInheritance
    {
        internal const string LogQuery = "SELECT type_sms, Time, txt_sms, response FROM pa_sms ORDER BY Time DESC";

        private DataGridView dgvLog;

        public FSmsLog()
        {
            InitializeComponent();
            // The skin is applied in the constructor, before Load binds any rows.
            DB.DatagridSkin(dgvLog);
        }

        private void FSmsLog_Load(object sender, EventArgs e)
        {
            try
            {
                dgvLog.DataSource = DB.GetDataTable(LogQuery);
            }
            catch (Exception ex)
            {
                new iPayam("خطا", "گزارش پیامک ها خوانده نشد", ex.Message, "8").ShowDialog();
            }
        }

        private void InitializeComponent()
        {
            this.dgvLog = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLog)).BeginInit();
            this.SuspendLayout();
            this.dgvLog.AllowUserToAddRows = false;
            this.dgvLog.AllowUserToDeleteRows = false;
            this.dgvLog.ReadOnly = true;
            this.dgvLog.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLog.Dock = DockStyle.Fill;
            this.dgvLog.Name = "dgvLog";
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(700, 450);
            this.Controls.Add(this.dgvLog);
            this.Name = "FSmsLog";
            this.Text = "گزارش پیامک ها";
            this.Load += new EventHandler(this.FSmsLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLog)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
