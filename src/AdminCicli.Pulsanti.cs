/*
 * Button and key handlers for the cycle editor form, plus the helpers that turn department labels
 * into the semicolon-coded strings stored in XLavorazioni and read them back. Saving and deleting
 * go through parameterised ADODB commands keyed on a product code. Saving edits the shared
 * Modulo.Rs recordset, so that recordset is opened and closed within one call. After each save or
 * delete, the current row of lista_articoli is updated and recoloured to show whether the article
 * has a cycle. Search, copy, test and external-file buttons hand off to CaricaListaArticoliB,
 * other forms or outside processes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace AdminCicli
{
		
	public partial class AdminCicli: Form
	{
		//TRADUCI CODICE FASE NEL CODICE CON IL NOME DEL REPARTO
		string TraduciFase(string ciclo, int indice)
		{
			string[] parte;
			parte = ciclo.Split(';');
				
				// indice is 1-based. For ciclo "10;20;", Split gives {"10","20",""}, so indice 2
				// returns "20 " followed by the entry lista_reparti holds for "20". Indice 3 hits
				// the empty trailing part and indice 4 exceeds the length, and both return an
				// empty string.
				if (parte.Length>=indice && parte[indice-1]!="")
				{
				return parte[indice-1] + " " + lista_reparti [parte[indice-1]];
				}
				else
				{
					return "";
				}
		}
		
		//CODIFICA CICLO PER LA REGISTRAZIONE RISPETTO LA STRINGA 
		string CodificaCiclo(string ciclo)
		{
			// Keeps only the text before the first space and ends it with a semicolon, so a label
			// "10 Reparto" becomes "10;". An empty label gives "", so unused slots add nothing
			// when SalvaCiclo concatenates the results.
			if (ciclo.Length > 0)
			{
				string[] parti;
				parti = ciclo.Split(' ');
				string stringa = parti[0] + ";";

			return stringa;
			}
			else
			{
				return "";
			}
		}
		
		//PARAMETRO PER IL CODICE NELLE QUERY
		Parameter ParametroCodice(Command comando, string valore)
		{
			string testo = valore ?? "";
			// Null becomes an empty string, and Math.Max keeps the declared parameter size at
			// least 1 even when the value is empty.
			return comando.CreateParameter("codice", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Math.Max(1, testo.Length), testo);
		}
		
		//SALVA CICLO
		void SalvaCiclo(string tipo)
		{
			//CONTROLLO SE IL CODICE è GIA PRESENTE NEL DATABASE
			Modulo.sql = "select * from XLavorazioni where codice=?";
			// Selects the rows matching codice_principale. With "nuovo" a row is appended; with
			// any other value the fields of the current row, the first match, are overwritten.
			Command comando = new Command();
			comando.ActiveConnection = Modulo.Connessione_Sql;
			comando.CommandText = Modulo.sql;
			comando.CommandType = CommandTypeEnum.adCmdText;
			comando.Parameters.Append(ParametroCodice(comando, codice_principale));

			// Modulo.Rs is shared, so the finally block always closes it; opening an ADODB
			// recordset that is still open fails.
			Modulo.Rs.Open(comando, Type.Missing, CursorTypeEnum.adOpenDynamic, LockTypeEnum.adLockOptimistic, -1);
			try
			{
				if (tipo == "nuovo")
				{
					Modulo.Rs.AddNew();
				}
				Modulo.Rs.Fields["codice"].Value=codice_principale;
				Modulo.Rs.Fields["famiglie"].Value=tbx_famiglia.Text;
				Modulo.Rs.Fields["xtolleranza"].Value=tbx_tolleranzax.Text;
				Modulo.Rs.Fields["ytolleranza"].Value=tbx_tolleranzay.Text;
				Modulo.Rs.Fields["xtolleranzafm"].Value=tbx_tolleranzaxfm.Text;
				Modulo.Rs.Fields["ytolleranzafm"].Value=tbx_tolleranzayfm.Text;
			
				Modulo.Rs.Fields["stampamagazzino"].Value=ckx_stampamagazzino.Checked;
				Modulo.Rs.Fields["semprefm"].Value=ckx_semprefm.Checked;
			
				// Each label adds its code plus ";" and empty labels add nothing. Labels "10 A",
				// "" and "30 B" therefore store "10;30;", and later steps move up one slot when
				// TraduciFase reads them back.
				Modulo.Rs.Fields["magazzino"].Value = CodificaCiclo(lbl_mag1.Text) + CodificaCiclo(lbl_mag2.Text) + CodificaCiclo(lbl_mag3.Text) + CodificaCiclo(lbl_mag4.Text) + CodificaCiclo(lbl_mag5.Text);
				Modulo.Rs.Fields["magazzinofm"].Value = CodificaCiclo(lbl_magfm1.Text)+CodificaCiclo(lbl_magfm2.Text)+CodificaCiclo(lbl_magfm3.Text)+CodificaCiclo(lbl_magfm4.Text)+CodificaCiclo(lbl_magfm5.Text)+CodificaCiclo(lbl_magfm6.Text);

				Modulo.Rs.Fields["dabarra"].Value = CodificaCiclo(lbl_barra1.Text)+CodificaCiclo(lbl_barra2.Text)+CodificaCiclo(lbl_barra3.Text)+CodificaCiclo(lbl_barra4.Text)+CodificaCiclo(lbl_barra5.Text)+CodificaCiclo(lbl_barra6.Text);
				Modulo.Rs.Fields["dapannello"].Value = CodificaCiclo(lbl_pannello1.Text)+CodificaCiclo(lbl_pannello2.Text)+CodificaCiclo(lbl_pannello3.Text)+CodificaCiclo(lbl_pannello4.Text)+CodificaCiclo(lbl_pannello5.Text)+CodificaCiclo(lbl_pannello6.Text);
				Modulo.Rs.Fields["xpannello"].Value=tbx_pannellox.Text;
				Modulo.Rs.Fields["ypannello"].Value=tbx_pannelloy.Text;
				Modulo.Rs.Fields["zpannello"].Value=tbx_pannelloz.Text;
				Modulo.Rs.Fields["abilitascript"].Value=ckx_abilitascript.Checked;
				Modulo.Rs.Fields["ciclofisso"].Value=ckx_ciclofisso.Checked;
				Modulo.Rs.Fields["script"].Value=tbx_script.Text;
				Modulo.Rs.Fields["note"].Value=tbx_note.Text;
				Modulo.Rs.Fields["orientamento"].Value=cbx_orientamento.Text;
				Modulo.Rs.Fields["ordinecerca"].Value=cbx_ordinericerca.Text;
				Modulo.Rs.Fields["laccodal"].Value=cbx_laccodal.Text;
				// Substring(0,4) needs at least four characters. A shorter selection throws, and
				// the catch turns that into CancelUpdate and a rethrow.
				Modulo.Rs.Fields["prelievolaccato"].Value=cbx_prelievolaccato.Text.Substring(0,4) ;

				Modulo.Rs.Fields["desagg"].Value=tbx_desagg.Text;

				Modulo.Rs.Fields["operatoredata"].Value=nbl_operatoredata.Text;

				Modulo.Rs.Update();
			}
			catch
			{
				// Discards the pending new or edited row before the exception reaches the caller.
				Modulo.Rs.CancelUpdate();
				throw;
			}
			finally
			{
				Modulo.Rs.Close();
			}
		}
		
		//ELIMINA CICLO
		void EliminaCiclo(string codice)
		{
			object righe;
			Command comando = new Command();
			// Deletes through Modulo.Conn, while SalvaCiclo writes through Modulo.Connessione_Sql.
			comando.ActiveConnection = Modulo.Conn;
			comando.CommandText = "Delete From Xlavorazioni Where Codice = ?";
			comando.CommandType = CommandTypeEnum.adCmdText;
			comando.Parameters.Append(ParametroCodice(comando, codice));
			comando.Execute(out righe, Type.Missing, -1);
			// The grid's current row is taken to be the deleted article. Its codice cell is
			// cleared and its colour set back to white, undoing what btn_salva_Click sets.
			lista_articoli.Select();
			lista_articoli.Rows[lista_articoli.CurrentRow.Index].Cells["codice"].Value="";
			lista_articoli.Rows[lista_articoli.CurrentRow.Index].DefaultCellStyle.BackColor=Color.White;
				
			PulisciForm();
			
			MessageBox.Show("Ciclo Eliminato","Avviso",MessageBoxButtons.OK,MessageBoxIcon.Information);
		}
		
		void btn_salva_Click(object sender, EventArgs e)
		{
			
			// A non-empty codice_selezionato means the article already has a cycle, so saving
			// becomes an overwrite after confirmation. Answering No returns before the grid is
			// touched.
			if (codice_selezionato!="")
			{
					DialogResult result = MessageBox.Show("Attenzione Il Codice Corrente Ha Già Un Ciclo Associato Vuoi Sovrascriverlo ?","Avviso",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
					if (result == DialogResult.Yes)
					{
						SalvaCiclo("aggiorna");						
					}
					else
					{
						return;
					}
			}
			else
			{
				SalvaCiclo("nuovo");
			}
			
			// Marks the current row as having a cycle by showing the code and turning the
			// background aquamarine; EliminaCiclo reverses both.
			lista_articoli.Select();
			lista_articoli.Rows[lista_articoli.CurrentRow.Index].Cells["codice"].Value=codice_principale;
			lista_articoli.Rows[lista_articoli.CurrentRow.Index].DefaultCellStyle.BackColor=Color.Aquamarine;
			
			MessageBox.Show("Ciclo Salvato","Avviso",MessageBoxButtons.OK,MessageBoxIcon.Information);
		}		
		
		void btn_elimina_Click(object sender, EventArgs e)
		{
			// Only an article with a saved cycle can be deleted, and only after a Yes.
			if (codice_selezionato!="")
			{
					DialogResult result = MessageBox.Show("Attenzione Sei Sicuro Di Voler Eliminare Il Codice Corrente ?","Avviso",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
					if (result == DialogResult.Yes)
					{
						EliminaCiclo(codice_selezionato);	
					}
			}
		}
		
		void btn_cerca_Click(object sender, EventArgs e)
		{
			// F2 handling and the search button are switched off while CaricaListaArticoliB runs
			// and turned back on afterwards.
			this.KeyPreview=false;

			btn_cerca.Enabled=false;			
			
			CaricaListaArticoliB();
			
			btn_cerca.Enabled=true;
			
			this.KeyPreview=true;

		}
		
			void AdminCicli_KeyDown(object sender, KeyEventArgs e)
			{
				// F2 repeats the search of btn_cerca_Click with the same disable and restore
				// steps.
				if (e.KeyCode == Keys.F2)
				{
					this.KeyPreview=false;
					btn_cerca.Enabled=false;			
					CaricaListaArticoliB();
					btn_cerca.Enabled=true;
					this.KeyPreview=true;
				}
			}
		
		void btn_copiasu_Click(object sender, EventArgs e)
		{
			// Opens the copy dialog modally, only when a main code is loaded, passing along the
			// query currently in use.
			if (codice_principale !="")
			{
					CopiaCicli copiaciclo = new CopiaCicli(codice_principale, query_utilizzata);
					copiaciclo.ShowDialog();
			}
		}
		
		void btn_test_Click(object sender, EventArgs e)
		{
			// Runs SimulaRiga before showing the TestRiga dialog for the main code.
			if (codice_principale !="")
			{
					SimulaRiga(codice_principale);
					
					TestRiga testriga = new TestRiga(codice_principale);
					testriga.ShowDialog();
			}
		}
		
		void SimulaRiga(string codice_principale)
		{
				
		}
		
		void btn_aprimag_Click(object sender, EventArgs e)
		{
			System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo();
				// Hands the spreadsheet path to Process.Start without waiting for it.
				info.FileName=@"k:\xsolvator\ecad-modus\Magazzino.xls";
				
				System.Diagnostics.Process.Start(info);
		}
		
		void btn_salvamag_Click(object sender, EventArgs e)
		{
			System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo();
				info.FileName=@"k:\ecadpro\rubylordetix\CaricaMagazzino.rb";
				
				// Waits for the loading script to exit, so the form stays blocked until it
				// finishes.
				using (var process = System.Diagnostics.Process.Start(info))
					process.WaitForExit();
		}
		
		//SEMPPRE FM
		void ckx_semprefm_CheckedChanged(object sender, EventArgs e)
		{
		}
		
		void btn_cancellafiltro_Click(object sender, EventArgs e)
		{
			// Clears only the filter fields; the list changes on the next search.
			tbx_cod.Text="";
			tbx_des.Text="";
			tbx_des2.Text="";
			tbx_diml.Text="";
			tbx_dima.Text="";
			tbx_dimp.Text="";
			tbx_codicebarra.Text="";
		}
		
		void btn_copiadalista_Click(object sender, EventArgs e)
		{
				if (codice_principale !="")
				{
					CopiaSuLista copialista = new CopiaSuLista(codice_principale);
					copialista.ShowDialog();
				}
		}
		
		void btn_script_Click(object sender, EventArgs e)
		{
			string percorso = @"k:\ecadpro\rubylordetix\script\"+ tbx_script.Text;
				// Opens the script in notepad++ only if the file exists and the name is longer
				// than four characters; otherwise shows a warning.
				if (System.IO.File.Exists(percorso) && (tbx_script.TextLength > 4))
				{
				System.Diagnostics.Process.Start("notepad++.exe",percorso);
				}
				else
				{
				MessageBox.Show("Script Inesistente","Avviso",MessageBoxButtons.OK,MessageBoxIcon.Warning);	
				}	
		}
		
		protected override void Dispose(bool disposing)
		{
			// Disposes designer components only on explicit disposal, then lets Form release the
			// rest.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
