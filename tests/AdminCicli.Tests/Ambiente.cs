using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AdminCicli.Tests
{
    // I tre database fatti da db/*.sql in una cartella nuova, che diventa la cartella corrente
    public class Database
    {
        /// <summary>
        /// The Guid in "N" format is 32 hex digits with no hyphens, so each instance starts from
        /// empty files.
        /// </summary>
        public readonly string Cartella = Path.Combine(Path.GetTempPath(), "admincicli-" + Guid.NewGuid().ToString("N"));

        public Database()
        {
            Directory.CreateDirectory(Cartella);
            // This must come before any connection opens: Initial Catalog=Logy resolves to Logy.db
            // in the current directory.
            Directory.SetCurrentDirectory(Cartella);
            string db = Path.Combine(Radice(), "db");
            foreach (string sql in Directory.GetFiles(db, "*.sql"))
                Sql(Path.GetFileNameWithoutExtension(sql), File.ReadAllText(sql));
            Sql("EcadMaster", "insert into Reparti values ('0101','PRELIEVO MAGAZZINO',0,'Prelievo'),('0201','TAGLIO SEZIONATRICE',0,'Taglio'),('0301','FORATURA CNC',0,'Foratura'),('0501','LACCATURA ESTERNA',44,'Prelievo')");
            Sql("Logy", "insert into OrdineStampa values ('0201')");
            Sql("3cad", "insert into ARTICOLI values ('0100001','ANTA ECOLEGNO','OLMO',600,400,18,'8001','COLORE;MANIGLIA'),('0100002','FIANCO BIANCO','',720,560,18,'8002',''),('0100003','RIPIANO','LACCATO',800,300,25,'8003',''),('1100001','CASSETTO','',500,100,400,'8004','')");
            Sql("3cad", "insert into XLavorazioni (Codice,Magazzino,DaPannello,StampaMagazzino,Famiglie,LaccoDal,PrelievoLaccato,OperatoreData) values ('0100002','0101;','0201;0301;',1,'FIANCHI','Bianco','0501','mario 01/12/2026')");
        }

        static string Radice()
        {
            string cartella = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder; with no db folder above it, GetDirectoryName
            // eventually gives null and Path.Combine throws.
            while (!Directory.Exists(Path.Combine(cartella, "db")))
                cartella = Path.GetDirectoryName(cartella.TrimEnd(Path.DirectorySeparatorChar));
            return cartella;
        }

        // sqlite3 sul file <catalogo>.db; restituisce ciò che stampa
        public string Sql(string catalogo, string sql)
        {
            ProcessStartInfo info = new ProcessStartInfo("sqlite3", catalogo + ".db") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false, WorkingDirectory = Cartella };
            using (Process p = Process.Start(info))
            {
                // Closing standard input ends sqlite3's input so it exits; reading all output
                // before WaitForExit keeps a full output pipe from blocking both processes.
                p.StandardInput.Write(sql + ";\n");
                p.StandardInput.Close();
                string uscita = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return uscita;
            }
        }
    }

    // Risponde ai messaggi e alle finestre che il programma apre, nell'ordine, con un Timer che li trova in Application.OpenForms
    public class Risposte : IDisposable
    {
        readonly Queue<Action<Form>> azioni = new Queue<Action<Form>>();
        readonly HashSet<Form> viste = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Messaggi = new List<string>();

        public Risposte(params Action<Form>[] risposte)
        {
            foreach (Action<Form> r in risposte)
                azioni.Enqueue(r);
            timer.Tick += delegate
            {
                // Copied with ToList because closing or answering a form changes OpenForms during
                // the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // viste keeps a dialog that is still closing from being answered again on a
                    // later tick.
                    if (!f.Modal || !f.Visible || viste.Contains(f))
                        continue;
                    viste.Add(f);
                    FieldInfo testo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // A form with a private msgbox_text field records that text; any other records
                    // its title.
                    Messaggi.Add(testo != null ? (string)testo.GetValue(f) : f.Text);
                    if (azioni.Count > 0)
                        f.BeginInvoke(azioni.Dequeue(), f);
                    else
                        f.Close();
                }
            };
            timer.Start();
        }

        // La risposta a un MessageBox
        public static Action<Form> Premi(DialogResult risultato)
        {
            // Setting DialogResult on a modal form closes it, and ShowDialog returns that value.
            return f => f.DialogResult = risultato;
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class Controlli
    {
        // La finestra principale aperta sui database di prova
        public static AdminCicli Apri()
        {
            AdminCicli form = new AdminCicli();
            form.Show();
            // Lets the form's Load and Shown handlers run before the test goes on.
            Application.DoEvents();
            return form;
        }

        public static void Seleziona(this AdminCicli form, string cod)
        {
            DataGridView lista = form.Trova<DataGridView>("lista_articoli");
            // Single throws when no row, or more than one row, has that Cod.
            lista.CurrentCell = lista.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Cod"].Value == cod).Cells[0];
        }

        // Un metodo protetto On... del controllo, che alza il suo evento come farebbe l'utente
        public static void Evento(this Control controllo, string metodo, EventArgs e)
        {
            // For example, Evento(casella, "OnClick", EventArgs.Empty) raises Click.
            controllo.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controllo, new object[] { e });
        }

        public static string[] Codici(this Form form)
        {
            return form.Trova<DataGridView>("lista_articoli").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Cod"].Value).ToArray();
        }

        public static T Trova<T>(this Control padre, string nome) where T : Control
        {
            // Searches all nested children; exactly one control must carry the name.
            return (T)padre.Controls.Find(nome, true).Single();
        }
    }
}
