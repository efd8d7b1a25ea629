/*
 * Sends a LocalReport straight to the printer with no preview. Print renders the report as EMF,
 * and the private PrintSession collects each output stream through its CreateStream callback. A
 * PrintDocument then raises PrintPage repeatedly: each call draws the next metafile and advances
 * PageIndex until every stream has been drawn. When printing ends, the session closes and drops
 * the streams. Pages must be a fresh list and PageIndex must be zero before Render, because both
 * the callback and the print handler depend on them.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;

namespace FentaTec
{
    public static class FastPrint
    {
        /// <summary>
        /// Print report without preview.
        /// </summary>
        /// <param name="report">The local report to print.</param>
        public static void Print(this LocalReport report) 
        {
            // Copies size, orientation and margins from the report's own default page settings, so
            // the one-argument overload prints the report with the page layout it declares.
            PageSettings pageSettings = new PageSettings
            {
                PaperSize = report.GetDefaultPageSettings().PaperSize,
                Landscape = report.GetDefaultPageSettings().IsLandscape,
                Margins = report.GetDefaultPageSettings().Margins
            };

            Print(report, pageSettings);
        }

        /// <summary>
        /// Print report without preview.
        /// <param name="report">The local report to print.</param>
        /// <param name="pageSettings">User specified page properties.</param>
        /// </summary>
        public static void Print(this LocalReport report, PageSettings pageSettings)
        {
            // PaperSize and Margins are in hundredths of an inch, so the device info below
            // multiplies them by 0.01 to get inches; for example, a width of 850 becomes 8.5in.
            // The invariant culture keeps a dot as the decimal separator.
            var session = new PrintSession();

            // The DeviceInfo settings should be changed based on the reportType
            // http://msdn2.microsoft.com/en-us/library/ms155397.aspx
            string deviceInfo = string.Format(
                CultureInfo.InvariantCulture,
                @"<DeviceInfo>
                    <OutputFormat>EMF</OutputFormat>
                    <PageWidth>{0}in</PageWidth>
                    <PageHeight>{1}in</PageHeight>
                    <MarginTop>{2}in</MarginTop>
                    <MarginLeft>{3}in</MarginLeft>
                    <MarginRight>{4}in</MarginRight>
                    <MarginBottom>{5}in</MarginBottom>
                 </DeviceInfo>",
                pageSettings.PaperSize.Width * 0.01,
                pageSettings.PaperSize.Height * 0.01,
                pageSettings.Margins.Top * 0.01,
                pageSettings.Margins.Left * 0.01,
                pageSettings.Margins.Right * 0.01,
                pageSettings.Margins.Bottom * 0.01);

            session.Pages = new List<Stream>();

            session.PageIndex = 0;

            Warning[] warnings;

            // Render calls CreateStream for each stream it needs, so Pages must already exist
            // here. Writing leaves each stream positioned at its end, which is why the loop below
            // rewinds them.
            report.Render("Image", deviceInfo, session.CreateStream, out warnings);

            // Ensure the streams are all at the 0 position
            foreach (Stream stream in session.Pages)
                stream.Position = 0;

            if (session.Pages == null || session.Pages.Count == 0)
                throw new Exception("Error: No stream to print.");

            var printDoc = new PrintDocument
            {
                DefaultPageSettings = pageSettings
            };
            if (!printDoc.PrinterSettings.IsValid)
                throw new Exception("Error: cannot find printer !");

            printDoc.PrintPage += session.OnPrintPage;
            printDoc.EndPrint += session.OnEndPrint;
            printDoc.Print();
        }

        private sealed class PrintSession
        {
            public List<Stream> Pages;

            public int PageIndex;

            internal Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
            {
                var stream = new MemoryStream();
                Pages.Add(stream);
                return stream;
            }

            internal void OnPrintPage(object sender, PrintPageEventArgs ev)
            {
                var metaFile = new Metafile(Pages[PageIndex]);
                // The Graphics origin sits at the corner of the printable area, so subtracting the
                // hard margins moves the rectangle back to the physical page corner; for example,
                // a HardMarginX of 25 gives Left -25.
                var destRect = new Rectangle(
                    ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX,
                    ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY,
                    ev.PageBounds.Width,
                    ev.PageBounds.Height);

                // Paints a white background first, then draws the page's metafile scaled to the
                // whole page.
                ev.Graphics.FillRectangle(Brushes.White, destRect);
                ev.Graphics.DrawImage(metaFile, destRect);
                PageIndex++;
                // Asks for another PrintPage call until every stream has been drawn.
                ev.HasMorePages = (PageIndex < Pages.Count);
            }

            internal void OnEndPrint(object sender, PrintEventArgs e)
            {
                // Closes the streams once and clears the list, so a later call does nothing.
                if (Pages != null)
                {
                    foreach (Stream stream in Pages)
                        stream.Close();
                    Pages = null;
                }
            }
        }
    }
}
