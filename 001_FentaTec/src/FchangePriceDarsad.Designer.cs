namespace FentaTec
{
    partial class FchangePriceDarsad
    {
        #region (Designer Code) [PT0172_ChangeItems]

        /// <summary>
        /// <para>(Fa:تغییر قیمت در صد)</para>
        /// </summary>
        private FentaTec.ShortcutButton CbtnEdit;

        /// <summary>
        /// <para>(Fa:لیست آیتم های سیستم)</para>
        /// </summary>
        private FentaTec.BrilatraComboBox cboitem;

        /// <summary>
        /// <para>(Fa:لیست آیتم های سیستم)</para>
        /// </summary>
        private System.Windows.Forms.Label cboitem_Label;

        /// <summary>
        /// <para>(Fa:درصد تغییر قیمت)</para>
        /// </summary>
        private FentaTec.NumericTextBox ctxtchangeprice;

        /// <summary>
        /// <para>(Fa:تغییر قیمت در صد)</para>
        /// </summary>
        private FentaTec.ShortcutButton CbtnEdit_;

        /// <summary>
        /// <para>(Fa:تغییر قیمت در صد)</para>
        /// </summary>
        private System.Windows.Forms.ErrorProvider CbtnEdit_ep;

        /// <summary>
        /// <para>(Fa:خط مدیریت بخش فعال)</para>
        /// </summary>
        private System.Windows.Forms.Panel pnlTopBottomCaptionBar;

        /// <summary>
        /// <para>(Fa:دکمه بازگشت)</para>
        /// </summary>
        private FentaTec.ShortcutButton cbtnBack;

        /// <summary>
        /// <para>(Fa:درصد تغییر قیمت)</para>
        /// </summary>
        private System.Windows.Forms.Label ctxtChangePrice_Label;

        /// <summary>
        /// <para>(Fa:کد محصول)</para>
        /// </summary>
        private System.Windows.Forms.Label labelItemCode;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Cleanup any resources being used (if any).
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            #region Dispose
            if (disposing && ( components != null ))
            {
                components.Dispose();
            }
            #endregion Dispose
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            CbtnEdit_ = new FentaTec.ShortcutButton();
            cboitem = new FentaTec.BrilatraComboBox();
            cboitem_Label = new System.Windows.Forms.Label();
            ctxtchangeprice = new FentaTec.NumericTextBox();
            CbtnEdit = new FentaTec.ShortcutButton();
            CbtnEdit_ep = new System.Windows.Forms.ErrorProvider(components);
            pnlTopBottomCaptionBar = new System.Windows.Forms.Panel();
            cbtnBack = new FentaTec.ShortcutButton();
            ctxtChangePrice_Label = new System.Windows.Forms.Label();
            labelItemCode = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)( CbtnEdit_ep )).BeginInit();
            pnlTopBottomCaptionBar.SuspendLayout();
            SuspendLayout();
            // 
            // CbtnEdit_
            // 
            CbtnEdit_.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            CbtnEdit_.Location = new System.Drawing.Point(157, 117);
            CbtnEdit_.Name = "CbtnEdit_";
            CbtnEdit_.OriginalChange = false;
            CbtnEdit_.Size = new System.Drawing.Size(148, 46);
            CbtnEdit_.TabIndex = 11;
            CbtnEdit_.Text = "ویرایش";
            CbtnEdit_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboitem
            // 
            cboitem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cboitem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cboitem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboitem.Font = new System.Drawing.Font("B Mitra", 13F);
            cboitem.ForeColor = System.Drawing.Color.Black;
            cboitem.FormattingEnabled = true;
            cboitem.Items.AddRange(new object[] { "تمام آیتم ها", "آیتم ", "گروه آیتم" });
            cboitem.Location = new System.Drawing.Point(19, 43);
            cboitem.Name = "cboitem";
            cboitem.OriginalChange = false;
            cboitem.Size = new System.Drawing.Size(276, 37);
            cboitem.TabIndex = 9;
            cboitem.SelectedIndexChanged += new System.EventHandler(cboitem_SelectedIndexChanged);
            // 
            // cboitem_Label
            // 
            cboitem_Label.BackColor = System.Drawing.Color.WhiteSmoke;
            cboitem_Label.Dock = System.Windows.Forms.DockStyle.Top;
            cboitem_Label.Font = new System.Drawing.Font("B Mitra", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            cboitem_Label.Location = new System.Drawing.Point(0, 0);
            cboitem_Label.Name = "ctxtChangePrice_Label";
            cboitem_Label.Size = new System.Drawing.Size(316, 30);
            cboitem_Label.TabIndex = 2;
            cboitem_Label.Text = "تغییر قیمت به درصد";
            cboitem_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ctxtchangeprice
            // 
            ctxtchangeprice._showBorder = false;
            ctxtchangeprice.AutoCamplate = false;
            ctxtchangeprice.BorderColor = System.Drawing.Color.Silver;
            ctxtchangeprice.Font = new System.Drawing.Font("B Mitra", 13F);
            ctxtchangeprice.ForeColor = System.Drawing.Color.Black;
            ctxtchangeprice.Location = new System.Drawing.Point(129, 87);
            ctxtchangeprice.Name = "ctxtchangeprice";
            ctxtchangeprice.OriginalChange = false;
            ctxtchangeprice.ShowSeparator = false;
            ctxtchangeprice.Size = new System.Drawing.Size(166, 28);
            ctxtchangeprice.TabIndex = 10;
            ctxtchangeprice.Text = "0";
            ctxtchangeprice.Leave += new System.EventHandler(ctxtchangeprice_Leave);
            // 
            // CbtnEdit
            // 
            CbtnEdit.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            CbtnEdit.Location = new System.Drawing.Point(157, 77);
            CbtnEdit.Name = "CbtnEdit";
            CbtnEdit.OriginalChange = false;
            CbtnEdit.Size = new System.Drawing.Size(148, 28);
            CbtnEdit.TabIndex = 8;
            CbtnEdit.Text = "تغییر قیمت";
            CbtnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            CbtnEdit.Click += new System.EventHandler(cbtnBack_Click);
            // 
            // CbtnEdit_ep
            // 
            CbtnEdit_ep.ContainerControl = this;
            // 
            // pnlTopBottomCaptionBar
            // 
            pnlTopBottomCaptionBar.BackColor = System.Drawing.Color.FromArgb(247, 201, 72);
            pnlTopBottomCaptionBar.Controls.Add(cbtnBack);
            pnlTopBottomCaptionBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlTopBottomCaptionBar.Location = new System.Drawing.Point(0, 179);
            pnlTopBottomCaptionBar.Name = "pnlTopBottomCaptionBar";
            pnlTopBottomCaptionBar.Size = new System.Drawing.Size(316, 33);
            pnlTopBottomCaptionBar.TabIndex = 13;
            // 
            // cbtnBack
            // 
            cbtnBack.BackColor = System.Drawing.Color.Orange;
            cbtnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            cbtnBack.Font = new System.Drawing.Font("B Mitra", 10F);
            cbtnBack.ForeColor = System.Drawing.Color.Black;
            cbtnBack.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbtnBack.Location = new System.Drawing.Point(3, 2);
            cbtnBack.Name = "cbtnBack";
            cbtnBack.Rounding = 5;
            cbtnBack.ShortcutKey = System.Windows.Forms.Keys.Escape;
            cbtnBack.ShortcutText = "Esc";
            cbtnBack.Size = new System.Drawing.Size(131, 30);
            cbtnBack.TabIndex = 5;
            cbtnBack.Text = "<< بـــازگـشت";
            cbtnBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbtnBack.Click += (sender, e) => Close();
            // 
            // ctxtChangePrice_Label
            // 
            ctxtChangePrice_Label.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            ctxtChangePrice_Label.Location = new System.Drawing.Point(15, 85);
            ctxtChangePrice_Label.Name = "ctxtChangePrice_Label";
            ctxtChangePrice_Label.Size = new System.Drawing.Size(108, 30);
            ctxtChangePrice_Label.TabIndex = 9;
            ctxtChangePrice_Label.Text = "درصد";
            // 
            // labelItemCode
            // 
            labelItemCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            labelItemCode.Location = new System.Drawing.Point(179, 154);
            labelItemCode.Name = "labelItemCode";
            labelItemCode.Size = new System.Drawing.Size(126, 35);
            labelItemCode.TabIndex = 14;
            // 
            // FchangePriceDarsad
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(316, 212);
            Controls.Add(pnlTopBottomCaptionBar);
            Controls.Add(ctxtchangeprice);
            Controls.Add(CbtnEdit);
            Controls.Add(cboitem_Label);
            Controls.Add(CbtnEdit_);
            Controls.Add(cboitem);
            Controls.Add(ctxtChangePrice_Label);
            Controls.Add(labelItemCode);
            Name = "FchangePriceDarsad";
            Text = "درصد تغییر قیمت";
            Load += new System.EventHandler(FchangePriceDarsad_Load);
            Controls.SetChildIndex(labelItemCode, 0);
            Controls.SetChildIndex(ctxtChangePrice_Label, 0);
            Controls.SetChildIndex(cboitem, 0);
            Controls.SetChildIndex(CbtnEdit_, 0);
            Controls.SetChildIndex(cboitem_Label, 0);
            Controls.SetChildIndex(CbtnEdit, 0);
            Controls.SetChildIndex(ctxtchangeprice, 0);
            Controls.SetChildIndex(pnlTopBottomCaptionBar, 0);
            ((System.ComponentModel.ISupportInitialize)( CbtnEdit_ep )).EndInit();
            pnlTopBottomCaptionBar.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion (Designer Code)
    }
}
