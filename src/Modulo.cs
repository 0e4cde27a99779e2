using ADODB;

namespace AdminCicli
{
	static class Modulo
	{
		public static Connection Conn = new Connection();
		public static Connection Conn2 = new Connection();
		public static Recordset Rs = new Recordset();
		
		public static Connection Connessione_Sql = new Connection();
		
		public static string sql;
		public static string alias_tabella;
		public static bool errore_connessione;

	}
}
