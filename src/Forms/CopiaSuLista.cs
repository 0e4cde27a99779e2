/*
 * Copies one source code's XLavorazioni row onto every code typed one per line in the text box.
 * The constructor keeps the source code, Load titles the window, clears the list and stamps the
 * user and time into the label, and the Copia button does the copy through the shared Modulo.sql,
 * Modulo.Rs and Modulo.Rsb recordsets. Rs holds the source row for the whole loop, while Rsb is
 * opened and closed once per target line, so the two must stay distinct.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AdminCicli
{
    public partial class CopiaSuLista : Form
    {
        public CopiaSuLista(string codice_principale)
        {
            InitializeComponent();
            codiceprincipale = codice_principale;
        }
        /// <summary>
        /// The field initializer runs before the constructor body, so the value passed to the
        /// constructor is what remains.
        /// </summary>
        string codiceprincipale = "";

        private void CopiaSuLista_Load(object sender, EventArgs e)
        {
            this.Text = "Copia Cicli Da Codice " + codiceprincipale;
            tbx_lista.Text = "";
            // This text is written into each copied row as operatoredata, so the stamp shows when
            // the form was loaded, not when Copia was pressed.
            nbl_operatoredata.Text = Environment.UserName + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
        }

        private void btn_esci_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_copia_Click(object sender, EventArgs e)
        {
            int aggiornati = 0;
            int creati = 0;
            // Doubling each apostrophe keeps a code that contains one inside the SQL string
            // literal.
            Modulo.sql="select * from XLavorazioni where codice='" + codiceprincipale.Replace("'", "''")+"'";
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic);
            foreach (string rg in tbx_lista.Lines)
            {
                // Only lines longer than six characters that differ exactly from the source are
                // handled: "ABC123" (6) is skipped and "ABC1234" (7) is copied. A line with extra
                // spaces is not equal to the source and is treated as a separate code.
                if (rg.Length > 6 & rg !=codiceprincipale)
                {
                    Modulo.sql = "select * from XLavorazioni where codice='" + rg.Replace("'", "''") + "'";
                    Modulo.Rsb.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic);
                    // EOF right after opening means no row has this code, so a new row is added
                    // and counted as created. Otherwise the first matching row is overwritten and
                    // counted as updated.
                    if (Modulo.Rsb.EOF) { Modulo.Rsb.AddNew(); creati++; } else { aggiornati++; }
                    Modulo.Rsb.Fields["codice"].Value = rg;
                    Modulo.Rsb.Fields["famiglie"].Value = Modulo.Rs.Fields["famiglie"].Value;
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
                    Modulo.Rsb.Fields["operatoredata"].Value = nbl_operatoredata.Text;
                    Modulo.Rsb.Update();
                    // Closing Rsb after each Update lets it be reopened for the next line.
                    Modulo.Rsb.Close();
               }
            }
            // Rs is closed only after the loop because every target row reads its values from it.
            Modulo.Rs.Close();
            MessageBox.Show("Xlavorazioni Create:"+creati+Environment.NewLine+" Xlavorazione Aggiornate:"+aggiornati, "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
