/*
 * Startup checks. One test shows the form and reads the article grid and the lacquer pick-up combo
 * that are filled when it opens. The other checks that the exit button disposes the form and
 * leaves the shared connection unusable.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AdminCicli.Tests
{
    public class AvvioTest
    {
        [Fact]
        public void AllAvvioElencaGliArticoliDelloZeroEIRepartiDelLaccato()
        {
            // The Database instance is discarded and is created only for its side effect, before
            // the form reads from it.
            new Database();
            using (AdminCicli form = new AdminCicli())
            {
                form.Show();
                DataGridView lista = form.Trova<DataGridView>("lista_articoli");
                Assert.Equal(new[] { "0100001", "0100002", "0100003" }, lista.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Cod"].Value));
                // The second article has a cycle in the seed data and is tinted Aquamarine, while
                // the first has none.
                Assert.Equal(Color.Aquamarine, lista.Rows[1].DefaultCellStyle.BackColor);
                Assert.NotEqual(Color.Aquamarine, lista.Rows[0].DefaultCellStyle.BackColor);
                Assert.Equal(new object[] { "0000-Nessuno", "0501-LACCATURA ESTERNA" }, form.Trova<ComboBox>("cbx_prelievolaccato").Items.Cast<object>());
                form.Close();
            }
        }

        [Fact]
        public void EsciChiudeLaFinestra()
        {
            new Database();
            AdminCicli form = new AdminCicli();
            form.Show();
            form.Trova<Button>("btn_esci").PerformClick();
            Assert.True(form.IsDisposed);
            object righe;
            // After the form is closed, any statement run on Modulo.Conn must throw, so the exit
            // path must leave the connection unusable.
            Assert.ThrowsAny<System.Exception>(() => Modulo.Conn.Execute("Select 1", out righe, 0));
        }
    }
}
