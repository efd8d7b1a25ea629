using System;

namespace FentaTec.Reports
{
    /// <summary>
    /// The official-invoice list (FfaktorRasmiList) opened by the season report (FGozareshFasliArzsh)
    /// on the season's date range, with the season's totals in its caption. The list takes its first
    /// range from Cvariables._ShowDataFrom/_ShowDataTo when it loads; the season's dates stand in for
    /// them only while it loads, and the shared values are put back afterwards.
    /// </summary>
    public class FfaktorRasmiListFasli : FfaktorRasmiList
    {
        private readonly string dateFrom;
        private readonly string dateTo;

        public FfaktorRasmiListFasli(string dateFrom, string dateTo, string summary)
        {
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            Text = (summary ?? "").Replace("\n", "   ");
        }

        protected override void OnLoad(EventArgs e)
        {
            string sharedFrom = Cvariables._ShowDataFrom;
            string sharedTo = Cvariables._ShowDataTo;
            Cvariables._ShowDataFrom = dateFrom;
            Cvariables._ShowDataTo = dateTo;
            try
            {
                base.OnLoad(e);
            }
            finally
            {
                Cvariables._ShowDataFrom = sharedFrom;
                Cvariables._ShowDataTo = sharedTo;
            }
        }
    }
}
