namespace AdminCicli
{
    partial class CopiaSuLista
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx_lista = new System.Windows.Forms.TextBox();
            this.btn_copia = new System.Windows.Forms.Button();
            this.btn_esci = new System.Windows.Forms.Button();
            this.nbl_operatoredata = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tbx_lista
            // 
            this.tbx_lista.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_lista.Location = new System.Drawing.Point(164, 11);
            this.tbx_lista.Multiline = true;
            this.tbx_lista.Name = "tbx_lista";
            this.tbx_lista.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbx_lista.Size = new System.Drawing.Size(290, 395);
            this.tbx_lista.TabIndex = 0;
            // 
            // btn_copia
            // 
            this.btn_copia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_copia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_copia.Location = new System.Drawing.Point(461, 412);
            this.btn_copia.Name = "btn_copia";
            this.btn_copia.Size = new System.Drawing.Size(75, 23);
            this.btn_copia.TabIndex = 122;
            this.btn_copia.Text = "Copia";
            this.btn_copia.UseVisualStyleBackColor = true;
            this.btn_copia.Click += new System.EventHandler(this.btn_copia_Click);
            // 
            // btn_esci
            // 
            this.btn_esci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_esci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_esci.Location = new System.Drawing.Point(542, 412);
            this.btn_esci.Name = "btn_esci";
            this.btn_esci.Size = new System.Drawing.Size(75, 23);
            this.btn_esci.TabIndex = 121;
            this.btn_esci.Text = "Esci";
            this.btn_esci.UseVisualStyleBackColor = true;
            this.btn_esci.Click += new System.EventHandler(this.btn_esci_Click);
            // 
            // nbl_operatoredata
            // 
            this.nbl_operatoredata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nbl_operatoredata.AutoSize = true;
            this.nbl_operatoredata.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nbl_operatoredata.Location = new System.Drawing.Point(12, 417);
            this.nbl_operatoredata.Name = "nbl_operatoredata";
            this.nbl_operatoredata.Size = new System.Drawing.Size(153, 18);
            this.nbl_operatoredata.TabIndex = 123;
            this.nbl_operatoredata.Text = "OPERATOREDATA";
            // 
            // CopiaSuLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.nbl_operatoredata);
            this.Controls.Add(this.btn_copia);
            this.Controls.Add(this.btn_esci);
            this.Controls.Add(this.tbx_lista);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "CopiaSuLista";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "CopiaSuLista";
            this.Load += new System.EventHandler(this.CopiaSuLista_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbx_lista;
        private System.Windows.Forms.Button btn_copia;
        private System.Windows.Forms.Button btn_esci;
        private System.Windows.Forms.Label nbl_operatoredata;
    }
}
