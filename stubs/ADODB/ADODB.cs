// Stand-in for Microsoft ADO (ADODB) with the SQLOLEDB provider and the SQL Server behind it,
// which need Windows and can't be had here. It hands the SQL to SQLite through Mono.Data.Sqlite:
// the Initial Catalog of a connection string names the file <catalog>.db in the current directory.
// Only the members that AdminCicli calls, with ADO's values for the enums.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ADODB
{
    public enum CursorTypeEnum { adOpenDynamic = 2 }

    public enum LockTypeEnum { adLockOptimistic = 3 }

    public enum CommandTypeEnum { adCmdText = 1 }

    public enum DataTypeEnum { adVarWChar = 202 }

    public enum ParameterDirectionEnum { adParamInput = 1 }

    public class Connection
    {
        internal SqliteConnection Sqlite;

        /// <summary>
        /// CursorType, LockType and Options are ignored: every row is read into memory at once, so
        /// changes made by others are never seen, unlike an ADO dynamic cursor.
        /// </summary>
        public void Open(string ConnectionString, string UserID, string Password, int Options)
        {
            Sqlite = Apri(ConnectionString);
        }

        public void Close()
        {
            Sqlite.Close();
            Sqlite = null;
        }

        /// <summary>
        /// UserID, Password and Options are ignored, unlike ADO, which hands them to the provider;
        /// only the Initial Catalog is used.
        /// </summary>
        public void Execute(string CommandText, out object RecordsAffected, int Options)
        {
            // Options is ignored and no Recordset is returned, unlike ADO's Execute; only the
            // count of changed rows comes back.
            RecordsAffected = Comando(Sqlite, CommandText, new object[0]).ExecuteNonQuery();
        }

        // Il database è il file <Initial Catalog>.db nella cartella corrente: Data Source, utente e password non servono
        internal static SqliteConnection Apri(string connessione)
        {
            string catalogo = Regex.Match(connessione, @"Initial Catalog\s*=\s*([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
            string file = Path.Combine(Directory.GetCurrentDirectory(), catalogo + ".db");
            if (catalogo == "" || !File.Exists(file))
                throw new InvalidOperationException("Impossibile aprire il database \"" + catalogo + "\": " + file + " non esiste");
            SqliteConnection cn = new SqliteConnection("Data Source=" + file);
            cn.Open();
            return cn;
        }

        // SELECT TOP n di T-SQL diventa LIMIT n; i parametri ? sono legati nell'ordine
        internal static SqliteCommand Comando(SqliteConnection cn, string sql, IEnumerable<object> valori)
        {
            Match top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            SqliteCommand cmd = new SqliteCommand(sql, cn);
            foreach (object valore in valori)
                cmd.Parameters.Add(new SqliteParameter { Value = valore ?? DBNull.Value });
            return cmd;
        }
    }

    public class Parameter
    {
        internal object Valore;
    }

    public class Parameters
    {
        internal readonly List<Parameter> Lista = new List<Parameter>();

        public void Append(Parameter Object)
        {
            Lista.Add(Object);
        }
    }

    public class Command
    {
        // Una Connection aperta o una stringa di connessione, come in ADO
        public object ActiveConnection { get; set; }
        public string CommandText { get; set; }
        public CommandTypeEnum CommandType { get; set; }
        public Parameters Parameters { get; } = new Parameters();

        public Parameter CreateParameter(string Name, DataTypeEnum Type, ParameterDirectionEnum Direction, int Size, object Value)
        {
            // Name, Type, Direction and Size are dropped, unlike ADO, which keeps them on the
            // Parameter; only Value is bound, by position.
            return new Parameter { Valore = Value };
        }

        /// <summary>
        /// The Parameters argument is ignored, unlike ADO, where an array passed here supplies the
        /// parameter values.
        /// </summary>
        public void Execute(out object RecordsAffected, object Parameters, int Options)
        {
            Connection aperta = ActiveConnection as Connection;
            SqliteConnection cn = aperta != null ? aperta.Sqlite : Connection.Apri((string)ActiveConnection);
            RecordsAffected = Connection.Comando(cn, CommandText, this.Parameters.Lista.Select(p => p.Valore)).ExecuteNonQuery();
            if (aperta == null)
                cn.Close();
        }
    }

    public class Recordset
    {
        class Riga
        {
            public object[] Valori;
            public object[] Letti;
            public HashSet<int> Cambiati = new HashSet<int>();
        }

        SqliteConnection cn;
        string tabella;
        List<string> colonne;
        List<Riga> righe;
        int posizione;

        public Fields Fields { get; }

        public Recordset()
        {
            Fields = new Fields(this);
        }

        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options = -1)
        {
            if (cn != null)
                throw new InvalidOperationException("Operazione non consentita se l'oggetto è aperto");
            Command comando = Source as Command;
            string sql = comando != null ? comando.CommandText : (string)Source;
            cn = Connection.Apri((string)(ActiveConnection as string ?? comando.ActiveConnection));
            tabella = Regex.Match(sql, @"\bFROM\s+\[?(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            colonne = new List<string>();
            righe = new List<Riga>();
            posizione = 0;
            IEnumerable<object> valori = comando != null ? comando.Parameters.Lista.Select(p => p.Valore) : new object[0];
            using (SqliteDataReader reader = Connection.Comando(cn, sql, valori).ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                    colonne.Add(reader.GetName(i));
                while (reader.Read())
                {
                    object[] valori_riga = new object[reader.FieldCount];
                    reader.GetValues(valori_riga);
                    righe.Add(new Riga { Valori = valori_riga, Letti = (object[])valori_riga.Clone() });
                }
            }
        }

        public bool EOF
        {
            get { return posizione >= righe.Count; }
        }

        public void MoveNext()
        {
            // Past EOF this just moves further, unlike ADO, which raises an error when MoveNext is
            // called with EOF already True.
            posizione++;
        }

        public void AddNew()
        {
            righe.Add(new Riga { Valori = colonne.Select(c => (object)DBNull.Value).ToArray() });
            posizione = righe.Count - 1;
        }

        // Scrive la riga corrente nella tabella del FROM: INSERT per una riga nuova, altrimenti UPDATE dei campi cambiati
        public void Update()
        {
            Riga riga = Corrente;
            List<int> cambiati = riga.Cambiati.OrderBy(i => i).ToList();
            string sql;
            List<object> valori = cambiati.Select(i => riga.Valori[i]).ToList();
            if (riga.Letti == null)
            {
                sql = "INSERT INTO " + tabella + " (" + string.Join(", ", cambiati.Select(i => "[" + colonne[i] + "]")) + ") VALUES (" + string.Join(", ", cambiati.Select(i => "?")) + ")";
            }
            else
            {
                sql = "UPDATE " + tabella + " SET " + string.Join(", ", cambiati.Select(i => "[" + colonne[i] + "] = ?")) + " WHERE " + string.Join(" AND ", colonne.Select(c => "[" + c + "] IS ?"));
                valori.AddRange(riga.Letti);
            }
            if (cambiati.Count > 0)
                Connection.Comando(cn, sql, valori).ExecuteNonQuery();
            riga.Letti = (object[])riga.Valori.Clone();
            riga.Cambiati.Clear();
        }

        // Annulla le modifiche della riga corrente non ancora scritte: una riga di AddNew sparisce
        public void CancelUpdate()
        {
            if (EOF)
                return;
            Riga riga = Corrente;
            if (riga.Letti == null)
                righe.Remove(riga);
            else
                riga.Valori = (object[])riga.Letti.Clone();
            riga.Cambiati.Clear();
        }

        public void Close()
        {
            cn.Close();
            cn = null;
        }

        Riga Corrente
        {
            get
            {
                if (EOF)
                    throw new InvalidOperationException("BOF o EOF è True, oppure il record corrente è stato eliminato");
                return righe[posizione];
            }
        }

        internal dynamic Leggi(string nome)
        {
            return Corrente.Valori[Indice(nome)];
        }

        internal void Scrivi(string nome, object valore)
        {
            int i = Indice(nome);
            Corrente.Valori[i] = valore ?? DBNull.Value;
            Corrente.Cambiati.Add(i);
        }

        // I nomi dei campi non distinguono le maiuscole, come nella collation predefinita di SQL Server
        int Indice(string nome)
        {
            int i = colonne.FindIndex(c => string.Equals(c, nome, StringComparison.OrdinalIgnoreCase));
            if (i < 0)
                throw new IndexOutOfRangeException("Elemento " + nome + " non trovato nell'insieme");
            return i;
        }
    }

    public class Fields
    {
        readonly Recordset recordset;

        internal Fields(Recordset recordset)
        {
            this.recordset = recordset;
        }

        public Field this[string Index]
        {
            // No name check here, unlike ADO, whose lookup fails at once for an unknown name; here
            // the error comes only when Value is read or set.
            get { return new Field(recordset, Index); }
        }
    }

    public class Field
    {
        readonly Recordset recordset;
        readonly string nome;

        internal Field(Recordset recordset, string nome)
        {
            this.recordset = recordset;
            this.nome = nome;
        }

        // dynamic come i tipi di interoperabilità incorporati di ADO: NULL si legge DBNull.Value
        public dynamic Value
        {
            get { return recordset.Leggi(nome); }
            set { recordset.Scrivi(nome, value); }
        }
    }
}
