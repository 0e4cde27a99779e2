namespace AdminCicli
{
    partial class AdminCicli
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbx_cod = new System.Windows.Forms.TextBox();
            this.tbx_des = new System.Windows.Forms.TextBox();
            this.tbx_des2 = new System.Windows.Forms.TextBox();
            this.tbx_diml = new System.Windows.Forms.TextBox();
            this.tbx_dima = new System.Windows.Forms.TextBox();
            this.tbx_dimp = new System.Windows.Forms.TextBox();
            this.tbx_codicebarra = new System.Windows.Forms.TextBox();
            this.btn_cancellafiltro = new System.Windows.Forms.Button();
            this.ckx_manuale = new System.Windows.Forms.CheckBox();
            this.btn_cerca = new System.Windows.Forms.Button();
            this.lista_articoli = new System.Windows.Forms.DataGridView();
            this.Cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Des = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Des2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DimL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DimA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DimP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodiceBarra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Codice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbl_famiglia = new System.Windows.Forms.Label();
            this.tbx_famiglia = new System.Windows.Forms.TextBox();
            this.btn_famiglie = new System.Windows.Forms.Button();
            this.nbl_tolleranze = new System.Windows.Forms.Label();
            this.tbx_tolleranzax = new System.Windows.Forms.TextBox();
            this.tbx_tolleranzay = new System.Windows.Forms.TextBox();
            this.nbl_tolleranzefm = new System.Windows.Forms.Label();
            this.tbx_tolleranzaxfm = new System.Windows.Forms.TextBox();
            this.tbx_tolleranzayfm = new System.Windows.Forms.TextBox();
            this.nbl_nxyzpannello = new System.Windows.Forms.Label();
            this.tbx_pannellox = new System.Windows.Forms.TextBox();
            this.tbx_pannelloy = new System.Windows.Forms.TextBox();
            this.tbx_pannelloz = new System.Windows.Forms.TextBox();
            this.nbl_stampamagazzino = new System.Windows.Forms.Label();
            this.ckx_stampamagazzino = new System.Windows.Forms.CheckBox();
            this.nlbl_semprespeciale = new System.Windows.Forms.Label();
            this.ckx_semprefm = new System.Windows.Forms.CheckBox();
            this.nbl_ciclofisso = new System.Windows.Forms.Label();
            this.ckx_ciclofisso = new System.Windows.Forms.CheckBox();
            this.nbl_abilitascript = new System.Windows.Forms.Label();
            this.ckx_abilitascript = new System.Windows.Forms.CheckBox();
            this.nbl_script = new System.Windows.Forms.Label();
            this.tbx_script = new System.Windows.Forms.TextBox();
            this.btn_script = new System.Windows.Forms.Button();
            this.nbl_orientamento = new System.Windows.Forms.Label();
            this.cbx_orientamento = new System.Windows.Forms.ComboBox();
            this.nbl_ordinericerca = new System.Windows.Forms.Label();
            this.cbx_ordinericerca = new System.Windows.Forms.ComboBox();
            this.nbl_laccoda = new System.Windows.Forms.Label();
            this.cbx_laccodal = new System.Windows.Forms.ComboBox();
            this.nbl_prelievolaccato = new System.Windows.Forms.Label();
            this.cbx_prelievolaccato = new System.Windows.Forms.ComboBox();
            this.nbl_desagg = new System.Windows.Forms.Label();
            this.tbx_desagg = new System.Windows.Forms.TextBox();
            this.nbl_note = new System.Windows.Forms.Label();
            this.tbx_note = new System.Windows.Forms.TextBox();
            this.nlbl_magazzino = new System.Windows.Forms.Label();
            this.lbl_mag1 = new System.Windows.Forms.Label();
            this.btn_cmag1 = new System.Windows.Forms.Button();
            this.btn_xmag1 = new System.Windows.Forms.Button();
            this.lbl_mag2 = new System.Windows.Forms.Label();
            this.btn_cmag2 = new System.Windows.Forms.Button();
            this.btn_xmag2 = new System.Windows.Forms.Button();
            this.lbl_mag3 = new System.Windows.Forms.Label();
            this.btn_cmag3 = new System.Windows.Forms.Button();
            this.btn_xmag3 = new System.Windows.Forms.Button();
            this.lbl_mag4 = new System.Windows.Forms.Label();
            this.btn_cmag4 = new System.Windows.Forms.Button();
            this.btn_xmag4 = new System.Windows.Forms.Button();
            this.lbl_mag5 = new System.Windows.Forms.Label();
            this.btn_cmag5 = new System.Windows.Forms.Button();
            this.btn_xmag5 = new System.Windows.Forms.Button();
            this.nlbl_magazzinofm = new System.Windows.Forms.Label();
            this.lbl_magfm1 = new System.Windows.Forms.Label();
            this.btn_cmagfm1 = new System.Windows.Forms.Button();
            this.btn_xmagfm1 = new System.Windows.Forms.Button();
            this.lbl_magfm2 = new System.Windows.Forms.Label();
            this.btn_cmagfm2 = new System.Windows.Forms.Button();
            this.btn_xmagfm2 = new System.Windows.Forms.Button();
            this.lbl_magfm3 = new System.Windows.Forms.Label();
            this.btn_cmagfm3 = new System.Windows.Forms.Button();
            this.btn_xmagfm3 = new System.Windows.Forms.Button();
            this.lbl_magfm4 = new System.Windows.Forms.Label();
            this.btn_cmagfm4 = new System.Windows.Forms.Button();
            this.btn_xmagfm4 = new System.Windows.Forms.Button();
            this.lbl_magfm5 = new System.Windows.Forms.Label();
            this.btn_cmagfm5 = new System.Windows.Forms.Button();
            this.btn_xmagfm5 = new System.Windows.Forms.Button();
            this.lbl_magfm6 = new System.Windows.Forms.Label();
            this.btn_cmagfm6 = new System.Windows.Forms.Button();
            this.btn_xmagfm6 = new System.Windows.Forms.Button();
            this.nlbl_barra = new System.Windows.Forms.Label();
            this.lbl_barra1 = new System.Windows.Forms.Label();
            this.btn_cbarra1 = new System.Windows.Forms.Button();
            this.btn_xbarra1 = new System.Windows.Forms.Button();
            this.lbl_barra2 = new System.Windows.Forms.Label();
            this.btn_cbarra2 = new System.Windows.Forms.Button();
            this.btn_xbarra2 = new System.Windows.Forms.Button();
            this.lbl_barra3 = new System.Windows.Forms.Label();
            this.btn_cbarra3 = new System.Windows.Forms.Button();
            this.btn_xbarra3 = new System.Windows.Forms.Button();
            this.lbl_barra4 = new System.Windows.Forms.Label();
            this.btn_cbarra4 = new System.Windows.Forms.Button();
            this.btn_xbarra4 = new System.Windows.Forms.Button();
            this.lbl_barra5 = new System.Windows.Forms.Label();
            this.btn_cbarra5 = new System.Windows.Forms.Button();
            this.btn_xbarra5 = new System.Windows.Forms.Button();
            this.lbl_barra6 = new System.Windows.Forms.Label();
            this.btn_cbarra6 = new System.Windows.Forms.Button();
            this.btn_xbarra6 = new System.Windows.Forms.Button();
            this.nlbl_pannello = new System.Windows.Forms.Label();
            this.lbl_pannello1 = new System.Windows.Forms.Label();
            this.btn_cpannello1 = new System.Windows.Forms.Button();
            this.btn_xpannello1 = new System.Windows.Forms.Button();
            this.lbl_pannello2 = new System.Windows.Forms.Label();
            this.btn_cpannello2 = new System.Windows.Forms.Button();
            this.btn_xpannello2 = new System.Windows.Forms.Button();
            this.lbl_pannello3 = new System.Windows.Forms.Label();
            this.btn_cpannello3 = new System.Windows.Forms.Button();
            this.btn_xpannello3 = new System.Windows.Forms.Button();
            this.lbl_pannello4 = new System.Windows.Forms.Label();
            this.btn_cpannello4 = new System.Windows.Forms.Button();
            this.btn_xpannello4 = new System.Windows.Forms.Button();
            this.lbl_pannello5 = new System.Windows.Forms.Label();
            this.btn_cpannello5 = new System.Windows.Forms.Button();
            this.btn_xpannello5 = new System.Windows.Forms.Button();
            this.lbl_pannello6 = new System.Windows.Forms.Label();
            this.btn_cpannello6 = new System.Windows.Forms.Button();
            this.btn_xpannello6 = new System.Windows.Forms.Button();
            this.nbl_operatoredata = new System.Windows.Forms.Label();
            this.btn_salva = new System.Windows.Forms.Button();
            this.btn_elimina = new System.Windows.Forms.Button();
            this.btn_copiasu = new System.Windows.Forms.Button();
            this.btn_copiadalista = new System.Windows.Forms.Button();
            this.btn_test = new System.Windows.Forms.Button();
            this.btn_aprimag = new System.Windows.Forms.Button();
            this.btn_salvamag = new System.Windows.Forms.Button();
            this.btn_esci = new System.Windows.Forms.Button();
            this.PerCiclo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cicloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.lista_articoli)).BeginInit();
            this.PerCiclo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbx_cod
            // 
            this.tbx_cod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_cod.Location = new System.Drawing.Point(12, 12);
            this.tbx_cod.Name = "tbx_cod";
            this.tbx_cod.Size = new System.Drawing.Size(80, 20);
            this.tbx_cod.TabIndex = 0;
            this.tbx_cod.TextChanged += new System.EventHandler(this.tbx_cod_TextChanged);
            // 
            // tbx_des
            // 
            this.tbx_des.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_des.Location = new System.Drawing.Point(92, 12);
            this.tbx_des.Name = "tbx_des";
            this.tbx_des.Size = new System.Drawing.Size(180, 20);
            this.tbx_des.TabIndex = 1;
            this.tbx_des.TextChanged += new System.EventHandler(this.tbx_des_TextChanged);
            // 
            // tbx_des2
            // 
            this.tbx_des2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_des2.Location = new System.Drawing.Point(272, 12);
            this.tbx_des2.Name = "tbx_des2";
            this.tbx_des2.Size = new System.Drawing.Size(130, 20);
            this.tbx_des2.TabIndex = 2;
            this.tbx_des2.TextChanged += new System.EventHandler(this.tbx_des2_TextChanged);
            // 
            // tbx_diml
            // 
            this.tbx_diml.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_diml.Location = new System.Drawing.Point(402, 12);
            this.tbx_diml.Name = "tbx_diml";
            this.tbx_diml.Size = new System.Drawing.Size(55, 20);
            this.tbx_diml.TabIndex = 3;
            this.tbx_diml.TextChanged += new System.EventHandler(this.tbx_diml_TextChanged);
            // 
            // tbx_dima
            // 
            this.tbx_dima.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_dima.Location = new System.Drawing.Point(457, 12);
            this.tbx_dima.Name = "tbx_dima";
            this.tbx_dima.Size = new System.Drawing.Size(55, 20);
            this.tbx_dima.TabIndex = 4;
            this.tbx_dima.TextChanged += new System.EventHandler(this.tbx_dima_TextChanged);
            // 
            // tbx_dimp
            // 
            this.tbx_dimp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_dimp.Location = new System.Drawing.Point(512, 12);
            this.tbx_dimp.Name = "tbx_dimp";
            this.tbx_dimp.Size = new System.Drawing.Size(55, 20);
            this.tbx_dimp.TabIndex = 5;
            this.tbx_dimp.TextChanged += new System.EventHandler(this.tbx_dimp_TextChanged);
            // 
            // tbx_codicebarra
            // 
            this.tbx_codicebarra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_codicebarra.Location = new System.Drawing.Point(567, 12);
            this.tbx_codicebarra.Name = "tbx_codicebarra";
            this.tbx_codicebarra.Size = new System.Drawing.Size(100, 20);
            this.tbx_codicebarra.TabIndex = 6;
            this.tbx_codicebarra.TextChanged += new System.EventHandler(this.tbx_codicebarra_TextChanged);
            // 
            // btn_cancellafiltro
            // 
            this.btn_cancellafiltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.btn_cancellafiltro.ForeColor = System.Drawing.Color.Red;
            this.btn_cancellafiltro.Location = new System.Drawing.Point(670, 12);
            this.btn_cancellafiltro.Name = "btn_cancellafiltro";
            this.btn_cancellafiltro.Size = new System.Drawing.Size(20, 20);
            this.btn_cancellafiltro.TabIndex = 7;
            this.btn_cancellafiltro.Text = "X";
            this.btn_cancellafiltro.UseVisualStyleBackColor = true;
            this.btn_cancellafiltro.Click += new System.EventHandler(this.btn_cancellafiltro_Click);
            // 
            // ckx_manuale
            // 
            this.ckx_manuale.AutoSize = true;
            this.ckx_manuale.Location = new System.Drawing.Point(696, 14);
            this.ckx_manuale.Name = "ckx_manuale";
            this.ckx_manuale.Size = new System.Drawing.Size(66, 17);
            this.ckx_manuale.TabIndex = 8;
            this.ckx_manuale.Text = "Manuale";
            this.ckx_manuale.UseVisualStyleBackColor = true;
            // 
            // btn_cerca
            // 
            this.btn_cerca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_cerca.Location = new System.Drawing.Point(780, 10);
            this.btn_cerca.Name = "btn_cerca";
            this.btn_cerca.Size = new System.Drawing.Size(90, 23);
            this.btn_cerca.TabIndex = 9;
            this.btn_cerca.Text = "Cerca (F2)";
            this.btn_cerca.UseVisualStyleBackColor = true;
            this.btn_cerca.Click += new System.EventHandler(this.btn_cerca_Click);
            // 
            // lista_articoli
            // 
            this.lista_articoli.AllowUserToAddRows = false;
            this.lista_articoli.AllowUserToDeleteRows = false;
            this.lista_articoli.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lista_articoli.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cod,
            this.Des,
            this.Des2,
            this.DimL,
            this.DimA,
            this.DimP,
            this.CodiceBarra,
            this.Codice});
            this.lista_articoli.Location = new System.Drawing.Point(12, 38);
            this.lista_articoli.MultiSelect = false;
            this.lista_articoli.Name = "lista_articoli";
            this.lista_articoli.ReadOnly = true;
            this.lista_articoli.RowHeadersVisible = false;
            this.lista_articoli.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.lista_articoli.Size = new System.Drawing.Size(756, 400);
            this.lista_articoli.TabIndex = 10;
            this.lista_articoli.SelectionChanged += new System.EventHandler(this.lista_articoli_SelectionChanged);
            // 
            // Cod
            // 
            this.Cod.HeaderText = "Cod";
            this.Cod.Name = "Cod";
            this.Cod.Width = 80;
            // 
            // Des
            // 
            this.Des.HeaderText = "Des";
            this.Des.Name = "Des";
            this.Des.Width = 180;
            // 
            // Des2
            // 
            this.Des2.HeaderText = "Des2";
            this.Des2.Name = "Des2";
            this.Des2.Width = 130;
            // 
            // DimL
            // 
            this.DimL.HeaderText = "DimL";
            this.DimL.Name = "DimL";
            this.DimL.Width = 55;
            // 
            // DimA
            // 
            this.DimA.HeaderText = "DimA";
            this.DimA.Name = "DimA";
            this.DimA.Width = 55;
            // 
            // DimP
            // 
            this.DimP.HeaderText = "DimP";
            this.DimP.Name = "DimP";
            this.DimP.Width = 55;
            // 
            // CodiceBarra
            // 
            this.CodiceBarra.HeaderText = "CodiceBarra";
            this.CodiceBarra.Name = "CodiceBarra";
            this.CodiceBarra.Width = 100;
            // 
            // Codice
            // 
            this.Codice.HeaderText = "CodiceLav";
            this.Codice.Name = "Codice";
            this.Codice.Width = 80;
            // 
            // nbl_famiglia
            // 
            this.nbl_famiglia.AutoSize = true;
            this.nbl_famiglia.Location = new System.Drawing.Point(780, 45);
            this.nbl_famiglia.Name = "nbl_famiglia";
            this.nbl_famiglia.Size = new System.Drawing.Size(105, 13);
            this.nbl_famiglia.TabIndex = 11;
            this.nbl_famiglia.Text = "Famiglie";
            // 
            // tbx_famiglia
            // 
            this.tbx_famiglia.Location = new System.Drawing.Point(890, 42);
            this.tbx_famiglia.Name = "tbx_famiglia";
            this.tbx_famiglia.Size = new System.Drawing.Size(150, 20);
            this.tbx_famiglia.TabIndex = 12;
            // 
            // btn_famiglie
            // 
            this.btn_famiglie.Location = new System.Drawing.Point(1045, 40);
            this.btn_famiglie.Name = "btn_famiglie";
            this.btn_famiglie.Size = new System.Drawing.Size(25, 23);
            this.btn_famiglie.TabIndex = 13;
            this.btn_famiglie.Text = "...";
            this.btn_famiglie.UseVisualStyleBackColor = true;
            // 
            // nbl_tolleranze
            // 
            this.nbl_tolleranze.AutoSize = true;
            this.nbl_tolleranze.Location = new System.Drawing.Point(780, 71);
            this.nbl_tolleranze.Name = "nbl_tolleranze";
            this.nbl_tolleranze.Size = new System.Drawing.Size(105, 13);
            this.nbl_tolleranze.TabIndex = 14;
            this.nbl_tolleranze.Text = "Tolleranze X Y";
            // 
            // tbx_tolleranzax
            // 
            this.tbx_tolleranzax.Location = new System.Drawing.Point(890, 68);
            this.tbx_tolleranzax.Name = "tbx_tolleranzax";
            this.tbx_tolleranzax.Size = new System.Drawing.Size(60, 20);
            this.tbx_tolleranzax.TabIndex = 15;
            // 
            // tbx_tolleranzay
            // 
            this.tbx_tolleranzay.Location = new System.Drawing.Point(955, 68);
            this.tbx_tolleranzay.Name = "tbx_tolleranzay";
            this.tbx_tolleranzay.Size = new System.Drawing.Size(60, 20);
            this.tbx_tolleranzay.TabIndex = 16;
            // 
            // nbl_tolleranzefm
            // 
            this.nbl_tolleranzefm.AutoSize = true;
            this.nbl_tolleranzefm.Location = new System.Drawing.Point(780, 97);
            this.nbl_tolleranzefm.Name = "nbl_tolleranzefm";
            this.nbl_tolleranzefm.Size = new System.Drawing.Size(105, 13);
            this.nbl_tolleranzefm.TabIndex = 17;
            this.nbl_tolleranzefm.Text = "Tolleranze FM X Y";
            // 
            // tbx_tolleranzaxfm
            // 
            this.tbx_tolleranzaxfm.Location = new System.Drawing.Point(890, 94);
            this.tbx_tolleranzaxfm.Name = "tbx_tolleranzaxfm";
            this.tbx_tolleranzaxfm.Size = new System.Drawing.Size(60, 20);
            this.tbx_tolleranzaxfm.TabIndex = 18;
            // 
            // tbx_tolleranzayfm
            // 
            this.tbx_tolleranzayfm.Location = new System.Drawing.Point(955, 94);
            this.tbx_tolleranzayfm.Name = "tbx_tolleranzayfm";
            this.tbx_tolleranzayfm.Size = new System.Drawing.Size(60, 20);
            this.tbx_tolleranzayfm.TabIndex = 19;
            // 
            // nbl_nxyzpannello
            // 
            this.nbl_nxyzpannello.AutoSize = true;
            this.nbl_nxyzpannello.Location = new System.Drawing.Point(780, 123);
            this.nbl_nxyzpannello.Name = "nbl_nxyzpannello";
            this.nbl_nxyzpannello.Size = new System.Drawing.Size(105, 13);
            this.nbl_nxyzpannello.TabIndex = 20;
            this.nbl_nxyzpannello.Text = "Pannello X Y Z";
            // 
            // tbx_pannellox
            // 
            this.tbx_pannellox.Location = new System.Drawing.Point(890, 120);
            this.tbx_pannellox.Name = "tbx_pannellox";
            this.tbx_pannellox.Size = new System.Drawing.Size(56, 20);
            this.tbx_pannellox.TabIndex = 21;
            // 
            // tbx_pannelloy
            // 
            this.tbx_pannelloy.Location = new System.Drawing.Point(951, 120);
            this.tbx_pannelloy.Name = "tbx_pannelloy";
            this.tbx_pannelloy.Size = new System.Drawing.Size(56, 20);
            this.tbx_pannelloy.TabIndex = 22;
            // 
            // tbx_pannelloz
            // 
            this.tbx_pannelloz.Location = new System.Drawing.Point(1012, 120);
            this.tbx_pannelloz.Name = "tbx_pannelloz";
            this.tbx_pannelloz.Size = new System.Drawing.Size(56, 20);
            this.tbx_pannelloz.TabIndex = 23;
            // 
            // nbl_stampamagazzino
            // 
            this.nbl_stampamagazzino.AutoSize = true;
            this.nbl_stampamagazzino.Location = new System.Drawing.Point(780, 149);
            this.nbl_stampamagazzino.Name = "nbl_stampamagazzino";
            this.nbl_stampamagazzino.Size = new System.Drawing.Size(105, 13);
            this.nbl_stampamagazzino.TabIndex = 24;
            this.nbl_stampamagazzino.Text = "Stampa Magazzino";
            // 
            // ckx_stampamagazzino
            // 
            this.ckx_stampamagazzino.Location = new System.Drawing.Point(890, 146);
            this.ckx_stampamagazzino.Name = "ckx_stampamagazzino";
            this.ckx_stampamagazzino.Size = new System.Drawing.Size(20, 20);
            this.ckx_stampamagazzino.TabIndex = 25;
            this.ckx_stampamagazzino.UseVisualStyleBackColor = true;
            // 
            // nlbl_semprespeciale
            // 
            this.nlbl_semprespeciale.AutoSize = true;
            this.nlbl_semprespeciale.Location = new System.Drawing.Point(780, 175);
            this.nlbl_semprespeciale.Name = "nlbl_semprespeciale";
            this.nlbl_semprespeciale.Size = new System.Drawing.Size(105, 13);
            this.nlbl_semprespeciale.TabIndex = 26;
            this.nlbl_semprespeciale.Text = "Sempre FM";
            // 
            // ckx_semprefm
            // 
            this.ckx_semprefm.Location = new System.Drawing.Point(890, 172);
            this.ckx_semprefm.Name = "ckx_semprefm";
            this.ckx_semprefm.Size = new System.Drawing.Size(20, 20);
            this.ckx_semprefm.TabIndex = 27;
            this.ckx_semprefm.UseVisualStyleBackColor = true;
            this.ckx_semprefm.CheckedChanged += new System.EventHandler(this.ckx_semprefm_CheckedChanged);
            // 
            // nbl_ciclofisso
            // 
            this.nbl_ciclofisso.AutoSize = true;
            this.nbl_ciclofisso.Location = new System.Drawing.Point(780, 201);
            this.nbl_ciclofisso.Name = "nbl_ciclofisso";
            this.nbl_ciclofisso.Size = new System.Drawing.Size(105, 13);
            this.nbl_ciclofisso.TabIndex = 28;
            this.nbl_ciclofisso.Text = "Ciclo Fisso";
            // 
            // ckx_ciclofisso
            // 
            this.ckx_ciclofisso.Location = new System.Drawing.Point(890, 198);
            this.ckx_ciclofisso.Name = "ckx_ciclofisso";
            this.ckx_ciclofisso.Size = new System.Drawing.Size(20, 20);
            this.ckx_ciclofisso.TabIndex = 29;
            this.ckx_ciclofisso.UseVisualStyleBackColor = true;
            // 
            // nbl_abilitascript
            // 
            this.nbl_abilitascript.AutoSize = true;
            this.nbl_abilitascript.Location = new System.Drawing.Point(780, 227);
            this.nbl_abilitascript.Name = "nbl_abilitascript";
            this.nbl_abilitascript.Size = new System.Drawing.Size(105, 13);
            this.nbl_abilitascript.TabIndex = 30;
            this.nbl_abilitascript.Text = "Abilita Script";
            // 
            // ckx_abilitascript
            // 
            this.ckx_abilitascript.Location = new System.Drawing.Point(890, 224);
            this.ckx_abilitascript.Name = "ckx_abilitascript";
            this.ckx_abilitascript.Size = new System.Drawing.Size(20, 20);
            this.ckx_abilitascript.TabIndex = 31;
            this.ckx_abilitascript.UseVisualStyleBackColor = true;
            // 
            // nbl_script
            // 
            this.nbl_script.AutoSize = true;
            this.nbl_script.Location = new System.Drawing.Point(780, 253);
            this.nbl_script.Name = "nbl_script";
            this.nbl_script.Size = new System.Drawing.Size(105, 13);
            this.nbl_script.TabIndex = 32;
            this.nbl_script.Text = "Script";
            // 
            // tbx_script
            // 
            this.tbx_script.Location = new System.Drawing.Point(890, 250);
            this.tbx_script.Name = "tbx_script";
            this.tbx_script.Size = new System.Drawing.Size(115, 20);
            this.tbx_script.TabIndex = 33;
            // 
            // btn_script
            // 
            this.btn_script.Location = new System.Drawing.Point(1010, 248);
            this.btn_script.Name = "btn_script";
            this.btn_script.Size = new System.Drawing.Size(60, 23);
            this.btn_script.TabIndex = 34;
            this.btn_script.Text = "Script";
            this.btn_script.UseVisualStyleBackColor = true;
            this.btn_script.Click += new System.EventHandler(this.btn_script_Click);
            // 
            // nbl_orientamento
            // 
            this.nbl_orientamento.AutoSize = true;
            this.nbl_orientamento.Location = new System.Drawing.Point(780, 279);
            this.nbl_orientamento.Name = "nbl_orientamento";
            this.nbl_orientamento.Size = new System.Drawing.Size(105, 13);
            this.nbl_orientamento.TabIndex = 35;
            this.nbl_orientamento.Text = "Orientamento";
            // 
            // cbx_orientamento
            // 
            this.cbx_orientamento.FormattingEnabled = true;
            this.cbx_orientamento.Items.AddRange(new object[] {
            "Orizzontale",
            "Verticale"});
            this.cbx_orientamento.Location = new System.Drawing.Point(890, 276);
            this.cbx_orientamento.Name = "cbx_orientamento";
            this.cbx_orientamento.Size = new System.Drawing.Size(180, 21);
            this.cbx_orientamento.TabIndex = 36;
            // 
            // nbl_ordinericerca
            // 
            this.nbl_ordinericerca.AutoSize = true;
            this.nbl_ordinericerca.Location = new System.Drawing.Point(780, 305);
            this.nbl_ordinericerca.Name = "nbl_ordinericerca";
            this.nbl_ordinericerca.Size = new System.Drawing.Size(105, 13);
            this.nbl_ordinericerca.TabIndex = 37;
            this.nbl_ordinericerca.Text = "Ordine Ricerca";
            // 
            // cbx_ordinericerca
            // 
            this.cbx_ordinericerca.FormattingEnabled = true;
            this.cbx_ordinericerca.Items.AddRange(new object[] {
            "Normale"});
            this.cbx_ordinericerca.Location = new System.Drawing.Point(890, 302);
            this.cbx_ordinericerca.Name = "cbx_ordinericerca";
            this.cbx_ordinericerca.Size = new System.Drawing.Size(180, 21);
            this.cbx_ordinericerca.TabIndex = 38;
            // 
            // nbl_laccoda
            // 
            this.nbl_laccoda.AutoSize = true;
            this.nbl_laccoda.Location = new System.Drawing.Point(780, 331);
            this.nbl_laccoda.Name = "nbl_laccoda";
            this.nbl_laccoda.Size = new System.Drawing.Size(105, 13);
            this.nbl_laccoda.TabIndex = 39;
            this.nbl_laccoda.Text = "Laccato Dal";
            // 
            // cbx_laccodal
            // 
            this.cbx_laccodal.FormattingEnabled = true;
            this.cbx_laccodal.Items.AddRange(new object[] {
            "Bianco",
            "OlmoNaturale"});
            this.cbx_laccodal.Location = new System.Drawing.Point(890, 328);
            this.cbx_laccodal.Name = "cbx_laccodal";
            this.cbx_laccodal.Size = new System.Drawing.Size(180, 21);
            this.cbx_laccodal.TabIndex = 40;
            // 
            // nbl_prelievolaccato
            // 
            this.nbl_prelievolaccato.AutoSize = true;
            this.nbl_prelievolaccato.Location = new System.Drawing.Point(780, 357);
            this.nbl_prelievolaccato.Name = "nbl_prelievolaccato";
            this.nbl_prelievolaccato.Size = new System.Drawing.Size(105, 13);
            this.nbl_prelievolaccato.TabIndex = 41;
            this.nbl_prelievolaccato.Text = "Prelievo Laccato";
            // 
            // cbx_prelievolaccato
            // 
            this.cbx_prelievolaccato.FormattingEnabled = true;
            this.cbx_prelievolaccato.Location = new System.Drawing.Point(890, 354);
            this.cbx_prelievolaccato.Name = "cbx_prelievolaccato";
            this.cbx_prelievolaccato.Size = new System.Drawing.Size(180, 21);
            this.cbx_prelievolaccato.TabIndex = 42;
            // 
            // nbl_desagg
            // 
            this.nbl_desagg.AutoSize = true;
            this.nbl_desagg.Location = new System.Drawing.Point(780, 383);
            this.nbl_desagg.Name = "nbl_desagg";
            this.nbl_desagg.Size = new System.Drawing.Size(105, 13);
            this.nbl_desagg.TabIndex = 43;
            this.nbl_desagg.Text = "Des. Agg.";
            // 
            // tbx_desagg
            // 
            this.tbx_desagg.Location = new System.Drawing.Point(890, 380);
            this.tbx_desagg.Name = "tbx_desagg";
            this.tbx_desagg.Size = new System.Drawing.Size(180, 20);
            this.tbx_desagg.TabIndex = 44;
            // 
            // nbl_note
            // 
            this.nbl_note.AutoSize = true;
            this.nbl_note.Location = new System.Drawing.Point(780, 409);
            this.nbl_note.Name = "nbl_note";
            this.nbl_note.Size = new System.Drawing.Size(105, 13);
            this.nbl_note.TabIndex = 45;
            this.nbl_note.Text = "Note";
            // 
            // tbx_note
            // 
            this.tbx_note.Location = new System.Drawing.Point(890, 406);
            this.tbx_note.Multiline = true;
            this.tbx_note.Name = "tbx_note";
            this.tbx_note.Size = new System.Drawing.Size(180, 46);
            this.tbx_note.TabIndex = 46;
            // 
            // nlbl_magazzino
            // 
            this.nlbl_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nlbl_magazzino.Location = new System.Drawing.Point(12, 469);
            this.nlbl_magazzino.Name = "nlbl_magazzino";
            this.nlbl_magazzino.Size = new System.Drawing.Size(90, 13);
            this.nlbl_magazzino.TabIndex = 47;
            this.nlbl_magazzino.Text = "Magazzino";
            // 
            // lbl_mag1
            // 
            this.lbl_mag1.BackColor = System.Drawing.Color.White;
            this.lbl_mag1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_mag1.ContextMenuStrip = this.PerCiclo;
            this.lbl_mag1.Location = new System.Drawing.Point(105, 465);
            this.lbl_mag1.Name = "lbl_mag1";
            this.lbl_mag1.Size = new System.Drawing.Size(108, 22);
            this.lbl_mag1.TabIndex = 48;
            this.lbl_mag1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmag1
            // 
            this.btn_cmag1.Location = new System.Drawing.Point(215, 465);
            this.btn_cmag1.Name = "btn_cmag1";
            this.btn_cmag1.Size = new System.Drawing.Size(20, 22);
            this.btn_cmag1.TabIndex = 49;
            this.btn_cmag1.Text = "C";
            this.btn_cmag1.UseVisualStyleBackColor = true;
            // 
            // btn_xmag1
            // 
            this.btn_xmag1.Location = new System.Drawing.Point(237, 465);
            this.btn_xmag1.Name = "btn_xmag1";
            this.btn_xmag1.Size = new System.Drawing.Size(20, 22);
            this.btn_xmag1.TabIndex = 50;
            this.btn_xmag1.Text = "X";
            this.btn_xmag1.UseVisualStyleBackColor = true;
            // 
            // lbl_mag2
            // 
            this.lbl_mag2.BackColor = System.Drawing.Color.White;
            this.lbl_mag2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_mag2.ContextMenuStrip = this.PerCiclo;
            this.lbl_mag2.Location = new System.Drawing.Point(261, 465);
            this.lbl_mag2.Name = "lbl_mag2";
            this.lbl_mag2.Size = new System.Drawing.Size(108, 22);
            this.lbl_mag2.TabIndex = 51;
            this.lbl_mag2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmag2
            // 
            this.btn_cmag2.Location = new System.Drawing.Point(371, 465);
            this.btn_cmag2.Name = "btn_cmag2";
            this.btn_cmag2.Size = new System.Drawing.Size(20, 22);
            this.btn_cmag2.TabIndex = 52;
            this.btn_cmag2.Text = "C";
            this.btn_cmag2.UseVisualStyleBackColor = true;
            // 
            // btn_xmag2
            // 
            this.btn_xmag2.Location = new System.Drawing.Point(393, 465);
            this.btn_xmag2.Name = "btn_xmag2";
            this.btn_xmag2.Size = new System.Drawing.Size(20, 22);
            this.btn_xmag2.TabIndex = 53;
            this.btn_xmag2.Text = "X";
            this.btn_xmag2.UseVisualStyleBackColor = true;
            // 
            // lbl_mag3
            // 
            this.lbl_mag3.BackColor = System.Drawing.Color.White;
            this.lbl_mag3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_mag3.ContextMenuStrip = this.PerCiclo;
            this.lbl_mag3.Location = new System.Drawing.Point(417, 465);
            this.lbl_mag3.Name = "lbl_mag3";
            this.lbl_mag3.Size = new System.Drawing.Size(108, 22);
            this.lbl_mag3.TabIndex = 54;
            this.lbl_mag3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmag3
            // 
            this.btn_cmag3.Location = new System.Drawing.Point(527, 465);
            this.btn_cmag3.Name = "btn_cmag3";
            this.btn_cmag3.Size = new System.Drawing.Size(20, 22);
            this.btn_cmag3.TabIndex = 55;
            this.btn_cmag3.Text = "C";
            this.btn_cmag3.UseVisualStyleBackColor = true;
            // 
            // btn_xmag3
            // 
            this.btn_xmag3.Location = new System.Drawing.Point(549, 465);
            this.btn_xmag3.Name = "btn_xmag3";
            this.btn_xmag3.Size = new System.Drawing.Size(20, 22);
            this.btn_xmag3.TabIndex = 56;
            this.btn_xmag3.Text = "X";
            this.btn_xmag3.UseVisualStyleBackColor = true;
            // 
            // lbl_mag4
            // 
            this.lbl_mag4.BackColor = System.Drawing.Color.White;
            this.lbl_mag4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_mag4.ContextMenuStrip = this.PerCiclo;
            this.lbl_mag4.Location = new System.Drawing.Point(573, 465);
            this.lbl_mag4.Name = "lbl_mag4";
            this.lbl_mag4.Size = new System.Drawing.Size(108, 22);
            this.lbl_mag4.TabIndex = 57;
            this.lbl_mag4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmag4
            // 
            this.btn_cmag4.Location = new System.Drawing.Point(683, 465);
            this.btn_cmag4.Name = "btn_cmag4";
            this.btn_cmag4.Size = new System.Drawing.Size(20, 22);
            this.btn_cmag4.TabIndex = 58;
            this.btn_cmag4.Text = "C";
            this.btn_cmag4.UseVisualStyleBackColor = true;
            // 
            // btn_xmag4
            // 
            this.btn_xmag4.Location = new System.Drawing.Point(705, 465);
            this.btn_xmag4.Name = "btn_xmag4";
            this.btn_xmag4.Size = new System.Drawing.Size(20, 22);
            this.btn_xmag4.TabIndex = 59;
            this.btn_xmag4.Text = "X";
            this.btn_xmag4.UseVisualStyleBackColor = true;
            // 
            // lbl_mag5
            // 
            this.lbl_mag5.BackColor = System.Drawing.Color.White;
            this.lbl_mag5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_mag5.ContextMenuStrip = this.PerCiclo;
            this.lbl_mag5.Location = new System.Drawing.Point(729, 465);
            this.lbl_mag5.Name = "lbl_mag5";
            this.lbl_mag5.Size = new System.Drawing.Size(108, 22);
            this.lbl_mag5.TabIndex = 60;
            this.lbl_mag5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmag5
            // 
            this.btn_cmag5.Location = new System.Drawing.Point(839, 465);
            this.btn_cmag5.Name = "btn_cmag5";
            this.btn_cmag5.Size = new System.Drawing.Size(20, 22);
            this.btn_cmag5.TabIndex = 61;
            this.btn_cmag5.Text = "C";
            this.btn_cmag5.UseVisualStyleBackColor = true;
            // 
            // btn_xmag5
            // 
            this.btn_xmag5.Location = new System.Drawing.Point(861, 465);
            this.btn_xmag5.Name = "btn_xmag5";
            this.btn_xmag5.Size = new System.Drawing.Size(20, 22);
            this.btn_xmag5.TabIndex = 62;
            this.btn_xmag5.Text = "X";
            this.btn_xmag5.UseVisualStyleBackColor = true;
            // 
            // nlbl_magazzinofm
            // 
            this.nlbl_magazzinofm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nlbl_magazzinofm.Location = new System.Drawing.Point(12, 501);
            this.nlbl_magazzinofm.Name = "nlbl_magazzinofm";
            this.nlbl_magazzinofm.Size = new System.Drawing.Size(90, 13);
            this.nlbl_magazzinofm.TabIndex = 63;
            this.nlbl_magazzinofm.Text = "Magazzino FM";
            // 
            // lbl_magfm1
            // 
            this.lbl_magfm1.BackColor = System.Drawing.Color.White;
            this.lbl_magfm1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_magfm1.ContextMenuStrip = this.PerCiclo;
            this.lbl_magfm1.Location = new System.Drawing.Point(105, 497);
            this.lbl_magfm1.Name = "lbl_magfm1";
            this.lbl_magfm1.Size = new System.Drawing.Size(108, 22);
            this.lbl_magfm1.TabIndex = 64;
            this.lbl_magfm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmagfm1
            // 
            this.btn_cmagfm1.Location = new System.Drawing.Point(215, 497);
            this.btn_cmagfm1.Name = "btn_cmagfm1";
            this.btn_cmagfm1.Size = new System.Drawing.Size(20, 22);
            this.btn_cmagfm1.TabIndex = 65;
            this.btn_cmagfm1.Text = "C";
            this.btn_cmagfm1.UseVisualStyleBackColor = true;
            // 
            // btn_xmagfm1
            // 
            this.btn_xmagfm1.Location = new System.Drawing.Point(237, 497);
            this.btn_xmagfm1.Name = "btn_xmagfm1";
            this.btn_xmagfm1.Size = new System.Drawing.Size(20, 22);
            this.btn_xmagfm1.TabIndex = 66;
            this.btn_xmagfm1.Text = "X";
            this.btn_xmagfm1.UseVisualStyleBackColor = true;
            // 
            // lbl_magfm2
            // 
            this.lbl_magfm2.BackColor = System.Drawing.Color.White;
            this.lbl_magfm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_magfm2.ContextMenuStrip = this.PerCiclo;
            this.lbl_magfm2.Location = new System.Drawing.Point(261, 497);
            this.lbl_magfm2.Name = "lbl_magfm2";
            this.lbl_magfm2.Size = new System.Drawing.Size(108, 22);
            this.lbl_magfm2.TabIndex = 67;
            this.lbl_magfm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmagfm2
            // 
            this.btn_cmagfm2.Location = new System.Drawing.Point(371, 497);
            this.btn_cmagfm2.Name = "btn_cmagfm2";
            this.btn_cmagfm2.Size = new System.Drawing.Size(20, 22);
            this.btn_cmagfm2.TabIndex = 68;
            this.btn_cmagfm2.Text = "C";
            this.btn_cmagfm2.UseVisualStyleBackColor = true;
            // 
            // btn_xmagfm2
            // 
            this.btn_xmagfm2.Location = new System.Drawing.Point(393, 497);
            this.btn_xmagfm2.Name = "btn_xmagfm2";
            this.btn_xmagfm2.Size = new System.Drawing.Size(20, 22);
            this.btn_xmagfm2.TabIndex = 69;
            this.btn_xmagfm2.Text = "X";
            this.btn_xmagfm2.UseVisualStyleBackColor = true;
            // 
            // lbl_magfm3
            // 
            this.lbl_magfm3.BackColor = System.Drawing.Color.White;
            this.lbl_magfm3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_magfm3.ContextMenuStrip = this.PerCiclo;
            this.lbl_magfm3.Location = new System.Drawing.Point(417, 497);
            this.lbl_magfm3.Name = "lbl_magfm3";
            this.lbl_magfm3.Size = new System.Drawing.Size(108, 22);
            this.lbl_magfm3.TabIndex = 70;
            this.lbl_magfm3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmagfm3
            // 
            this.btn_cmagfm3.Location = new System.Drawing.Point(527, 497);
            this.btn_cmagfm3.Name = "btn_cmagfm3";
            this.btn_cmagfm3.Size = new System.Drawing.Size(20, 22);
            this.btn_cmagfm3.TabIndex = 71;
            this.btn_cmagfm3.Text = "C";
            this.btn_cmagfm3.UseVisualStyleBackColor = true;
            // 
            // btn_xmagfm3
            // 
            this.btn_xmagfm3.Location = new System.Drawing.Point(549, 497);
            this.btn_xmagfm3.Name = "btn_xmagfm3";
            this.btn_xmagfm3.Size = new System.Drawing.Size(20, 22);
            this.btn_xmagfm3.TabIndex = 72;
            this.btn_xmagfm3.Text = "X";
            this.btn_xmagfm3.UseVisualStyleBackColor = true;
            // 
            // lbl_magfm4
            // 
            this.lbl_magfm4.BackColor = System.Drawing.Color.White;
            this.lbl_magfm4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_magfm4.ContextMenuStrip = this.PerCiclo;
            this.lbl_magfm4.Location = new System.Drawing.Point(573, 497);
            this.lbl_magfm4.Name = "lbl_magfm4";
            this.lbl_magfm4.Size = new System.Drawing.Size(108, 22);
            this.lbl_magfm4.TabIndex = 73;
            this.lbl_magfm4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmagfm4
            // 
            this.btn_cmagfm4.Location = new System.Drawing.Point(683, 497);
            this.btn_cmagfm4.Name = "btn_cmagfm4";
            this.btn_cmagfm4.Size = new System.Drawing.Size(20, 22);
            this.btn_cmagfm4.TabIndex = 74;
            this.btn_cmagfm4.Text = "C";
            this.btn_cmagfm4.UseVisualStyleBackColor = true;
            // 
            // btn_xmagfm4
            // 
            this.btn_xmagfm4.Location = new System.Drawing.Point(705, 497);
            this.btn_xmagfm4.Name = "btn_xmagfm4";
            this.btn_xmagfm4.Size = new System.Drawing.Size(20, 22);
            this.btn_xmagfm4.TabIndex = 75;
            this.btn_xmagfm4.Text = "X";
            this.btn_xmagfm4.UseVisualStyleBackColor = true;
            // 
            // lbl_magfm5
            // 
            this.lbl_magfm5.BackColor = System.Drawing.Color.White;
            this.lbl_magfm5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_magfm5.ContextMenuStrip = this.PerCiclo;
            this.lbl_magfm5.Location = new System.Drawing.Point(729, 497);
            this.lbl_magfm5.Name = "lbl_magfm5";
            this.lbl_magfm5.Size = new System.Drawing.Size(108, 22);
            this.lbl_magfm5.TabIndex = 76;
            this.lbl_magfm5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmagfm5
            // 
            this.btn_cmagfm5.Location = new System.Drawing.Point(839, 497);
            this.btn_cmagfm5.Name = "btn_cmagfm5";
            this.btn_cmagfm5.Size = new System.Drawing.Size(20, 22);
            this.btn_cmagfm5.TabIndex = 77;
            this.btn_cmagfm5.Text = "C";
            this.btn_cmagfm5.UseVisualStyleBackColor = true;
            // 
            // btn_xmagfm5
            // 
            this.btn_xmagfm5.Location = new System.Drawing.Point(861, 497);
            this.btn_xmagfm5.Name = "btn_xmagfm5";
            this.btn_xmagfm5.Size = new System.Drawing.Size(20, 22);
            this.btn_xmagfm5.TabIndex = 78;
            this.btn_xmagfm5.Text = "X";
            this.btn_xmagfm5.UseVisualStyleBackColor = true;
            // 
            // lbl_magfm6
            // 
            this.lbl_magfm6.BackColor = System.Drawing.Color.White;
            this.lbl_magfm6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_magfm6.ContextMenuStrip = this.PerCiclo;
            this.lbl_magfm6.Location = new System.Drawing.Point(885, 497);
            this.lbl_magfm6.Name = "lbl_magfm6";
            this.lbl_magfm6.Size = new System.Drawing.Size(108, 22);
            this.lbl_magfm6.TabIndex = 79;
            this.lbl_magfm6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cmagfm6
            // 
            this.btn_cmagfm6.Location = new System.Drawing.Point(995, 497);
            this.btn_cmagfm6.Name = "btn_cmagfm6";
            this.btn_cmagfm6.Size = new System.Drawing.Size(20, 22);
            this.btn_cmagfm6.TabIndex = 80;
            this.btn_cmagfm6.Text = "C";
            this.btn_cmagfm6.UseVisualStyleBackColor = true;
            // 
            // btn_xmagfm6
            // 
            this.btn_xmagfm6.Location = new System.Drawing.Point(1017, 497);
            this.btn_xmagfm6.Name = "btn_xmagfm6";
            this.btn_xmagfm6.Size = new System.Drawing.Size(20, 22);
            this.btn_xmagfm6.TabIndex = 81;
            this.btn_xmagfm6.Text = "X";
            this.btn_xmagfm6.UseVisualStyleBackColor = true;
            // 
            // nlbl_barra
            // 
            this.nlbl_barra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nlbl_barra.Location = new System.Drawing.Point(12, 533);
            this.nlbl_barra.Name = "nlbl_barra";
            this.nlbl_barra.Size = new System.Drawing.Size(90, 13);
            this.nlbl_barra.TabIndex = 82;
            this.nlbl_barra.Text = "Da Barra";
            // 
            // lbl_barra1
            // 
            this.lbl_barra1.BackColor = System.Drawing.Color.White;
            this.lbl_barra1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_barra1.ContextMenuStrip = this.PerCiclo;
            this.lbl_barra1.Location = new System.Drawing.Point(105, 529);
            this.lbl_barra1.Name = "lbl_barra1";
            this.lbl_barra1.Size = new System.Drawing.Size(108, 22);
            this.lbl_barra1.TabIndex = 83;
            this.lbl_barra1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cbarra1
            // 
            this.btn_cbarra1.Location = new System.Drawing.Point(215, 529);
            this.btn_cbarra1.Name = "btn_cbarra1";
            this.btn_cbarra1.Size = new System.Drawing.Size(20, 22);
            this.btn_cbarra1.TabIndex = 84;
            this.btn_cbarra1.Text = "C";
            this.btn_cbarra1.UseVisualStyleBackColor = true;
            // 
            // btn_xbarra1
            // 
            this.btn_xbarra1.Location = new System.Drawing.Point(237, 529);
            this.btn_xbarra1.Name = "btn_xbarra1";
            this.btn_xbarra1.Size = new System.Drawing.Size(20, 22);
            this.btn_xbarra1.TabIndex = 85;
            this.btn_xbarra1.Text = "X";
            this.btn_xbarra1.UseVisualStyleBackColor = true;
            // 
            // lbl_barra2
            // 
            this.lbl_barra2.BackColor = System.Drawing.Color.White;
            this.lbl_barra2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_barra2.ContextMenuStrip = this.PerCiclo;
            this.lbl_barra2.Location = new System.Drawing.Point(261, 529);
            this.lbl_barra2.Name = "lbl_barra2";
            this.lbl_barra2.Size = new System.Drawing.Size(108, 22);
            this.lbl_barra2.TabIndex = 86;
            this.lbl_barra2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cbarra2
            // 
            this.btn_cbarra2.Location = new System.Drawing.Point(371, 529);
            this.btn_cbarra2.Name = "btn_cbarra2";
            this.btn_cbarra2.Size = new System.Drawing.Size(20, 22);
            this.btn_cbarra2.TabIndex = 87;
            this.btn_cbarra2.Text = "C";
            this.btn_cbarra2.UseVisualStyleBackColor = true;
            // 
            // btn_xbarra2
            // 
            this.btn_xbarra2.Location = new System.Drawing.Point(393, 529);
            this.btn_xbarra2.Name = "btn_xbarra2";
            this.btn_xbarra2.Size = new System.Drawing.Size(20, 22);
            this.btn_xbarra2.TabIndex = 88;
            this.btn_xbarra2.Text = "X";
            this.btn_xbarra2.UseVisualStyleBackColor = true;
            // 
            // lbl_barra3
            // 
            this.lbl_barra3.BackColor = System.Drawing.Color.White;
            this.lbl_barra3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_barra3.ContextMenuStrip = this.PerCiclo;
            this.lbl_barra3.Location = new System.Drawing.Point(417, 529);
            this.lbl_barra3.Name = "lbl_barra3";
            this.lbl_barra3.Size = new System.Drawing.Size(108, 22);
            this.lbl_barra3.TabIndex = 89;
            this.lbl_barra3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cbarra3
            // 
            this.btn_cbarra3.Location = new System.Drawing.Point(527, 529);
            this.btn_cbarra3.Name = "btn_cbarra3";
            this.btn_cbarra3.Size = new System.Drawing.Size(20, 22);
            this.btn_cbarra3.TabIndex = 90;
            this.btn_cbarra3.Text = "C";
            this.btn_cbarra3.UseVisualStyleBackColor = true;
            // 
            // btn_xbarra3
            // 
            this.btn_xbarra3.Location = new System.Drawing.Point(549, 529);
            this.btn_xbarra3.Name = "btn_xbarra3";
            this.btn_xbarra3.Size = new System.Drawing.Size(20, 22);
            this.btn_xbarra3.TabIndex = 91;
            this.btn_xbarra3.Text = "X";
            this.btn_xbarra3.UseVisualStyleBackColor = true;
            // 
            // lbl_barra4
            // 
            this.lbl_barra4.BackColor = System.Drawing.Color.White;
            this.lbl_barra4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_barra4.ContextMenuStrip = this.PerCiclo;
            this.lbl_barra4.Location = new System.Drawing.Point(573, 529);
            this.lbl_barra4.Name = "lbl_barra4";
            this.lbl_barra4.Size = new System.Drawing.Size(108, 22);
            this.lbl_barra4.TabIndex = 92;
            this.lbl_barra4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cbarra4
            // 
            this.btn_cbarra4.Location = new System.Drawing.Point(683, 529);
            this.btn_cbarra4.Name = "btn_cbarra4";
            this.btn_cbarra4.Size = new System.Drawing.Size(20, 22);
            this.btn_cbarra4.TabIndex = 93;
            this.btn_cbarra4.Text = "C";
            this.btn_cbarra4.UseVisualStyleBackColor = true;
            // 
            // btn_xbarra4
            // 
            this.btn_xbarra4.Location = new System.Drawing.Point(705, 529);
            this.btn_xbarra4.Name = "btn_xbarra4";
            this.btn_xbarra4.Size = new System.Drawing.Size(20, 22);
            this.btn_xbarra4.TabIndex = 94;
            this.btn_xbarra4.Text = "X";
            this.btn_xbarra4.UseVisualStyleBackColor = true;
            // 
            // lbl_barra5
            // 
            this.lbl_barra5.BackColor = System.Drawing.Color.White;
            this.lbl_barra5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_barra5.ContextMenuStrip = this.PerCiclo;
            this.lbl_barra5.Location = new System.Drawing.Point(729, 529);
            this.lbl_barra5.Name = "lbl_barra5";
            this.lbl_barra5.Size = new System.Drawing.Size(108, 22);
            this.lbl_barra5.TabIndex = 95;
            this.lbl_barra5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cbarra5
            // 
            this.btn_cbarra5.Location = new System.Drawing.Point(839, 529);
            this.btn_cbarra5.Name = "btn_cbarra5";
            this.btn_cbarra5.Size = new System.Drawing.Size(20, 22);
            this.btn_cbarra5.TabIndex = 96;
            this.btn_cbarra5.Text = "C";
            this.btn_cbarra5.UseVisualStyleBackColor = true;
            // 
            // btn_xbarra5
            // 
            this.btn_xbarra5.Location = new System.Drawing.Point(861, 529);
            this.btn_xbarra5.Name = "btn_xbarra5";
            this.btn_xbarra5.Size = new System.Drawing.Size(20, 22);
            this.btn_xbarra5.TabIndex = 97;
            this.btn_xbarra5.Text = "X";
            this.btn_xbarra5.UseVisualStyleBackColor = true;
            // 
            // lbl_barra6
            // 
            this.lbl_barra6.BackColor = System.Drawing.Color.White;
            this.lbl_barra6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_barra6.ContextMenuStrip = this.PerCiclo;
            this.lbl_barra6.Location = new System.Drawing.Point(885, 529);
            this.lbl_barra6.Name = "lbl_barra6";
            this.lbl_barra6.Size = new System.Drawing.Size(108, 22);
            this.lbl_barra6.TabIndex = 98;
            this.lbl_barra6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cbarra6
            // 
            this.btn_cbarra6.Location = new System.Drawing.Point(995, 529);
            this.btn_cbarra6.Name = "btn_cbarra6";
            this.btn_cbarra6.Size = new System.Drawing.Size(20, 22);
            this.btn_cbarra6.TabIndex = 99;
            this.btn_cbarra6.Text = "C";
            this.btn_cbarra6.UseVisualStyleBackColor = true;
            // 
            // btn_xbarra6
            // 
            this.btn_xbarra6.Location = new System.Drawing.Point(1017, 529);
            this.btn_xbarra6.Name = "btn_xbarra6";
            this.btn_xbarra6.Size = new System.Drawing.Size(20, 22);
            this.btn_xbarra6.TabIndex = 100;
            this.btn_xbarra6.Text = "X";
            this.btn_xbarra6.UseVisualStyleBackColor = true;
            // 
            // nlbl_pannello
            // 
            this.nlbl_pannello.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nlbl_pannello.Location = new System.Drawing.Point(12, 565);
            this.nlbl_pannello.Name = "nlbl_pannello";
            this.nlbl_pannello.Size = new System.Drawing.Size(90, 13);
            this.nlbl_pannello.TabIndex = 101;
            this.nlbl_pannello.Text = "Da Pannello";
            // 
            // lbl_pannello1
            // 
            this.lbl_pannello1.BackColor = System.Drawing.Color.White;
            this.lbl_pannello1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_pannello1.ContextMenuStrip = this.PerCiclo;
            this.lbl_pannello1.Location = new System.Drawing.Point(105, 561);
            this.lbl_pannello1.Name = "lbl_pannello1";
            this.lbl_pannello1.Size = new System.Drawing.Size(108, 22);
            this.lbl_pannello1.TabIndex = 102;
            this.lbl_pannello1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cpannello1
            // 
            this.btn_cpannello1.Location = new System.Drawing.Point(215, 561);
            this.btn_cpannello1.Name = "btn_cpannello1";
            this.btn_cpannello1.Size = new System.Drawing.Size(20, 22);
            this.btn_cpannello1.TabIndex = 103;
            this.btn_cpannello1.Text = "C";
            this.btn_cpannello1.UseVisualStyleBackColor = true;
            // 
            // btn_xpannello1
            // 
            this.btn_xpannello1.Location = new System.Drawing.Point(237, 561);
            this.btn_xpannello1.Name = "btn_xpannello1";
            this.btn_xpannello1.Size = new System.Drawing.Size(20, 22);
            this.btn_xpannello1.TabIndex = 104;
            this.btn_xpannello1.Text = "X";
            this.btn_xpannello1.UseVisualStyleBackColor = true;
            // 
            // lbl_pannello2
            // 
            this.lbl_pannello2.BackColor = System.Drawing.Color.White;
            this.lbl_pannello2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_pannello2.ContextMenuStrip = this.PerCiclo;
            this.lbl_pannello2.Location = new System.Drawing.Point(261, 561);
            this.lbl_pannello2.Name = "lbl_pannello2";
            this.lbl_pannello2.Size = new System.Drawing.Size(108, 22);
            this.lbl_pannello2.TabIndex = 105;
            this.lbl_pannello2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cpannello2
            // 
            this.btn_cpannello2.Location = new System.Drawing.Point(371, 561);
            this.btn_cpannello2.Name = "btn_cpannello2";
            this.btn_cpannello2.Size = new System.Drawing.Size(20, 22);
            this.btn_cpannello2.TabIndex = 106;
            this.btn_cpannello2.Text = "C";
            this.btn_cpannello2.UseVisualStyleBackColor = true;
            // 
            // btn_xpannello2
            // 
            this.btn_xpannello2.Location = new System.Drawing.Point(393, 561);
            this.btn_xpannello2.Name = "btn_xpannello2";
            this.btn_xpannello2.Size = new System.Drawing.Size(20, 22);
            this.btn_xpannello2.TabIndex = 107;
            this.btn_xpannello2.Text = "X";
            this.btn_xpannello2.UseVisualStyleBackColor = true;
            // 
            // lbl_pannello3
            // 
            this.lbl_pannello3.BackColor = System.Drawing.Color.White;
            this.lbl_pannello3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_pannello3.ContextMenuStrip = this.PerCiclo;
            this.lbl_pannello3.Location = new System.Drawing.Point(417, 561);
            this.lbl_pannello3.Name = "lbl_pannello3";
            this.lbl_pannello3.Size = new System.Drawing.Size(108, 22);
            this.lbl_pannello3.TabIndex = 108;
            this.lbl_pannello3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cpannello3
            // 
            this.btn_cpannello3.Location = new System.Drawing.Point(527, 561);
            this.btn_cpannello3.Name = "btn_cpannello3";
            this.btn_cpannello3.Size = new System.Drawing.Size(20, 22);
            this.btn_cpannello3.TabIndex = 109;
            this.btn_cpannello3.Text = "C";
            this.btn_cpannello3.UseVisualStyleBackColor = true;
            // 
            // btn_xpannello3
            // 
            this.btn_xpannello3.Location = new System.Drawing.Point(549, 561);
            this.btn_xpannello3.Name = "btn_xpannello3";
            this.btn_xpannello3.Size = new System.Drawing.Size(20, 22);
            this.btn_xpannello3.TabIndex = 110;
            this.btn_xpannello3.Text = "X";
            this.btn_xpannello3.UseVisualStyleBackColor = true;
            // 
            // lbl_pannello4
            // 
            this.lbl_pannello4.BackColor = System.Drawing.Color.White;
            this.lbl_pannello4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_pannello4.ContextMenuStrip = this.PerCiclo;
            this.lbl_pannello4.Location = new System.Drawing.Point(573, 561);
            this.lbl_pannello4.Name = "lbl_pannello4";
            this.lbl_pannello4.Size = new System.Drawing.Size(108, 22);
            this.lbl_pannello4.TabIndex = 111;
            this.lbl_pannello4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cpannello4
            // 
            this.btn_cpannello4.Location = new System.Drawing.Point(683, 561);
            this.btn_cpannello4.Name = "btn_cpannello4";
            this.btn_cpannello4.Size = new System.Drawing.Size(20, 22);
            this.btn_cpannello4.TabIndex = 112;
            this.btn_cpannello4.Text = "C";
            this.btn_cpannello4.UseVisualStyleBackColor = true;
            // 
            // btn_xpannello4
            // 
            this.btn_xpannello4.Location = new System.Drawing.Point(705, 561);
            this.btn_xpannello4.Name = "btn_xpannello4";
            this.btn_xpannello4.Size = new System.Drawing.Size(20, 22);
            this.btn_xpannello4.TabIndex = 113;
            this.btn_xpannello4.Text = "X";
            this.btn_xpannello4.UseVisualStyleBackColor = true;
            // 
            // lbl_pannello5
            // 
            this.lbl_pannello5.BackColor = System.Drawing.Color.White;
            this.lbl_pannello5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_pannello5.ContextMenuStrip = this.PerCiclo;
            this.lbl_pannello5.Location = new System.Drawing.Point(729, 561);
            this.lbl_pannello5.Name = "lbl_pannello5";
            this.lbl_pannello5.Size = new System.Drawing.Size(108, 22);
            this.lbl_pannello5.TabIndex = 114;
            this.lbl_pannello5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cpannello5
            // 
            this.btn_cpannello5.Location = new System.Drawing.Point(839, 561);
            this.btn_cpannello5.Name = "btn_cpannello5";
            this.btn_cpannello5.Size = new System.Drawing.Size(20, 22);
            this.btn_cpannello5.TabIndex = 115;
            this.btn_cpannello5.Text = "C";
            this.btn_cpannello5.UseVisualStyleBackColor = true;
            // 
            // btn_xpannello5
            // 
            this.btn_xpannello5.Location = new System.Drawing.Point(861, 561);
            this.btn_xpannello5.Name = "btn_xpannello5";
            this.btn_xpannello5.Size = new System.Drawing.Size(20, 22);
            this.btn_xpannello5.TabIndex = 116;
            this.btn_xpannello5.Text = "X";
            this.btn_xpannello5.UseVisualStyleBackColor = true;
            // 
            // lbl_pannello6
            // 
            this.lbl_pannello6.BackColor = System.Drawing.Color.White;
            this.lbl_pannello6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_pannello6.ContextMenuStrip = this.PerCiclo;
            this.lbl_pannello6.Location = new System.Drawing.Point(885, 561);
            this.lbl_pannello6.Name = "lbl_pannello6";
            this.lbl_pannello6.Size = new System.Drawing.Size(108, 22);
            this.lbl_pannello6.TabIndex = 117;
            this.lbl_pannello6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_cpannello6
            // 
            this.btn_cpannello6.Location = new System.Drawing.Point(995, 561);
            this.btn_cpannello6.Name = "btn_cpannello6";
            this.btn_cpannello6.Size = new System.Drawing.Size(20, 22);
            this.btn_cpannello6.TabIndex = 118;
            this.btn_cpannello6.Text = "C";
            this.btn_cpannello6.UseVisualStyleBackColor = true;
            // 
            // btn_xpannello6
            // 
            this.btn_xpannello6.Location = new System.Drawing.Point(1017, 561);
            this.btn_xpannello6.Name = "btn_xpannello6";
            this.btn_xpannello6.Size = new System.Drawing.Size(20, 22);
            this.btn_xpannello6.TabIndex = 119;
            this.btn_xpannello6.Text = "X";
            this.btn_xpannello6.UseVisualStyleBackColor = true;
            // 
            // nbl_operatoredata
            // 
            this.nbl_operatoredata.AutoSize = true;
            this.nbl_operatoredata.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nbl_operatoredata.Location = new System.Drawing.Point(12, 605);
            this.nbl_operatoredata.Name = "nbl_operatoredata";
            this.nbl_operatoredata.Size = new System.Drawing.Size(153, 18);
            this.nbl_operatoredata.TabIndex = 120;
            this.nbl_operatoredata.Text = "OPERATOREDATA";
            // 
            // btn_salva
            // 
            this.btn_salva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_salva.Location = new System.Drawing.Point(390, 600);
            this.btn_salva.Name = "btn_salva";
            this.btn_salva.Size = new System.Drawing.Size(80, 28);
            this.btn_salva.TabIndex = 121;
            this.btn_salva.Text = "Salva";
            this.btn_salva.UseVisualStyleBackColor = true;
            this.btn_salva.Click += new System.EventHandler(this.btn_salva_Click);
            // 
            // btn_elimina
            // 
            this.btn_elimina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_elimina.Location = new System.Drawing.Point(475, 600);
            this.btn_elimina.Name = "btn_elimina";
            this.btn_elimina.Size = new System.Drawing.Size(80, 28);
            this.btn_elimina.TabIndex = 122;
            this.btn_elimina.Text = "Elimina";
            this.btn_elimina.UseVisualStyleBackColor = true;
            this.btn_elimina.Click += new System.EventHandler(this.btn_elimina_Click);
            // 
            // btn_copiasu
            // 
            this.btn_copiasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_copiasu.Location = new System.Drawing.Point(560, 600);
            this.btn_copiasu.Name = "btn_copiasu";
            this.btn_copiasu.Size = new System.Drawing.Size(80, 28);
            this.btn_copiasu.TabIndex = 123;
            this.btn_copiasu.Text = "Copia Su";
            this.btn_copiasu.UseVisualStyleBackColor = true;
            this.btn_copiasu.Click += new System.EventHandler(this.btn_copiasu_Click);
            // 
            // btn_copiadalista
            // 
            this.btn_copiadalista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_copiadalista.Location = new System.Drawing.Point(645, 600);
            this.btn_copiadalista.Name = "btn_copiadalista";
            this.btn_copiadalista.Size = new System.Drawing.Size(110, 28);
            this.btn_copiadalista.TabIndex = 124;
            this.btn_copiadalista.Text = "Copia Da Lista";
            this.btn_copiadalista.UseVisualStyleBackColor = true;
            this.btn_copiadalista.Click += new System.EventHandler(this.btn_copiadalista_Click);
            // 
            // btn_test
            // 
            this.btn_test.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_test.Location = new System.Drawing.Point(760, 600);
            this.btn_test.Name = "btn_test";
            this.btn_test.Size = new System.Drawing.Size(70, 28);
            this.btn_test.TabIndex = 125;
            this.btn_test.Text = "Test";
            this.btn_test.UseVisualStyleBackColor = true;
            this.btn_test.Click += new System.EventHandler(this.btn_test_Click);
            // 
            // btn_aprimag
            // 
            this.btn_aprimag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_aprimag.Location = new System.Drawing.Point(835, 600);
            this.btn_aprimag.Name = "btn_aprimag";
            this.btn_aprimag.Size = new System.Drawing.Size(80, 28);
            this.btn_aprimag.TabIndex = 126;
            this.btn_aprimag.Text = "Apri Mag";
            this.btn_aprimag.UseVisualStyleBackColor = true;
            this.btn_aprimag.Click += new System.EventHandler(this.btn_aprimag_Click);
            // 
            // btn_salvamag
            // 
            this.btn_salvamag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_salvamag.Location = new System.Drawing.Point(920, 600);
            this.btn_salvamag.Name = "btn_salvamag";
            this.btn_salvamag.Size = new System.Drawing.Size(80, 28);
            this.btn_salvamag.TabIndex = 127;
            this.btn_salvamag.Text = "Salva Mag";
            this.btn_salvamag.UseVisualStyleBackColor = true;
            this.btn_salvamag.Click += new System.EventHandler(this.btn_salvamag_Click);
            // 
            // btn_esci
            // 
            this.btn_esci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_esci.Location = new System.Drawing.Point(1005, 600);
            this.btn_esci.Name = "btn_esci";
            this.btn_esci.Size = new System.Drawing.Size(65, 28);
            this.btn_esci.TabIndex = 128;
            this.btn_esci.Text = "Esci";
            this.btn_esci.UseVisualStyleBackColor = true;
            this.btn_esci.Click += new System.EventHandler(this.button1_Click);
            // 
            // PerCiclo
            // 
            this.PerCiclo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cicloToolStripMenuItem,
            this.eliminaToolStripMenuItem});
            this.PerCiclo.Name = "PerCiclo";
            this.PerCiclo.Size = new System.Drawing.Size(111, 48);
            // 
            // cicloToolStripMenuItem
            // 
            this.cicloToolStripMenuItem.Name = "cicloToolStripMenuItem";
            this.cicloToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.cicloToolStripMenuItem.Text = "Ciclo";
            this.cicloToolStripMenuItem.Click += new System.EventHandler(this.cicloToolStripMenuItem_Click);
            // 
            // eliminaToolStripMenuItem
            // 
            this.eliminaToolStripMenuItem.Name = "eliminaToolStripMenuItem";
            this.eliminaToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.eliminaToolStripMenuItem.Text = "Elimina";
            this.eliminaToolStripMenuItem.Click += new System.EventHandler(this.eliminaToolStripMenuItem_Click);
            // 
            // AdminCicli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 640);
            this.Controls.Add(this.btn_esci);
            this.Controls.Add(this.btn_salvamag);
            this.Controls.Add(this.btn_aprimag);
            this.Controls.Add(this.btn_test);
            this.Controls.Add(this.btn_copiadalista);
            this.Controls.Add(this.btn_copiasu);
            this.Controls.Add(this.btn_elimina);
            this.Controls.Add(this.btn_salva);
            this.Controls.Add(this.nbl_operatoredata);
            this.Controls.Add(this.btn_xpannello6);
            this.Controls.Add(this.btn_cpannello6);
            this.Controls.Add(this.lbl_pannello6);
            this.Controls.Add(this.btn_xpannello5);
            this.Controls.Add(this.btn_cpannello5);
            this.Controls.Add(this.lbl_pannello5);
            this.Controls.Add(this.btn_xpannello4);
            this.Controls.Add(this.btn_cpannello4);
            this.Controls.Add(this.lbl_pannello4);
            this.Controls.Add(this.btn_xpannello3);
            this.Controls.Add(this.btn_cpannello3);
            this.Controls.Add(this.lbl_pannello3);
            this.Controls.Add(this.btn_xpannello2);
            this.Controls.Add(this.btn_cpannello2);
            this.Controls.Add(this.lbl_pannello2);
            this.Controls.Add(this.btn_xpannello1);
            this.Controls.Add(this.btn_cpannello1);
            this.Controls.Add(this.lbl_pannello1);
            this.Controls.Add(this.nlbl_pannello);
            this.Controls.Add(this.btn_xbarra6);
            this.Controls.Add(this.btn_cbarra6);
            this.Controls.Add(this.lbl_barra6);
            this.Controls.Add(this.btn_xbarra5);
            this.Controls.Add(this.btn_cbarra5);
            this.Controls.Add(this.lbl_barra5);
            this.Controls.Add(this.btn_xbarra4);
            this.Controls.Add(this.btn_cbarra4);
            this.Controls.Add(this.lbl_barra4);
            this.Controls.Add(this.btn_xbarra3);
            this.Controls.Add(this.btn_cbarra3);
            this.Controls.Add(this.lbl_barra3);
            this.Controls.Add(this.btn_xbarra2);
            this.Controls.Add(this.btn_cbarra2);
            this.Controls.Add(this.lbl_barra2);
            this.Controls.Add(this.btn_xbarra1);
            this.Controls.Add(this.btn_cbarra1);
            this.Controls.Add(this.lbl_barra1);
            this.Controls.Add(this.nlbl_barra);
            this.Controls.Add(this.btn_xmagfm6);
            this.Controls.Add(this.btn_cmagfm6);
            this.Controls.Add(this.lbl_magfm6);
            this.Controls.Add(this.btn_xmagfm5);
            this.Controls.Add(this.btn_cmagfm5);
            this.Controls.Add(this.lbl_magfm5);
            this.Controls.Add(this.btn_xmagfm4);
            this.Controls.Add(this.btn_cmagfm4);
            this.Controls.Add(this.lbl_magfm4);
            this.Controls.Add(this.btn_xmagfm3);
            this.Controls.Add(this.btn_cmagfm3);
            this.Controls.Add(this.lbl_magfm3);
            this.Controls.Add(this.btn_xmagfm2);
            this.Controls.Add(this.btn_cmagfm2);
            this.Controls.Add(this.lbl_magfm2);
            this.Controls.Add(this.btn_xmagfm1);
            this.Controls.Add(this.btn_cmagfm1);
            this.Controls.Add(this.lbl_magfm1);
            this.Controls.Add(this.nlbl_magazzinofm);
            this.Controls.Add(this.btn_xmag5);
            this.Controls.Add(this.btn_cmag5);
            this.Controls.Add(this.lbl_mag5);
            this.Controls.Add(this.btn_xmag4);
            this.Controls.Add(this.btn_cmag4);
            this.Controls.Add(this.lbl_mag4);
            this.Controls.Add(this.btn_xmag3);
            this.Controls.Add(this.btn_cmag3);
            this.Controls.Add(this.lbl_mag3);
            this.Controls.Add(this.btn_xmag2);
            this.Controls.Add(this.btn_cmag2);
            this.Controls.Add(this.lbl_mag2);
            this.Controls.Add(this.btn_xmag1);
            this.Controls.Add(this.btn_cmag1);
            this.Controls.Add(this.lbl_mag1);
            this.Controls.Add(this.nlbl_magazzino);
            this.Controls.Add(this.tbx_note);
            this.Controls.Add(this.nbl_note);
            this.Controls.Add(this.tbx_desagg);
            this.Controls.Add(this.nbl_desagg);
            this.Controls.Add(this.cbx_prelievolaccato);
            this.Controls.Add(this.nbl_prelievolaccato);
            this.Controls.Add(this.cbx_laccodal);
            this.Controls.Add(this.nbl_laccoda);
            this.Controls.Add(this.cbx_ordinericerca);
            this.Controls.Add(this.nbl_ordinericerca);
            this.Controls.Add(this.cbx_orientamento);
            this.Controls.Add(this.nbl_orientamento);
            this.Controls.Add(this.btn_script);
            this.Controls.Add(this.tbx_script);
            this.Controls.Add(this.nbl_script);
            this.Controls.Add(this.ckx_abilitascript);
            this.Controls.Add(this.nbl_abilitascript);
            this.Controls.Add(this.ckx_ciclofisso);
            this.Controls.Add(this.nbl_ciclofisso);
            this.Controls.Add(this.ckx_semprefm);
            this.Controls.Add(this.nlbl_semprespeciale);
            this.Controls.Add(this.ckx_stampamagazzino);
            this.Controls.Add(this.nbl_stampamagazzino);
            this.Controls.Add(this.tbx_pannelloz);
            this.Controls.Add(this.tbx_pannelloy);
            this.Controls.Add(this.tbx_pannellox);
            this.Controls.Add(this.nbl_nxyzpannello);
            this.Controls.Add(this.tbx_tolleranzayfm);
            this.Controls.Add(this.tbx_tolleranzaxfm);
            this.Controls.Add(this.nbl_tolleranzefm);
            this.Controls.Add(this.tbx_tolleranzay);
            this.Controls.Add(this.tbx_tolleranzax);
            this.Controls.Add(this.nbl_tolleranze);
            this.Controls.Add(this.btn_famiglie);
            this.Controls.Add(this.tbx_famiglia);
            this.Controls.Add(this.nbl_famiglia);
            this.Controls.Add(this.lista_articoli);
            this.Controls.Add(this.btn_cerca);
            this.Controls.Add(this.ckx_manuale);
            this.Controls.Add(this.btn_cancellafiltro);
            this.Controls.Add(this.tbx_codicebarra);
            this.Controls.Add(this.tbx_dimp);
            this.Controls.Add(this.tbx_dima);
            this.Controls.Add(this.tbx_diml);
            this.Controls.Add(this.tbx_des2);
            this.Controls.Add(this.tbx_des);
            this.Controls.Add(this.tbx_cod);
            this.KeyPreview = true;
            this.Name = "AdminCicli";
            this.Text = "AdminCicli - Cicli di Lavorazione";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.AdminCicli_Closing);
            this.Load += new System.EventHandler(this.AdminCicli_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdminCicli_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.lista_articoli)).EndInit();
            this.PerCiclo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
