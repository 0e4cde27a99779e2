/*
 * Shows a searchable pick list of departments and returns the chosen one through the static
 * Modulo.RepartoSelezonato. The departments arrive as code-to-description dictionaries: one full
 * list and five category lists. A radio button group picks which dictionary the grid is filtered
 * from. Typing in the description box or the code box, or switching the radio button, clears the
 * grid and refills it with the entries of that dictionary whose description or code contains the
 * typed text. Load resets the result to an empty string. Pressing Enter or double-clicking a row
 * writes "code description" into the result and closes the form, so a form closed any other way
 * leaves the result empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AdminCicli
{
    /// <summary>
    /// The grid always shows the rows of one dictionary filtered by one text box. Beyond the six
    /// dictionaries and the shared result field, the form keeps no state of its own.
    /// </summary>
    public class RicercaReparti : Form
    {
        /// <summary>
        /// Full department list, keyed by code with the description as value, matching the grid's
        /// Codice and Descrizione columns. It is shown on load and used when Tutti or no option is
        /// checked.
        /// </summary>
        Dictionary<string, string> lista_reparti_b;
        /// <summary>
        /// Category lists chosen by the radio button of the same name. They are public, but the
        /// form only reads them, and only the constructor assigns them.
        /// </summary>
        public Dictionary<string, string> lista_reparti_prelievo_b;
        public Dictionary<string, string> lista_reparti_taglio_b;
        public Dictionary<string, string> lista_reparti_foratura_b;
        public Dictionary<string, string> lista_reparti_bordatura_b;
        public Dictionary<string, string> lista_reparti_etichetta_b;

        /// <summary>
        /// Designer container. InitializeComponent never assigns it, so Dispose acts on it only if
        /// it is set from outside.
        /// </summary>
        private IContainer components = null;
        private DataGridView lista_rep;
        private DataGridViewTextBoxColumn Codice;
        private DataGridViewTextBoxColumn Descrizione;
        private TextBox tbx_des;
        private GroupBox gbx_reparti;
        private RadioButton rdb_tutti;
        private RadioButton rdb_foratura;
        private RadioButton rdb_taglio;
        private RadioButton rdb_prelievo;
        private RadioButton rdb_etichetta;
        private RadioButton rdb_bordatura;
        private TextBox tbx_cod;

        /// <summary>
        /// InitializeComponent runs first so the controls exist before anything else touches them.
        /// The dictionaries are then stored exactly as passed, with no checks, so a null argument
        /// only shows up when Load or a filter enumerates it.
        /// </summary>
        public RicercaReparti(Dictionary<string, string> lista_reparti, Dictionary<string, string> lista_reparti_prelievo, Dictionary<string, string> lista_reparti_taglio, Dictionary<string, string> lista_reparti_foratura, Dictionary<string, string> lista_reparti_bordatura, Dictionary<string, string> lista_reparti_etichetta)
        {
            InitializeComponent();
            lista_reparti_b = lista_reparti;
            lista_reparti_prelievo_b = lista_reparti_prelievo;
            lista_reparti_taglio_b = lista_reparti_taglio;
            lista_reparti_foratura_b = lista_reparti_foratura;
            lista_reparti_bordatura_b = lista_reparti_bordatura;
            lista_reparti_etichetta_b = lista_reparti_etichetta;
        }
        private void RicercaReparti_Load(object sender, EventArgs e)
        {
            // Resetting the shared result here means a caller that reads it after the form closes
            // gets an empty string unless Enter or a double-click chose a row.
            Modulo.RepartoSelezonato = "";
            // The grid starts with every entry of the full list, in the dictionary's enumeration
            // order. rdb_tutti is checked by the designer, so the starting rows agree with the
            // selected option.
            lista_rep.Rows.Clear();
            foreach (var item in lista_reparti_b)
            {
                lista_rep.Rows.Add(item.Key, item.Value);
            }
            // Focus goes to the description box so the user can start filtering without clicking.
            tbx_des.Select();
        }

        /// <summary>
        /// Refilters by description: the checked radio button picks the dictionary, then each entry
        /// whose value contains the box text is kept. The test is an ordinal, case-sensitive
        /// Contains, and this box forces upper case, so typing "ab" searches for "AB" and finds
        /// "XABY" but not "xaby". An empty box matches every entry, because Contains of an empty
        /// string is true. The code box is not consulted, so its filter is replaced rather than
        /// combined.
        /// </summary>
        private void tbx_des_TextChanged(object sender, EventArgs e)
        {
            if (tbx_des.ToString().Length > 0)
            {
                if (rdb_tutti.Checked)
                {
                    var selectedEntries = lista_reparti_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                    // Each branch clears the grid before adding, so rows from the previous filter
                    // never remain alongside the new ones.
                    lista_rep.Rows.Clear();
                    foreach (var item in selectedEntries)
                    {
                        lista_rep.Rows.Add(item.Key, item.Value);
                    }
                }
                else
                {
                    if(rdb_prelievo.Checked)
                    {
                        var selectedEntries = lista_reparti_prelievo_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                        lista_rep.Rows.Clear();
                        foreach (var item in selectedEntries)
                        {
                            lista_rep.Rows.Add(item.Key, item.Value);
                        }
                    }
                    else
                    {
                        if(rdb_taglio.Checked)
                        {
                            var selectedEntries = lista_reparti_taglio_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                            lista_rep.Rows.Clear();
                            foreach (var item in selectedEntries)
                            {
                                lista_rep.Rows.Add(item.Key, item.Value);
                            }
                        }
                        else
                        {
                            if(rdb_foratura.Checked)
                            {
                                var selectedEntries = lista_reparti_foratura_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                                lista_rep.Rows.Clear();
                                foreach (var item in selectedEntries)
                                {
                                    lista_rep.Rows.Add(item.Key, item.Value);
                                }
                            }
                            else
                            {
                                if(rdb_bordatura.Checked)
                                {
                                    var selectedEntries = lista_reparti_bordatura_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                                    lista_rep.Rows.Clear();
                                    foreach (var item in selectedEntries)
                                    {
                                        lista_rep.Rows.Add(item.Key, item.Value);
                                    }
                                }
                                else
                                {
                                    if(rdb_etichetta.Checked)
                                    {
                                        var selectedEntries = lista_reparti_etichetta_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                                        lista_rep.Rows.Clear();
                                        foreach (var item in selectedEntries)
                                        {
                                            lista_rep.Rows.Add(item.Key, item.Value);
                                        }
                                    }
                                    else
                                    {
                                        // Reached only when no radio button is checked. The full
                                        // list is used, the same as with Tutti.
                                        var selectedEntries = lista_reparti_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                                        lista_rep.Rows.Clear();
                                        foreach (var item in selectedEntries)
                                        {
                                            lista_rep.Rows.Add(item.Key, item.Value);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enter on a selected row confirms the choice. The result is the code and description
        /// joined by one space, so code "A1" with description "XYZ" gives "A1 XYZ", and the form
        /// closes at once.
        /// </summary>
        private void lista_rep_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Enter && lista_rep.CurrentRow != null)
            {
                Modulo.RepartoSelezonato= lista_rep.Rows[lista_rep.CurrentRow.Index].Cells["codice"].Value.ToString() + " " + lista_rep.Rows[lista_rep.CurrentRow.Index].Cells["descrizione"].Value.ToString();
                Close();
            }
        }

        /// <summary>
        /// CheckedChanged fires both for the button being cleared and for the one being set. The
        /// Checked test lets only the newly selected button rebuild the grid. Switching category
        /// reapplies the description text only, whatever the code box holds.
        /// </summary>
        private void rdb_prelievo_CheckedChanged(object sender, EventArgs e)
        {
            if(rdb_prelievo.Checked)
            {
                var selectedEntries = lista_reparti_prelievo_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                lista_rep.Rows.Clear();
                foreach (var item in selectedEntries)
                {
                    lista_rep.Rows.Add(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other option handlers, drawing from the taglio list.
        /// </summary>
        private void rdb_taglio_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_taglio.Checked)
            {
                var selectedEntries = lista_reparti_taglio_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                lista_rep.Rows.Clear();
                foreach (var item in selectedEntries)
                {
                    lista_rep.Rows.Add(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Same pattern, drawing from the foratura list.
        /// </summary>
        private void rdb_foratura_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_foratura.Checked)
            {
                var selectedEntries = lista_reparti_foratura_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                lista_rep.Rows.Clear();
                foreach (var item in selectedEntries)
                {
                    lista_rep.Rows.Add(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Same pattern, drawing from the bordatura list.
        /// </summary>
        private void rdb_bordatura_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_bordatura.Checked)
            {
                var selectedEntries = lista_reparti_bordatura_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                lista_rep.Rows.Clear();
                foreach (var item in selectedEntries)
                {
                    lista_rep.Rows.Add(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Same pattern, drawing from the etichetta list.
        /// </summary>
        private void rdb_etichetta_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_etichetta.Checked)
            {
                var selectedEntries = lista_reparti_etichetta_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                lista_rep.Rows.Clear();
                foreach (var item in selectedEntries)
                {
                    lista_rep.Rows.Add(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Going back to Tutti restores the full list, filtered by the current description text.
        /// With an empty description box, every entry comes back.
        /// </summary>
        private void rdb_tutti_CheckedChanged(object sender, EventArgs e)
        {
            if(rdb_tutti.Checked)
            {
                var selectedEntries = lista_reparti_b.Where(entry => entry.Value.Contains(tbx_des.Text.ToUpper()));
                lista_rep.Rows.Clear();
                foreach (var item in selectedEntries)
                {
                    lista_rep.Rows.Add(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Mirrors the description handler but matches on keys, using the same radio chain and the
        /// same ordinal Contains test. This box has no forced casing, so ToUpper does the work:
        /// typing "a1" looks for "A1" and will not find a key stored as "a1". The description box
        /// is ignored, so whichever box was edited last decides the rows.
        /// </summary>
        private void tbx_cod_TextChanged(object sender, EventArgs e)
        {
            if (tbx_cod.ToString().Length > 0)
            {
                if (rdb_tutti.Checked)
                {
                    var selectedEntries = lista_reparti_b.Where(entry => entry.Key.Contains(tbx_cod.Text.ToUpper()));
                    lista_rep.Rows.Clear();
                    foreach (var item in selectedEntries)
                    {
                        lista_rep.Rows.Add(item.Key, item.Value);
                    }
                }
                else
                {
                    if (rdb_prelievo.Checked)
                    {
                        var selectedEntries = lista_reparti_prelievo_b.Where(entry => entry.Key.Contains(tbx_cod.Text.ToUpper()));
                        lista_rep.Rows.Clear();
                        foreach (var item in selectedEntries)
                        {
                            lista_rep.Rows.Add(item.Key, item.Value);
                        }
                    }
                    else
                    {
                        if (rdb_taglio.Checked)
                        {
                            var selectedEntries = lista_reparti_taglio_b.Where(entry => entry.Key.Contains(tbx_cod.Text.ToUpper()));
                            lista_rep.Rows.Clear();
                            foreach (var item in selectedEntries)
                            {
                                lista_rep.Rows.Add(item.Key, item.Value);
                            }
                        }
                        else
                        {
                            if (rdb_foratura.Checked)
                            {
                                var selectedEntries = lista_reparti_foratura_b.Where(entry => entry.Key.Contains(tbx_cod.Text.ToUpper()));
                                lista_rep.Rows.Clear();
                                foreach (var item in selectedEntries)
                                {
                                    lista_rep.Rows.Add(item.Key, item.Value);
                                }
                            }
                            else
                            {
                                if (rdb_bordatura.Checked)
                                {
                                    var selectedEntries = lista_reparti_bordatura_b.Where(entry => entry.Key.Contains(tbx_cod.Text.ToUpper()));
                                    lista_rep.Rows.Clear();
                                    foreach (var item in selectedEntries)
                                    {
                                        lista_rep.Rows.Add(item.Key, item.Value);
                                    }
                                }
                                else
                                {
                                    if (rdb_etichetta.Checked)
                                    {
                                        var selectedEntries = lista_reparti_etichetta_b.Where(entry =>entry.Key.Contains(tbx_cod.Text.ToUpper()));
                                        lista_rep.Rows.Clear();
                                        foreach (var item in selectedEntries)
                                        {
                                            lista_rep.Rows.Add(item.Key, item.Value);
                                        }
                                    }
                                    else
                                    {
                                        // Fallback to the full list when no option is checked, as
                                        // in the description handler.
                                        var selectedEntries = lista_reparti_b.Where(entry =>entry.Key.Contains(tbx_cod.Text.ToUpper()));
                                        lista_rep.Rows.Clear();
                                        foreach (var item in selectedEntries)
                                        {
                                            lista_rep.Rows.Add(item.Key, item.Value);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void lista_rep_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void lista_rep_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// A negative row index means a header was double-clicked, which is ignored. The result is
        /// read from CurrentRow rather than e.RowIndex and is built the same way as in the Enter
        /// handler.
        /// </summary>
        private void lista_rep_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || lista_rep.CurrentRow == null)
                return;
            Modulo.RepartoSelezonato = lista_rep.Rows[lista_rep.CurrentRow.Index].Cells["codice"].Value.ToString() + " " + lista_rep.Rows[lista_rep.CurrentRow.Index].Cells["descrizione"].Value.ToString();
            Close();
        }

        /// <summary>
        /// Releases the owned components only when disposing is true, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler used above. The grid is read-only,
        /// with single full-row selection and no user-added or user-deleted rows, so a choice can
        /// only be one of the loaded entries. Rows.Add passes key then value, which fill the Codice
        /// and Descrizione columns in that order. rdb_tutti starts checked. Minimum and maximum
        /// size are both 800 by 600, so the form cannot be resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.lista_rep = new System.Windows.Forms.DataGridView();
            this.Codice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descrizione = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbx_des = new System.Windows.Forms.TextBox();
            this.gbx_reparti = new System.Windows.Forms.GroupBox();
            this.rdb_etichetta = new System.Windows.Forms.RadioButton();
            this.rdb_bordatura = new System.Windows.Forms.RadioButton();
            this.rdb_foratura = new System.Windows.Forms.RadioButton();
            this.rdb_taglio = new System.Windows.Forms.RadioButton();
            this.rdb_prelievo = new System.Windows.Forms.RadioButton();
            this.rdb_tutti = new System.Windows.Forms.RadioButton();
            this.tbx_cod = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lista_rep)).BeginInit();
            this.gbx_reparti.SuspendLayout();
            this.SuspendLayout();
            // 
            // lista_rep
            // 
            this.lista_rep.AllowUserToAddRows = false;
            this.lista_rep.AllowUserToDeleteRows = false;
            this.lista_rep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lista_rep.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lista_rep.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codice,
            this.Descrizione});
            this.lista_rep.Location = new System.Drawing.Point(4, 88);
            this.lista_rep.MultiSelect = false;
            this.lista_rep.Name = "lista_rep";
            this.lista_rep.ReadOnly = true;
            this.lista_rep.RowHeadersVisible = false;
            this.lista_rep.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.lista_rep.Size = new System.Drawing.Size(768, 462);
            this.lista_rep.TabIndex = 84;
            this.lista_rep.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.lista_rep_CellContentClick);
            this.lista_rep.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.lista_rep_CellContentDoubleClick);
            this.lista_rep.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.lista_rep_CellMouseDoubleClick);
            this.lista_rep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lista_rep_KeyDown);
            // 
            // Codice
            // 
            this.Codice.HeaderText = "Codice";
            this.Codice.Name = "Codice";
            this.Codice.ReadOnly = true;
            this.Codice.Width = 150;
            // 
            // Descrizione
            // 
            this.Descrizione.HeaderText = "Descrizione";
            this.Descrizione.Name = "Descrizione";
            this.Descrizione.ReadOnly = true;
            this.Descrizione.Width = 600;
            // 
            // tbx_des
            // 
            this.tbx_des.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx_des.Location = new System.Drawing.Point(156, 62);
            this.tbx_des.Name = "tbx_des";
            this.tbx_des.Size = new System.Drawing.Size(597, 20);
            this.tbx_des.TabIndex = 83;
            this.tbx_des.TextChanged += new System.EventHandler(this.tbx_des_TextChanged);
            // 
            // gbx_reparti
            // 
            this.gbx_reparti.Controls.Add(this.rdb_etichetta);
            this.gbx_reparti.Controls.Add(this.rdb_bordatura);
            this.gbx_reparti.Controls.Add(this.rdb_foratura);
            this.gbx_reparti.Controls.Add(this.rdb_taglio);
            this.gbx_reparti.Controls.Add(this.rdb_prelievo);
            this.gbx_reparti.Controls.Add(this.rdb_tutti);
            this.gbx_reparti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbx_reparti.Location = new System.Drawing.Point(12, 4);
            this.gbx_reparti.Name = "gbx_reparti";
            this.gbx_reparti.Size = new System.Drawing.Size(741, 52);
            this.gbx_reparti.TabIndex = 0;
            this.gbx_reparti.TabStop = false;
            this.gbx_reparti.Text = "Reparti";
            // 
            // rdb_etichetta
            // 
            this.rdb_etichetta.AutoSize = true;
            this.rdb_etichetta.Location = new System.Drawing.Point(383, 20);
            this.rdb_etichetta.Name = "rdb_etichetta";
            this.rdb_etichetta.Size = new System.Drawing.Size(76, 17);
            this.rdb_etichetta.TabIndex = 5;
            this.rdb_etichetta.Text = "Etichetta";
            this.rdb_etichetta.UseVisualStyleBackColor = true;
            this.rdb_etichetta.CheckedChanged += new System.EventHandler(this.rdb_etichetta_CheckedChanged);
            // 
            // rdb_bordatura
            // 
            this.rdb_bordatura.AutoSize = true;
            this.rdb_bordatura.Location = new System.Drawing.Point(297, 20);
            this.rdb_bordatura.Name = "rdb_bordatura";
            this.rdb_bordatura.Size = new System.Drawing.Size(80, 17);
            this.rdb_bordatura.TabIndex = 4;
            this.rdb_bordatura.Text = "Bordatura";
            this.rdb_bordatura.UseVisualStyleBackColor = true;
            this.rdb_bordatura.CheckedChanged += new System.EventHandler(this.rdb_bordatura_CheckedChanged);
            // 
            // rdb_foratura
            // 
            this.rdb_foratura.AutoSize = true;
            this.rdb_foratura.Location = new System.Drawing.Point(219, 20);
            this.rdb_foratura.Name = "rdb_foratura";
            this.rdb_foratura.Size = new System.Drawing.Size(72, 17);
            this.rdb_foratura.TabIndex = 3;
            this.rdb_foratura.Text = "Foratura";
            this.rdb_foratura.UseVisualStyleBackColor = true;
            this.rdb_foratura.CheckedChanged += new System.EventHandler(this.rdb_foratura_CheckedChanged);
            // 
            // rdb_taglio
            // 
            this.rdb_taglio.AutoSize = true;
            this.rdb_taglio.Location = new System.Drawing.Point(153, 20);
            this.rdb_taglio.Name = "rdb_taglio";
            this.rdb_taglio.Size = new System.Drawing.Size(60, 17);
            this.rdb_taglio.TabIndex = 2;
            this.rdb_taglio.Text = "Taglio";
            this.rdb_taglio.UseVisualStyleBackColor = true;
            this.rdb_taglio.CheckedChanged += new System.EventHandler(this.rdb_taglio_CheckedChanged);
            // 
            // rdb_prelievo
            // 
            this.rdb_prelievo.AutoSize = true;
            this.rdb_prelievo.Location = new System.Drawing.Point(76, 20);
            this.rdb_prelievo.Name = "rdb_prelievo";
            this.rdb_prelievo.Size = new System.Drawing.Size(71, 17);
            this.rdb_prelievo.TabIndex = 1;
            this.rdb_prelievo.Text = "Prelievo";
            this.rdb_prelievo.UseVisualStyleBackColor = true;
            this.rdb_prelievo.CheckedChanged += new System.EventHandler(this.rdb_prelievo_CheckedChanged);
            // 
            // rdb_tutti
            // 
            this.rdb_tutti.AutoSize = true;
            this.rdb_tutti.Checked = true;
            this.rdb_tutti.Location = new System.Drawing.Point(19, 20);
            this.rdb_tutti.Name = "rdb_tutti";
            this.rdb_tutti.Size = new System.Drawing.Size(51, 17);
            this.rdb_tutti.TabIndex = 0;
            this.rdb_tutti.TabStop = true;
            this.rdb_tutti.Text = "Tutti";
            this.rdb_tutti.UseVisualStyleBackColor = true;
            this.rdb_tutti.CheckedChanged += new System.EventHandler(this.rdb_tutti_CheckedChanged);
            // 
            // tbx_cod
            // 
            this.tbx_cod.Location = new System.Drawing.Point(12, 62);
            this.tbx_cod.Name = "tbx_cod";
            this.tbx_cod.Size = new System.Drawing.Size(119, 20);
            this.tbx_cod.TabIndex = 85;
            this.tbx_cod.TextChanged += new System.EventHandler(this.tbx_cod_TextChanged);
            // 
            // RicercaReparti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.tbx_cod);
            this.Controls.Add(this.gbx_reparti);
            this.Controls.Add(this.tbx_des);
            this.Controls.Add(this.lista_rep);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "RicercaReparti";
            this.Text = "Ricerca-Reparti";
            this.Load += new System.EventHandler(this.RicercaReparti_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lista_rep)).EndInit();
            this.gbx_reparti.ResumeLayout(false);
            this.gbx_reparti.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
