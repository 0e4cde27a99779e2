/*
 * Tests how phase labels are filled and cleared. The C buttons open a department search form, the
 * X buttons empty one label, each label's context menu picks or clears it, and drag and drop
 * writes the dropped text. A chosen department comes back as its code and description, and the
 * tests check which labels turn MediumVioletRed and which stay White.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AdminCicli.Tests
{
    public class FasiTest
    {
        // Il clic destro: WM_CONTEXTMENU apre il menu della fase
        static void MenuDi(Label fase)
        {
            // Sends the message straight to the label's protected WndProc by reflection, so the
            // context-menu logic runs without a real right click.
            Message m = Message.Create(fase.Handle, 0x7B, fase.Handle, System.IntPtr.Zero);
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fase, new object[] { m });
        }

        /// <summary>
        /// Returns the department codes currently shown in the search form's lista_rep grid, in row
        /// order.
        /// </summary>
        static string[] Reparti(Form ricerca)
        {
            return ricerca.Trova<DataGridView>("lista_rep").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Codice"].Value).ToArray();
        }

        [Fact]
        public void IlBottoneCSceglieUnRepartoFiltratoPerTipoDescrizioneECodice()
        {
            new Database();
            List<string[]> viste = new List<string[]>();
            // Three handlers answer three searches: one opened by btn_cmag1, then two opened by
            // btn_cmagfm1.
            using (AdminCicli form = Controlli.Apri())
            using (new Risposte(
                f =>
                {
                    // All four departments show at first. rdb_prelievo narrows them to 0101 and
                    // 0501, then typing lacc in the description leaves only 0501, which Enter
                    // picks.
                    viste.Add(Reparti(f));
                    f.Trova<RadioButton>("rdb_prelievo").Checked = true;
                    viste.Add(Reparti(f));
                    f.Trova<TextBox>("tbx_des").Text = "lacc";
                    viste.Add(Reparti(f));
                    f.Trova<DataGridView>("lista_rep").Evento("OnKeyDown", new KeyEventArgs(Keys.Enter));
                },
                f =>
                {
                    // Typing 02 in the code filter leaves 0201 as row 0, so the double click on
                    // cell 0,0 picks it.
                    f.Trova<TextBox>("tbx_cod").Text = "02";
                    DataGridView lista = f.Trova<DataGridView>("lista_rep");
                    lista.Evento("OnCellMouseDoubleClick", new DataGridViewCellMouseEventArgs(0, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
                },
                f =>
                {
                    // il doppio clic su un'intestazione non sceglie la riga corrente: .NET lo passa con RowIndex -1, Mono non lo alza
                    f.GetType().GetMethod("lista_rep_CellMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f.Trova<DataGridView>("lista_rep"), new DataGridViewCellMouseEventArgs(0, -1, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)) });
                    // Closing without a pick leaves lbl_magfm1 with its previous value, as the
                    // assertion after the second btn_cmagfm1 checks.
                    f.Close();
                }))
            {
                form.Trova<Button>("btn_cmag1").PerformClick();
                Assert.Equal(new[] { "0101", "0201", "0301", "0501" }, viste[0]);
                Assert.Equal(new[] { "0101", "0501" }, viste[1]);
                Assert.Equal(new[] { "0501" }, viste[2]);
                Assert.Equal("0501 LACCATURA ESTERNA", form.Trova<Label>("lbl_mag1").Text);
                // 0501 on lbl_mag1 is painted MediumVioletRed, while 0201 on lbl_magfm1 stays
                // White.
                Assert.Equal(Color.MediumVioletRed, form.Trova<Label>("lbl_mag1").BackColor);

                form.Trova<Button>("btn_cmagfm1").PerformClick();
                Assert.Equal("0201 TAGLIO SEZIONATRICE", form.Trova<Label>("lbl_magfm1").Text);
                Assert.Equal(Color.White, form.Trova<Label>("lbl_magfm1").BackColor);

                form.Trova<Button>("btn_cmagfm1").PerformClick();
                Assert.Equal("0201 TAGLIO SEZIONATRICE", form.Trova<Label>("lbl_magfm1").Text);
                form.Close();
            }
        }

        [Fact]
        public void IlMenuDellaFaseSceglieConCicloESvuotaConElimina()
        {
            new Database();
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(
                f => f.Trova<DataGridView>("lista_rep").Evento("OnKeyDown", new KeyEventArgs(Keys.Enter)),
                Risposte.Premi(DialogResult.OK)))
            {
                Label fase = form.Trova<Label>("lbl_barra3");
                MenuDi(fase);
                fase.ContextMenuStrip.Items["cicloToolStripMenuItem"].PerformClick();
                Assert.Equal("0101 PRELIEVO MAGAZZINO", fase.Text);

                MenuDi(fase);
                fase.ContextMenuStrip.Items["eliminaToolStripMenuItem"].PerformClick();
                // The message Elimina shows is the label's name, lbl_barra3.
                Assert.Equal("lbl_barra3", risposte.Messaggi.Last());
                Assert.Equal("", fase.Text);
                form.Close();
            }
        }

        [Fact]
        public void IlBottoneXSvuotaLaFase()
        {
            new Database();
            using (AdminCicli form = Controlli.Apri())
            {
                form.Seleziona("0100002");
                // Clearing lbl_mag1 resets its colour to White and leaves the other phases, such
                // as lbl_pannello1, untouched.
                form.Trova<Button>("btn_xmag1").PerformClick();
                Assert.Equal("", form.Trova<Label>("lbl_mag1").Text);
                Assert.Equal(Color.White, form.Trova<Label>("lbl_mag1").BackColor);
                Assert.Equal("0201 TAGLIO SEZIONATRICE", form.Trova<Label>("lbl_pannello1").Text);
                form.Close();
            }
        }

        [Fact]
        public void UnaFaseTrascinataSullaPrimaFuoriStampaDiventaViola()
        {
            new Database();
            using (AdminCicli form = Controlli.Apri())
            {
                Label prima = form.Trova<Label>("lbl_barra1");
                DataObject testo = new DataObject(DataFormats.Text, "0301 FORATURA CNC");
                // The same args object serves both DragEnter and DragDrop. DragEnter alone marks
                // the target Yellow.
                DragEventArgs e = new DragEventArgs(testo, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                prima.Evento("OnDragEnter", e);
                Assert.Equal(Color.Yellow, prima.BackColor);
                prima.Evento("OnDragDrop", e);
                Assert.Equal("0301 FORATURA CNC", prima.Text);
                Assert.Equal(Color.MediumVioletRed, prima.BackColor);

                // un testo più corto di un codice, trascinato da un altro programma
                prima.Evento("OnDragDrop", new DragEventArgs(new DataObject(DataFormats.Text, "ab"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None));
                // Text shorter than a department code is still written as is, and the label keeps
                // its colour.
                Assert.Equal("ab", prima.Text);
                Assert.Equal(Color.MediumVioletRed, prima.BackColor);
                form.Close();
            }
        }
    }
}
