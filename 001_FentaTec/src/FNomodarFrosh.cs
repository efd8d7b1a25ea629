/*
 * Shows one of three chart reports for a chosen period and year range, and can save the form's
 * on-screen image as a PNG. CDrawChartResult.Draw does all drawing into the two charts and the
 * bottom panel; this form only collects the selections and passes them on. Load fills in defaults,
 * and its final step of selecting the first report raises cmbReport_SelectedIndexChanged, which
 * draws and sets isChartDrawn. After that, both the View button and period changes redraw through
 * that same handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using UC_Button = FentaTec.ShortcutButton;
using UC_Combobox = FentaTec.BrilatraComboBox;
using UC_Label = A.CaptionLabel;
using UC_FrameTextBoxForWindows = FentaTec.DateTextBox;
namespace FentaTec
{
    public class FNomodarFrosh : FInheritance
    {
        /// <summary>
        /// Stays false until the first draw, so the period change made in Load (before the report
        /// index is set) does not trigger drawing.
        /// </summary>
        bool isChartDrawn;
        System.ComponentModel.IContainer components = null;
        System.Windows.Forms.Panel pnlrightControlMain;
        UC_Label lblTime;
        UC_Combobox cmbPeriod;
        UC_FrameTextBoxForWindows txtFromYear;
        System.Windows.Forms.DataVisualization.Charting.Chart chartBranches;
        UC_Combobox cmbReport;
        System.Windows.Forms.Panel pnlCenterControlMain;
        System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        UC_Label lblReport;
        System.Windows.Forms.Panel pnlTopControlMain;
        System.Windows.Forms.Panel pnlBottomControlMain;
        UC_Label lblRange;
        UC_Button btnView;
        UC_FrameTextBoxForWindows txtToYear;
        UC_Button btnSaveImage;
        /// <summary>
        /// Constructor
        /// </summary>
        public FNomodarFrosh()
        {
            isChartDrawn = false;
            InitializeComponent();
            // The form is sized from shared Cvariables values, 250 shorter and 100 narrower than
            // them.
            Height = Cvariables.FormHeight - 250;
            Width = Cvariables.FormWidth - 100;
        }
        void FNomodarFrosh_Load(object sender, EventArgs e)
        {
            // This runs on Load, after InitializeComponent has docked the panel. It writes the
            // panel's width into a shared Cvariables field.
            Cvariables.width_pnlNomodarFroshUC = pnlBottomControlMain.Width;
            cmbPeriod.SelectedItem = "هفته";
            string[] dates = Cdate.GetCurrentYear();
            // Takes index 2 of the GetCurrentYear array as the start year and index 1 as the end
            // year.
            txtFromYear.Text = dates[2].ToString();
            txtToYear.Text = dates[1].ToString();
            // This must come last, because it triggers the first draw. That draw reads
            // cmbPeriod.SelectedItem, which would fail on ToString if still null, and it also
            // reads both year boxes.
            cmbReport.SelectedIndex = 0;
        }
        void cmbReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cases match the three items added to cmbReport in order. Any other index draws
            // nothing but still marks the chart as drawn.
            switch (cmbReport.SelectedIndex)
            {
                case 0:
                    CDrawChartResult.Draw(pnlBottomControlMain, cmbPeriod.SelectedItem.ToString(), "Subscribers Report", txtFromYear.Text, txtToYear.Text, chartBranches, chart1, "گزارشی از اشتراکهای ماهیانه که در طول سال به خانه های شما ارسال شده است.", "احتمال اعتماد این گزارش 90% می باشد.");
                    break;
                case 1:
                    CDrawChartResult.Draw(pnlBottomControlMain, cmbPeriod.SelectedItem.ToString(), "Save Power Report", txtFromYear.Text, txtToYear.Text, chartBranches, chart1, "گزارشی از مصرف برق خانه شما با کمک استفاده از نرم افزار نمونه", "احتمال اعتماد این گزارش 85% می باشد.");
                    break;
                case 2:
                    CDrawChartResult.Draw(pnlBottomControlMain, cmbPeriod.SelectedItem.ToString(), "Water & Gas", txtFromYear.Text, txtToYear.Text, chartBranches, chart1, "گزارشی از مصرف آب و گاز خانه شما با کمک استفاده از نرم افزار نمونه", "احتمال اعتماد این گزارش 90% می باشد.");
                    break;
            }
            isChartDrawn = true;
        }
        void btnSaveImage_Click(object sender, EventArgs e)
        {
            SaveReportImage();
        }
        void SaveReportImage()
        {
            using (var dlg = new SaveFileDialog())
            {
                dlg.Filter = "PNG Files|*.png";
                dlg.FileName = Cdate.Today().Replace("/", "_") + ".png";

                // If the dialog is cancelled, nothing is captured or written.
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;

                string filePath = dlg.FileName;

                // صبر تا UI کاملاً رندر شود
                Application.DoEvents();
                // CopyFromScreen copies whatever pixels are on screen. Anything still covering the
                // form, such as the closing dialog, would end up in the PNG.
                System.Threading.Thread.Sleep(400);

                // محدوده فرم
                var bounds = Bounds;

                // The bitmap matches the form's full Bounds size, borders included.
                using (var bmp = new Bitmap(bounds.Width, bounds.Height))
                {
                    using (var g = Graphics.FromImage(bmp))
                    {
                        // نکته مهم: کپی از صفحه واقعی
                        g.CopyFromScreen(
                            bounds.Location,
                            Point.Empty,
                            bounds.Size
                        );
                    }

                    bmp.Save(filePath, System.Drawing.Imaging.ImageFormat.Png);
                }

                MessageBox.Show("تصویر گزارش با موفقیت ذخیره شد ✔");
            }
        }
        void btnView_Click(object sender, EventArgs e)
        {
            // Redraws with the current report, period and years.
            cmbReport_SelectedIndexChanged(sender, e);
        }
        void cmbPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Period changes redraw only after a first draw has happened.
            if (isChartDrawn)
                cmbReport_SelectedIndexChanged(sender, e);
        }
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// The last SetChildIndex call puts chartBranches at index 0. This affects docking order
        /// among the Fill, Left, Top and Right children.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            ChartArea chartArea2 = new ChartArea();
            Legend legend2 = new Legend();
            Series series2 = new Series();
            this.pnlrightControlMain = new System.Windows.Forms.Panel();
            lblTime = new UC_Label();
            txtFromYear = new UC_FrameTextBoxForWindows();
            lblRange = new UC_Label();
            pnlBottomControlMain = new System.Windows.Forms.Panel();
            chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            cmbReport = new UC_Combobox();
            lblReport = new UC_Label();
            txtToYear = new UC_FrameTextBoxForWindows();
            chartBranches = new System.Windows.Forms.DataVisualization.Charting.Chart();
            pnlCenterControlMain = new System.Windows.Forms.Panel();
            cmbPeriod = new UC_Combobox();
            btnView = new UC_Button();
            pnlTopControlMain = new System.Windows.Forms.Panel();
            btnSaveImage = new UC_Button();
            this.pnlrightControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chartBranches).BeginInit();
            this.pnlCenterControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chart1).BeginInit();
            this.pnlTopControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlrightControlMain
            // 
            this.pnlrightControlMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlrightControlMain.Controls.Add(lblTime);
            this.pnlrightControlMain.Controls.Add(txtFromYear);
            this.pnlrightControlMain.Controls.Add(lblRange);
            this.pnlrightControlMain.Controls.Add(cmbReport);
            this.pnlrightControlMain.Controls.Add(lblReport);
            this.pnlrightControlMain.Controls.Add(txtToYear);
            this.pnlrightControlMain.Controls.Add(cmbPeriod);
            this.pnlrightControlMain.Controls.Add(btnView);
            this.pnlrightControlMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlrightControlMain.Location = new System.Drawing.Point(1156, 60);
            this.pnlrightControlMain.Name = "pnlrightControlMain";
            this.pnlrightControlMain.Size = new System.Drawing.Size(30, 852);
            this.pnlrightControlMain.TabIndex = 3;
            // 
            // lblTime
            // 
            lblTime.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            lblTime.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Regular);
            lblTime.Location = new System.Drawing.Point(4, 7);
            lblTime.Name = "uC_Label11";
            lblTime.OriginalChange = true;
            lblTime.Size = new System.Drawing.Size(30, 25);
            lblTime.TabIndex = 25;
            lblTime.Text = "زمان";
            lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFromYear
            // 
            txtFromYear.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            txtFromYear.BorderColor = System.Drawing.Color.Silver;
            txtFromYear.Font = new System.Drawing.Font("Tahoma", 10F);
            txtFromYear.OnlyNumber = true;
            txtFromYear.Location = new System.Drawing.Point(1, 305);
            txtFromYear.Mask = "0000";
            txtFromYear.Name = "uC_FrameTextBoxForWindows3";
            txtFromYear.OriginalChange = true;
            txtFromYear.Size = new System.Drawing.Size(29, 73);
            txtFromYear.TabIndex = 24;
            txtFromYear.Text = "سال";
            // 
            // lblRange
            // 
            lblRange.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            lblRange.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            lblRange.Location = new System.Drawing.Point(4, 555);
            lblRange.Name = "uC_Label122";
            lblRange.OriginalChange = true;
            lblRange.Size = new System.Drawing.Size(30, 25);
            lblRange.TabIndex = 23;
            lblRange.Text = "محدوده";
            lblRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlBottomControlMain
            // 
            this.pnlBottomControlMain.AutoScroll = true;
            this.pnlBottomControlMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBottomControlMain.Location = new System.Drawing.Point(0, 582);
            this.pnlBottomControlMain.Name = "pnlBottomControlMain";
            this.pnlBottomControlMain.Size = new System.Drawing.Size(1160, 330);
            this.pnlBottomControlMain.TabIndex = 5;
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            chart1.ChartAreas.Add(chartArea1);
            chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            chart1.Legends.Add(legend1);
            chart1.Location = new System.Drawing.Point(0, 0);
            chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            chart1.Series.Add(series1);
            chart1.Size = new System.Drawing.Size(1160, 330);
            chart1.TabIndex = 4;
            chart1.Text = "chart1";
            // 
            // cmbReport
            // 
            cmbReport.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbReport.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbReport.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbReport.ForeColor = System.Drawing.Color.Black;
            cmbReport.FormattingEnabled = true;
            cmbReport.Items.AddRange(new object[] {
            "گزارش مشترکین :\r\n * ماهیانه",
            "گزارش برق :\r\n * ماهیانه",
            "گزارش آب و گاز :\r\n * ماهیانه"});
            cmbReport.Location = new System.Drawing.Point(3, 147);
            cmbReport.Name = "uC_Combobox41";
            cmbReport.OriginalChange = true;
            cmbReport.Size = new System.Drawing.Size(26, 152);
            cmbReport.TabIndex = 22;
            cmbReport.SelectedIndexChanged += new System.EventHandler(cmbReport_SelectedIndexChanged);
            // 
            // lblReport
            // 
            lblReport.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Regular);
            lblReport.Location = new System.Drawing.Point(3, 121);
            lblReport.Name = "uC_Label422";
            lblReport.OriginalChange = true;
            lblReport.Size = new System.Drawing.Size(26, 26);
            lblReport.TabIndex = 21;
            lblReport.Text = "انتخاب گزارش";
            lblReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtToYear
            // 
            txtToYear.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            txtToYear.BorderColor = System.Drawing.Color.Silver;
            txtToYear.Font = new System.Drawing.Font("Tahoma", 10F);
            txtToYear.OnlyNumber = true;
            txtToYear.Location = new System.Drawing.Point(3, 467);
            txtToYear.Mask = "0000";
            txtToYear.Name = "uC_FrameTextBoxForWindows31";
            txtToYear.OriginalChange = true;
            txtToYear.Size = new System.Drawing.Size(27, 62);
            txtToYear.TabIndex = 20;
            txtToYear.Text = "سال";
            // 
            // chartBranches
            // 
            chartArea2.Name = "ChartArea1";
            chartBranches.ChartAreas.Add(chartArea2);
            chartBranches.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Legend1";
            chartBranches.Legends.Add(legend2);
            chartBranches.Location = new System.Drawing.Point(0, 0);
            chartBranches.Name = "chartBranches";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            chartBranches.Series.Add(series2);
            chartBranches.Size = new System.Drawing.Size(1156, 582);
            chartBranches.TabIndex = 6;
            chartBranches.Text = "chartBranches";
            // 
            // pnlCenterControlMain
            // 
            pnlCenterControlMain.Controls.Add(chart1);
            pnlCenterControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlCenterControlMain.Location = new System.Drawing.Point(0, 60);
            pnlCenterControlMain.Name = "pnlCenterControlMain";
            pnlCenterControlMain.Size = new System.Drawing.Size(1156, 582);
            pnlCenterControlMain.TabIndex = 4;
            // 
            // cmbPeriod
            // 
            cmbPeriod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbPeriod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPeriod.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbPeriod.ForeColor = System.Drawing.Color.Black;
            cmbPeriod.FormattingEnabled = true;
            cmbPeriod.Items.AddRange(new object[] {
            "امروز",
            "هفته",
            "ماه",
            "فصل",
            "سال",
            "همه"});
            cmbPeriod.Location = new System.Drawing.Point(2, 32);
            cmbPeriod.Name = "uC_Combobox531";
            cmbPeriod.OriginalChange = true;
            cmbPeriod.Size = new System.Drawing.Size(27, 87);
            cmbPeriod.TabIndex = 18;
            cmbPeriod.SelectedIndexChanged += new System.EventHandler(cmbPeriod_SelectedIndexChanged);
            // 
            // btnView
            // 
            btnView.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            btnView.BackColor = System.Drawing.Color.Orange;
            btnView.Cursor = System.Windows.Forms.Cursors.Hand;
            btnView.Font = new System.Drawing.Font("B Nazanin", 10F);
            btnView.ForeColor = System.Drawing.Color.Black;
            btnView.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnView.Location = new System.Drawing.Point(3, 684);
            btnView.Name = "uC_Button31";
            btnView.Rounding = 20;
            btnView.ShortcutKey = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.V;
            btnView.ShortcutText = "Shift + V";
            btnView.Size = new System.Drawing.Size(26, 165);
            btnView.TabIndex = 17;
            btnView.Text = "مشاهده";
            btnView.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnView.Click += new System.EventHandler(btnView_Click);
            // 
            // pnlTopControlMain
            // 
            pnlTopControlMain.AutoScroll = true;
            pnlTopControlMain.Controls.Add(btnSaveImage);
            pnlTopControlMain.Dock = System.Windows.Forms.DockStyle.Top;
            pnlTopControlMain.Location = new System.Drawing.Point(1192, 0);
            pnlTopControlMain.Name = "pnlTopControlMain";
            pnlTopControlMain.Size = new System.Drawing.Size(416, 36);
            pnlTopControlMain.TabIndex = 1;
            // 
            // btnSaveImage
            // 
            btnSaveImage.BackColor = System.Drawing.Color.Orange;
            btnSaveImage.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSaveImage.Font = new System.Drawing.Font("B Nazanin", 10F);
            btnSaveImage.ForeColor = System.Drawing.Color.Black;
            btnSaveImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSaveImage.Location = new System.Drawing.Point(134, 2);
            btnSaveImage.Name = "uC_Button11";
            btnSaveImage.Rounding = 20;
            btnSaveImage.ShortcutKey = System.Windows.Forms.Keys.F3;
            btnSaveImage.ShortcutText = "F3";
            btnSaveImage.Size = new System.Drawing.Size(146, 27);
            btnSaveImage.TabIndex = 4;
            btnSaveImage.Text = "ذخیره تصویر گزارش";
            btnSaveImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSaveImage.Click += new System.EventHandler(btnSaveImage_Click);
            // 
            // FNomodarFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 912);
            this.Controls.Add(chartBranches);
            this.Controls.Add(pnlBottomControlMain);
            this.Controls.Add(pnlCenterControlMain);
            this.Controls.Add(pnlTopControlMain);
            this.Controls.Add(this.pnlrightControlMain);
            this.Name = "FNomodarFrosh";
            this.Text = "فروشگاه نمودار";
            this.Load += new System.EventHandler(FNomodarFrosh_Load);
            this.Controls.SetChildIndex(this.pnlrightControlMain, 0);
            this.Controls.SetChildIndex(pnlTopControlMain, 0);
            this.Controls.SetChildIndex(pnlCenterControlMain, 0);
            this.Controls.SetChildIndex(this.pnlBottomControlMain, 0);
            this.Controls.SetChildIndex(chartBranches, 0);
            this.pnlrightControlMain.ResumeLayout(false);
            this.pnlrightControlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chartBranches).EndInit();
            this.pnlCenterControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chart1).EndInit();
            this.pnlTopControlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
