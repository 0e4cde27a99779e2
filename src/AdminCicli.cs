/*
 * Main maintenance window that declares the search-filter strings, the department lookup
 * dictionaries and the form controls, and runs startup and shutdown. On load it opens the shared
 * Modulo.Conn connection, prepares labels and the X and C button sets, and calls PulisciForm. It
 * then loads departments, print-order departments and the article list, in that order. On closing
 * it closes that connection. The lookups filled by CaricaReparti and CaricaPrelieviDaStampa live
 * in fields of this partial class and hold data only after Load has run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using ADODB;

namespace AdminCicli
{
    public partial class AdminCicli : Form
    {
        #region Dichiarazione delle Variabili Globali

        #region Campi di Ricerca
            /// <summary>
            /// The filter values start as empty strings rather than null, so a filter that was
            /// never set still reads as a blank string.
            /// </summary>
            public string f_cod = "";
            public string f_des = "";
            public string f_des2 = "";
            public string f_diml = "";
            public string f_dima = "";
            public string f_dimp = "";
            public string f_codicebarra = "";
        #endregion

        #region Variabili del Programma

        /// <summary>
        /// The dictionaries are created empty here, so they are never null before Load;
        /// CaricaReparti then replaces all of them. lista_reparti holds every department by trimmed
        /// code, and each of the others holds only the departments of one tiporeparto.
        /// </summary>
        public Dictionary<string, string> lista_reparti = new Dictionary<string, string>();
        public Dictionary<string, string> lista_reparti_prelievo = new Dictionary<string, string>();
        public Dictionary<string, string> lista_reparti_taglio = new Dictionary<string, string>();
        public Dictionary<string, string> lista_reparti_foratura = new Dictionary<string, string>();
        public Dictionary<string, string> lista_reparti_bordatura = new Dictionary<string, string>();
        public Dictionary<string, string> lista_reparti_etichetta = new Dictionary<string, string>();

	    private string codice_selezionato = "";
        private string codice_principale = "";
        private string query_utilizzata = "";
        /// <summary>
        /// Semicolon-terminated list of reparto values from OrdineStampa, appended by
        /// CaricaPrelieviDaStampa; it starts empty, so after the first load it holds only the
        /// loaded values.
        /// </summary>
        private string str_stampa = "";

		#endregion

        #region Controlli della Maschera

        private System.ComponentModel.IContainer components;
        private Label lbl_mag1;
        private Label lbl_mag2;
        private Label lbl_mag3;
        private Label lbl_magfm5;
        private Label lbl_magfm4;
        private Label lbl_magfm3;
        private Label lbl_magfm2;
        private Label lbl_magfm1;
        private Label lbl_barra5;
        private Label lbl_barra4;
        private Label lbl_barra3;
        private Label lbl_barra2;
        private Label lbl_barra1;
        private Label lbl_pannello5;
        private Label lbl_pannello4;
        private Label lbl_pannello3;
        private Label lbl_pannello2;
        private Label lbl_pannello1;
        private Button btn_esci;
        private Button btn_salva;
        private Button btn_elimina;
        private Label nlbl_magazzino;
        private Label nlbl_magazzinofm;
        private Label nlbl_barra;
        private Label nlbl_pannello;
        private Button btn_xmag1;
        private ContextMenuStrip PerCiclo;
        private ToolStripMenuItem cicloToolStripMenuItem;
        private ToolStripMenuItem eliminaToolStripMenuItem;
        private Button btn_xmag2;
        private Button btn_xmag3;
        private Button btn_xmagfm5;
        private Button btn_xmagfm4;
        private Button btn_xmagfm3;
        private Button btn_xmagfm2;
        private Button btn_xmagfm1;
        private Button btn_xbarra5;
        private Button btn_xbarra4;
        private Button btn_xbarra3;
        private Button btn_xbarra2;
        private Button btn_xbarra1;
        private DataGridView lista_articoli;
        private Label lbl_magfm6;
        private Label lbl_barra6;
        private Label lbl_pannello6;
        private Button btn_xmagfm6;
        private Button btn_xbarra6;
        private TextBox tbx_cod;
        private TextBox tbx_des;
        private TextBox tbx_des2;
        private TextBox tbx_diml;
        private TextBox tbx_dima;
        private TextBox tbx_dimp;
        private TextBox tbx_codicebarra;
        private TextBox tbx_note;
        private TextBox tbx_famiglia;
        private Label nbl_famiglia;
        private Label nbl_note;
        private Label nbl_tolleranze;
        private TextBox tbx_tolleranzax;
        private TextBox tbx_tolleranzay;
        private TextBox tbx_pannelloy;
        private Label nbl_nxyzpannello;
        private TextBox tbx_pannellox;
        private TextBox tbx_pannelloz;
        private Label nbl_stampamagazzino;
        private CheckBox ckx_stampamagazzino;
        private CheckBox ckx_abilitascript;
        private Label nbl_abilitascript;
        private TextBox tbx_script;
        private Label nbl_script;
        private Button btn_copiasu;
        private Button btn_script;
        private Label nbl_operatoredata;
        private CheckBox ckx_manuale;
        private Button btn_cerca;
        private DataGridViewTextBoxColumn Cod;
        private DataGridViewTextBoxColumn Des;
        private DataGridViewTextBoxColumn Des2;
        private DataGridViewTextBoxColumn DimL;
        private DataGridViewTextBoxColumn DimA;
        private DataGridViewTextBoxColumn DimP;
        private DataGridViewTextBoxColumn CodiceBarra;
        private DataGridViewTextBoxColumn Codice;
        private Label nbl_orientamento;
        private Button btn_famiglie;
        private ComboBox cbx_orientamento;
        private Label nbl_laccoda;
        private Label nbl_desagg;
        private TextBox tbx_desagg;
        private ComboBox cbx_laccodal;
        private Button btn_test;
        private Button btn_xpannello1;
        private Button btn_xpannello2;
        private Button btn_xpannello3;
        private Button btn_xpannello4;
        private Button btn_xpannello5;
        private Button btn_xpannello6;
        private Button btn_cmag3;
        private Button btn_cmag2;
        private Button btn_cmag1;
        private Button btn_cmagfm6;
        private Button btn_cmagfm5;
        private Button btn_cmagfm4;
        private Button btn_cmagfm3;
        private Button btn_cmagfm2;
        private Button btn_cmagfm1;
        private Button btn_cbarra6;
        private Button btn_cbarra5;
        private Button btn_cbarra4;
        private Button btn_cbarra3;
        private Button btn_cbarra2;
        private Button btn_cbarra1;
        private Button btn_cpannello6;
        private Button btn_cpannello5;
        private Button btn_cpannello4;
        private Button btn_cpannello3;
        private Button btn_cpannello2;
        private Button btn_cpannello1;
        private Button btn_aprimag;
        private Button btn_salvamag;
        private Label nlbl_semprespeciale;
        private CheckBox ckx_semprefm;
        private Button btn_cancellafiltro;
        private CheckBox ckx_ciclofisso;
        private Label nbl_ciclofisso;
        private Button btn_copiadalista;
        private Label nbl_prelievolaccato;
        /// <summary>
        /// CaricaReparti fills this combo with 0000-Nessuno followed by code-description entries
        /// for departments whose Classe is 44, and selects the first entry.
        /// </summary>
        private ComboBox cbx_prelievolaccato;
        private ComboBox cbx_ordinericerca;
        private Label nbl_ordinericerca;
        private TextBox tbx_tolleranzayfm;
        private Label nbl_tolleranzefm;
        private TextBox tbx_tolleranzaxfm;
        private Button btn_cmag4;
        private Button btn_xmag4;
        private Label lbl_mag4;
        private Button btn_cmag5;
        private Button btn_xmag5;
        private Label lbl_mag5;

        #endregion

		#endregion

		#region Operazioni Maschera Principale

		/// <summary>
		/// The constructor only builds the controls; the database connection and the lookups are
		/// set up later in AdminCicli_Load.
		/// </summary>
		public AdminCicli()
        {
            InitializeComponent();
        }

        private void AdminCicli_Load(object sender, EventArgs e)
        {
            // Opens the shared connection with empty user and password arguments before anything
            // else runs; the Reparti and OrdineStampa loaders instead pass their own connection
            // strings to Modulo.Rs.Open.
            Modulo.Conn.Open(Modulo.Connessione_Sql, "", "", -1);

			// Control setup and PulisciForm run before any database data is read.
			InitLabel();
			SettaBottoniX();
			SettaBottoniC();

			PulisciForm();

			// CaricaReparti and CaricaPrelieviDaStampa each open and close Modulo.Rs, so they run
			// in sequence. The article list is loaded last, after the department dictionaries,
			// str_stampa and cbx_prelievolaccato are filled.
			CaricaReparti();
			CaricaPrelieviDaStampa();
			CaricaListaArticoli();
        }

        private void AdminCicli_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closes the connection opened in AdminCicli_Load; each loader has already closed its
            // recordset when its loop ended.
            Modulo.Conn.Close();
        }

        #endregion

    }
}
