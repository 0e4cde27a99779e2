namespace AdminCicli
{
    partial class TestRiga
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_codice = new System.Windows.Forms.Label();
            this.lbl_des = new System.Windows.Forms.Label();
            this.tbx_diml = new System.Windows.Forms.TextBox();
            this.tbx_dimp = new System.Windows.Forms.TextBox();
            this.tbx_dima = new System.Windows.Forms.TextBox();
            this.lbl_des2 = new System.Windows.Forms.Label();
            this.lbl_diml = new System.Windows.Forms.Label();
            this.lbl_dima = new System.Windows.Forms.Label();
            this.lbl_dimp = new System.Windows.Forms.Label();
            this.tbx_var1 = new System.Windows.Forms.TextBox();
            this.lbl_var1 = new System.Windows.Forms.Label();
            this.lbl_var2 = new System.Windows.Forms.Label();
            this.tbx_var2 = new System.Windows.Forms.TextBox();
            this.lbl_var3 = new System.Windows.Forms.Label();
            this.tbx_var3 = new System.Windows.Forms.TextBox();
            this.lbl_var4 = new System.Windows.Forms.Label();
            this.tbx_var4 = new System.Windows.Forms.TextBox();
            this.lbl_var5 = new System.Windows.Forms.Label();
            this.tbx_var5 = new System.Windows.Forms.TextBox();
            this.btn_esci = new System.Windows.Forms.Button();
            this.btn_normale = new System.Windows.Forms.Button();
            this.btn_laccato = new System.Windows.Forms.Button();
            this.processo_console = new System.Diagnostics.Process();
            this.SuspendLayout();
            // 
            // lbl_codice
            // 
            this.lbl_codice.AutoSize = true;
            this.lbl_codice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_codice.Location = new System.Drawing.Point(23, 8);
            this.lbl_codice.Name = "lbl_codice";
            this.lbl_codice.Size = new System.Drawing.Size(64, 20);
            this.lbl_codice.TabIndex = 0;
            this.lbl_codice.Text = "Codice";
            // 
            // lbl_des
            // 
            this.lbl_des.AutoSize = true;
            this.lbl_des.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_des.Location = new System.Drawing.Point(28, 34);
            this.lbl_des.Name = "lbl_des";
            this.lbl_des.Size = new System.Drawing.Size(51, 20);
            this.lbl_des.TabIndex = 1;
            this.lbl_des.Text = "Des1";
            // 
            // tbx_diml
            // 
            this.tbx_diml.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_diml.Location = new System.Drawing.Point(84, 89);
            this.tbx_diml.Name = "tbx_diml";
            this.tbx_diml.Size = new System.Drawing.Size(100, 26);
            this.tbx_diml.TabIndex = 2;
            this.tbx_diml.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx_dimp
            // 
            this.tbx_dimp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_dimp.Location = new System.Drawing.Point(456, 88);
            this.tbx_dimp.Name = "tbx_dimp";
            this.tbx_dimp.Size = new System.Drawing.Size(100, 26);
            this.tbx_dimp.TabIndex = 3;
            this.tbx_dimp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbx_dima
            // 
            this.tbx_dima.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_dima.Location = new System.Drawing.Point(265, 88);
            this.tbx_dima.Name = "tbx_dima";
            this.tbx_dima.Size = new System.Drawing.Size(100, 26);
            this.tbx_dima.TabIndex = 4;
            this.tbx_dima.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_des2
            // 
            this.lbl_des2.AutoSize = true;
            this.lbl_des2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_des2.Location = new System.Drawing.Point(28, 60);
            this.lbl_des2.Name = "lbl_des2";
            this.lbl_des2.Size = new System.Drawing.Size(51, 20);
            this.lbl_des2.TabIndex = 5;
            this.lbl_des2.Text = "Des2";
            // 
            // lbl_diml
            // 
            this.lbl_diml.AutoSize = true;
            this.lbl_diml.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_diml.Location = new System.Drawing.Point(28, 89);
            this.lbl_diml.Name = "lbl_diml";
            this.lbl_diml.Size = new System.Drawing.Size(50, 20);
            this.lbl_diml.TabIndex = 6;
            this.lbl_diml.Text = "DimL";
            // 
            // lbl_dima
            // 
            this.lbl_dima.AutoSize = true;
            this.lbl_dima.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_dima.Location = new System.Drawing.Point(207, 88);
            this.lbl_dima.Name = "lbl_dima";
            this.lbl_dima.Size = new System.Drawing.Size(52, 20);
            this.lbl_dima.TabIndex = 7;
            this.lbl_dima.Text = "DimA";
            // 
            // lbl_dimp
            // 
            this.lbl_dimp.AutoSize = true;
            this.lbl_dimp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_dimp.Location = new System.Drawing.Point(384, 86);
            this.lbl_dimp.Name = "lbl_dimp";
            this.lbl_dimp.Size = new System.Drawing.Size(51, 20);
            this.lbl_dimp.TabIndex = 8;
            this.lbl_dimp.Text = "DimP";
            // 
            // tbx_var1
            // 
            this.tbx_var1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_var1.Location = new System.Drawing.Point(241, 160);
            this.tbx_var1.Name = "tbx_var1";
            this.tbx_var1.Size = new System.Drawing.Size(170, 26);
            this.tbx_var1.TabIndex = 9;
            this.tbx_var1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_var1
            // 
            this.lbl_var1.AutoSize = true;
            this.lbl_var1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_var1.Location = new System.Drawing.Point(129, 163);
            this.lbl_var1.Name = "lbl_var1";
            this.lbl_var1.Size = new System.Drawing.Size(97, 20);
            this.lbl_var1.TabIndex = 10;
            this.lbl_var1.Text = "Variante 1:";
            // 
            // lbl_var2
            // 
            this.lbl_var2.AutoSize = true;
            this.lbl_var2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_var2.Location = new System.Drawing.Point(129, 204);
            this.lbl_var2.Name = "lbl_var2";
            this.lbl_var2.Size = new System.Drawing.Size(97, 20);
            this.lbl_var2.TabIndex = 12;
            this.lbl_var2.Text = "Variante 2:";
            // 
            // tbx_var2
            // 
            this.tbx_var2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_var2.Location = new System.Drawing.Point(241, 201);
            this.tbx_var2.Name = "tbx_var2";
            this.tbx_var2.Size = new System.Drawing.Size(170, 26);
            this.tbx_var2.TabIndex = 11;
            this.tbx_var2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_var3
            // 
            this.lbl_var3.AutoSize = true;
            this.lbl_var3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_var3.Location = new System.Drawing.Point(129, 243);
            this.lbl_var3.Name = "lbl_var3";
            this.lbl_var3.Size = new System.Drawing.Size(97, 20);
            this.lbl_var3.TabIndex = 14;
            this.lbl_var3.Text = "Variante 3:";
            // 
            // tbx_var3
            // 
            this.tbx_var3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_var3.Location = new System.Drawing.Point(241, 240);
            this.tbx_var3.Name = "tbx_var3";
            this.tbx_var3.Size = new System.Drawing.Size(170, 26);
            this.tbx_var3.TabIndex = 13;
            this.tbx_var3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_var4
            // 
            this.lbl_var4.AutoSize = true;
            this.lbl_var4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_var4.Location = new System.Drawing.Point(129, 283);
            this.lbl_var4.Name = "lbl_var4";
            this.lbl_var4.Size = new System.Drawing.Size(97, 20);
            this.lbl_var4.TabIndex = 16;
            this.lbl_var4.Text = "Variante 4:";
            // 
            // tbx_var4
            // 
            this.tbx_var4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_var4.Location = new System.Drawing.Point(241, 280);
            this.tbx_var4.Name = "tbx_var4";
            this.tbx_var4.Size = new System.Drawing.Size(170, 26);
            this.tbx_var4.TabIndex = 15;
            this.tbx_var4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_var5
            // 
            this.lbl_var5.AutoSize = true;
            this.lbl_var5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_var5.Location = new System.Drawing.Point(129, 321);
            this.lbl_var5.Name = "lbl_var5";
            this.lbl_var5.Size = new System.Drawing.Size(97, 20);
            this.lbl_var5.TabIndex = 18;
            this.lbl_var5.Text = "Variante 5:";
            // 
            // tbx_var5
            // 
            this.tbx_var5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_var5.Location = new System.Drawing.Point(241, 318);
            this.tbx_var5.Name = "tbx_var5";
            this.tbx_var5.Size = new System.Drawing.Size(170, 26);
            this.tbx_var5.TabIndex = 17;
            this.tbx_var5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_esci
            // 
            this.btn_esci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_esci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_esci.Location = new System.Drawing.Point(537, 407);
            this.btn_esci.Name = "btn_esci";
            this.btn_esci.Size = new System.Drawing.Size(75, 23);
            this.btn_esci.TabIndex = 37;
            this.btn_esci.Text = "Esci";
            this.btn_esci.UseVisualStyleBackColor = true;
            this.btn_esci.Click += new System.EventHandler(this.btn_esci_Click);
            // 
            // btn_normale
            // 
            this.btn_normale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_normale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_normale.Location = new System.Drawing.Point(326, 407);
            this.btn_normale.Name = "btn_normale";
            this.btn_normale.Size = new System.Drawing.Size(75, 23);
            this.btn_normale.TabIndex = 38;
            this.btn_normale.Text = "Normale";
            this.btn_normale.UseVisualStyleBackColor = true;
            this.btn_normale.Click += new System.EventHandler(this.btn_normale_Click);
            // 
            // btn_laccato
            // 
            this.btn_laccato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_laccato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_laccato.Location = new System.Drawing.Point(407, 407);
            this.btn_laccato.Name = "btn_laccato";
            this.btn_laccato.Size = new System.Drawing.Size(75, 23);
            this.btn_laccato.TabIndex = 39;
            this.btn_laccato.Text = "Laccato";
            this.btn_laccato.UseVisualStyleBackColor = true;
            this.btn_laccato.Click += new System.EventHandler(this.btn_laccato_Click);
            // 
            // processo_console
            // 
            this.processo_console.StartInfo.Domain = "";
            this.processo_console.StartInfo.LoadUserProfile = false;
            this.processo_console.StartInfo.Password = null;
            this.processo_console.StartInfo.StandardErrorEncoding = null;
            this.processo_console.StartInfo.StandardOutputEncoding = null;
            this.processo_console.StartInfo.UserName = "";
            this.processo_console.SynchronizingObject = this;
            // 
            // TestRiga
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.btn_laccato);
            this.Controls.Add(this.btn_normale);
            this.Controls.Add(this.btn_esci);
            this.Controls.Add(this.lbl_var5);
            this.Controls.Add(this.tbx_var5);
            this.Controls.Add(this.lbl_var4);
            this.Controls.Add(this.tbx_var4);
            this.Controls.Add(this.lbl_var3);
            this.Controls.Add(this.tbx_var3);
            this.Controls.Add(this.lbl_var2);
            this.Controls.Add(this.tbx_var2);
            this.Controls.Add(this.lbl_var1);
            this.Controls.Add(this.tbx_var1);
            this.Controls.Add(this.lbl_dimp);
            this.Controls.Add(this.lbl_dima);
            this.Controls.Add(this.lbl_diml);
            this.Controls.Add(this.lbl_des2);
            this.Controls.Add(this.tbx_dima);
            this.Controls.Add(this.tbx_dimp);
            this.Controls.Add(this.tbx_diml);
            this.Controls.Add(this.lbl_des);
            this.Controls.Add(this.lbl_codice);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "TestRiga";
            this.Text = "TestRiga";
            this.Load += new System.EventHandler(this.TestRiga_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_codice;
        private System.Windows.Forms.Label lbl_des;
        private System.Windows.Forms.TextBox tbx_diml;
        private System.Windows.Forms.TextBox tbx_dimp;
        private System.Windows.Forms.TextBox tbx_dima;
        private System.Windows.Forms.Label lbl_des2;
        private System.Windows.Forms.Label lbl_diml;
        private System.Windows.Forms.Label lbl_dima;
        private System.Windows.Forms.Label lbl_dimp;
        private System.Windows.Forms.TextBox tbx_var1;
        private System.Windows.Forms.Label lbl_var1;
        private System.Windows.Forms.Label lbl_var2;
        private System.Windows.Forms.TextBox tbx_var2;
        private System.Windows.Forms.Label lbl_var3;
        private System.Windows.Forms.TextBox tbx_var3;
        private System.Windows.Forms.Label lbl_var4;
        private System.Windows.Forms.TextBox tbx_var4;
        private System.Windows.Forms.Label lbl_var5;
        private System.Windows.Forms.TextBox tbx_var5;
        private System.Windows.Forms.Button btn_esci;
        private System.Windows.Forms.Button btn_normale;
        private System.Windows.Forms.Button btn_laccato;
        private System.Diagnostics.Process processo_console;
    }
}
