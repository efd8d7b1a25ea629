using FluentFTP;
using MySqlConnector;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.Cache;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using RoundButton = FentaTec.ShortcutButton;
using CustomComboBox = FentaTec.BrilatraComboBox;
using CustomLabel = A.CaptionLabel;
namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        /// <summary>
        /// Layout stays suspended until all children are added, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            pnlTop = new Panel();
            lblIcon = new Label();
            btnShow = new RoundButton();
            cmbDay1 = new CustomComboBox();
            lblTitle = new Label();
            cmbMonth1 = new CustomComboBox();
            lblOption1 = new Label();
            cmbYear1 = new CustomComboBox();
            lblOption2 = new Label();
            cmbDay2 = new CustomComboBox();
            cmbMonth2 = new CustomComboBox();
            lblFrom = new CustomLabel();
            cmbYear2 = new CustomComboBox();
            lblTo = new CustomLabel();
            pnlMain = new Panel();
            pnlContent = new Panel();
            pnlChart = new Panel();
            chart = new Chart();
            pnlList = new Panel();
            lblList = new Label();
            pnlSeparator = new Panel();
            pnlSummary = new Panel();
            pnlBox1 = new Panel();
            lblValue1 = new Label();
            lblCaption1 = new Label();
            pnlBox2 = new Panel();
            lblValue2 = new Label();
            lblCaption2 = new Label();
            pnlBox3 = new Panel();
            lblValue3 = new Label();
            lblCaption3 = new Label();
            pnlBox4 = new Panel();
            lblValue4 = new Label();
            lblCaption4 = new Label();
            pnlBox5 = new Panel();
            lblValue5 = new Label();
            lblCaption5 = new Label();
            pnlBox6 = new Panel();
            lblValue6 = new Label();
            lblCaption6 = new Label();
            pnlBox7 = new Panel();
            lblValue7 = new Label();
            lblCaption7 = new Label();
            pnlBox8 = new Panel();
            lblValue8 = new Label();
            lblCaption8 = new Label();
            pnlBox9 = new Panel();
            lblValue9 = new Label();
            lblCaption9 = new Label();
            pnlTop.SuspendLayout();
            pnlMain.SuspendLayout();
            pnlContent.SuspendLayout();
            pnlChart.SuspendLayout();
            ((ISupportInitialize)chart).BeginInit();
            pnlList.SuspendLayout();
            pnlSummary.SuspendLayout();
            pnlBox1.SuspendLayout();
            pnlBox2.SuspendLayout();
            pnlBox3.SuspendLayout();
            pnlBox4.SuspendLayout();
            pnlBox5.SuspendLayout();
            pnlBox6.SuspendLayout();
            pnlBox7.SuspendLayout();
            pnlBox8.SuspendLayout();
            pnlBox9.SuspendLayout();
            SuspendLayout();

            pnlTop.Controls.Add(lblIcon);
            pnlTop.Controls.Add(btnShow);
            pnlTop.Controls.Add(cmbDay1);
            pnlTop.Controls.Add(lblTitle);
            pnlTop.Controls.Add(cmbMonth1);
            pnlTop.Controls.Add(lblOption1);
            pnlTop.Controls.Add(cmbYear1);
            pnlTop.Controls.Add(lblOption2);
            pnlTop.Controls.Add(cmbDay2);
            pnlTop.Controls.Add(cmbMonth2);
            pnlTop.Controls.Add(lblFrom);
            pnlTop.Controls.Add(cmbYear2);
            pnlTop.Controls.Add(lblTo);
            pnlTop.Name = "pnlTop";

            lblIcon.BackColor = Color.WhiteSmoke;
            lblIcon.Cursor = Cursors.Hand;
            lblIcon.Name = "lblIcon";

            btnShow.BackColor = Color.Orange;
            btnShow.Cursor = Cursors.Hand;
            btnShow.ForeColor = Color.Black;
            btnShow.Name = "btnShow";
            btnShow.Click += new EventHandler(btShow_Click);

            cmbDay1.ForeColor = Color.Black;
            cmbDay1.Name = "cmbDay1";

            lblTitle.BackColor = Color.WhiteSmoke;
            lblTitle.ForeColor = Color.OrangeRed;
            lblTitle.Name = "lblTitle";

            cmbMonth1.ForeColor = Color.Black;
            cmbMonth1.Name = "cmbMonth1";

            lblOption1.BackColor = SystemColors.Control;
            lblOption1.Cursor = Cursors.Hand;
            lblOption1.Name = "lblOption1";
            lblOption1.Click += new EventHandler(label4_Click);

            cmbYear1.ForeColor = Color.Black;
            cmbYear1.Name = "cmbYear1";

            lblOption2.BackColor = Color.Gainsboro;
            lblOption2.Cursor = Cursors.Hand;
            lblOption2.Name = "lblOption2";
            lblOption2.Click += new EventHandler(label8_Click);

            cmbDay2.ForeColor = Color.Black;
            cmbDay2.Name = "cmbDay2";

            cmbMonth2.ForeColor = Color.Black;
            cmbMonth2.Name = "cmbMonth2";

            lblFrom.BackColor = Color.Transparent;
            lblFrom.Name = "lblFrom";

            cmbYear2.ForeColor = Color.Black;
            cmbYear2.Name = "cmbYear2";

            lblTo.BackColor = Color.Transparent;
            lblTo.Name = "lblTo";

            pnlMain.Controls.Add(pnlContent);
            pnlMain.Controls.Add(pnlTop);
            pnlMain.Name = "pnlMain";

            pnlContent.Controls.Add(pnlChart);
            pnlContent.Controls.Add(pnlList);
            pnlContent.Name = "pnlContent";

            pnlChart.Controls.Add(chart);
            pnlChart.Name = "pnlChart";

            chart.ChartAreas.Add(chartArea1);
            chart.Legends.Add(legend1);
            chart.Name = "chart";
            chart.Series.Add(series1);

            pnlList.Controls.Add(lblList);
            pnlList.Name = "pnlList";

            lblList.Name = "lblList";

            pnlSeparator.BackColor = Color.WhiteSmoke;
            pnlSeparator.Name = "pnlSeparator";

            pnlSummary.Controls.Add(pnlBox1);
            pnlSummary.Controls.Add(pnlBox2);
            pnlSummary.Controls.Add(pnlBox3);
            pnlSummary.Controls.Add(pnlBox4);
            pnlSummary.Controls.Add(pnlBox5);
            pnlSummary.Controls.Add(pnlBox6);
            pnlSummary.Controls.Add(pnlBox7);
            pnlSummary.Controls.Add(pnlBox8);
            pnlSummary.Controls.Add(pnlBox9);
            pnlSummary.Name = "pnlSummary";
            pnlSummary.Paint += new PaintEventHandler(F3maheNomodar_Paint);

            pnlBox1.BackColor = Color.WhiteSmoke;
            pnlBox1.Controls.Add(lblValue1);
            pnlBox1.Controls.Add(lblCaption1);
            pnlBox1.Name = "pnlBox1";
            lblValue1.Name = "lblValue1";
            lblCaption1.ForeColor = Color.Black;
            lblCaption1.Name = "lblCaption1";

            pnlBox2.BackColor = Color.WhiteSmoke;
            pnlBox2.Controls.Add(lblValue2);
            pnlBox2.Controls.Add(lblCaption2);
            pnlBox2.Name = "pnlBox2";
            lblValue2.Name = "lblValue2";
            lblCaption2.ForeColor = Color.Black;
            lblCaption2.Name = "lblCaption2";

            pnlBox3.BackColor = Color.WhiteSmoke;
            pnlBox3.Controls.Add(lblValue3);
            pnlBox3.Controls.Add(lblCaption3);
            pnlBox3.Name = "pnlBox3";
            lblValue3.Name = "lblValue3";
            lblCaption3.ForeColor = Color.Black;
            lblCaption3.Name = "lblCaption3";

            pnlBox4.BackColor = Color.WhiteSmoke;
            pnlBox4.Controls.Add(lblValue4);
            pnlBox4.Controls.Add(lblCaption4);
            pnlBox4.Name = "pnlBox4";
            lblValue4.Name = "lblValue4";
            lblCaption4.ForeColor = Color.Black;
            lblCaption4.Name = "lblCaption4";

            pnlBox5.BackColor = Color.WhiteSmoke;
            pnlBox5.Controls.Add(lblValue5);
            pnlBox5.Controls.Add(lblCaption5);
            pnlBox5.Name = "pnlBox5";
            lblValue5.Name = "lblValue5";
            lblCaption5.ForeColor = Color.Black;
            lblCaption5.Name = "lblCaption5";

            pnlBox6.BackColor = Color.WhiteSmoke;
            pnlBox6.Controls.Add(lblValue6);
            pnlBox6.Controls.Add(lblCaption6);
            pnlBox6.Name = "pnlBox6";
            lblValue6.Name = "lblValue6";
            lblCaption6.ForeColor = Color.Black;
            lblCaption6.Name = "lblCaption6";

            pnlBox7.BackColor = Color.WhiteSmoke;
            pnlBox7.Controls.Add(lblValue7);
            pnlBox7.Controls.Add(lblCaption7);
            pnlBox7.Name = "pnlBox7";
            lblValue7.Name = "lblValue7";
            lblCaption7.ForeColor = Color.Black;
            lblCaption7.Name = "lblCaption7";

            pnlBox8.BackColor = Color.WhiteSmoke;
            pnlBox8.Controls.Add(lblValue8);
            pnlBox8.Controls.Add(lblCaption8);
            pnlBox8.Name = "pnlBox8";
            lblValue8.Name = "lblValue8";
            lblCaption8.ForeColor = Color.Black;
            lblCaption8.Name = "lblCaption8";

            pnlBox9.BackColor = Color.WhiteSmoke;
            pnlBox9.Controls.Add(lblValue9);
            pnlBox9.Controls.Add(lblCaption9);
            pnlBox9.Name = "pnlBox9";
            lblValue9.Name = "lblValue9";
            lblCaption9.ForeColor = Color.Black;
            lblCaption9.Name = "lblCaption9";

            BackColor = Color.White;
            Controls.Add(pnlSummary);
            Controls.Add(pnlMain);
            Controls.Add(pnlSeparator);
            Name = "F3maheNomodar";
            Load += new EventHandler(F3maheNomodar_Load);
            pnlTop.ResumeLayout(false);
            pnlMain.ResumeLayout(false);
            pnlContent.ResumeLayout(false);
            pnlChart.ResumeLayout(false);
            ((ISupportInitialize)chart).EndInit();
            pnlList.ResumeLayout(false);
            pnlSummary.ResumeLayout(false);
            pnlBox1.ResumeLayout(false);
            pnlBox2.ResumeLayout(false);
            pnlBox3.ResumeLayout(false);
            pnlBox4.ResumeLayout(false);
            pnlBox5.ResumeLayout(false);
            pnlBox6.ResumeLayout(false);
            pnlBox7.ResumeLayout(false);
            pnlBox8.ResumeLayout(false);
            pnlBox9.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
