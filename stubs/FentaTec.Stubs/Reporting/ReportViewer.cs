// Stand-in for Microsoft.Reporting.WinForms (the RDLC report viewer and renderer), which no
// package registry serves. It is not a renderer: it keeps the report path, parameters and data
// sources the program hands it, shows them as plain text in the viewer, and renders no pages
// (Render gives no page streams and an empty PDF). Only the members 001_FentaTec calls are here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public sealed class Warning
    {
        public Warning(string message) { Message = message; }
        public string Message { get; }
    }

    public sealed class ReportParameter
    {
        public ReportParameter() { }
        public ReportParameter(string name) : this(name, (string)null) { }
        public ReportParameter(string name, string value) : this(name, value, true) { }
        public ReportParameter(string name, string value, bool visible)
        {
            Name = name;
            Values.Add(value);
            Visible = visible;
        }
        public ReportParameter(string name, string[] values) : this(name, values, true) { }
        public ReportParameter(string name, string[] values, bool visible)
        {
            Name = name;
            if (values != null) Values.AddRange(values);
            Visible = visible;
        }
        public string Name { get; set; }
        public StringCollection Values { get; } = new StringCollection();
        public bool Visible { get; set; } = true;
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name) { Name = name; }
        public ReportDataSource(string name, object dataSourceValue) { Name = name; Value = dataSourceValue; }
        public ReportDataSource(string name, System.Data.DataTable dataSourceValue) { Name = name; Value = dataSourceValue; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name] => this.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public sealed class ReportPageSettings
    {
        internal ReportPageSettings(PaperSize paperSize, bool landscape, Margins margins)
        {
            PaperSize = paperSize; IsLandscape = landscape; Margins = margins;
        }
        public PaperSize PaperSize { get; }
        public bool IsLandscape { get; }
        public Margins Margins { get; }
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string ReportPath { get; set; }
        public bool EnableExternalImages { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public IList<ReportParameter> Parameters => parameters.AsReadOnly();
        internal event EventHandler Changed;

        public void SetParameters(ReportParameter parameter) => SetParameters(new[] { parameter });

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            if (parameters == null) throw new ArgumentNullException(nameof(parameters));
            foreach (ReportParameter p in parameters)
            {
                if (p == null || string.IsNullOrEmpty(p.Name))
                    throw new ArgumentException("A report parameter has no name.", nameof(parameters));
                this.parameters.RemoveAll(x => x.Name == p.Name);
                this.parameters.Add(p);
            }
        }

        public void Refresh() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// The real LocalReport takes paper size, orientation and margins from the report
        /// definition; this stub always answers A4 portrait (827 × 1169 hundredths of an inch) with
        /// zero margins, whatever ReportPath names.
        /// </summary>
        public ReportPageSettings GetDefaultPageSettings() =>
            new ReportPageSettings(new PaperSize("A4", 827, 1169), false, new Margins(0, 0, 0, 0));

        // No renderer: no page is produced, so the createStream callback is never called.
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            warnings = new[] { new Warning("Report rendering is not available in this build.") };
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            // Only PDF gets a MIME type and an extension here; any other format answers
            // application/octet-stream and an empty extension, and every format gives zero bytes.
            mimeType = string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase) ? "application/pdf" : "application/octet-stream";
            encoding = null;
            fileNameExtension = string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase) ? "pdf" : "";
            streams = new string[0];
            warnings = new[] { new Warning("Report rendering is not available in this build.") };
            return new byte[0];
        }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public ReportViewer()
        {
            Controls.Add(text);
            LocalReport.Changed += (s, e) => RefreshReport();
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        public bool ShowExportButton { get; set; } = true;
        public PageSettings PageSettings { get; private set; } = new PageSettings();

        public void SetPageSettings(PageSettings pageSettings)
        {
            PageSettings = pageSettings ?? throw new ArgumentNullException(nameof(pageSettings));
        }

        // Shows what would be rendered: the layout file, its parameters and the rows of each data source.
        public void RefreshReport()
        {
            var sb = new StringBuilder();
            sb.AppendLine(LocalReport.ReportPath ?? "");
            foreach (ReportParameter p in LocalReport.Parameters)
                sb.AppendLine(p.Name + " = " + string.Join(", ", p.Values.Cast<string>()));
            foreach (ReportDataSource d in LocalReport.DataSources)
                sb.AppendLine(d.Name + ": " + ((d.Value as System.Data.DataTable)?.Rows.Count.ToString() ?? ""));
            text.Text = sb.ToString();
        }
    }
}
