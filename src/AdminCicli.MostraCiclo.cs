/*
 * Shows the record of the article selected in the lista_articoli grid. When the selection changes,
 * the handler reads the row's codice and cod into form fields. If codice is set, it loads the
 * matching XLavorazioni row through the shared Modulo recordset and copies its values into the
 * form's controls. Otherwise it clears the form and picks a default for cbx_laccodal from the
 * row's descriptions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ADODB;

namespace AdminCicli
{
    public partial class AdminCicli : Form
    {
        private void lista_articoli_SelectionChanged(object sender, EventArgs e)
        {
            // The repost goes to the end of the message queue, so this check repeats on later
            // passes until the cod cell has a value.
            if (lista_articoli.CurrentRow.Cells["cod"].Value == null) { BeginInvoke(new EventHandler(lista_articoli_SelectionChanged), sender, e); return; } // sotto Mono la riga nuova è selezionata prima di avere i valori: la mostro dopo
            // Both values come from the current row and stay in the form fields for use after this
            // handler returns.
            codice_selezionato = lista_articoli.Rows[lista_articoli.CurrentRow.Index].Cells["codice"].Value.ToString();
            codice_principale = lista_articoli.Rows[lista_articoli.CurrentRow.Index].Cells["cod"].Value.ToString();
            // An empty codice means the row has no XLavorazioni record to load, so the else branch
            // shows a cleared form instead.
            if (codice_selezionato != "")
            {
                // Single quotes are doubled so the code stays inside the SQL literal: O'K becomes
                // 'O''K'.
                Modulo.sql = "select * from XLavorazioni where codice='" + codice_selezionato.Replace("'", "''") + "'";
                // Modulo.Rsb is a shared recordset, so it must be closed before any later Open
                // reuses it.
                Modulo.Rsb.Open(Modulo.sql, Modulo.Connessione_Sql, CursorTypeEnum.adOpenDynamic, LockTypeEnum.adLockOptimistic);

                // Each group of labels gets TraduciFase on the same field with a rising index,
                // from 1 to 5 for magazzino and 1 to 6 for the other fields. Only the first label
                // of each group also gets its BackColor from ControllaStampaPrelievo, using the
                // text just set.
                lbl_mag1.Text = TraduciFase(Modulo.Rsb.Fields["magazzino"].Value, 1);
                lbl_mag1.BackColor = ControllaStampaPrelievo(lbl_mag1.Text);
                lbl_mag2.Text = TraduciFase(Modulo.Rsb.Fields["magazzino"].Value, 2);
                lbl_mag3.Text = TraduciFase(Modulo.Rsb.Fields["magazzino"].Value, 3);
                lbl_mag4.Text = TraduciFase(Modulo.Rsb.Fields["magazzino"].Value, 4);
                lbl_mag5.Text = TraduciFase(Modulo.Rsb.Fields["magazzino"].Value, 5);
                lbl_magfm1.Text = TraduciFase(Modulo.Rsb.Fields["magazzinofm"].Value, 1);
                lbl_magfm1.BackColor = ControllaStampaPrelievo(lbl_magfm1.Text);
                lbl_magfm2.Text = TraduciFase(Modulo.Rsb.Fields["magazzinofm"].Value, 2);
                lbl_magfm3.Text = TraduciFase(Modulo.Rsb.Fields["magazzinofm"].Value, 3);
                lbl_magfm4.Text = TraduciFase(Modulo.Rsb.Fields["magazzinofm"].Value, 4);
                lbl_magfm5.Text = TraduciFase(Modulo.Rsb.Fields["magazzinofm"].Value, 5);
                lbl_magfm6.Text = TraduciFase(Modulo.Rsb.Fields["magazzinofm"].Value, 6);
                lbl_barra1.Text = TraduciFase(Modulo.Rsb.Fields["dabarra"].Value, 1);
                lbl_barra1.BackColor = ControllaStampaPrelievo(lbl_barra1.Text);
                lbl_barra2.Text = TraduciFase(Modulo.Rsb.Fields["dabarra"].Value, 2);
                lbl_barra3.Text = TraduciFase(Modulo.Rsb.Fields["dabarra"].Value, 3);
                lbl_barra4.Text = TraduciFase(Modulo.Rsb.Fields["dabarra"].Value, 4);
                lbl_barra5.Text = TraduciFase(Modulo.Rsb.Fields["dabarra"].Value, 5);
                lbl_barra6.Text = TraduciFase(Modulo.Rsb.Fields["dabarra"].Value, 6);
                lbl_pannello1.Text = TraduciFase(Modulo.Rsb.Fields["dapannello"].Value, 1);
                lbl_pannello1.BackColor = ControllaStampaPrelievo(lbl_pannello1.Text);
                lbl_pannello2.Text = TraduciFase(Modulo.Rsb.Fields["dapannello"].Value, 2);
                lbl_pannello3.Text = TraduciFase(Modulo.Rsb.Fields["dapannello"].Value, 3);
                lbl_pannello4.Text = TraduciFase(Modulo.Rsb.Fields["dapannello"].Value, 4);
                lbl_pannello5.Text = TraduciFase(Modulo.Rsb.Fields["dapannello"].Value, 5);
                lbl_pannello6.Text = TraduciFase(Modulo.Rsb.Fields["dapannello"].Value, 6);
                tbx_famiglia.Text = Modulo.Rsb.Fields["famiglie"].Value;
                // string.Format writes a null value as an empty string rather than throwing, as a
                // plain ToString call would.
                tbx_tolleranzax.Text = string.Format("{0}", Modulo.Rsb.Fields["xtolleranza"].Value);
                tbx_tolleranzay.Text = string.Format("{0}", Modulo.Rsb.Fields["ytolleranza"].Value);
                tbx_tolleranzaxfm.Text = string.Format("{0}", Modulo.Rsb.Fields["xtolleranzafm"].Value);
                tbx_tolleranzayfm.Text = string.Format("{0}", Modulo.Rsb.Fields["ytolleranzafm"].Value);
                tbx_pannellox.Text = string.Format("{0}", Modulo.Rsb.Fields["xpannello"].Value);
                tbx_pannelloy.Text = string.Format("{0}", Modulo.Rsb.Fields["ypannello"].Value);
                tbx_pannelloz.Text = string.Format("{0}", Modulo.Rsb.Fields["zpannello"].Value);
                // These four fields are cast directly to bool, so each checkbox takes the stored
                // flag as it is.
                ckx_stampamagazzino.Checked = (bool)Modulo.Rsb.Fields["stampamagazzino"].Value;
                ckx_abilitascript.Checked = (bool)Modulo.Rsb.Fields["abilitascript"].Value;
                ckx_ciclofisso.Checked = (bool)Modulo.Rsb.Fields["ciclofisso"].Value;
                ckx_semprefm.Checked = (bool)Modulo.Rsb.Fields["semprefm"].Value;
                tbx_script.Text = Modulo.Rsb.Fields["script"].Value;
                tbx_note.Text = Modulo.Rsb.Fields["note"].Value;
                nbl_operatoredata.Text = Modulo.Rsb.Fields["OperatoreData"].Value;
                cbx_laccodal.Text = Modulo.Rsb.Fields["laccodal"].Value;
                cbx_prelievolaccato.Text = Modulo.Rsb.Fields["PrelievoLaccato"].Value;
                tbx_desagg.Text = Modulo.Rsb.Fields["desagg"].Value;
                cbx_orientamento.Text = Modulo.Rsb.Fields["orientamento"].Value;
                cbx_ordinericerca.Text = Modulo.Rsb.Fields["ordinecerca"].Value;
                // The recordset is closed only after every field has been read. Reading a field
                // after this point would fail.
                Modulo.Rsb.Close();
                // This handler turns these buttons on only when a record has been loaded. The else
                // branch does not change them.
                btn_elimina.Enabled = true;
                btn_copiasu.Enabled = true;
                btn_copiadalista.Enabled = true;
                btn_test.Enabled = true;
            }
            else
            {
                PulisciForm();
                // des and des2 are joined with no separator and then uppercased, so a match can
                // span both cells. For example, des "Anta eco" and des2 "legno" give "ANTA
                // ECOLEGNO", which contains ECOLEGNO.
                string risultato = lista_articoli.Rows[lista_articoli.CurrentRow.Index].Cells["des"].Value.ToString() + lista_articoli.Rows[lista_articoli.CurrentRow.Index].Cells["des2"].Value.ToString();
                if (risultato.ToUpper().Contains("ECOLEGNO"))
                {
                    cbx_laccodal.Text = "OlmoNaturale";
                }
                else
                {
                    // Bianco is used whenever neither description contains ECOLEGNO, including
                    // when both are empty.
                    cbx_laccodal.Text = "Bianco";
                }
            }
        }
    }
}
