/*
 * Shows one synced order read-only: the constructor picks the order whose order.ID equals the
 * given record number from OrderListDB.items. On Load, the columns are sized, then ShowData fills
 * the header text boxes and adds one grid row per order item. Each row's unit text comes from a
 * product table lookup keyed on the item's product_id. The X button only closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    public class Fsync_showOrder : FInheritance
    {
        #region Append koodbar
        int RecordID;
        OrderItemData order;
        private void Fsync_showOrder_Load(object sender, EventArgs e)
        {
            DataGridColumnWidth();
            ShowData();
        }

        private void DataGridColumnWidth()
        {
            dataGridOrder.Columns[1].Width = 50; //radif
            dataGridOrder.Columns[2].Width = 75; //product id
            dataGridOrder.Columns[4].Width = 50; //tedad
            dataGridOrder.Columns[5].Width = 140; //unit
            dataGridOrder.Columns[6].Width = 120;

            // The fixed columns total 50+75+50+140+120 = 435, and a further 20 is kept back; the
            // product name column gets the rest. For example, a 950-wide grid leaves 950-435-20 =
            // 495.
            int widthetc = dataGridOrder.Width - 435 - 20;
            dataGridOrder.Columns[3].Width = widthetc;
        }
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        private void ShowData()
        {
            // Row counter shown in the second grid column; it starts at 1 for each fill.
            int radif = 1;
            // Clearing first means that calling ShowData again rebuilds the rows instead of
            // appending to them.
            dataGridOrder.Rows.Clear();
            txtStatus.Text = order.order.Status;
            txtTakhfif.Text = order.order.discount_total.ToString();
            txtExtey.Text = order.order.shipping_total.ToString();
            txtTotal.Text = order.order.Total.ToString();
            txtNameCus.Text = order.order.CustomerNameSTR();
            txtPayment.Text = order.order.payment_method_title;
            txtOrderNumber.Text = RecordID.ToString();
            // If the stored date fails to parse or convert, the box shows Cdate.Today() instead.
            try
            {
                txtDate.Text = order.order.date_created.date.ToString();
                    txtDate.Text = Cdate.ConvertMiladiToShamsi(Convert.ToDateTime(txtDate.Text));
            }
            catch
            {
                txtDate.Text = Cdate.Today();
            }

            foreach (OrderItem item in order.items)
            {
                
                // Slots 5 to 7 stay null here and are filled below from the product lookup and the
                // item totals.
                object[] rw = new object[] { item.order_id, radif.ToString(), item.product_id, item.product_name, item.quantity, null, null, null };

                // The product row is matched by key3 against the item's product_id, and the
                // returned array is indexed by Cproduct.Column.
                string[] result = DB.KEY2("SELECT* FROM `product` WHERE `product`.`key3`=" + item.product_id.ToString());

                // When the lookup gives no unit, the cell stays empty. Otherwise it reads unit,
                // then "/", then the product's radif value.
                if (result[(int)Cproduct.Column.unit] != null)
                {
                    rw[5] = result[(int)Cproduct.Column.unit].ToString();
                    rw[5] += "/" + result[(int)Cproduct.Column.radif].ToString();
                }
                rw[6] = item.subtotal;
                rw[7] = item.total;

                dataGridOrder.Rows.Add(rw);
                radif++;
            }
            dataGridOrder.Focus();
        }

        private void labr1_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Predicate for List.Find; it compares each cached order's ID with RecordID.
        /// </summary>
        bool MatchesRecord(OrderItemData odi)=> odi.order.ID == RecordID;
        public Fsync_showOrder(int IDRecord)
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridOrder);
            // RecordID must be set before Find runs, because MatchesRecord reads it.
            RecordID = IDRecord;
            // Find returns the first match, or null when none matches. ShowData on Load
            // dereferences order without a check, so a matching record is required.
            order = OrderListDB.items.Find(MatchesRecord);
        }
        #endregion
        #region Designer
        private Panel panelWhite;
        private DataGridView dataGridOrder;
        private Panel panel4;
        private FentaTec.ShortcutButton labr1;

        private A.CaptionLabel labelPayment;
        private A.CaptionLabel labelInfoTotal2;
        private A.NumberSeparatorTextBox txtTakhfif;
        private A.CaptionLabel labelInfoCom2;
        private A.NumberSeparatorTextBox txtTotal;
        private A.CaptionLabel labelInfoCom4;
        private A.NumberSeparatorTextBox txtExtey;
        private A.CaptionLabel labelInfoCom1;
        private MyTextBox_Str txtNameCus;
        private A.NumberSeparatorTextBox txtOrderNumber;
        private A.CaptionLabel labelInfoTotal1;
        private MyTextBox_Str txtStatus;
        private A.CaptionLabel infoCom7;
        private MyTextBox_Str txtPayment;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private A.CaptionLabel labelDate;
        private MyTextBox_Str txtDate;
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            } base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelWhite = new System.Windows.Forms.Panel();
            this.txtDate = new FentaTec.MyTextBox_Str();
            this.labelDate = new A.CaptionLabel();
            this.txtPayment = new FentaTec.MyTextBox_Str();
            this.labelPayment = new A.CaptionLabel();
            this.txtTotal = new A.NumberSeparatorTextBox();
            this.labelInfoCom1 = new A.CaptionLabel();
            this.txtExtey = new A.NumberSeparatorTextBox();
            this.labelInfoCom2 = new A.CaptionLabel();
            this.txtStatus = new FentaTec.MyTextBox_Str();
            this.labelInfoCom4 = new A.CaptionLabel();
            this.txtTakhfif = new A.NumberSeparatorTextBox();
            this.infoCom7 = new A.CaptionLabel();
            this.txtOrderNumber = new A.NumberSeparatorTextBox();
            this.labelInfoTotal2 = new A.CaptionLabel();
            this.txtNameCus = new FentaTec.MyTextBox_Str();
            this.labelInfoTotal1 = new A.CaptionLabel();
            this.dataGridOrder = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labr1 = new FentaTec.ShortcutButton();
            this.panelWhite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridOrder)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelWhite
            // 
            this.panelWhite.BackColor = System.Drawing.Color.White;
            this.panelWhite.Controls.Add(this.labelDate);
            this.panelWhite.Controls.Add(this.txtDate);
            this.panelWhite.Controls.Add(this.labelPayment);
            this.panelWhite.Controls.Add(this.txtPayment);
            this.panelWhite.Controls.Add(this.labelInfoCom4);
            this.panelWhite.Controls.Add(this.txtTotal);
            this.panelWhite.Controls.Add(this.labelInfoCom1);
            this.panelWhite.Controls.Add(this.txtExtey);
            this.panelWhite.Controls.Add(this.infoCom7);
            this.panelWhite.Controls.Add(this.txtTakhfif);
            this.panelWhite.Controls.Add(this.labelInfoCom2);
            this.panelWhite.Controls.Add(this.txtStatus);
            this.panelWhite.Controls.Add(this.labelInfoTotal2);
            this.panelWhite.Controls.Add(this.txtOrderNumber);
            this.panelWhite.Controls.Add(this.labelInfoTotal1);
            this.panelWhite.Controls.Add(this.txtNameCus);
            this.panelWhite.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWhite.Location = new System.Drawing.Point(0, 0);
            this.panelWhite.Name = "panelWhite";
            this.panelWhite.Size = new System.Drawing.Size(1020, 129);
            this.panelWhite.TabIndex = 5;
            this.panelWhite.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // txtDate
            // 
            this.txtDate.AutoCamplate = false;
            this.txtDate.BackColor = System.Drawing.Color.White;
            this.txtDate.BorderColor = System.Drawing.Color.Silver;
            this.txtDate.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtDate.ForeColor = System.Drawing.Color.Black;
            this.txtDate.Location = new System.Drawing.Point(26, 94);
            this.txtDate.Name = "txtDate";
            this.txtDate.OriginalChange = true;
            this.txtDate.ReadOnly = true;
            this.txtDate.Size = new System.Drawing.Size(300, 20);
            this.txtDate.TabIndex = 10;
            // 
            // labelDate
            // 
            this.labelDate.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelDate.Location = new System.Drawing.Point(5, 92);
            this.labelDate.Name = "gwergrg";
            this.labelDate.OriginalChange = true;
            this.labelDate.Size = new System.Drawing.Size(20, 24);
            this.labelDate.TabIndex = 11;
            this.labelDate.Text = "تاریخ";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPayment
            // 
            this.txtPayment.AutoCamplate = false;
            this.txtPayment.BackColor = System.Drawing.Color.White;
            this.txtPayment.BorderColor = System.Drawing.Color.Silver;
            this.txtPayment.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtPayment.ForeColor = System.Drawing.Color.Black;
            this.txtPayment.Location = new System.Drawing.Point(331, 11);
            this.txtPayment.Name = "txtPayment";
            this.txtPayment.OriginalChange = true;
            this.txtPayment.ReadOnly = true;
            this.txtPayment.Size = new System.Drawing.Size(385, 23);
            this.txtPayment.TabIndex = 1;
            // 
            // labelPayment
            // 
            this.labelPayment.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelPayment.Location = new System.Drawing.Point(294, 9);
            this.labelPayment.Name = "wetwrwe";
            this.labelPayment.OriginalChange = true;
            this.labelPayment.Size = new System.Drawing.Size(31, 27);
            this.labelPayment.TabIndex = 0;
            this.labelPayment.Text = "طریقه پرداخت";
            this.labelPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotal
            // 
            this.txtTotal.AutoCamplate = false;
            this.txtTotal.BackColor = System.Drawing.Color.White;
            this.txtTotal.BorderColor = System.Drawing.Color.Silver;
            this.txtTotal.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtTotal.ForeColor = System.Drawing.Color.Black;
            this.txtTotal.Location = new System.Drawing.Point(26, 69);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OriginalChange = true;
            this.txtTotal.ReadOnly = true;
            this.txtTotal.ShowSeparator = true;
            this.txtTotal.Size = new System.Drawing.Size(200, 20);
            this.txtTotal.TabIndex = 8;
            this.txtTotal.Text = "0";
            // 
            // labelInfoCom1
            // 
            this.labelInfoCom1.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelInfoCom1.Location = new System.Drawing.Point(228, 61);
            this.labelInfoCom1.Name = "labelInfoCom1";
            this.labelInfoCom1.OriginalChange = true;
            this.labelInfoCom1.Size = new System.Drawing.Size(72, 34);
            this.labelInfoCom1.TabIndex = 2;
            this.labelInfoCom1.Text = "هزینه ارسال";
            this.labelInfoCom1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExtey
            // 
            this.txtExtey.AutoCamplate = false;
            this.txtExtey.BackColor = System.Drawing.Color.White;
            this.txtExtey.BorderColor = System.Drawing.Color.Silver;
            this.txtExtey.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtExtey.ForeColor = System.Drawing.Color.Black;
            this.txtExtey.Location = new System.Drawing.Point(518, 69);
            this.txtExtey.Name = "txtExtey";
            this.txtExtey.OriginalChange = true;
            this.txtExtey.ReadOnly = true;
            this.txtExtey.ShowSeparator = true;
            this.txtExtey.Size = new System.Drawing.Size(200, 20);
            this.txtExtey.TabIndex = 7;
            this.txtExtey.Text = "0";
            // 
            // labelInfoCom2
            // 
            this.labelInfoCom2.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelInfoCom2.Location = new System.Drawing.Point(451, 60);
            this.labelInfoCom2.Name = "labelInfoCom2";
            this.labelInfoCom2.OriginalChange = true;
            this.labelInfoCom2.Size = new System.Drawing.Size(65, 37);
            this.labelInfoCom2.TabIndex = 2;
            this.labelInfoCom2.Text = "وضعیت";
            this.labelInfoCom2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStatus
            // 
            this.txtStatus.AutoCamplate = false;
            this.txtStatus.BackColor = System.Drawing.Color.White;
            this.txtStatus.BorderColor = System.Drawing.Color.Silver;
            this.txtStatus.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtStatus.ForeColor = System.Drawing.Color.Black;
            this.txtStatus.Location = new System.Drawing.Point(331, 69);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.OriginalChange = true;
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(114, 20);
            this.txtStatus.TabIndex = 3;
            // 
            // labelInfoCom4
            // 
            this.labelInfoCom4.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelInfoCom4.Location = new System.Drawing.Point(4, 67);
            this.labelInfoCom4.Name = "labelInfoCom4";
            this.labelInfoCom4.OriginalChange = true;
            this.labelInfoCom4.Size = new System.Drawing.Size(24, 24);
            this.labelInfoCom4.TabIndex = 0;
            this.labelInfoCom4.Text = "جمع";
            this.labelInfoCom4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTakhfif
            // 
            this.txtTakhfif.AutoCamplate = false;
            this.txtTakhfif.BackColor = System.Drawing.Color.White;
            this.txtTakhfif.BorderColor = System.Drawing.Color.Silver;
            this.txtTakhfif.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txtTakhfif.Location = new System.Drawing.Point(825, 11);
            this.txtTakhfif.Name = "txtTakhfif";
            this.txtTakhfif.OriginalChange = true;
            this.txtTakhfif.ReadOnly = true;
            this.txtTakhfif.ShowSeparator = true;
            this.txtTakhfif.Size = new System.Drawing.Size(184, 20);
            this.txtTakhfif.TabIndex = 7;
            this.txtTakhfif.Text = "0";
            // 
            // infoCom7
            // 
            this.infoCom7.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.infoCom7.Location = new System.Drawing.Point(721, 3);
            this.infoCom7.Name = "infoCom7";
            this.infoCom7.OriginalChange = true;
            this.infoCom7.Size = new System.Drawing.Size(96, 35);
            this.infoCom7.TabIndex = 0;
            this.infoCom7.Text = "کد تخفیف اعمال شده";
            this.infoCom7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderNumber
            // 
            this.txtOrderNumber.AutoCamplate = false;
            this.txtOrderNumber.BackColor = System.Drawing.Color.White;
            this.txtOrderNumber.BorderColor = System.Drawing.Color.Silver;
            this.txtOrderNumber.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtOrderNumber.ForeColor = System.Drawing.Color.Black;
            this.txtOrderNumber.Location = new System.Drawing.Point(820, 69);
            this.txtOrderNumber.Name = "txtOrderNumber";
            this.txtOrderNumber.OriginalChange = true;
            this.txtOrderNumber.ReadOnly = true;
            this.txtOrderNumber.ShowSeparator = true;
            this.txtOrderNumber.Size = new System.Drawing.Size(189, 20);
            this.txtOrderNumber.TabIndex = 7;
            this.txtOrderNumber.Text = "0";
            // 
            // labelInfoTotal2
            // 
            this.labelInfoTotal2.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelInfoTotal2.Location = new System.Drawing.Point(728, 62);
            this.labelInfoTotal2.Name = "labelInfoTotal2";
            this.labelInfoTotal2.OriginalChange = true;
            this.labelInfoTotal2.Size = new System.Drawing.Size(89, 36);
            this.labelInfoTotal2.TabIndex = 0;
            this.labelInfoTotal2.Text = "شماره سفارش";
            this.labelInfoTotal2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameCus
            // 
            this.txtNameCus.AutoCamplate = false;
            this.txtNameCus.BackColor = System.Drawing.Color.White;
            this.txtNameCus.BorderColor = System.Drawing.Color.Silver;
            this.txtNameCus.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            this.txtNameCus.ForeColor = System.Drawing.Color.Black;
            this.txtNameCus.Location = new System.Drawing.Point(331, 41);
            this.txtNameCus.Name = "txtNameCus";
            this.txtNameCus.OriginalChange = true;
            this.txtNameCus.ReadOnly = true;
            this.txtNameCus.Size = new System.Drawing.Size(385, 21);
            this.txtNameCus.TabIndex = 3;
            // 
            // labelInfoTotal1
            // 
            this.labelInfoTotal1.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold);
            this.labelInfoTotal1.Location = new System.Drawing.Point(279, 38);
            this.labelInfoTotal1.Name = "labelInfoTotal1";
            this.labelInfoTotal1.OriginalChange = true;
            this.labelInfoTotal1.Size = new System.Drawing.Size(46, 24);
            this.labelInfoTotal1.TabIndex = 4;
            this.labelInfoTotal1.Text = "مشتری";
            this.labelInfoTotal1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataGridOrder
            // 
            this.dataGridOrder.AllowUserToAddRows = false;
            this.dataGridOrder.AllowUserToDeleteRows = false;
            this.dataGridOrder.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridOrder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridOrder.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridOrder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridOrder.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridOrder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(175)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("IRANSansWeb", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridOrder.ColumnHeadersHeight = 30;
            this.dataGridOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.dataGridOrder.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataGridOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridOrder.EnableHeadersVisualStyles = false;
            this.dataGridOrder.GridColor = System.Drawing.Color.Gainsboro;
            this.dataGridOrder.Location = new System.Drawing.Point(0, 129);
            this.dataGridOrder.MultiSelect = false;
            this.dataGridOrder.Name = "dataGridOrder";
            this.dataGridOrder.ReadOnly = true;
            this.dataGridOrder.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dataGridOrder.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridOrder.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridOrder.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
            this.dataGridOrder.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridOrder.RowTemplate.Height = 30;
            this.dataGridOrder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridOrder.ShowCellToolTips = false;
            this.dataGridOrder.Size = new System.Drawing.Size(1020, 547);
            this.dataGridOrder.TabIndex = 7;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "سفارش";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ALCHEVROUGE", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = 0.01F;
            this.Column2.HeaderText = "ردیف";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 50;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 0.01F;
            this.Column3.HeaderText = "شناسه کالا";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 75;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 0.01F;
            this.Column4.HeaderText = "نام کالا";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 300;
            // 
            // Column5
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ALCHEVROUGE", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column5.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column5.HeaderText = "تعداد";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.FillWeight = 0.01F;
            this.Column6.HeaderText = "واحد";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column7
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ALCHEVROUGE", 12F);
            dataGridViewCellStyle7.Format = "N0";
            this.Column7.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column7.HeaderText = "مبلغ";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel4.Controls.Add(this.labr1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(950, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(70, 676);
            this.panel4.TabIndex = 10;
            // 
            // labr1
            // 
            this.labr1.BackColor = System.Drawing.Color.Orange;
            this.labr1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labr1.Font = new System.Drawing.Font("ALCHEVROUGE", 20F);
            this.labr1.ForeColor = System.Drawing.Color.Black;
            this.labr1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labr1.Location = new System.Drawing.Point(4, 4);
            this.labr1.Name = "labr1";
            this.labr1.Rounding = ((short)(4));
            this.labr1.Size = new System.Drawing.Size(62, 61);
            this.labr1.TabIndex = 0;
            this.labr1.Text = "X";
            this.labr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labr1.Click += new System.EventHandler(this.labr1_Click);
            // 
            // Fsync_showOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 676);
            this.Controls.Add(this.dataGridOrder);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelWhite);
            this.Name = "Fsync_showOrder";
            this.Text = "showOrder";
            this.Load += new System.EventHandler(this.Fsync_showOrder_Load);
            this.Controls.SetChildIndex(this.panelWhite, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.dataGridOrder, 0);
            this.panelWhite.ResumeLayout(false);
            this.panelWhite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridOrder)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
