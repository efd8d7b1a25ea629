/*
 * Renders a LocalReport to in-memory image pages and sends them to the printer from the default
 * PrinterSettings. Run calls Export first, where Render calls CreateStream for each stream it
 * produces and collects them in m_streams. Print then starts a PrintDocument whose PrintPage
 * handler draws one stream per call, advancing the shared m_currentPageIndex.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public class CDirectPrint
    {
        int m_currentPageIndex;
        IList<Stream> m_streams;

        Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            // Streams are kept open in m_streams so PrintPage can read them after rendering
            // finishes.
            Stream s = new MemoryStream();
            m_streams.Add(s);
            return s;
        }

        void Export(LocalReport report)
        {
            string deviceInfo = "";
            m_streams = new List<Stream>();
            Warning[] warnings;
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            // Rendering leaves each stream at its end, so rewinding lets the Metafile constructor
            // read from the start.
            foreach (Stream stream in m_streams)
                stream.Position = 0;
        }

        void Print()
        {
            if (m_streams == null || m_streams.Count == 0)
                throw new Exception("Error: no stream to print.");

            PrintDocument printDoc = new PrintDocument();
            printDoc.PrinterSettings = new PrinterSettings();
            printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
            // Resetting makes each print job start at the first rendered page.
            m_currentPageIndex = 0;
            printDoc.Print();
        }

        void PrintPage(object sender, PrintPageEventArgs ev)
        {
            System.Drawing.Imaging.Metafile pageImage = new System.Drawing.Imaging.Metafile(m_streams[m_currentPageIndex]);
            System.Drawing.Rectangle adjustedRect = new Rectangle(0, 0, ev.PageBounds.Width, ev.PageBounds.Height);
            ev.Graphics.FillRectangle(Brushes.White, adjustedRect);
            ev.Graphics.DrawImage(pageImage, adjustedRect);
            m_currentPageIndex += 1;
            // With three streams, the third call moves the index to 3, HasMorePages becomes false
            // and the job ends.
            ev.HasMorePages = m_currentPageIndex < m_streams.Count;
        }

        public void Run(LocalReport report)
        {
            Export(report);
            Print();
        }
    }
}
