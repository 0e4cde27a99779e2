/*
 * Tests the Test form opened by btn_test, which writes a trial order into Tordine, Rordine and
 * Bordine. Prova seeds a cycle for the article and an old order, then opens the form. It records
 * the values the Test form loaded, lets the caller change fields, clicks one button and exits.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AdminCicli.Tests
{
    public class TestRigaTest
    {
        // Apre Test sull'articolo e preme il bottone: la shell di Windows che lancia lo script Ruby qui non c'è
        static string[] Prova(Database db, string cod, string bottone, System.Action<Form> prima)
        {
            string[] visti = null;
            // Order 999999 with client VECCHIO acts as an earlier trial order. It stays unchanged
            // when the measures are rejected.
            db.Sql("3cad", "insert into XLavorazioni (Codice) values ('" + cod + "'); insert into Tordine (Numero, Cliente) values ('999999', 'VECCHIO')");
            using (AdminCicli form = Controlli.Apri())
            using (new Risposte(f =>
                {
                    // Reads the fields as the Test form loaded them, before prima changes
                    // anything.
                    visti = new[] { "lbl_codice", "lbl_des", "lbl_des2", "tbx_diml", "tbx_dima", "tbx_dimp", "tbx_var1", "tbx_var2", "tbx_var3" }.Select(n => f.Trova<Control>(n).Text).ToArray();
                    prima(f);
                    // Only Win32Exception is caught, so any other failure of the button still
                    // fails the test.
                    try { f.Trova<Button>(bottone).PerformClick(); } catch (Win32Exception) { }
                    f.Trova<Button>("btn_esci").PerformClick();
                }))
            {
                form.Seleziona(cod);
                form.Trova<Button>("btn_test").PerformClick();
                form.Close();
            }
            return visti;
        }

        [Fact]
        public void NormaleScriveLOrdineDiProvaConFMSeUnaMisuraCambia()
        {
            Database db = new Database();
            string[] visti = Prova(db, "0100001", "btn_normale", f =>
            {
                f.Trova<TextBox>("tbx_dima").Text = "410";
                f.Trova<TextBox>("tbx_var1").Text = "COLORE=ROSSO";
            });

            // Variants are shown with their values cut after the equals sign, and the third
            // variant field is empty.
            Assert.Equal(new[] { "0100001", "ANTA ECOLEGNO", "OLMO", "600", "400", "18", "COLORE=", "MANIGLIA=", "" }, visti);
            // A changed height, 410 instead of 400, marks the Rordine row FM. Tordine is rewritten
            // for client TEST with Carico XXXX.
            Assert.Equal("TEST|XXXX|", db.Sql("3cad", "select Cliente,Carico,Commessa from Tordine"));
            Assert.Equal("0100001|ANTA ECOLEGNOOLMO|COLORE=ROSSO;MANIGLIA=;;;|600|410|18|FM", db.Sql("3cad", "select CodArt,Des,Var,DimL,DimA,DimP,FM from Rordine where Numero='999999'"));
            Assert.Equal("XXXX|ANTA ECOLEGNO|600|410|18", db.Sql("3cad", "select Carico,Des,Dim1,Dim2,Dim3 from Bordine where Numero='999999'"));
        }

        [Fact]
        public void LaccatoScriveLOrdineDiProvaConLaDescrizioneTagliata()
        {
            Database db = new Database();
            // A long description makes the Des written to Rordine get cut. DES plus the start of
            // DES2 ends at OLMO NAT, which is 40 characters.
            db.Sql("3cad", "update ARTICOLI set DES='ANTA SCORREVOLE ECOLEGNO MATRICE', DES2='OLMO NATURALE' where COD='0100003'");
            Prova(db, "0100003", "btn_laccato", f => { });

            // btn_laccato puts XXXXC in Tordine's Commessa and in Bordine's Carico, leaves
            // Tordine's Carico empty and writes no FM.
            Assert.Equal("TEST||XXXXC", db.Sql("3cad", "select Cliente,Carico,Commessa from Tordine"));
            Assert.Equal("ANTA SCORREVOLE ECOLEGNO MATRICEOLMO NAT|", db.Sql("3cad", "select Des,FM from Rordine"));
            Assert.Equal("XXXXC", db.Sql("3cad", "select Carico from Bordine"));
        }

        [Fact]
        public void UnaMisuraNonInteraNonToccaLOrdineDiProva()
        {
            Database db = new Database();
            // 6x0 is not an integer, so nothing is written: the old order keeps client VECCHIO and
            // Rordine stays empty.
            Prova(db, "0100001", "btn_normale", f => f.Trova<TextBox>("tbx_diml").Text = "6x0");

            Assert.Equal("VECCHIO", db.Sql("3cad", "select Cliente from Tordine"));
            Assert.Equal("0", db.Sql("3cad", "select count(*) from Rordine"));
        }

        [Fact]
        public void ScriptSenzaLoScriptDiceScriptInesistente()
        {
            new Database();
            using (AdminCicli form = Controlli.Apri())
            using (Risposte risposte = new Risposte(Risposte.Premi(DialogResult.OK)))
            {
                // A script name with no matching file gives the single message Script Inesistente.
                form.Trova<TextBox>("tbx_script").Text = "carica.rb";
                form.Trova<Button>("btn_script").PerformClick();
                Assert.Equal("Script Inesistente", risposte.Messaggi.Single());
                form.Close();
            }
        }
    }
}
