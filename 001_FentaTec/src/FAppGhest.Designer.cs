namespace FentaTec
{
    using static A.cb35dc68478a0ac5aedf83e8a3b4fa26b;
    using static A.c282e8eab3e79f18a3b6e61b1b166c386;
    partial class FAppGhest
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Layout stays suspended until every control is configured, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new FentaTec.ShortcutButton();
            this.label4 = new System.Windows.Forms.Label();
            this.b_HelpOfflineVersion = new FentaTec.ShortcutButton();
            this.btn_UpdateVersion = new FentaTec.ShortcutButton();
            this.lblversion = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new global::A.RoundedButtonLabel();
            this.lblLatestVersion = new global::A.RoundedButtonLabel();
            this.lblError = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Dock = (System.Windows.Forms.DockStyle)c178dbe6af99ec66879e47a23a99fc283(100121);
            this.label1.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(103), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100125), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100129))), ((System.Drawing.GraphicsUnit)(c178dbe6af99ec66879e47a23a99fc283(100133))), ((byte)(c178dbe6af99ec66879e47a23a99fc283(100137))));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100141), c178dbe6af99ec66879e47a23a99fc283(100145));
            this.label1.Name = c63a425f8bee05fb004c0344733af43b3(33187);
            this.label1.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100149), c178dbe6af99ec66879e47a23a99fc283(100153));
            this.label1.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100157);
            this.label1.Text = c63a425f8bee05fb004c0344733af43b3(166447);
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100161)));
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(c178dbe6af99ec66879e47a23a99fc283(100165), c178dbe6af99ec66879e47a23a99fc283(100169), c178dbe6af99ec66879e47a23a99fc283(100173));
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)c178dbe6af99ec66879e47a23a99fc283(100177);
            this.panel1.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100181), c178dbe6af99ec66879e47a23a99fc283(100185));
            this.panel1.Name = c63a425f8bee05fb004c0344733af43b3(73467);
            this.panel1.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100189), c178dbe6af99ec66879e47a23a99fc283(100193));
            this.panel1.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100197);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(c178dbe6af99ec66879e47a23a99fc283(100201)));
            this.btnCancel.BackColor = System.Drawing.Color.Orange;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(33030), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100205));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.ImageAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100209)));
            this.btnCancel.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100213), c178dbe6af99ec66879e47a23a99fc283(100217));
            this.btnCancel.Name = c63a425f8bee05fb004c0344733af43b3(166611);
            this.btnCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(c178dbe6af99ec66879e47a23a99fc283(100221)));
            this.btnCancel.Rounding = ((short)(c178dbe6af99ec66879e47a23a99fc283(100225)));
            this.btnCancel.ShortcutKey = ((System.Windows.Forms.Keys)(c178dbe6af99ec66879e47a23a99fc283(100229)));
            this.btnCancel.ShortcutText = "";
            this.btnCancel.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100233), c178dbe6af99ec66879e47a23a99fc283(100237));
            this.btnCancel.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100241);
            this.btnCancel.Text = c63a425f8bee05fb004c0344733af43b3(64722);
            this.btnCancel.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100245)));
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(33176), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100249), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100253))), ((System.Drawing.GraphicsUnit)(c178dbe6af99ec66879e47a23a99fc283(100257))), ((byte)(c178dbe6af99ec66879e47a23a99fc283(100261))));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100265), c178dbe6af99ec66879e47a23a99fc283(100269));
            this.label4.Name = c63a425f8bee05fb004c0344733af43b3(33225);
            this.label4.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100273), c178dbe6af99ec66879e47a23a99fc283(100277));
            this.label4.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100281);
            this.label4.Text = c63a425f8bee05fb004c0344733af43b3(166628);
            this.label4.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100285)));
            // 
            // b_HelpOfflineVersion
            // 
            this.b_HelpOfflineVersion.BackColor = System.Drawing.Color.Orange;
            this.b_HelpOfflineVersion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.b_HelpOfflineVersion.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(33030), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100289));
            this.b_HelpOfflineVersion.ForeColor = System.Drawing.Color.Black;
            this.b_HelpOfflineVersion.ImageAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100293)));
            this.b_HelpOfflineVersion.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100297), c178dbe6af99ec66879e47a23a99fc283(100301));
            this.b_HelpOfflineVersion.Name = c63a425f8bee05fb004c0344733af43b3(166745);
            this.b_HelpOfflineVersion.RightToLeft = ((System.Windows.Forms.RightToLeft)(c178dbe6af99ec66879e47a23a99fc283(100305)));
            this.b_HelpOfflineVersion.Rounding = ((short)(c178dbe6af99ec66879e47a23a99fc283(100309)));
            this.b_HelpOfflineVersion.ShortcutKey = ((System.Windows.Forms.Keys)(c178dbe6af99ec66879e47a23a99fc283(100313)));
            this.b_HelpOfflineVersion.ShortcutText = "";
            this.b_HelpOfflineVersion.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100317), c178dbe6af99ec66879e47a23a99fc283(100321));
            this.b_HelpOfflineVersion.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100325);
            this.b_HelpOfflineVersion.Text = c63a425f8bee05fb004c0344733af43b3(166754);
            this.b_HelpOfflineVersion.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100329)));
            this.b_HelpOfflineVersion.Click += new System.EventHandler(this.b_HelpOfflineVersion_Click);
            // 
            // btn_UpdateVersion
            // 
            this.btn_UpdateVersion.BackColor = System.Drawing.Color.Orange;
            this.btn_UpdateVersion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_UpdateVersion.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(33030), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100333));
            this.btn_UpdateVersion.ForeColor = System.Drawing.Color.Black;
            this.btn_UpdateVersion.ImageAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100337)));
            this.btn_UpdateVersion.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100341), c178dbe6af99ec66879e47a23a99fc283(100345));
            this.btn_UpdateVersion.Name = c63a425f8bee05fb004c0344733af43b3(166775);
            this.btn_UpdateVersion.RightToLeft = ((System.Windows.Forms.RightToLeft)(c178dbe6af99ec66879e47a23a99fc283(100349)));
            this.btn_UpdateVersion.Rounding = ((short)(c178dbe6af99ec66879e47a23a99fc283(100353)));
            this.btn_UpdateVersion.ShortcutKey = ((System.Windows.Forms.Keys)(c178dbe6af99ec66879e47a23a99fc283(100357)));
            this.btn_UpdateVersion.ShortcutText = "";
            this.btn_UpdateVersion.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100361), c178dbe6af99ec66879e47a23a99fc283(100365));
            this.btn_UpdateVersion.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100369);
            this.btn_UpdateVersion.Text = c63a425f8bee05fb004c0344733af43b3(166794);
            this.btn_UpdateVersion.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100373)));
            this.btn_UpdateVersion.Click += new System.EventHandler(this.btn_UpdateVersion_Click);
            // 
            // lblversion
            // 
            this.lblversion.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(103), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100377), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100381))), ((System.Drawing.GraphicsUnit)(c178dbe6af99ec66879e47a23a99fc283(100385))), ((byte)(c178dbe6af99ec66879e47a23a99fc283(100389))));
            this.lblversion.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100393), c178dbe6af99ec66879e47a23a99fc283(100397));
            this.lblversion.Name = c63a425f8bee05fb004c0344733af43b3(166831);
            this.lblversion.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100401), c178dbe6af99ec66879e47a23a99fc283(100405));
            this.lblversion.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100409);
            this.lblversion.Text = c63a425f8bee05fb004c0344733af43b3(166852);
            this.lblversion.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100413)));
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(33176), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100417), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100421))));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100425), c178dbe6af99ec66879e47a23a99fc283(100429));
            this.label2.Name = c63a425f8bee05fb004c0344733af43b3(33325);
            this.label2.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100433), c178dbe6af99ec66879e47a23a99fc283(100437));
            this.label2.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100441);
            this.label2.Text = c63a425f8bee05fb004c0344733af43b3(166871);
            this.label2.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100445)));
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = c178dbe6af99ec66879e47a23a99fc283(100449) != 0;
            this.lblCurrentVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurrentVersion.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(103), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100453), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100457))), ((System.Drawing.GraphicsUnit)(c178dbe6af99ec66879e47a23a99fc283(100461))), ((byte)(c178dbe6af99ec66879e47a23a99fc283(100465))));
            this.lblCurrentVersion.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100469), c178dbe6af99ec66879e47a23a99fc283(100473));
            this.lblCurrentVersion.Name = c63a425f8bee05fb004c0344733af43b3(64735);
            this.lblCurrentVersion.Radius = ((short)(c178dbe6af99ec66879e47a23a99fc283(100477)));
            this.lblCurrentVersion.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100481), c178dbe6af99ec66879e47a23a99fc283(100485));
            this.lblCurrentVersion.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100489);
            this.lblCurrentVersion.Text = c63a425f8bee05fb004c0344733af43b3(167021);
            this.lblCurrentVersion.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100493)));
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.AutoSize = c178dbe6af99ec66879e47a23a99fc283(100497) != 0;
            this.lblLatestVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLatestVersion.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(103), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100501), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100505))), ((System.Drawing.GraphicsUnit)(c178dbe6af99ec66879e47a23a99fc283(100509))), ((byte)(c178dbe6af99ec66879e47a23a99fc283(100513))));
            this.lblLatestVersion.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100517), c178dbe6af99ec66879e47a23a99fc283(100521));
            this.lblLatestVersion.Name = c63a425f8bee05fb004c0344733af43b3(167038);
            this.lblLatestVersion.Radius = ((short)(c178dbe6af99ec66879e47a23a99fc283(100525)));
            this.lblLatestVersion.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100529), c178dbe6af99ec66879e47a23a99fc283(100533));
            this.lblLatestVersion.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100537);
            this.lblLatestVersion.Text = c63a425f8bee05fb004c0344733af43b3(167069);
            this.lblLatestVersion.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100541)));
            // 
            // lblError
            // 
            this.lblError.Dock = (System.Windows.Forms.DockStyle)c178dbe6af99ec66879e47a23a99fc283(100545);
            this.lblError.Font = new System.Drawing.Font(c63a425f8bee05fb004c0344733af43b3(163698), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100549), ((System.Drawing.FontStyle)(c178dbe6af99ec66879e47a23a99fc283(100553))), ((System.Drawing.GraphicsUnit)(c178dbe6af99ec66879e47a23a99fc283(100557))), ((byte)(c178dbe6af99ec66879e47a23a99fc283(100561))));
            this.lblError.ForeColor = System.Drawing.Color.FromArgb(c178dbe6af99ec66879e47a23a99fc283(100565), c178dbe6af99ec66879e47a23a99fc283(100569), c178dbe6af99ec66879e47a23a99fc283(100573));
            this.lblError.Location = new System.Drawing.Point(c178dbe6af99ec66879e47a23a99fc283(100577), c178dbe6af99ec66879e47a23a99fc283(100581));
            this.lblError.Name = c63a425f8bee05fb004c0344733af43b3(61294);
            this.lblError.Size = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100585), c178dbe6af99ec66879e47a23a99fc283(100589));
            this.lblError.TabIndex = c178dbe6af99ec66879e47a23a99fc283(100593);
            this.lblError.TextAlign = ((System.Drawing.ContentAlignment)(c178dbe6af99ec66879e47a23a99fc283(100597)));
            // 
            // FAppGhest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100601), c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(100605));
            this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)(c178dbe6af99ec66879e47a23a99fc283(100609)));
            this.ClientSize = new System.Drawing.Size(c178dbe6af99ec66879e47a23a99fc283(100613), c178dbe6af99ec66879e47a23a99fc283(100617));
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.lblLatestVersion);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.btn_UpdateVersion);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblversion);
            this.Controls.Add(this.b_HelpOfflineVersion);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Name = c63a425f8bee05fb004c0344733af43b3(167086);
            this.Text = c63a425f8bee05fb004c0344733af43b3(167105);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FAppGhest_FormClosing);
            this.Load += new System.EventHandler(this.FAppGhest_Load);
            this.Controls.SetChildIndex(this.label1, c178dbe6af99ec66879e47a23a99fc283(100621));
            this.Controls.SetChildIndex(this.panel1, c178dbe6af99ec66879e47a23a99fc283(100625));
            this.Controls.SetChildIndex(this.label4, c178dbe6af99ec66879e47a23a99fc283(100629));
            this.Controls.SetChildIndex(this.b_HelpOfflineVersion, c178dbe6af99ec66879e47a23a99fc283(100633));
            this.Controls.SetChildIndex(this.lblversion, c178dbe6af99ec66879e47a23a99fc283(100637));
            this.Controls.SetChildIndex(this.label2, c178dbe6af99ec66879e47a23a99fc283(100641));
            this.Controls.SetChildIndex(this.btn_UpdateVersion, c178dbe6af99ec66879e47a23a99fc283(100645));
            this.Controls.SetChildIndex(this.lblCurrentVersion, c178dbe6af99ec66879e47a23a99fc283(100649));
            this.Controls.SetChildIndex(this.lblLatestVersion, c178dbe6af99ec66879e47a23a99fc283(100653));
            this.Controls.SetChildIndex(this.lblError, c178dbe6af99ec66879e47a23a99fc283(100657));
            this.panel1.ResumeLayout(c178dbe6af99ec66879e47a23a99fc283(100661) != 0);
            this.ResumeLayout(c178dbe6af99ec66879e47a23a99fc283(100665) != 0);
            this.PerformLayout();

        }


    }




}
