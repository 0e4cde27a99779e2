/*
 * Tests the copy paths: copy-onto through the form opened by btn_copiasu, the search and select
 * buttons of that form, and copy-from-a-list. Each test seeds XLavorazioni through Database.Sql.
 * The secondary form is scripted inside the first Risposte handler, and the following Premi
 * entries answer the confirmation and result dialogs in the order they appear. Each test then
 * checks the result message and the rows written.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AdminCicli.Tests
{
    public class CopiaTest
    {
        [Fact]
        public void CopiaSuCopiaIlCicloSugliArticoliSpuntatiDellUltimaRicerca()
        {
            Database db = new Database();
            // With all three rows ticked, the first copy creates 0100001, updates this row and
            // skips the source 0100002. The second copy finds both targets present and reports 2
            // updated.
            db.Sql("3cad", "insert into XLavorazioni (Codice,Famiglie,Magazzino) values ('0100003','VECCHIA','0301;')");
            string titolo = null;
            string[] filtrati = null, tutti = null;
            bool[] spunte = null;
            // The handler runs when btn_copiasu opens the copy form. The four Premi answers
            // confirm and then acknowledge each of the two btn_copia clicks.
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(
                f =>
                {
                    titolo = f.Text;
                    // The description filter applies only when btn_cerca is clicked, leaving
                    // 0100003. btn_cancellafiltro2 clears it, and F2 on the form reloads the full
                    // list.
                    f.Trova<TextBox>("tbx_des").Text = "rip";
                    f.Trova<Button>("btn_cerca").PerformClick();
                    filtrati = f.Codici();
                    f.Trova<Button>("btn_cancellafiltro2").PerformClick();
                    f.Evento("OnKeyDown", new KeyEventArgs(Keys.F2));
                    tutti = f.Codici();
                    // Select all, then none, then all again: the final state must be every row
                    // ticked, as read from the Copia cells.
                    f.Trova<Button>("btn_seltutti").PerformClick();
                    f.Trova<Button>("btn_selnessuno").PerformClick();
                    f.Trova<Button>("btn_seltutti").PerformClick();
                    spunte = f.Trova<DataGridView>("lista_articoli").Rows.Cast<DataGridViewRow>().Select(r => (bool)r.Cells["Copia"].Value).ToArray();
                    // Clicking btn_copia twice runs the copy twice over the same ticked rows,
                    // which is why the second result reports no creations.
                    f.Trova<Button>("btn_copia").PerformClick();
                    f.Trova<Button>("btn_copia").PerformClick();
                    f.Close();
                },
                Risposte.Premi(DialogResult.Yes),
                Risposte.Premi(DialogResult.OK),
                Risposte.Premi(DialogResult.Yes),
                Risposte.Premi(DialogResult.OK)))
            {
                // btn_cerca on the main form loads the list that the copy form starts from. The
                // second test shows that without it the copy form opens empty.
                form.Trova<Button>("btn_cerca").PerformClick();
                form.Seleziona("0100002");
                form.Trova<Button>("btn_copiasu").PerformClick();

                Assert.Equal("Copia Cicli Da Codice 0100002", titolo);
                Assert.Equal(new[] { "0100003" }, filtrati);
                Assert.Equal(new[] { "0100001", "0100002", "0100003" }, tutti);
                Assert.Equal(new[] { true, true, true }, spunte);
                Assert.Equal("Xlavorazioni Create:1" + System.Environment.NewLine + " Xlavorazione Aggiornate:1", risposte.Messaggi[2]);
                Assert.Equal("Xlavorazioni Create:0" + System.Environment.NewLine + " Xlavorazione Aggiornate:2", risposte.Messaggi.Last());
                // Every target ends with the source's Famiglie, Magazzino, DaPannello and
                // PrelievoLaccato, so the update overwrote the VECCHIA family and the old 0301;
                // stock phase.
                Assert.Equal("0100001|FIANCHI|0101;|0201;0301;|0501\n0100002|FIANCHI|0101;|0201;0301;|0501\n0100003|FIANCHI|0101;|0201;0301;|0501",
                             db.Sql("3cad", "select Codice,Famiglie,Magazzino,DaPannello,PrelievoLaccato from XLavorazioni order by Codice"));
                // The source keeps its own operator and date, while copied rows are stamped with
                // the current user name followed by a space.
                Assert.Equal("mario 01/12/2026", db.Sql("3cad", "select OperatoreData from XLavorazioni where Codice='0100002'"));
                Assert.StartsWith(System.Environment.UserName + " ", db.Sql("3cad", "select OperatoreData from XLavorazioni where Codice='0100001'"));
                form.Close();
            }
        }

        [Fact]
        public void CopiaSuSenzaUnaRicercaApreLaListaVuota()
        {
            new Database();
            string[] prima = null, dopo = null;
            using (AdminCicli form = Controlli.Apri())
            using (new Risposte(f => { prima = f.Codici(); f.Trova<Button>("btn_cerca").PerformClick(); dopo = f.Codici(); f.Close(); }))
            {
                form.Seleziona("0100002");
                form.Trova<Button>("btn_copiasu").PerformClick();

                Assert.Empty(prima);
                Assert.Equal(new[] { "0100001", "0100002", "0100003" }, dopo);
                form.Close();
            }
        }

        [Fact]
        public void CopiaDaListaCopiaSuiCodiciLunghiTranneLOrigine()
        {
            Database db = new Database();
            // 0100003 already has a cycle and counts as updated, while 0100001 is created.
            db.Sql("3cad", "insert into XLavorazioni (Codice,Famiglie) values ('0100003','VECCHIA')");
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(
                f =>
                {
                    // ABC is not a full-length code and is skipped. 0100002, the selected source,
                    // is not copied onto itself. The result is one row created and one updated.
                    f.Trova<TextBox>("tbx_lista").Lines = new[] { "0100001", "0100003", "ABC", "0100002" };
                    f.Trova<Button>("btn_copia").PerformClick();
                    // btn_esci closes the list form after the single OK has acknowledged the
                    // result.
                    f.Trova<Button>("btn_esci").PerformClick();
                },
                Risposte.Premi(DialogResult.OK)))
            {
                form.Seleziona("0100002");
                form.Trova<Button>("btn_copiadalista").PerformClick();

                Assert.Equal("Xlavorazioni Create:1" + System.Environment.NewLine + " Xlavorazione Aggiornate:1", risposte.Messaggi.Last());
                Assert.Equal("0100001|FIANCHI|0201;0301;\n0100002|FIANCHI|0201;0301;\n0100003|FIANCHI|0201;0301;", db.Sql("3cad", "select Codice,Famiglie,DaPannello from XLavorazioni order by Codice"));
                form.Close();
            }
        }
    }
}
