using System.Windows.Forms;

namespace FentaTec
{
    // The staff window's fixed texts and the two bottom-bar handlers its designer wires.
    public partial class FMainWorkers
    {
        /// <summary>The "no group / no job filter" value of GroupID and Jobs.</summary>
        private const string SelectAll = "All";
        /// <summary>The list entry (Cmb_Job, Cmb_Select) that stands for all jobs.</summary>
        private const string Job = "All";
        /// <summary>The summary report choice of Cmb_Order (the other is "Detailed").</summary>
        private const string TypeName = "Summary";
        /// <summary>The group name column of Cvariables.TableGroups.</summary>
        private const string GroupName = "I_Grp";
        /// <summary>Joins the two dates of the report's period.</summary>
        private const string DateDev = " - ";
        /// <summary>Joins the report title and the chosen view.</summary>
        private const string DatForWorker = " / ";

        private void BT_Close_Click(object a, System.EventArgs b)
        {
            Close();
        }

        /// <summary>
        /// Removes the selected row the way a click on its delete cell (column 5) does.
        /// </summary>
        private void BT_Remove_Click(object a, System.EventArgs b)
        {
            if (Grd.CurrentRow == null) return;
            StarsBox_Click(a, new DataGridViewCellEventArgs(5, Grd.CurrentRow.Index));
        }
    }
}
