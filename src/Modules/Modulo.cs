using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.InteropServices;

namespace AdminCicli
{
    static public partial class Modulo
    {
     
        // Stringhe di connessione
        public static string RepartoSelezonato;
        /// <summary>
        /// Stat.ini is looked up next to the executable, not in the working directory.
        /// </summary>
        public static string PercorsoApp = Application.StartupPath;
        public static string WinDir = Environment.GetEnvironmentVariable("windir");
        public static string PercorsoIni = PercorsoApp + @"\Stat.ini";
        public static ADODB.Connection Conn = new ADODB.Connection();
        public static ADODB.Connection ConnB = new ADODB.Connection();
        public static ADODB.Connection ConnC = new ADODB.Connection();
        /// <summary>
        /// Both connection strings read the same "3cad" entry. If that entry is missing, the first
        /// use of Modulo fails in its static initializer.
        /// </summary>
        public static string Connessione_Sql = ConfigurationManager.ConnectionStrings["3cad"].ConnectionString;
        /// <summary>
        /// These recordsets are shared by every form. Whoever opens one must close it before anyone
        /// else can open it.
        /// </summary>
        public static ADODB.Recordset Rs = new ADODB.Recordset();
        public static ADODB.Recordset Rsb = new ADODB.Recordset();
        public static ADODB.Recordset Rsc = new ADODB.Recordset();
        public static string sql = "";
        public static string Stringa_Connessione_Database = ConfigurationManager.ConnectionStrings["3cad"].ConnectionString;
        public static SqlConnection myConn;



        public static SqlCommand myCmd;
        public static SqlDataReader myDataReader;
        public static string stringa_query;









        #region Connessione Database
        // Funzione necessaria per aprire il Database
        public static void apriDB()
        {
            // Errors are only shown, not rethrown. After a failure myConn exists but is closed,
            // and callers carry on.
            try
            {
                myConn = new SqlConnection();
                // Applico la stringa di connessione alla connessione
                myConn.ConnectionString = Modulo.Stringa_Connessione_Database;
                // Apro la connessione al database
                myConn.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        // Funzione necessaria per chiudere il Databas
        public static void chiudiDb()
        {
            // This needs apriDB to have run first; otherwise myConn is null.
            myConn.Close();
        }

        public static string CorStr(string testo )
        {
            // The apostrophe is swapped for ’ instead of being doubled, so the stored text
            // changes: l'uso becomes l’uso.
            return testo.Replace("'", "’");
        }


        /// <summary>
        /// Each call opens its own connection. CloseConnection ties that connection to the reader,
        /// so the caller must close the reader. Any error returns null.
        /// </summary>
        public static SqlDataReader Leggi_DB(string Sql)
        {
            try
            {
                SqlConnection Cn;
                SqlCommand Cmd = new SqlCommand();
                Cn = new SqlConnection();
                Cn.ConnectionString = Stringa_Connessione_Database;
                Cn.Open();
                // Imposto e configuro il command
                Cmd.CommandType = CommandType.Text;
                Cmd.Connection = Cn;
                Cmd.CommandText = Sql;
                // Eseguo il comando
                return Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception )
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the rows affected, and -1 on any exception. SqlClient also returns -1 for
        /// statements such as SELECT, so -1 alone does not mean failure.
        /// </summary>
        public static int Scrivi_DB(string SQL)
        {
            try
            {
                // Creo il comando SQL
                SqlCommand Cmd = new SqlCommand(SQL);
                // Apro la connessione al database
                SqlConnection myConn = new SqlConnection();
                myConn.ConnectionString = Stringa_Connessione_Database;
                myConn.Open();
                // Imposto e configuro la connessione
                Cmd.Connection = myConn;
                Cmd.CommandType = CommandType.Text;
                // Eseguo la query e restituisco il numero di record trovati, poi chiudo la connessione
                using (myConn)
                {
                    return Cmd.ExecuteNonQuery();
                }
            }
            catch (Exception )
            {
                return -1;
            }
        }
        /// <summary>
        /// This runs on the shared myConn, so apriDB must have opened it. Only one reader can be
        /// open on it at a time.
        /// </summary>
        public static SqlDataReader Leggi_DBB(string Sql)
        {
            try
            {
              
                // Creo e configuro il command
                SqlCommand Cmd = new SqlCommand();
                SqlConnection Cn = new SqlConnection();
                Cmd.CommandType = CommandType.Text;
                Cmd.Connection = myConn;                
                Cmd.CommandText = Sql;
                // Eseguo il comando
                return Cmd.ExecuteReader();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// This also writes through the shared myConn opened by apriDB.
        /// </summary>
        public static int Scrivi_DBB(string SQL)
        {
            try
            {
                // Creo il comando SQL
                SqlCommand Cmd = new SqlCommand(SQL);
                Cmd.Connection = myConn; 
                // Imposto e configuro la connessione 
                Cmd.CommandType = CommandType.Text;
                // Eseguo la query e restituisco il numero di record trovati
                return Cmd.ExecuteNonQuery();
            }
            catch (Exception )
            {
                return -1;
            }
        }

        #endregion Connessione Database
        #region Gestione_File_Ini
        // Dichiaro le funzioni API
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetPrivateProfileString(string lpApplicationName, string lpKeyName, string lpDefault, string lpReturnedString, int nSize, string lpFileName);
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern int WritePrivateProfileString(string lpApplicationName, string lpKeyName, string lpString, string lpFileName);
        // Carica la stringa di connessione dal file di inizializzazione
        public static string LeggiIni(string NomeFile, string Sezione, string Key, string lpDefault = "", bool GeneraErrore = false)
        {
            // Definisco la stringa di uscita
            string strTemp = new string(' ', 255);
            // Leggo il file
            int LunStr = GetPrivateProfileString(Sezione, Key, lpDefault, strTemp, strTemp.Length, NomeFile);
            // Se non è presente alcun valore genero un errore
            if (LunStr == 0)
            {
                // With GeneraErrore set, a zero-length read returns an error message in place of
                // the value.
                if (GeneraErrore)
                {
                    string errore;
                    // Compongo il messaggio in funzione dell'errore generato
                    if (File.Exists(NomeFile) == false)
                        errore = "Impossibile trovare il file " + NomeFile;
                    else
                        errore = "Impossibile eseguire l'operazione: la sezione o la chiave sono errate oppure l'accesso al file non è consentito";

                    return errore;
                }
            }
            // The buffer holds 255 characters, so longer values come back truncated. LunStr is the
            // count actually copied and trims the padding. When it is zero, an empty string is
            // returned.
            return (strTemp.Substring(0, LunStr));
        }
        // Salva la stringa di connessione dal file di inizializzazione
        public static bool ScriviIni(string NomeFile, string Sezione, string Key, string Value, bool GeneraErrore = false)
        {
            // Richiamo la funzione di scrittura del file di configurazione in Win32 API
            int LunStr = WritePrivateProfileString(Sezione, Key, Value, NomeFile);
            // Se non è presente alcun valore genero un errore
            if (LunStr == 0)
            {
                if (GeneraErrore)
                {
                    string errore;
                    // Compongo il messaggio in funzione dell'errore generato
                    if (File.Exists(NomeFile) == false)
                        errore = "Impossibile trovare il file " + NomeFile;
                    else
                        errore = "Impossibile eseguire l'operazione: accesso al file non consentito";
                    return false;
                }
            }
            // The caller only gets false or true. False means the API returned zero, whatever
            // GeneraErrore says.
            if (LunStr == 0)
                return false;
            else
                return true;
        }
        #endregion Gestione_File_Ini
     



    }
}
