/*
 * Loads department lookups and print-order departments into this form's fields, using the one
 * recordset held in Modulo. CaricaReparti reads every row of Reparti through the EcadMaster
 * connection string. It fills a master dictionary, one dictionary per department type, and the
 * cbx_prelievolaccato combo. CaricaPrelieviDaStampa reads OrdineStampa through the Logy connection
 * string into str_stampa. Each method opens Modulo.Rs and closes it when its loop ends, so the two
 * must run one after the other.
 */
using ADODB;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;

namespace AdminCicli
{
    public partial class AdminCicli : Form
    {
        /// <summary>
        /// All six dictionaries are replaced with new instances on every call, so each load starts
        /// from empty collections.
        /// </summary>
        private void CaricaReparti()
        {
            String provider = ConfigurationManager.ConnectionStrings["EcadMaster"].ConnectionString;
            Modulo.sql = "Select * From Reparti";
            Modulo.Rs.Open(Modulo.sql, provider, CursorTypeEnum.adOpenDynamic, LockTypeEnum.adLockOptimistic);
            lista_reparti = new Dictionary<string, string>();
            lista_reparti_prelievo = new Dictionary<string, string>();
            lista_reparti_taglio = new Dictionary<string, string>();
            lista_reparti_foratura = new Dictionary<string, string>();
            lista_reparti_bordatura = new Dictionary<string, string>();
            lista_reparti_etichetta = new Dictionary<string, string>();
            string codice = "";
            string descrizione = "";
            // The combo is rebuilt with 0000-Nessuno first, so index 0 exists and can be selected
            // at the end even when Reparti returns no rows.
            cbx_prelievolaccato.Items.Clear();
            cbx_prelievolaccato.Items.Add("0000-Nessuno");
            while (!Modulo.Rs.EOF)
            {
                codice = Modulo.Rs.Fields["codice"].Value;
                descrizione = Modulo.Rs.Fields["descrizione"].Value;
                // Keys are trimmed, so two codes that differ only in surrounding spaces collide,
                // and Dictionary.Add throws on the duplicate key.
                lista_reparti.Add(codice.Trim(), descrizione.Trim());
                if (Modulo.Rs.Fields["Classe"].Value == 44)
                {
                    cbx_prelievolaccato.Items.Add(Modulo.Rs.Fields["Codice"].Value + "-" + Modulo.Rs.Fields["Descrizione"].Value);
                }
                // Because of the else-if chain, a row goes into at most one type dictionary; a
                // tiporeparto outside these five values stays only in lista_reparti.
                if (Modulo.Rs.Fields["tiporeparto"].Value == "Prelievo")
                {
                    lista_reparti_prelievo.Add(codice.Trim(), descrizione.Trim());
                }
                else if (Modulo.Rs.Fields["tiporeparto"].Value == "Taglio")
                {
                    lista_reparti_taglio.Add(codice.Trim(), descrizione.Trim());
                }
                else if (Modulo.Rs.Fields["tiporeparto"].Value == "Foratura")
                {
                    lista_reparti_foratura.Add(codice.Trim(), descrizione.Trim());
                }
                else if (Modulo.Rs.Fields["tiporeparto"].Value == "Bordatura")
                {
                    lista_reparti_bordatura.Add(codice.Trim(), descrizione.Trim());
                }
                else if (Modulo.Rs.Fields["tiporeparto"].Value == "Etichetta")
                {
                    lista_reparti_etichetta.Add(codice.Trim(), descrizione.Trim());
                }
                Modulo.Rs.MoveNext();
            }
            Modulo.Rs.Close();
            cbx_prelievolaccato.SelectedIndex = 0;
        }

        private void CaricaPrelieviDaStampa()
        {
            String provider = ConfigurationManager.ConnectionStrings["Logy"].ConnectionString;
            Modulo.sql = "Select * From OrdineStampa";
            Modulo.Rs.Open(Modulo.sql, provider, CursorTypeEnum.adOpenDynamic, LockTypeEnum.adLockOptimistic);
            while (!Modulo.Rs.EOF)
            {
                // Each reparto is followed by a semicolon, so reparti A and B append "A;B;" to
                // whatever str_stampa already holds.
                this.str_stampa += Modulo.Rs.Fields["reparto"].Value + ";";
                Modulo.Rs.MoveNext();
            }
            Modulo.Rs.Close();
        }
    }
}
