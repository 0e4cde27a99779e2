/*
 * Loads one article from Articoli by the code given to the constructor, shows its code, two
 * descriptions and three dimensions, and fills up to five variant boxes from its Var field. The
 * Normale and Laccato buttons write a throwaway order numbered 999999 into Tordine, Rordine and
 * Bordine from what is on screen, run a script on it, open the output folder and delete the order
 * again. Every query goes through the shared Modulo.Rs recordset, so each Open is paired with a
 * Close before the next one. The Load handler must run before a simulation because it sets the
 * original dimensions that SimulaRiga compares against.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace AdminCicli
{
    public partial class TestRiga : Form
    {
        /// <summary>
        /// Article code to look up; it is set only by the constructor and read only in the Load
        /// handler.
        /// </summary>
        private string codiceprincipale;
        /// <summary>
        /// Original dimensions as read from the database; SimulaRiga compares them with the edited
        /// text boxes to decide the FM flag.
        /// </summary>
        private int diml;
        private int dima;
        private int dimp;

        /// <summary>
        /// Only stores the code; the database is not touched until the form loads.
        /// </summary>
        public TestRiga(string codice_principale)
        {
            InitializeComponent();
            codiceprincipale = codice_principale;
        }

        private void TestRiga_Load(object sender, EventArgs e)
        {
            // Doubling single quotes keeps a code such as O'1 inside the string literal, and a
            // null code becomes an empty string, which matches no article unless one has an empty
            // code.
            Modulo.sql = "Select Cod,Des,Des2,Diml,Dima,Dimp,[Var] From Articoli Where Cod='" + (codiceprincipale ?? "").Replace("'", "''") + "'";
            // Only the first row of the result is read.
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic);
            lbl_codice.Text = Modulo.Rs.Fields["cod"].Value;
            lbl_des.Text = Modulo.Rs.Fields["des"].Value;
            lbl_des2.Text = Modulo.Rs.Fields["des2"].Value;
            diml = Convert.ToInt32(Modulo.Rs.Fields["diml"].Value);
            dima = Convert.ToInt32(Modulo.Rs.Fields["dima"].Value);
            dimp = Convert.ToInt32(Modulo.Rs.Fields["dimp"].Value);
            tbx_diml.Text = string.Format("{0}", Modulo.Rs.Fields["diml"].Value);
            tbx_dima.Text = string.Format("{0}", Modulo.Rs.Fields["dima"].Value);
            tbx_dimp.Text = string.Format("{0}", Modulo.Rs.Fields["dimp"].Value);
            string campovar = Modulo.Rs.Fields["var"].Value;
            // Closed before the variant parsing so Modulo.Rs is free for SimulaRiga.
            Modulo.Rs.Close();
            // Each ';'-separated entry goes to its own box with "=" appended. For example,
            // "COL;MAN" gives "COL=" and "MAN=" in the first two boxes, and an empty Var gives one
            // empty entry, so no box is filled. Entries past the fifth are ignored.
            string[] variante = campovar.Split(';');
            if (variante.Length > 0)
            {
                if (variante[0] != "")
                {
                    tbx_var1.Text = variante[0] + "=";
                }
            }
            if (variante.Length > 1)
            {
                if (variante[1] != "")
                {
                    tbx_var2.Text = variante[1] + "=";
                }
            }
            if (variante.Length > 2)
            {
                if (variante[2] != "")
                {
                    tbx_var3.Text = variante[2] + "=";
                }
            }
            if (variante.Length > 3)
            {
                if (variante[3] != "")
                {
                    tbx_var4.Text = variante[3] + "=";
                }
            }
            if (variante.Length > 4)
            {
                if (variante[4] != "")
                {
                    tbx_var5.Text = variante[4] + "=";
                }
            }
        }

        private void btn_esci_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_normale_Click(object sender, EventArgs e)
        {
            SimulaRiga(false);
        }

        private void btn_laccato_Click(object sender, EventArgs e)
        {
            SimulaRiga(true);
        }

        /// <summary>
        /// Builds the test order from the screen values; Laccato picks the code XXXXC instead of
        /// XXXX for the header, piece, script argument and folder.
        /// </summary>
        private void SimulaRiga(bool Laccato)
        {
            int dim1, dim2, dim3;
            // The single | runs all three parses every time; one bad value shows the warning and
            // nothing is written.
            if (!int.TryParse(tbx_diml.Text, out dim1) | !int.TryParse(tbx_dima.Text, out dim2) | !int.TryParse(tbx_dimp.Text, out dim3))
            {
                MessageBox.Show("Dimensioni Non Valide", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Cancello
            object righe;
            // Removes rows left by an earlier run, so the script sees exactly one header, one line
            // and one piece.
            Modulo.Conn.Execute("Delete From Tordine Where Numero='999999'", out righe, 0);
            Modulo.Conn.Execute("Delete From Rordine Where Numero='999999'", out righe, 0);
            Modulo.Conn.Execute("Delete From Bordine Where Numero='999999'", out righe, 0);
            // inserisco la testata
            Modulo.sql = "Select * From Tordine Where Numero ='999999'";
            // The rows for 999999 were just deleted, so this opens an empty recordset that AddNew
            // appends to.
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic);
            Modulo.Rs.AddNew();
            Modulo.Rs.Fields["percorso"].Value = "DIELLEEV";
            Modulo.Rs.Fields["numero"].Value = "999999";
            Modulo.Rs.Fields["cliente"].Value = "TEST";
            // A normal order uses the carico field and a lacquered one uses commessa; the other
            // field stays empty.
            if (!Laccato)
            {
                Modulo.Rs.Fields["carico"].Value = "XXXX";
                Modulo.Rs.Fields["commessa"].Value = "";
            }
            else
            {
                Modulo.Rs.Fields["carico"].Value = "";
                Modulo.Rs.Fields["commessa"].Value = "XXXXC";
            }
            Modulo.Rs.Fields["stato"].Value = "0";
            Modulo.Rs.Fields["peson"].Value = "0";
            Modulo.Rs.Fields["pesol"].Value = "0";
            Modulo.Rs.Fields["volume"].Value = "0";
            Modulo.Rs.Fields["rif"].Value = "TEST";
            Modulo.Rs.Fields["var"].Value = "";
            Modulo.Rs.Fields["scarico"].Value = 0;
            Modulo.Rs.Fields["utente"].Value = "TEST";
            Modulo.Rs.Update();
            Modulo.Rs.Close();
            // inserisco la riga
            Modulo.sql = "Select * From Rordine Where Numero ='999999'";
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic);
            Modulo.Rs.AddNew();
            Modulo.Rs.Fields["percorso"].Value = "DIELLEEV";
            Modulo.Rs.Fields["numero"].Value = "999999";
            Modulo.Rs.Fields["riga"].Value = "1";
            Modulo.Rs.Fields["eti"].Value = "1";
            Modulo.Rs.Fields["tiporiga"].Value = "3";
            Modulo.Rs.Fields["codart"].Value = lbl_codice.Text;
            string desver;
            desver = lbl_des.Text + lbl_des2.Text;
            // The joined descriptions are cut to 40 characters; for example, 25 + 20 = 45
            // characters keeps only the first 40.
            if (desver.Length > 40)
            {
                Modulo.Rs.Fields["des"].Value = desver.Substring(0, 40);
            }
            else
            {
                Modulo.Rs.Fields["des"].Value = desver;
            }
            Modulo.Rs.Fields["note1"].Value = "";
            Modulo.Rs.Fields["note2"].Value = "";
            Modulo.Rs.Fields["note3"].Value = "";
            Modulo.Rs.Fields["note4"].Value = "";
            Modulo.Rs.Fields["note5"].Value = "";
            Modulo.Rs.Fields["pz"].Value = "1";
            Modulo.Rs.Fields["pr1"].Value = "0";
            Modulo.Rs.Fields["pr2"].Value = "0";
            // Empty boxes still leave their slot, so only the first box filled with "A=1" gives
            // "A=1;;;;".
            Modulo.Rs.Fields["var"].Value = tbx_var1.Text + ";" + tbx_var2.Text + ";" + tbx_var3.Text + ";" + tbx_var4.Text + ";" + tbx_var5.Text;
            Modulo.Rs.Fields["diml"].Value = tbx_diml.Text;
            Modulo.Rs.Fields["dima"].Value = tbx_dima.Text;
            Modulo.Rs.Fields["dimp"].Value = tbx_dimp.Text;
            // The same serial is written into Bordine below, wrapped in asterisks as "*500000*".
            Modulo.Rs.Fields["matricola"].Value = "500000";
            // Marks FM when any edited dimension differs from the loaded one; for example, a
            // loaded DimL of 800 and an entered 750 sets "FM".
            if (dim1 != diml | dim2 != dima | dim3 != dimp)
            {
                Modulo.Rs.Fields["fm"].Value = "FM";
            }
            else
            {
                Modulo.Rs.Fields["fm"].Value = "";
            }
            Modulo.Rs.Fields["qta"].Value = "1";
            Modulo.Rs.Fields["padre"].Value = "1";
            Modulo.Rs.Update();
            Modulo.Rs.Close();
            // inserisco il pezzo
            Modulo.sql = "Select * From Bordine Where Numero ='999999'";
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic);
            Modulo.Rs.AddNew();
            Modulo.Rs.Fields["percorso"].Value = "DIELLEEV";
            Modulo.Rs.Fields["numero"].Value = "999999";
            Modulo.Rs.Fields["eti"].Value = "1";
            Modulo.Rs.Fields["reparto"].Value = "99";
            if (!Laccato)
            {
                Modulo.Rs.Fields["carico"].Value = "XXXX";
            }
            else
            {
                Modulo.Rs.Fields["carico"].Value = "XXXXC";
            }
            Modulo.Rs.Fields["scarico"].Value = "1";
            Modulo.Rs.Fields["codimb"].Value = "B1";
            Modulo.Rs.Fields["des"].Value = lbl_des.Text;
            Modulo.Rs.Fields["dim1"].Value = tbx_diml.Text;
            Modulo.Rs.Fields["dim2"].Value = tbx_dima.Text;
            Modulo.Rs.Fields["dim3"].Value = tbx_dimp.Text;
            Modulo.Rs.Fields["volume"].Value = "0";
            Modulo.Rs.Fields["testata"].Value = "0";
            Modulo.Rs.Fields["varianti"].Value = "";
            Modulo.Rs.Fields["matricole"].Value = "*500000*";
            Modulo.Rs.Fields["rageti"].Value = "";
            Modulo.Rs.Fields["neweti"].Value = "1";
            Modulo.Rs.Update();
            Modulo.Rs.Close();
            // Avvia Ruby
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = @"k:\ecadpro\rubylogyunion\elaboracaricoxx.rb";
            if (!Laccato)
            {
                psi.Arguments = "XXXX";
            }
            else
            {
                psi.Arguments = "XXXXC";
            }
            // Waiting for the script to exit keeps the order rows in place while it runs, since
            // they are deleted at the end of this method.
            using (Process proc = Process.Start(psi))
            {
                // Attendere sino alla fine del processo  
                proc.WaitForExit();
            }
            // Avvia cartella
            if (!Laccato)
            {
                // The folder name repeats the code passed to the script.
                psi.FileName = @"k:\ecadpro\rubylogyunion\CARICHI\XXXX";
            }
            else
            {
                psi.FileName = @"k:\ecadpro\rubylogyunion\LACCATI\XXXXC";
            }
            psi.Arguments = "";
            // The ProcessStartInfo is reused with an empty argument list, and this folder launch
            // is not waited on.
            Process.Start(psi);
            // Cancello
            Modulo.Conn.Execute("Delete From Tordine Where Numero='999999'", out righe, 0);
            // Together with the Tordine delete above, this leaves no 999999 rows behind once the
            // script has finished.
            Modulo.Conn.Execute("Delete From Rordine Where Numero='999999'", out righe, 0);
            Modulo.Conn.Execute("Delete From Bordine Where Numero='999999'", out righe, 0);
        }
    }
}
