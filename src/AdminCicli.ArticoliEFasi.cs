/*
 * These are the handlers of the AdminCicli form for the article list and for the department
 * labels. The filter text boxes each keep one SQL fragment, and CaricaListaArticoli combines them
 * into a query that refills lista_articoli. Labels named "lbl…" hold department codes. They are
 * filled by dragging text between labels, from the RicercaReparti dialog, or from the context
 * menu, and they are cleared by the matching "btn_x…" button. Labels whose name contains "1" are
 * checked with ControllaStampaPrelievo and turn MediumVioletRed when their code is missing from
 * str_stampa. The hover handlers leave that colour in place, so the mark stays visible.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AdminCicli
{
    public partial class AdminCicli : Form
    {
        private void CaricaListaArticoli()
        {
            // When ckx_manuale is checked the reload is skipped, so typing in the filter boxes
            // leaves the grid as it is.
            if (ckx_manuale.Checked != true)
            {
                // x follows the index of the row just added; this holds only because the grid is
                // emptied first.
                int x = 0;
                lista_articoli.Rows.Clear();
                // TOP 600 caps the grid size. Only article codes starting with '0' are listed, and
                // each f_ field adds an " And … Like" condition or is empty. The left join gives a
                // null XLavorazioni.Codice for articles with no matching row.
                Modulo.sql = "SELECT TOP 600 ARTICOLI.COD, ARTICOLI.DES, ARTICOLI.DES2, ARTICOLI.DIML, ARTICOLI.DIMA, ARTICOLI.DIMP, ARTICOLI.CodiceBarra, XLavorazioni.Codice ";
                Modulo.sql += "FROM ARTICOLI LEFT OUTER JOIN XLavorazioni ON ARTICOLI.COD = XLavorazioni.Codice WHERE (ARTICOLI.COD LIKE '0%')" + f_cod + f_des + f_des2 + f_diml + f_dima + f_dimp + f_codicebarra;

                // Modulo.Rs is a shared recordset, so it must be closed before any other method
                // opens it again; the Close at the end of the loop does this.
                Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic, -1);

                while (!Modulo.Rs.EOF)
                {
                    lista_articoli.Rows.Add(Modulo.Rs.Fields["cod"].Value, Modulo.Rs.Fields["des"].Value, Modulo.Rs.Fields["des2"].Value, Modulo.Rs.Fields["diml"].Value, Modulo.Rs.Fields["dima"].Value, Modulo.Rs.Fields["dimp"].Value, Modulo.Rs.Fields["codicebarra"].Value, Modulo.Rs.Fields["codice"].Value);

                    // A non-null Codice means the article already has a row in XLavorazioni, and
                    // that row is shown in aquamarine.
                    if (Modulo.Rs.Fields["codice"].Value is DBNull != true)
                    {
                        lista_articoli.Rows[x].DefaultCellStyle.BackColor = Color.Aquamarine;
                    }

                    x++;
                    Modulo.Rs.MoveNext();
                }
                Modulo.Rs.Close();
            }
        }

        /// <summary>
        /// This does the same as CaricaListaArticoli but ignores ckx_manuale, and it stores the
        /// final SQL in query_utilizzata.
        /// </summary>
        private void CaricaListaArticoliB()
        {
            int x = 0;
            lista_articoli.Rows.Clear();
            Modulo.sql = "SELECT TOP 600 ARTICOLI.COD, ARTICOLI.DES, ARTICOLI.DES2, ARTICOLI.DIML, ARTICOLI.DIMA, ARTICOLI.DIMP, ARTICOLI.CodiceBarra, XLavorazioni.Codice ";
            Modulo.sql += "FROM ARTICOLI LEFT OUTER JOIN XLavorazioni ON ARTICOLI.COD = XLavorazioni.Codice WHERE (ARTICOLI.COD LIKE '0%')" + f_cod + f_des + f_des2 + f_diml + f_dima + f_dimp + f_codicebarra;
            query_utilizzata = Modulo.sql;
            Modulo.Rs.Open(Modulo.sql, Modulo.Connessione_Sql, ADODB.CursorTypeEnum.adOpenDynamic, ADODB.LockTypeEnum.adLockOptimistic, -1);

            while (!Modulo.Rs.EOF)
            {
                lista_articoli.Rows.Add(Modulo.Rs.Fields["cod"].Value, Modulo.Rs.Fields["des"].Value, Modulo.Rs.Fields["des2"].Value, Modulo.Rs.Fields["diml"].Value, Modulo.Rs.Fields["dima"].Value, Modulo.Rs.Fields["dimp"].Value, Modulo.Rs.Fields["codicebarra"].Value, Modulo.Rs.Fields["codice"].Value);

                if (Modulo.Rs.Fields["codice"].Value is DBNull != true)
                {
                    lista_articoli.Rows[x].DefaultCellStyle.BackColor = Color.Aquamarine;
                }

                x++;
                Modulo.Rs.MoveNext();
            }
            Modulo.Rs.Close();
        }

        private void InitLabel()
        {
            // Controls.OfType only visits controls placed directly on the form, so labels inside
            // panels or group boxes are not wired.
            foreach (Label lbL in Controls.OfType<Label>())
            {
                // Each call adds the handlers again, so running this twice would make every event
                // fire twice.
                if (lbL.Name.StartsWith("lbl"))
                {
                    lbL.AllowDrop = true;
                    lbL.Text = "";
                    lbL.MouseEnter += EntraEtichetta;
                    lbL.MouseLeave += EsciEtichetta;
                    lbL.MouseDown += labelMouseDown;

                    // A label is both a drag source (MouseDown) and a drop target, so text can be
                    // copied from one label to another.
                    lbL.DragEnter += dropTxb_DragEnter;
                    lbL.DragDrop += dropTxb_DragDrop;
                    lbL.DragLeave += EsciEtichetta;
                }
            }
        }

        private void dropTxb_DragDrop(object sender, DragEventArgs e)
        {
            Label lbl = sender as Label;
            lbl.Text = e.Data.GetData(DataFormats.Text) as string;

            // Only labels whose name contains "1" get the print-list check; the others just go
            // back to white after the yellow of DragEnter.
            if (lbl.Name.Contains("1"))
            {
                lbl.BackColor = ControllaStampaPrelievo(lbl.Text);
            }
            else
            {
                lbl.BackColor = Color.White;
            }
        }

        private void dropTxb_DragEnter(object sender, DragEventArgs e)
        {
            Label lbl = sender as Label;

            // Only text payloads are accepted. Yellow shows the label as a valid target, and
            // EsciEtichetta resets it on DragLeave.
            if (e.Data.GetDataPresent("Text"))
            {
                e.Effect = DragDropEffects.Copy;

                lbl.BackColor = Color.Yellow;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void labelMouseDown(object sender, MouseEventArgs e)
        {
            Label lbl = sender as Label;
            if (e.Button != MouseButtons.Left) return; // il tasto destro apre il menu PerCiclo
            // DoDragDrop blocks until the drag ends. The colour is then worked out again, because
            // the hover and drag events on the way may have overwritten the violet mark.
            lbl.DoDragDrop(lbl.Text, DragDropEffects.Copy);
            if (lbl.Name.Contains("1"))
            {
                lbl.BackColor = ControllaStampaPrelievo(lbl.Text);
            }
        }

        private void Label_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void Label_DragDrop(object sender, DragEventArgs e)
        {
            this.Text = "test";
        }

        private void EntraEtichetta(object sender, EventArgs e)
        {
            Label lbL = sender as Label;

            // MediumVioletRed marks a code missing from the print list, so hovering must not hide
            // it.
            if (lbL.BackColor != Color.MediumVioletRed)
            {
                lbL.BackColor = Color.Azure;
            }
        }

        private void EntraEtichettaRossa(object sender, EventArgs e)
        {
            Label lbL = sender as Label;

            lbL.BackColor = Color.Red;
        }

        private void EntraEtichettaVerde(object sender, EventArgs e)
        {
            DoDragDrop(sender, DragDropEffects.Move);
        }

        private void EsciEtichetta(object sender, EventArgs e)
        {
            Label lbL = sender as Label;
            if (lbL.BackColor != Color.MediumVioletRed)
            {
                lbL.BackColor = Color.White;
            }
        }

        private void RicercaReparto(object sender, EventArgs e)
        {
            Label lbL = sender as Label;

            RicercaReparti f = new RicercaReparti(lista_reparti, lista_reparti_prelievo, lista_reparti_taglio, lista_reparti_foratura, lista_reparti_bordatura, lista_reparti_etichetta);
            f.ShowDialog();

            // An empty RepartoSelezonato means the dialog closed without a choice, and the label
            // keeps its text.
            if (Modulo.RepartoSelezonato != "")
            {
                lbL.Text = Modulo.RepartoSelezonato;
            }
        }

        private void RicercaRepartoC(object sender, EventArgs e)
        {
            Button btn = sender as Button;

            RicercaReparti f = new RicercaReparti(lista_reparti, lista_reparti_prelievo, lista_reparti_taglio, lista_reparti_foratura, lista_reparti_bordatura, lista_reparti_etichetta);
            f.ShowDialog();

            if (Modulo.RepartoSelezonato != "")
            {
                // The button name maps to its label: for example, "btn_c12" gives "lbl_12". That
                // label must sit directly on the form under that exact name, or the indexer finds
                // nothing.
                string nome_etichetta = "lbl_" + btn.Name.Replace("btn_c", "");

                this.Controls[nome_etichetta].Text = Modulo.RepartoSelezonato;

                if (nome_etichetta.Contains("1"))
                {
                    // The first four characters of the chosen code are looked up in str_stampa. No
                    // padding is applied here, unlike in ControllaStampaPrelievo.
                    string stp = Modulo.RepartoSelezonato.Substring(0, 4);
                    int index = str_stampa.IndexOf(stp);
                    if (index == -1)
                    {
                        this.Controls[nome_etichetta].BackColor = Color.MediumVioletRed;
                    }
                    else
                    {
                        this.Controls[nome_etichetta].BackColor = Color.White;
                    }
                }
            }
        }

        private void OnGenenicButtonClick(object sender, EventArgs e)
        {
            Label lbL = sender as Label;
            MessageBox.Show(lbL.Name);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cicloToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripItem menuItem = sender as ToolStripItem;
            ContextMenuStrip owner = menuItem.Owner as ContextMenuStrip;
            // SourceControl is the control the context menu was opened on, which is the label that
            // was right-clicked.
            Control sourceControl = owner.SourceControl;

            RicercaReparti f = new RicercaReparti(lista_reparti, lista_reparti_prelievo, lista_reparti_taglio, lista_reparti_foratura, lista_reparti_bordatura, lista_reparti_etichetta);
            f.ShowDialog();

            if (Modulo.RepartoSelezonato != "")
            {
                sourceControl.Text = Modulo.RepartoSelezonato;
            }
        }

        private void eliminaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripItem menuItem = sender as ToolStripItem;
            ContextMenuStrip owner = menuItem.Owner as ContextMenuStrip;
            Control sourceControl = owner.SourceControl;

            MessageBox.Show(sourceControl.Name);
            sourceControl.Text = "";
        }

        private void SettaBottoniX()
        {
            // Each "btn_x…" button clears its paired label through SvuotaEtichetta.
            foreach (Button btnb in Controls.OfType<Button>())
            {
                if (btnb.Name.StartsWith("btn_x"))
                {
                    btnb.Click += SvuotaEtichetta;
                }
            }

            // The delete, copy and test buttons start disabled until something enables them.
            btn_elimina.Enabled = false;
            btn_copiasu.Enabled = false;
            btn_copiadalista.Enabled = false;
            btn_test.Enabled = false;
        }

        private void SettaBottoniC()
        {
            foreach (Button btnb in Controls.OfType<Button>())
            {
                // These buttons also start with "btn_c" but are not label pickers, so they are
                // excluded by name.
                if (btnb.Name.StartsWith("btn_c") && btnb.Name != "btn_cerca" && btnb.Name != "btn_copiasu" && btnb.Name != "btn_copiadalista" && btnb.Name != "btn_cancellafiltro")
                {
                    btnb.Click += RicercaRepartoC;
                }
            }

            btn_elimina.Enabled = false;
            btn_copiasu.Enabled = false;
            btn_copiadalista.Enabled = false;
            btn_test.Enabled = false;
        }

        private void SvuotaEtichetta(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // Here "btn_x12" clears "lbl_12". The reset to white also removes any violet mark.
            string nome_etichetta = "lbl_" + btn.Name.Replace("btn_x", "");
            this.Controls[nome_etichetta].Text = "";
            this.Controls[nome_etichetta].BackColor = Color.White;
        }

        private void PulisciForm()
        {
            // The operator field is stamped with the Windows user and the current date and time.
            nbl_operatoredata.Text = Environment.UserName + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            tbx_famiglia.Text = "";
            ckx_stampamagazzino.Checked = true;
            ckx_abilitascript.Checked = false;
            ckx_ciclofisso.Checked = false;
            ckx_semprefm.Checked = false;
            tbx_script.Text = "";
            tbx_note.Text = "";
            // SelectedIndex 0 requires the combo boxes to already contain items.
            cbx_laccodal.SelectedIndex = 0;
            cbx_prelievolaccato.Text = "0000";
            tbx_desagg.Text = "";
            tbx_tolleranzax.Text = "0";
            tbx_tolleranzay.Text = "0";
            tbx_tolleranzaxfm.Text = "0";
            tbx_tolleranzayfm.Text = "0";
            tbx_pannellox.Text = "0";
            tbx_pannelloy.Text = "0";
            tbx_pannelloz.Text = "0";
            cbx_orientamento.SelectedIndex = 0;
            cbx_ordinericerca.SelectedIndex = 0;

            btn_elimina.Enabled = false;
            btn_copiasu.Enabled = false;
            btn_copiadalista.Enabled = false;
            btn_test.Enabled = false;

            // All department labels are emptied and made white, so no print-list mark survives the
            // reset.
            foreach (Label lbL in Controls.OfType<Label>())
            {
                if (lbL.Name.StartsWith("lbl"))
                {
                    lbL.Text = "";
                    lbL.BackColor = Color.White;
                }
            }
        }

        private void SettaEtichette()
        {
            foreach (Label lbL in Controls.OfType<Label>())
            {
                // Every label whose name does not start with "n" gets the click handler, including
                // the "lbl" department labels.
                if (!lbL.Name.StartsWith("n"))
                {
                    lbL.Click += OnGenenicButtonClick;
                }
            }
        }

        private void tbx_cod_TextChanged(object sender, EventArgs e)
        {
            // The fragment is kept in f_cod so that it combines with the other filters; the grid
            // reloads on every keystroke. Single quotes are doubled to keep the text inside the
            // SQL literal, so O'K becomes '%O''K%'.
            if (tbx_cod.Text.Length > 0)
            {
                f_cod = " And Cod Like '%" + tbx_cod.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_cod = "";
                this.CaricaListaArticoli();
            }

            // A yellow background marks a text box whose filter is active.
            if (tbx_cod.Text == "")
            {
                tbx_cod.BackColor = Color.White;
            }
            else
            {
                tbx_cod.BackColor = Color.Yellow;
            }
        }

        private void tbx_des_TextChanged(object sender, EventArgs e)
        {
            if (tbx_des.Text.Length > 0)
            {
                // Same pattern as the code filter, applied to the DES column.
                f_des = " And Des Like '%" + tbx_des.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_des = "";
                this.CaricaListaArticoli();
            }

            if (tbx_des.Text == "")
            {
                tbx_des.BackColor = Color.White;
            }
            else
            {
                tbx_des.BackColor = Color.Yellow;
            }
        }

        private void tbx_des2_TextChanged(object sender, EventArgs e)
        {
            if (tbx_des2.Text.Length > 0)
            {
                // Same pattern, applied to DES2.
                f_des2 = " And Des2 Like '%" + tbx_des2.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_des2 = "";
                this.CaricaListaArticoli();
            }

            if (tbx_des2.Text == "")
            {
                tbx_des2.BackColor = Color.White;
            }
            else
            {
                tbx_des2.BackColor = Color.Yellow;
            }
        }

        private void tbx_diml_TextChanged(object sender, EventArgs e)
        {
            if (tbx_diml.Text.Length > 0)
            {
                // The dimension is matched as text with LIKE, so 60 also matches 600 or 160.
                f_diml = " And Diml Like '%" + tbx_diml.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_diml = "";
                this.CaricaListaArticoli();
            }

            if (tbx_diml.Text == "")
            {
                tbx_diml.BackColor = Color.White;
            }
            else
            {
                tbx_diml.BackColor = Color.Yellow;
            }
        }

        private void tbx_dima_TextChanged(object sender, EventArgs e)
        {
            if (tbx_dima.Text.Length > 0)
            {
                // Same text match, applied to DIMA.
                f_dima = " And Dima Like '%" + tbx_dima.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_dima = "";
                this.CaricaListaArticoli();
            }

            if (tbx_dima.Text == "")
            {
                tbx_dima.BackColor = Color.White;
            }
            else
            {
                tbx_dima.BackColor = Color.Yellow;
            }
        }
        private void tbx_dimp_TextChanged(object sender, EventArgs e)
        {
            if (tbx_dimp.Text.Length > 0)
            {
                // Same text match, applied to DIMP.
                f_dimp = " And Dimp Like '%" + tbx_dimp.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_dimp = "";
                this.CaricaListaArticoli();
            }

            if (tbx_dimp.Text == "")
            {
                tbx_dimp.BackColor = Color.White;
            }
            else
            {
                tbx_dimp.BackColor = Color.Yellow;
            }
        }
        private void tbx_codicebarra_TextChanged(object sender, EventArgs e)
        {
            if (tbx_codicebarra.Text.Length > 0)
            {
                // Same pattern, applied to CodiceBarra.
                f_codicebarra = " And CodiceBarra Like '%" + tbx_codicebarra.Text.Replace("'", "''") + "%'";
                this.CaricaListaArticoli();
            }
            else
            {
                f_codicebarra = "";
                this.CaricaListaArticoli();
            }

            if (tbx_codicebarra.Text == "")
            {
                tbx_codicebarra.BackColor = Color.White;
            }
            else
            {
                tbx_codicebarra.BackColor = Color.Yellow;
            }
        }

        private Color ControllaStampaPrelievo(string testo)
        {
            // Empty text counts as valid and comes back white without a lookup.
            if (testo != "")
            {
                // PadRight keeps Substring from failing on short text. For example, "12" becomes
                // "12  " and "0030 Foratura" becomes "0030" before the IndexOf lookup.
                string stp = testo.PadRight(4).Substring(0, 4);
                int index = str_stampa.IndexOf(stp);
                if (index == -1)
                {
                    return Color.MediumVioletRed;
                }
            }
            return Color.White;
        }
    }
}
