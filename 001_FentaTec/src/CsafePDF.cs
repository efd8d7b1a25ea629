/*
 * Asks whether to export, renders the viewer's local report to PDF bytes, and writes them to a
 * path chosen in a save dialog. Yes and No both continue and differ only in the suggested file
 * name, while Cancel returns before rendering. Any exception from rendering or writing is caught
 * and its message shown.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CsafePDF
    {
        public static void ExportRDLCToPDF(ReportViewer reportViewer)
        {
            // add a prompt first
            string fileName = "chalakReport";
            DialogResult userPref = MessageBox.Show("Do you want to export report as PDF?\n\nYes will save a PDF\nNo will open in Browser\nCancel to go back", "Export Format", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (userPref == DialogResult.No)
            {
                fileName = "ChalakReportZ";
            }
            else if (userPref == DialogResult.Cancel)
            {
                return;
            }

            reportViewer.LocalReport.Refresh();

            string deviceInfo = "";
            try
            {
                Warning[] warnings;
                string[] streams;
                string mimeType, encoding, filenameExtension;
                // The other out values are returned by Render but not used here.
                byte[] bytes = reportViewer.LocalReport.Render("PDF", deviceInfo, out mimeType, out encoding, out filenameExtension, out streams, out warnings);
                using (SaveFileDialog saveDialog = new SaveFileDialog())
                {
                    saveDialog.Filter = "Report Files (pdf) | *.pdf";
                    // Yes suggests "_chalakReport.pdf" and No suggests "_ChalakReportZ.pdf".
                    saveDialog.FileName = "_" + fileName + ".pdf";

                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        System.IO.File.WriteAllBytes(saveDialog.FileName, bytes);
                    }
                }
                // This runs after the dialog closes whether or not a file was written.
                MessageBox.Show("Export Completed Successfully");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on " + ex.Message);
            }
        }
    }
}
