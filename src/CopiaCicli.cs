/*
 * A Windows Forms dialog that copies the XLavorazioni record of one source code onto the article
 * codes the user ticks in a grid. On load, the grid is filled from a query passed in by the
 * caller. Cerca or F2 instead runs an ARTICOLI query with a left join to XLavorazioni, narrowed by
 * LIKE fragments that the filter text boxes keep up to date. Copia opens the source record in the
 * shared Modulo.Rs and, per ticked row, opens Modulo.Rsb to add or update the target record. The
 * recordsets are shared, so each method opens and closes Modulo.Rs in turn and must not overlap
 * another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AdminCicli
{
    public class CopiaCicli : Form
    {
        /// <summary>
        /// Code whose XLavorazioni record is the source of every copy; it is also compared against
        /// each row so the source is never rewritten onto itself.
        /// </summary>
        private string codiceprincipale;

        private IContainer components;
        private DataGridView lista_articoli;
        private Button btn_cerca;
        private TextBox tbx_codicebarra;
        private TextBox tbx_dimp;
        private TextBox tbx_dima;
        private TextBox tbx_diml;
        private TextBox tbx_des2;
        private TextBox tbx_des;
        private TextBox tbx_cod;
        private Button btn_copia;
        private Button btn_esci;
        private Label nbl_operatoredata;
        private Button btn_seltutti;
        private Button btn_selnessuno;
        private DataGridViewTextBoxColumn Cod;
        private DataGridViewTextBoxColumn Des;
        private DataGridViewTextBoxColumn Des2;
        private DataGridViewTextBoxColumn DimL;
        private DataGridViewTextBoxColumn DimA;
        private DataGridViewTextBoxColumn DimP;
        private DataGridViewTextBoxColumn CodiceBarra;
        private DataGridViewTextBoxColumn Codice;
        private DataGridViewCheckBoxColumn Copia;
        private Button btn_cancellafiltro2;

        /// <summary>
        /// SQL filter fragments, each either empty or " And &lt;column&gt; Like '%text%'", appended
        /// in this order after the base WHERE clause by CaricaListaArticoliB.
        /// </summary>
        private string f_cod = "";
        private string f_des = "";
        private string f_des2 = "";
        private string f_diml = "";
        private string f_dima = "";
        private string f_dimp = "";
        private string f_codicebarra = "";
        /// <summary>
        /// Query supplied by the caller and run as-is on load; when empty, the grid starts empty
        /// until Cerca is used.
        /// </summary>
        private string query_utilizzataB = "";

        public CopiaCicli(string codice_principale, string query_utilizzata)
        {
            InitializeComponent();
            codiceprincipale = codice_principale;
            query_utilizzataB = query_utilizzata;
        }

        private void btn_esci_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_copia_Click(object sender, EventArgs e)
        {
            // Turning KeyPreview off stops F2 from starting a reload while the copy is running,
            // and both buttons are disabled for the same reason; both branches below restore them.
            KeyPreview = false;
            btn_cerca.Enabled = false;
            btn_copia.Enabled = false; //spengo

            // The source record stays open and positioned in Modulo.Rs for the whole loop, and
            // every ticked row reads its values from it; quotes are doubled so a code like A'1
            // becomes 'A''1'.
            Modulo.sql = "Select * From XLavorazioni Where Codice='" + (codiceprincipale ?? "").Replace("'", "''") + "'";
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic, -1);

            int creati = 0;
            int aggiornati = 0;

            DialogResult r1 = MessageBox.Show("Attenzione Confermi La Copia Della Xlavorazione Del Codice: " +
                                              codiceprincipale + " Su i Codici Selezionati ?", "Avviso",
                                              MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Rs is opened before the question, so the No branch must still close it.
            if (r1 == DialogResult.Yes)
            {
                // The copia cell can be cast straight to bool because both loaders add every row
                // with false, and Tutti and Nessuno only write true or false.
                foreach (DataGridViewRow row in lista_articoli.Rows)
                {
                    //check memorizzato
                    if ((bool)row.Cells["copia"].Value)
                    {
                        //se codice della riga per la copia di selezionati è diverso dal codice principale
                        //faccio la copia
                        if (row.Cells["codice"].Value.ToString() != codiceprincipale)
                        {
                            // Targets are looked up by the article code in the Cod column, not by
                            // the CodiceLav column, which is only a marker for an existing record.
                            Modulo.sql = "select * from XLavorazioni where codice='" + Convert.ToString(row.Cells["cod"].Value).Replace("'", "''") + "'";
                            Modulo.Rsb.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic, -1);

                            //addnew 
                            if (row.Cells["codice"].Value.ToString() == "")
                            {
                                // A DBNull CodiceLav from the left join gives "" through ToString,
                                // so an empty value means the article has no record yet. Writing
                                // the code back into the cell makes a second copy in the same
                                // session count that row as an update.
                                Modulo.Rsb.AddNew();
                                creati = creati + 1;
                                row.DefaultCellStyle.BackColor = Color.Aqua;
                                row.Cells["codice"].Value = row.Cells["cod"].Value;
                            }
                            else
                                aggiornati = aggiornati + 1;

                            //inserisco il codice
                            Modulo.Rsb.Fields["codice"].Value = row.Cells["cod"].Value;
                            //altri campi di default
                            //vado a ribaltare su tutti i codici selezionati i campi dell' xlavorazione del codice di partenza
                            Modulo.Rsb.Fields["famiglie"].Value = Modulo.Rs.Fields["famiglie"].Value;
                            // Every field below is taken from the source record, so the targets
                            // end up identical to it except for codice and operatoredata.
                            Modulo.Rsb.Fields["xtolleranza"].Value = Modulo.Rs.Fields["xtolleranza"].Value;
                            Modulo.Rsb.Fields["ytolleranza"].Value = Modulo.Rs.Fields["ytolleranza"].Value;
                            Modulo.Rsb.Fields["stampamagazzino"].Value = Modulo.Rs.Fields["stampamagazzino"].Value;
                            Modulo.Rsb.Fields["semprefm"].Value = Modulo.Rs.Fields["semprefm"].Value;
                            Modulo.Rsb.Fields["magazzino"].Value = Modulo.Rs.Fields["magazzino"].Value;
                            Modulo.Rsb.Fields["magazzinofm"].Value = Modulo.Rs.Fields["magazzinofm"].Value;
                            Modulo.Rsb.Fields["dabarra"].Value = Modulo.Rs.Fields["dabarra"].Value;
                            Modulo.Rsb.Fields["dapannello"].Value = Modulo.Rs.Fields["dapannello"].Value;
                            Modulo.Rsb.Fields["xpannello"].Value = Modulo.Rs.Fields["xpannello"].Value;
                            Modulo.Rsb.Fields["ypannello"].Value = Modulo.Rs.Fields["ypannello"].Value;
                            Modulo.Rsb.Fields["zpannello"].Value = Modulo.Rs.Fields["zpannello"].Value;
                            Modulo.Rsb.Fields["abilitascript"].Value = Modulo.Rs.Fields["abilitascript"].Value;
                            Modulo.Rsb.Fields["script"].Value = Modulo.Rs.Fields["script"].Value;
                            Modulo.Rsb.Fields["ciclofisso"].Value = Modulo.Rs.Fields["ciclofisso"].Value;
                            Modulo.Rsb.Fields["note"].Value = Modulo.Rs.Fields["note"].Value;
                            Modulo.Rsb.Fields["orientamento"].Value = Modulo.Rs.Fields["orientamento"].Value;
                            Modulo.Rsb.Fields["laccodal"].Value = Modulo.Rs.Fields["laccodal"].Value;
                            Modulo.Rsb.Fields["prelievolaccato"].Value = Modulo.Rs.Fields["prelievolaccato"].Value;
                            Modulo.Rsb.Fields["desagg"].Value = Modulo.Rs.Fields["desagg"].Value;
                            Modulo.Rsb.Fields["xtolleranzafm"].Value = Modulo.Rs.Fields["xtolleranzafm"].Value;
                            Modulo.Rsb.Fields["ytolleranzafm"].Value = Modulo.Rs.Fields["ytolleranzafm"].Value;
                            Modulo.Rsb.Fields["ordinecerca"].Value = Modulo.Rs.Fields["ordinecerca"].Value;

                            //operatore data
                            Modulo.Rsb.Fields["operatoredata"].Value = nbl_operatoredata.Text;

                            // Update writes the new or edited row; Rsb is closed at once so it can
                            // be reopened for the next ticked row.
                            Modulo.Rsb.Update();
                            Modulo.Rsb.Close();
                        }
                    }
                }
                // Counts reflect only ticked rows whose code differs from the source. For example,
                // three ticked rows, one being the source and one already having a record, report
                // 1 created and 1 updated.
                Modulo.Rs.Close();
                MessageBox.Show("Xlavorazioni Create:" + creati + Environment.NewLine +
                                " Xlavorazione Aggiornate:" + aggiornati, "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                KeyPreview = true;
                btn_cerca.Enabled = true;
                btn_copia.Enabled = true;
            }
            else
            {
                // Nothing is written; only the source recordset opened before the question is
                // released.
                Modulo.Rs.Close();
                KeyPreview = true;
                btn_cerca.Enabled = true;
                btn_copia.Enabled = true;
            }
        }

        /// <summary>
        /// The operator label is filled before the list loads, and its text is what Copia later
        /// stores in operatoredata.
        /// </summary>
        private void CopiaCicli_Load(object sender, EventArgs e)
        {
            Text = "Copia Cicli Da Codice " + codiceprincipale;
            PulisciForm();

            CaricaListaArticoli();
        }

        /// <summary>
        /// The timestamp is taken once when the form loads, so every record copied during this
        /// session gets the same user and time.
        /// </summary>
        private void PulisciForm()
        {
            nbl_operatoredata.Text = Environment.UserName + " " + DateTime.Now.ToShortDateString() + " " +
                                     DateTime.Now.ToShortTimeString();
        }

        /// <summary>
        /// Each row of the query result becomes one grid row. The query must return the columns
        /// cod, des, des2, diml, dima, dimp, codicebarra and codice, in the order the grid columns
        /// expect.
        /// </summary>
        private void CaricaListaArticoli()
        {
            int riga = 0;
            lista_articoli.Rows.Clear();


            // Rows are already cleared, so returning here leaves an empty grid rather than stale
            // rows.
            if (query_utilizzataB == "") return; // nessuna ricerca fatta con Cerca: la lista resta vuota
            Modulo.sql = query_utilizzataB;
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic, -1);
          
            while (!Modulo.Rs.EOF)
            {
                lista_articoli.Rows.Add(Modulo.Rs.Fields["cod"].Value,
                                        Modulo.Rs.Fields["des"].Value, Modulo.Rs.Fields["des2"].Value,
                                        Modulo.Rs.Fields["diml"].Value, Modulo.Rs.Fields["dima"].Value,
                                        Modulo.Rs.Fields["dimp"].Value, Modulo.Rs.Fields["codicebarra"].Value,
                                        Modulo.Rs.Fields["codice"].Value,
                                        false);

                // A non-null codice means the article already has an XLavorazioni record, so the
                // row is tinted Aquamarine. Rows added later by Copia are tinted Aqua instead.
                if (!(Modulo.Rs.Fields["codice"].Value is DBNull))
                {
                    lista_articoli.Rows[riga].DefaultCellStyle.BackColor = Color.Aquamarine;
                }
                // The grid was cleared and users cannot add rows, so riga always equals the index
                // of the row just added.
                riga++;
                Modulo.Rs.MoveNext();
            }

            Modulo.Rs.Close();
        }

        /// <summary>
        /// Runs the ARTICOLI search built from the current filter fragments and fills the grid the
        /// same way CaricaListaArticoli does.
        /// </summary>
        private void CaricaListaArticoliB()
        {
            int riga = 0;
            lista_articoli.Rows.Clear();
            
            // The left outer join keeps articles without a record, with Codice null, and TOP 600
            // caps the grid at 600 rows.
            Modulo.sql =
                "SELECT TOP 600 ARTICOLI.COD, ARTICOLI.DES, ARTICOLI.DES2, ARTICOLI.DIML, ARTICOLI.DIMA, ARTICOLI.DIMP, ARTICOLI.CodiceBarra, XLavorazioni.Codice ";
            // Only codes starting with 0 are searched. For example, typing VITE in Des and 30 in
            // DimL appends " And Des Like '%VITE%' And Diml Like '%30%'".
            Modulo.sql = Modulo.sql +
                         "FROM ARTICOLI LEFT OUTER JOIN XLavorazioni ON ARTICOLI.COD = XLavorazioni.Codice WHERE (ARTICOLI.COD LIKE '0%')" +
                         f_cod + f_des + f_des2 + f_diml + f_dima + f_dimp + f_codicebarra;

            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic, -1);
            while (!Modulo.Rs.EOF)
            {
                lista_articoli.Rows.Add(Modulo.Rs.Fields["cod"].Value,
                                        Modulo.Rs.Fields["des"].Value, Modulo.Rs.Fields["des2"].Value,
                                        Modulo.Rs.Fields["diml"].Value, Modulo.Rs.Fields["dima"].Value,
                                        Modulo.Rs.Fields["dimp"].Value, Modulo.Rs.Fields["codicebarra"].Value,
                                        Modulo.Rs.Fields["codice"].Value,
                                        false);

                if (!(Modulo.Rs.Fields["codice"].Value is DBNull))
                {
                    lista_articoli.Rows[riga].DefaultCellStyle.BackColor = Color.Aquamarine;
                }
                riga++;
                Modulo.Rs.MoveNext();
            }

            Modulo.Rs.Close();
        }

        /// <summary>
        /// The six handlers below share one pattern: rebuild the fragment, then tint the box.
        /// Typing does not reload the grid; only Cerca or F2 applies the filters.
        /// </summary>
        private void tbx_cod_TextChanged(object sender, EventArgs e)
        {
            if (tbx_cod.Text.Length > 0)
            {
                // The text box forces upper case, and single quotes are doubled, so an input of
                // d'o becomes '%D''O%'.
                f_cod = " And Cod Like '%" + tbx_cod.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_cod = "";
            }
            // Yellow marks a box whose filter is active, and white marks an empty one.
            if (tbx_cod.Text == "")
            {
                tbx_cod.BackColor = Color.White;
                return;
            }
            tbx_cod.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same pattern as the code filter, applied to the Des column.
        /// </summary>
        private void tbx_des_TextChanged(object sender, EventArgs e)
        {
            if (tbx_des.Text.Length > 0)
            {
                f_des = " And Des Like '%" + tbx_des.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_des = "";
            }
            if (tbx_des.Text == "")
            {
                tbx_des.BackColor = Color.White;
                return;
            }
            tbx_des.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same pattern, applied to the Des2 column.
        /// </summary>
        private void tbx_des2_TextChanged(object sender, EventArgs e)
        {
            if (tbx_des2.Text.Length > 0)
            {
                f_des2 = " And Des2 Like '%" + tbx_des2.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_des2 = "";
            }
            if (tbx_des2.Text == "")
            {
                tbx_des2.BackColor = Color.White;
                return;
            }
            tbx_des2.BackColor = Color.Yellow;
        }

        /// <summary>
        /// The dimension fields are also matched with LIKE as text, so 30 also matches 300 or 130.
        /// </summary>
        private void tbx_diml_TextChanged(object sender, EventArgs e)
        {
            if (tbx_diml.Text.Length > 0)
            {
                f_diml = " And Diml Like '%" + tbx_diml.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_diml = "";
            }
            if (tbx_diml.Text == "")
            {
                tbx_diml.BackColor = Color.White;
                return;
            }
            tbx_diml.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same text matching, applied to the Dima column.
        /// </summary>
        private void tbx_dima_TextChanged(object sender, EventArgs e)
        {
            if (tbx_dima.Text.Length > 0)
            {
                f_dima = " And Dima Like '%" + tbx_dima.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_dima = "";
            }
            if (tbx_dima.Text == "")
            {
                tbx_dima.BackColor = Color.White;
                return;
            }
            tbx_dima.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same text matching, applied to the Dimp column.
        /// </summary>
        private void tbx_dimp_TextChanged(object sender, EventArgs e)
        {
            if (tbx_dimp.Text.Length > 0)
            {
                f_dimp = " And Dimp Like '%" + tbx_dimp.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_dimp = "";
            }
            if (tbx_dimp.Text == "")
            {
                tbx_dimp.BackColor = Color.White;
                return;
            }
            tbx_dimp.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same pattern, applied to the CodiceBarra column.
        /// </summary>
        private void tbx_codicebarra_TextChanged(object sender, EventArgs e)
        {
            if (tbx_codicebarra.Text.Length > 0)
            {
                f_codicebarra = " And CodiceBarra Like '%" + tbx_codicebarra.Text.Replace("'", "''") + "%'";
            }
            else
            {
                f_codicebarra = "";
            }
            if (tbx_codicebarra.Text == "")
            {
                tbx_codicebarra.BackColor = Color.White;
                return;
            }
            tbx_codicebarra.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Disabling the button and KeyPreview during the load blocks a second search from the
        /// button or from F2 until the grid is filled.
        /// </summary>
        private void btn_cerca_Click(object sender, EventArgs e)
        {
            KeyPreview = false;
            btn_cerca.Enabled = false;

            CaricaListaArticoliB();

            KeyPreview = true;
            btn_cerca.Enabled = true;
        }

        /// <summary>
        /// Reaches the form only while KeyPreview is true, so F2 works from any focused control
        /// except during a load or a copy.
        /// </summary>
        private void CopiaCicli_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                KeyPreview = false;
                btn_cerca.Enabled = false;

                CaricaListaArticoliB();

                KeyPreview = true;
                btn_cerca.Enabled = true;
            }
        }

        /// <summary>
        /// Ticks every loaded row, including the source code's own row, which Copia skips anyway.
        /// </summary>
        private void btn_seltutti_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in lista_articoli.Rows)
            {
                row.Cells["copia"].Value = true;
            }
        }

        private void btn_selnessuno_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in lista_articoli.Rows)
            {
                row.Cells["copia"].Value = false;
            }
        }

        /// <summary>
        /// Each assignment fires that box's TextChanged handler, which empties its fragment and
        /// resets its colour. The grid keeps its rows until the next search.
        /// </summary>
        private void btn_cancellafiltro_Click(object sender, EventArgs e)
        {
            tbx_cod.Text = "";
            tbx_des.Text = "";
            tbx_des2.Text = "";
            tbx_diml.Text = "";
            tbx_dima.Text = "";
            tbx_dimp.Text = "";
            tbx_codicebarra.Text = "";
        }

        /// <summary>
        /// Releases the designer component container, if one was created, before the base form
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with the nine columns that both loaders fill by position, the last one
        /// being the Copia Su checkbox column. It also places the filter boxes, which force upper
        /// case, and wires the Click, TextChanged, Load and KeyDown handlers. KeyPreview starts as
        /// true so F2 works immediately.
        /// </summary>
        private void InitializeComponent()
        {
            lista_articoli = new DataGridView();
            Cod = new DataGridViewTextBoxColumn();
            Des = new DataGridViewTextBoxColumn();
            Des2 = new DataGridViewTextBoxColumn();
            DimL = new DataGridViewTextBoxColumn();
            DimA = new DataGridViewTextBoxColumn();
            DimP = new DataGridViewTextBoxColumn();
            CodiceBarra = new DataGridViewTextBoxColumn();
            Codice = new DataGridViewTextBoxColumn();
            Copia = new DataGridViewCheckBoxColumn();
            btn_cerca = new Button();
            tbx_codicebarra = new TextBox();
            tbx_dimp = new TextBox();
            tbx_dima = new TextBox();
            tbx_diml = new TextBox();
            tbx_des2 = new TextBox();
            tbx_des = new TextBox();
            tbx_cod = new TextBox();
            btn_copia = new Button();
            btn_esci = new Button();
            nbl_operatoredata = new Label();
            btn_seltutti = new Button();
            btn_selnessuno = new Button();
            btn_cancellafiltro2 = new Button();
            ((ISupportInitialize)lista_articoli).BeginInit();
            SuspendLayout();
            // 
            // lista_articoli
            // 
            lista_articoli.AllowUserToAddRows = false;
            lista_articoli.AllowUserToDeleteRows = false;
            lista_articoli.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lista_articoli.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            lista_articoli.Columns.AddRange(new DataGridViewColumn[]
                {
                    Cod,
                    Des,
                    Des2,
                    DimL,
                    DimA,
                    DimP,
                    CodiceBarra,
                    Codice,
                    Copia
                });
            lista_articoli.Location = new Point(24, 54);
            lista_articoli.MultiSelect = false;
            lista_articoli.Name = "lista_articoli";
            lista_articoli.RowHeadersVisible = false;
            lista_articoli.SelectionMode = DataGridViewSelectionMode.CellSelect;
            lista_articoli.Size = new Size(1214, 785);
            lista_articoli.TabIndex = 81;
            // 
            // Cod
            // 
            Cod.HeaderText = "Cod";
            Cod.Name = "Cod";
            Cod.Width = 80;
            // 
            // Des
            // 
            Des.HeaderText = "Des";
            Des.Name = "Des";
            Des.Width = 300;
            // 
            // Des2
            // 
            Des2.HeaderText = "Des2";
            Des2.Name = "Des2";
            Des2.Width = 250;
            // 
            // DimL
            // 
            DimL.HeaderText = "DimL";
            DimL.Name = "DimL";
            DimL.Width = 80;
            // 
            // DimA
            // 
            DimA.HeaderText = "DimA";
            DimA.Name = "DimA";
            DimA.Width = 80;
            // 
            // DimP
            // 
            DimP.HeaderText = "DimP";
            DimP.Name = "DimP";
            DimP.Width = 80;
            // 
            // CodiceBarra
            // 
            CodiceBarra.HeaderText = "CodiceBarra";
            CodiceBarra.Name = "CodiceBarra";
            CodiceBarra.Width = 150;
            // 
            // Codice
            // 
            Codice.HeaderText = "CodiceLav";
            Codice.Name = "Codice";
            Codice.Width = 80;
            // 
            // Copia
            // 
            Copia.HeaderText = "Copia Su";
            Copia.Name = "Copia";
            // 
            // btn_cerca
            // 
            btn_cerca.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_cerca.Location = new Point(1158, 12);
            btn_cerca.Name = "btn_cerca";
            btn_cerca.Size = new Size(80, 23);
            btn_cerca.TabIndex = 118;
            btn_cerca.Text = "Cerca (F2)";
            btn_cerca.UseVisualStyleBackColor = true;
            btn_cerca.Click += btn_cerca_Click;
            // 
            // tbx_codicebarra
            // 
            tbx_codicebarra.CharacterCasing = CharacterCasing.Upper;
            tbx_codicebarra.Location = new Point(896, 15);
            tbx_codicebarra.Name = "tbx_codicebarra";
            tbx_codicebarra.Size = new Size(153, 20);
            tbx_codicebarra.TabIndex = 116;
            tbx_codicebarra.TextChanged += tbx_codicebarra_TextChanged;
            // 
            // tbx_dimp
            // 
            tbx_dimp.CharacterCasing = CharacterCasing.Upper;
            tbx_dimp.Location = new Point(821, 15);
            tbx_dimp.Name = "tbx_dimp";
            tbx_dimp.Size = new Size(69, 20);
            tbx_dimp.TabIndex = 115;
            tbx_dimp.TextChanged += tbx_dimp_TextChanged;
            // 
            // tbx_dima
            // 
            tbx_dima.CharacterCasing = CharacterCasing.Upper;
            tbx_dima.Location = new Point(741, 15);
            tbx_dima.Name = "tbx_dima";
            tbx_dima.Size = new Size(69, 20);
            tbx_dima.TabIndex = 114;
            tbx_dima.TextChanged += tbx_dima_TextChanged;
            // 
            // tbx_diml
            // 
            tbx_diml.CharacterCasing = CharacterCasing.Upper;
            tbx_diml.Location = new Point(662, 16);
            tbx_diml.Name = "tbx_diml";
            tbx_diml.Size = new Size(69, 20);
            tbx_diml.TabIndex = 113;
            tbx_diml.TextChanged += tbx_diml_TextChanged;
            // 
            // tbx_des2
            // 
            tbx_des2.CharacterCasing = CharacterCasing.Upper;
            tbx_des2.Location = new Point(410, 16);
            tbx_des2.Name = "tbx_des2";
            tbx_des2.Size = new Size(241, 20);
            tbx_des2.TabIndex = 112;
            tbx_des2.TextChanged += tbx_des2_TextChanged;
            // 
            // tbx_des
            // 
            tbx_des.CharacterCasing = CharacterCasing.Upper;
            tbx_des.Location = new Point(108, 16);
            tbx_des.Name = "tbx_des";
            tbx_des.Size = new Size(295, 20);
            tbx_des.TabIndex = 111;
            tbx_des.TextChanged += tbx_des_TextChanged;
            // 
            // tbx_cod
            // 
            tbx_cod.CharacterCasing = CharacterCasing.Upper;
            tbx_cod.Location = new Point(24, 16);
            tbx_cod.Name = "tbx_cod";
            tbx_cod.Size = new Size(82, 20);
            tbx_cod.TabIndex = 110;
            tbx_cod.TextChanged += tbx_cod_TextChanged;
            // 
            // btn_copia
            // 
            btn_copia.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btn_copia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_copia.Location = new Point(1076, 861);
            btn_copia.Name = "btn_copia";
            btn_copia.Size = new Size(75, 23);
            btn_copia.TabIndex = 120;
            btn_copia.Text = "Copia";
            btn_copia.UseVisualStyleBackColor = true;
            btn_copia.Click += btn_copia_Click;
            // 
            // btn_esci
            // 
            btn_esci.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btn_esci.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_esci.Location = new Point(1157, 861);
            btn_esci.Name = "btn_esci";
            btn_esci.Size = new Size(75, 23);
            btn_esci.TabIndex = 119;
            btn_esci.Text = "Esci";
            btn_esci.UseVisualStyleBackColor = true;
            btn_esci.Click += btn_esci_Click;
            // 
            // nbl_operatoredata
            // 
            nbl_operatoredata.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            nbl_operatoredata.AutoSize = true;
            nbl_operatoredata.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            nbl_operatoredata.Location = new Point(21, 862);
            nbl_operatoredata.Name = "nbl_operatoredata";
            nbl_operatoredata.Size = new Size(153, 18);
            nbl_operatoredata.TabIndex = 121;
            nbl_operatoredata.Text = "OPERATOREDATA";
            // 
            // btn_seltutti
            // 
            btn_seltutti.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btn_seltutti.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_seltutti.Location = new Point(878, 862);
            btn_seltutti.Name = "btn_seltutti";
            btn_seltutti.Size = new Size(75, 23);
            btn_seltutti.TabIndex = 122;
            btn_seltutti.Text = "Tutti";
            btn_seltutti.UseVisualStyleBackColor = true;
            btn_seltutti.Click += btn_seltutti_Click;
            // 
            // btn_selnessuno
            // 
            btn_selnessuno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btn_selnessuno.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btn_selnessuno.Location = new Point(959, 861);
            btn_selnessuno.Name = "btn_selnessuno";
            btn_selnessuno.Size = new Size(75, 23);
            btn_selnessuno.TabIndex = 123;
            btn_selnessuno.Text = "Nessuno";
            btn_selnessuno.UseVisualStyleBackColor = true;
            btn_selnessuno.Click += btn_selnessuno_Click;
            // 
            // btn_cancellafiltro2
            // 
            btn_cancellafiltro2.Font = new Font("Microsoft Sans Serif", 7.25f, FontStyle.Bold);
            btn_cancellafiltro2.ForeColor = Color.Red;
            btn_cancellafiltro2.Location = new Point(1051, 15);
            btn_cancellafiltro2.Name = "btn_cancellafiltro2";
            btn_cancellafiltro2.Size = new Size(20, 20);
            btn_cancellafiltro2.TabIndex = 145;
            btn_cancellafiltro2.Text = "X";
            btn_cancellafiltro2.UseVisualStyleBackColor = true;
            btn_cancellafiltro2.Click += btn_cancellafiltro_Click;
            // 
            // CopiaCicli
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1244, 892);
            Controls.Add(btn_cancellafiltro2);
            Controls.Add(btn_selnessuno);
            Controls.Add(btn_seltutti);
            Controls.Add(nbl_operatoredata);
            Controls.Add(btn_copia);
            Controls.Add(btn_esci);
            Controls.Add(btn_cerca);
            Controls.Add(tbx_codicebarra);
            Controls.Add(tbx_dimp);
            Controls.Add(tbx_dima);
            Controls.Add(tbx_diml);
            Controls.Add(tbx_des2);
            Controls.Add(tbx_des);
            Controls.Add(tbx_cod);
            Controls.Add(lista_articoli);
            KeyPreview = true;
            Name = "CopiaCicli";
            Text = "CopiaCicli";
            Load += CopiaCicli_Load;
            KeyDown += CopiaCicli_KeyDown;
            ((ISupportInitialize)lista_articoli).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
