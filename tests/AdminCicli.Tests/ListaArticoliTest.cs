/*
 * Tests the main article grid: which filters reload it at once, and what the mask shows when an
 * article with or without a cycle is selected. Each test seeds a Database, opens the form through
 * Controlli.Apri and reads controls by name with Trova.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AdminCicli.Tests
{
    public class ListaArticoliTest
    {
        [Fact]
        public void IFiltriRicaricanoSubitoTranneConManualeCercaEF2()
        {
            new Database();
            using (AdminCicli form = Controlli.Apri())
            {
                TextBox cod = form.Trova<TextBox>("tbx_cod");
                // A code filter of 2 matches only 0100002 and paints the filter box Yellow while
                // the filter is active.
                cod.Text = "2";
                Assert.Equal(new[] { "0100002" }, form.Codici());
                Assert.Equal(Color.Yellow, cod.BackColor);
                // A filter value with an apostrophe must simply match nothing, without an
                // exception reaching the test.
                form.Trova<TextBox>("tbx_des").Text = "L'ANTA";
                Assert.Empty(form.Codici());
                form.Trova<TextBox>("tbx_des").Text = "";
                form.Trova<TextBox>("tbx_dima").Text = "560";
                Assert.Equal(new[] { "0100002" }, form.Codici());
                // btn_cancellafiltro clears every filter, restoring all three rows and the White
                // background.
                form.Trova<Button>("btn_cancellafiltro").PerformClick();
                Assert.Equal(new[] { "0100001", "0100002", "0100003" }, form.Codici());
                Assert.Equal(Color.White, cod.BackColor);

                // With ckx_manuale checked, typing no longer reloads the list. It stays at 3 rows
                // until btn_cerca, and after the box is emptied it changes back only on F2.
                form.Trova<CheckBox>("ckx_manuale").Checked = true;
                form.Trova<TextBox>("tbx_des2").Text = "lacc";
                Assert.Equal(3, form.Codici().Length);
                form.Trova<Button>("btn_cerca").PerformClick();
                Assert.Equal(new[] { "0100003" }, form.Codici());
                form.Trova<TextBox>("tbx_des2").Text = "";
                form.Evento("OnKeyDown", new KeyEventArgs(Keys.F2));
                Assert.Equal(3, form.Codici().Length);
                form.Close();
            }
        }

        [Fact]
        public void UnArticoloConCicloMostraLeFasiEIlPrimoPrelievoFuoriStampaViola()
        {
            // Adding 0110 to OrdineStampa in Logy is the setup under which lbl_mag1 is expected
            // MediumVioletRed while lbl_pannello1 stays White.
            new Database().Sql("Logy", "insert into OrdineStampa values ('0110')");
            using (AdminCicli form = Controlli.Apri())
            {
                form.Seleziona("0100002");
                Assert.Equal("0101 PRELIEVO MAGAZZINO", form.Trova<Label>("lbl_mag1").Text);
                Assert.Equal(Color.MediumVioletRed, form.Trova<Label>("lbl_mag1").BackColor);
                Assert.Equal("", form.Trova<Label>("lbl_mag2").Text);
                Assert.Equal("0201 TAGLIO SEZIONATRICE", form.Trova<Label>("lbl_pannello1").Text);
                Assert.Equal(Color.White, form.Trova<Label>("lbl_pannello1").BackColor);
                Assert.Equal("0301 FORATURA CNC", form.Trova<Label>("lbl_pannello2").Text);
                Assert.Equal("FIANCHI", form.Trova<TextBox>("tbx_famiglia").Text);
                // The stored cycle also fills the family, print flag, lacquer pick-up and operator
                // label, and enables btn_elimina and btn_test.
                Assert.True(form.Trova<CheckBox>("ckx_stampamagazzino").Checked);
                Assert.Equal("0501", form.Trova<ComboBox>("cbx_prelievolaccato").Text);
                Assert.Equal("mario 01/12/2026", form.Trova<Label>("nbl_operatoredata").Text);
                Assert.True(form.Trova<Button>("btn_elimina").Enabled && form.Trova<Button>("btn_test").Enabled);
                form.Close();
            }
        }

        [Fact]
        public void UnArticoloSenzaCicloSvuotaLaMascheraConIlLaccoPredefinito()
        {
            new Database();
            using (AdminCicli form = Controlli.Apri())
            {
                form.Seleziona("0100002");
                // Selecting 0100002 first fills the mask, so switching to 0100001 proves the mask
                // is emptied rather than just left blank.
                form.Seleziona("0100001");
                Assert.Equal("", form.Trova<Label>("lbl_mag1").Text);
                Assert.Equal(Color.White, form.Trova<Label>("lbl_mag1").BackColor);
                Assert.Equal("", form.Trova<TextBox>("tbx_famiglia").Text);
                // Without a cycle, the lacquer source default depends on the article: OlmoNaturale
                // for 0100001 and Bianco for 0100003. The pick-up is set to 0000.
                Assert.Equal("OlmoNaturale", form.Trova<ComboBox>("cbx_laccodal").Text);
                Assert.Equal("0000", form.Trova<ComboBox>("cbx_prelievolaccato").Text);
                // The operator label shows the current user name followed by a space.
                Assert.StartsWith(System.Environment.UserName + " ", form.Trova<Label>("nbl_operatoredata").Text);
                // Every button that needs a stored cycle is disabled.
                Assert.False(form.Trova<Button>("btn_elimina").Enabled || form.Trova<Button>("btn_copiasu").Enabled || form.Trova<Button>("btn_copiadalista").Enabled || form.Trova<Button>("btn_test").Enabled);
                form.Seleziona("0100003");
                Assert.Equal("Bianco", form.Trova<ComboBox>("cbx_laccodal").Text);
                form.Close();
            }
        }
    }
}
