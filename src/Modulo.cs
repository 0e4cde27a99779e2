/*
 * Shared static state: second ADODB connection, table alias, connection-error flag.
 */
using ADODB;

namespace AdminCicli
{
	static partial class Modulo
	{
		public static Connection Conn2 = new Connection();
		
		
		public static string alias_tabella;
		public static bool errore_connessione;

	}
}
