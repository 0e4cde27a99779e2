/*
 * Tests saving and deleting a cycle from the main form. Save writes the phase labels and fields to
 * XLavorazioni, asks before overwriting an existing cycle and marks the grid row. Delete asks
 * first, removes the row and resets the grid and labels. Risposte answers each dialog in order
 * with the given Premi results and records the message texts.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AdminCicli.Tests
{
    public class SalvaEliminaTest
    {
        [Fact]
        public void SalvaScriveUnCicloNuovoCheSiRilegge()
        {
            Database db = new Database();
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(Risposte.Premi(DialogResult.OK)))
            {
                form.Seleziona("0100003");
                // Phases are set by writing the label text directly. lbl_barra1 and lbl_barra3
                // become the DaBarra value 0201;0301;, with each code followed by a semicolon and
                // the gap at lbl_barra2 skipped.
                form.Trova<Label>("lbl_mag1").Text = "0101 PRELIEVO MAGAZZINO";
                form.Trova<Label>("lbl_barra1").Text = "0201 TAGLIO SEZIONATRICE";
                form.Trova<Label>("lbl_barra3").Text = "0301 FORATURA CNC";
                form.Trova<TextBox>("tbx_famiglia").Text = "RIPIANI";
                form.Trova<TextBox>("tbx_pannellox").Text = "810";
                form.Trova<CheckBox>("ckx_ciclofisso").Checked = true;
                // Index 1 of the combo is 0501, the saved PrelievoLaccato. The saved row also gets
                // StampaMagazzino 1 and LaccoDal Bianco.
                form.Trova<ComboBox>("cbx_prelievolaccato").SelectedIndex = 1;
                form.Trova<Button>("btn_salva").PerformClick();

                Assert.Equal("Ciclo Salvato", risposte.Messaggi.Single());
                Assert.Equal("0100003|0101;||0201;0301;||RIPIANI|810|1|1|0501|Bianco", db.Sql("3cad", "select Codice,Magazzino,MagazzinoFM,DaBarra,DaPannello,Famiglie,XPannello,StampaMagazzino,CicloFisso,PrelievoLaccato,LaccoDal from XLavorazioni where Codice='0100003'"));
                // After saving, the grid row takes the code in its Codice cell and gets the
                // Aquamarine tint.
                DataGridViewRow riga = form.Trova<DataGridView>("lista_articoli").Rows[2];
                Assert.Equal("0100003", riga.Cells["Codice"].Value);
                Assert.Equal(Color.Aquamarine, riga.DefaultCellStyle.BackColor);

                // Moving away and back rereads the row. The gap at lbl_barra2 is now closed, so
                // 0301 follows 0201.
                form.Seleziona("0100001");
                form.Seleziona("0100003");
                Assert.Equal("0301 FORATURA CNC", form.Trova<Label>("lbl_barra2").Text);
                Assert.Equal("810", form.Trova<TextBox>("tbx_pannellox").Text);
                Assert.True(form.Trova<CheckBox>("ckx_ciclofisso").Checked);
                form.Close();
            }
        }

        [Fact]
        public void SalvaSovrascriveIlCicloDopoLaDomanda()
        {
            Database db = new Database();
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(Risposte.Premi(DialogResult.No), Risposte.Premi(DialogResult.Yes), Risposte.Premi(DialogResult.OK)))
            {
                // The first save is answered No, so the existing cycle and its empty note stay.
                // The second save is answered Yes and replaces the cycle.
                form.Seleziona("0100002");
                // btn_xpannello2 clears the second panel phase, so the replacement keeps only
                // 0201;. count(*) shows that one row is overwritten, not added.
                form.Trova<Button>("btn_xpannello2").PerformClick();
                form.Trova<TextBox>("tbx_note").Text = "NUOVA";
                form.Trova<Button>("btn_salva").PerformClick();
                Assert.Single(risposte.Messaggi);
                Assert.Equal("0201;0301;|", db.Sql("3cad", "select DaPannello,Note from XLavorazioni"));

                form.Trova<Button>("btn_salva").PerformClick();
                Assert.StartsWith("Attenzione Il Codice Corrente Ha Già Un Ciclo", risposte.Messaggi[1]);
                Assert.Equal("Ciclo Salvato", risposte.Messaggi[2]);
                Assert.Equal("0201;|NUOVA|FIANCHI|1", db.Sql("3cad", "select DaPannello,Note,Famiglie,count(*) from XLavorazioni"));
                form.Close();
            }
        }

        [Fact]
        public void UnSalvataggioNonRiuscitoNonBloccaIlSeguente()
        {
            Database db = new Database();
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(Risposte.Premi(DialogResult.OK)))
            {
                // un altro utente ha appena salvato il ciclo di 0100003, che la lista mostra ancora senza
                db.Sql("3cad", "insert into XLavorazioni (Codice) values ('0100003')");
                // The grid still shows 0100003 without a cycle. Save fails, and its exception
                // reaches the test through PerformClick with no dialog answered.
                form.Seleziona("0100003");
                Assert.ThrowsAny<System.Exception>(() => form.Trova<Button>("btn_salva").PerformClick());

                // The next save, on 0100001, must still work and show exactly one Ciclo Salvato
                // message.
                form.Seleziona("0100001");
                form.Trova<Button>("btn_salva").PerformClick();
                Assert.Equal("Ciclo Salvato", risposte.Messaggi.Single());
                // group_concat over the ordered subquery lists every saved code in one string.
                Assert.Equal("0100001|0100002|0100003", db.Sql("3cad", "select group_concat(Codice, '|') from (select Codice from XLavorazioni order by Codice)"));
                form.Close();
            }
        }

        [Fact]
        public void EliminaCancellaIlCicloDopoLaDomanda()
        {
            Database db = new Database();
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(Risposte.Premi(DialogResult.Yes), Risposte.Premi(DialogResult.OK)))
            {
                form.Seleziona("0100002");
                // Yes confirms the deletion, and OK acknowledges Ciclo Eliminato.
                form.Trova<Button>("btn_elimina").PerformClick();

                Assert.Equal("Ciclo Eliminato", risposte.Messaggi[1]);
                Assert.Equal("0", db.Sql("3cad", "select count(*) from XLavorazioni"));
                // The deleted article's grid row gets an empty Codice and a White background, the
                // mask is emptied and btn_elimina is disabled.
                DataGridViewRow riga = form.Trova<DataGridView>("lista_articoli").Rows[1];
                Assert.Equal("", riga.Cells["Codice"].Value);
                Assert.Equal(Color.White, riga.DefaultCellStyle.BackColor);
                Assert.Equal("", form.Trova<Label>("lbl_mag1").Text);
                Assert.False(form.Trova<Button>("btn_elimina").Enabled);
                form.Close();
            }
        }
    }
}
