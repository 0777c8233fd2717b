/*
 * Searches the baglantili table over OleDb, shows the matching rows in a grid, and deletes a row
 * by barcode after a Yes/No prompt. On load, both combo boxes are filled from the table. bul
 * builds a one-parameter LIKE query from whichever radio button is checked and rebinds the grid. A
 * double-click on a row header passes that row's first cell to every registered handler and closes
 * the form. One connection and one command object are shared by all queries, and each method opens
 * and closes the connection around its own work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using barkod.Properties;

public sealed class BarcodeForm : Form
{
    private System.ComponentModel.IContainer components = null;
    private Button bulButton;
    private TextBox kelimeBox;
    private Label kelimeLabel;
    private DataGridView dataGridView1;
    private ComboBox barkodComboBox;
    private ComboBox isimComboBox;
    private TextBox barkod;
    private RadioButton barkodRadio;
    private RadioButton isimRadio;
    private RadioButton barkodYazRadio;
    private RadioButton kelimeRadio;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem silMenuItem;
    private Label bilgiLabel;

    /// <summary>
    /// Built from the y_f_t_b_lst setting. It is shared by every query, so each method closes it
    /// before another method opens it again.
    /// </summary>
    OleDbConnection baglanti = new OleDbConnection(Settings.Default.y_f_t_b_lst);
    /// <summary>
    /// Reused for the two fill queries and the delete. sil clears its parameters after deleting, so
    /// the parameterless fill queries run with an empty collection.
    /// </summary>
    OleDbCommand arama = new OleDbCommand();
    string sorgu;
    OleDbDataReader dr;
    public delegate void ItemSelectedHandler(string barkod);
    /// <summary>
    /// A multicast delegate: AddSelectionHandler and RemoveSelectionHandler combine into it and
    /// remove from it, and a row selection invokes every handler it holds.
    /// </summary>
    ItemSelectedHandler secimIsleyicisi;

    public void AddSelectionHandler(ItemSelectedHandler isleyici)
    {
        secimIsleyicisi += isleyici;

    }

    public void RemoveSelectionHandler(ItemSelectedHandler isleyici)
    {

        secimIsleyicisi -= isleyici;
    }




    public BarcodeForm()
    {
        InitializeComponent();
        // Mono's DataGridView never raises RowHeaderMouseDoubleClick; a double-click on a row
        // header is handed to its handler here, as WinForms does on Windows.
        if (Type.GetType("Mono.Runtime") != null)
            dataGridView1.MouseDoubleClick += new MouseEventHandler(dataGridView1_MouseDoubleClick);
    }

    /// <summary>
    /// Only hits on a row header are forwarded; the column index -1 marks the header, as WinForms
    /// does.
    /// </summary>
    private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        DataGridView.HitTestInfo hit = dataGridView1.HitTest(e.X, e.Y);
        if (hit.Type == DataGridViewHitTestType.RowHeader)
            dataGridView1_RowHeaderMouseDoubleClick(sender, new DataGridViewCellMouseEventArgs(-1, hit.RowIndex, e.X, e.Y, e));
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarcodeForm));
        bulButton = new Button();
        kelimeBox = new TextBox();
        kelimeLabel = new Label();
        dataGridView1 = new DataGridView();
        contextMenuStrip1 = new ContextMenuStrip(components);
        silMenuItem = new ToolStripMenuItem();
        barkodComboBox = new ComboBox();
        isimComboBox = new ComboBox();
        barkod = new TextBox();
        barkodRadio = new RadioButton();
        isimRadio = new RadioButton();
        barkodYazRadio = new RadioButton();
        kelimeRadio = new RadioButton();
        bilgiLabel = new Label();
        ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
        contextMenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // bulButton
        // 
        bulButton.Location = new System.Drawing.Point(387, 31);
        bulButton.Name = "bulButton";
        bulButton.Size = new System.Drawing.Size(75, 40);
        bulButton.TabIndex = 0;
        bulButton.Text = "Bul";
        bulButton.UseVisualStyleBackColor = true;
        bulButton.Click += new EventHandler(bulButton_Click);
        // 
        // kelimeBox
        // 
        kelimeBox.Location = new System.Drawing.Point(107, 40);
        kelimeBox.Name = "kelimeBox";
        kelimeBox.Size = new System.Drawing.Size(241, 20);
        kelimeBox.TabIndex = 1;
        kelimeBox.TextChanged += new EventHandler(kelimeBox_TextChanged);
        kelimeBox.KeyPress += new KeyPressEventHandler(kelimeBox_KeyPress);
        kelimeBox.KeyUp += new KeyEventHandler(kelimeBox_KeyUp);
        // 
        // kelimeLabel
        // 
        kelimeLabel.AutoSize = true;
        kelimeLabel.Location = new System.Drawing.Point(27, 43);
        kelimeLabel.Name = "kelimeLabel";
        kelimeLabel.Size = new System.Drawing.Size(50, 13);
        kelimeLabel.TabIndex = 2;
        kelimeLabel.Text = "Kelime :";
        // 
        // dataGridView1
        // 
        dataGridView1.AllowUserToAddRows = false;
        dataGridView1.AllowUserToDeleteRows = false;
        dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
        dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView1.ContextMenuStrip = contextMenuStrip1;
        dataGridView1.Location = new System.Drawing.Point(12, 103);
        dataGridView1.Name = "dataGridView1";
        dataGridView1.ReadOnly = true;
        dataGridView1.Size = new System.Drawing.Size(919, 501);
        dataGridView1.TabIndex = 3;
        dataGridView1.RowHeaderMouseDoubleClick += new DataGridViewCellMouseEventHandler(dataGridView1_RowHeaderMouseDoubleClick);
        // 
        // contextMenuStrip1
        // 
        contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            silMenuItem});
        contextMenuStrip1.Name = "contextMenuStrip1";
        contextMenuStrip1.Size = new System.Drawing.Size(123, 26);
        // 
        // silMenuItem
        // 
        silMenuItem.ForeColor = System.Drawing.Color.DarkRed;
        silMenuItem.Name = "silMenuItem";
        silMenuItem.Size = new System.Drawing.Size(122, 22);
        silMenuItem.Text = "Sil";
        silMenuItem.Click += new EventHandler(silMenuItem_Click);
        // 
        // barkodComboBox
        // 
        barkodComboBox.FormattingEnabled = true;
        barkodComboBox.Location = new System.Drawing.Point(637, 31);
        barkodComboBox.Name = "barkodComboBox";
        barkodComboBox.Size = new System.Drawing.Size(172, 21);
        barkodComboBox.TabIndex = 4;
        // 
        // isimComboBox
        // 
        isimComboBox.FormattingEnabled = true;
        isimComboBox.Location = new System.Drawing.Point(637, 53);
        isimComboBox.Name = "isimComboBox";
        isimComboBox.Size = new System.Drawing.Size(172, 21);
        isimComboBox.TabIndex = 5;
        // 
        // barkod
        // 
        barkod.Location = new System.Drawing.Point(637, 77);
        barkod.Name = "barkod";
        barkod.Size = new System.Drawing.Size(241, 20);
        barkod.TabIndex = 6;
        // 
        // barkodRadio
        // 
        barkodRadio.AutoSize = true;
        barkodRadio.Location = new System.Drawing.Point(502, 32);
        barkodRadio.Name = "barkodRadio";
        barkodRadio.Size = new System.Drawing.Size(98, 17);
        barkodRadio.TabIndex = 11;
        barkodRadio.TabStop = true;
        barkodRadio.Text = "Barkoda göre";
        barkodRadio.UseVisualStyleBackColor = true;
        // 
        // isimRadio
        // 
        isimRadio.AutoSize = true;
        isimRadio.Location = new System.Drawing.Point(502, 54);
        isimRadio.Name = "isimRadio";
        isimRadio.Size = new System.Drawing.Size(126, 17);
        isimRadio.TabIndex = 12;
        isimRadio.TabStop = true;
        isimRadio.Text = "İsme göre";
        isimRadio.UseVisualStyleBackColor = true;
        // 
        // barkodYazRadio
        // 
        barkodYazRadio.AutoSize = true;
        barkodYazRadio.Location = new System.Drawing.Point(502, 78);
        barkodYazRadio.Name = "barkodYazRadio";
        barkodYazRadio.Size = new System.Drawing.Size(129, 17);
        barkodYazRadio.TabIndex = 13;
        barkodYazRadio.TabStop = true;
        barkodYazRadio.Text = "Barkod yazarak";
        barkodYazRadio.UseVisualStyleBackColor = true;
        // 
        // kelimeRadio
        // 
        kelimeRadio.AutoSize = true;
        kelimeRadio.Location = new System.Drawing.Point(502, 9);
        kelimeRadio.Name = "kelimeRadio";
        kelimeRadio.Size = new System.Drawing.Size(69, 17);
        kelimeRadio.TabIndex = 14;
        kelimeRadio.TabStop = true;
        kelimeRadio.Text = "Kelime";
        kelimeRadio.UseVisualStyleBackColor = true;
        // 
        // bilgiLabel
        // 
        bilgiLabel.AutoSize = true;
        bilgiLabel.Location = new System.Drawing.Point(13, 84);
        bilgiLabel.Name = "bilgiLabel";
        bilgiLabel.Size = new System.Drawing.Size(188, 13);
        bilgiLabel.TabIndex = 15;
        bilgiLabel.Text = "Seçmek için satıra çift tıklayın";
        // 
        // BarcodeForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(943, 616);
        this.Controls.Add(bilgiLabel);
        this.Controls.Add(kelimeRadio);
        this.Controls.Add(barkodYazRadio);
        this.Controls.Add(isimRadio);
        this.Controls.Add(barkodRadio);
        this.Controls.Add(barkod);
        this.Controls.Add(isimComboBox);
        this.Controls.Add(barkodComboBox);
        this.Controls.Add(dataGridView1);
        this.Controls.Add(kelimeLabel);
        this.Controls.Add(kelimeBox);
        this.Controls.Add(bulButton);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "BarcodeForm";
        this.Text = "Barkod Ara";
        this.Load += new EventHandler(BarcodeForm_Load);
        ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
        contextMenuStrip1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private void BarcodeForm_Load(object sender, EventArgs e)
    {

        // Fills the names first, then the barcodes. Each call opens and closes the shared
        // connection in turn.
        isimleri_doldur();
        barkodlari_doldur();

    }

    private void bulButton_Click(object sender, EventArgs e)
    {
        bul();
    }

    private void dataGridView1_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
    {
        // Takes the current row's first column, the same cell sil treats as the barcode.
        string secilen = dataGridView1.CurrentRow.Cells[0].Value.ToString();
        secimIsleyicisi(secilen);
        Close();
    }

    private void silMenuItem_Click(object sender, EventArgs e)
    {
        sil();
    }

    private void isimleri_doldur()
    {
        isimComboBox.Items.Clear();
        baglanti.Open();
        arama.Connection = baglanti;
        arama.CommandText = "select*from baglantili";
        dr = arama.ExecuteReader();

        while (dr.Read())
        {
            // The name list is filled with names, in table order.
            isimComboBox.Items.Add(dr["isim"].ToString());
        }

        dr.Close();
        baglanti.Close();
    }

    private void barkodlari_doldur()
    {
        barkodComboBox.Items.Clear();
        baglanti.Open();
        arama.Connection = baglanti;
        // Barcodes are listed in name order.
        arama.CommandText = "select barkod from baglantili order by isim asc";
        dr = arama.ExecuteReader();

        while (dr.Read())
        {
            barkodComboBox.Items.Add(dr["barkod"].ToString());
        }

        dr.Close();
        baglanti.Close();
    }

    private void kelimeBox_TextChanged(object sender, EventArgs e)
    {

    }

    private void kelimeBox_KeyPress(object sender, KeyPressEventArgs e)
    {

    }

    private void kelimeBox_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyData == Keys.Enter)
        {
            bul();

        }
    }

    /// <summary>
    /// The radio buttons are checked in a fixed order: barcode list, name list, typed barcode. When
    /// none of those is checked, the kelime text is searched as a name.
    /// </summary>
    private void bul()
    {
        sorgu = "";
        string aranan;

        if (barkodRadio.Checked == true)
        {
            sorgu = "select * from baglantili WHERE barkod like ?";
            aranan = barkodComboBox.Text;

        }

        else
            if (isimRadio.Checked == true)
            {
                sorgu = "select * from baglantili WHERE isim like ?";
                aranan = isimComboBox.Text;
            }

            else
                if (barkodYazRadio.Checked == true)
                {
                    sorgu = "select * from baglantili WHERE barkod like ?";
                    aranan = barkod.Text;
                }

                else
                {
                    sorgu = "select * from baglantili WHERE isim like ?";
                    aranan = kelimeBox.Text;
                }

        // OleDb binds ? placeholders by position, so the "?" name on the parameter is not used.
        OleDbDataAdapter da1 = new OleDbDataAdapter(sorgu, baglanti);
        // No wildcards are added, so a plain term such as "ab" matches only "ab"; the user must
        // type "ab%" to match by prefix.
        da1.SelectCommand.Parameters.AddWithValue("?", aranan);
        DataTable dt1 = new DataTable();

        // Fill opens the closed connection itself and closes it again afterwards.
        da1.Fill(dt1);
        // Each search binds a new table. An empty result leaves no current row, which sil checks
        // for.
        dataGridView1.DataSource = dt1;
    }

    private void sil()
    {
        // Before any search, or after one that found nothing, there is no row to delete.
        if (dataGridView1.CurrentRow == null)
            return;

        if (MessageBox.Show(dataGridView1.CurrentRow.Cells[0].Value.ToString() + "'ı silmek istediğinizden emin misiniz?", "barcodes.example", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
        {

            sorgu = "DELETE from baglantili WHERE barkod=?";
            baglanti.Open();
            arama.CommandText = sorgu;
            arama.Connection = baglanti;
            arama.Parameters.Clear();
            arama.Parameters.AddWithValue("?", dataGridView1.CurrentRow.Cells[0].Value.ToString());
            // A failed delete only shows its message; the connection is still closed and the grid
            // is still refreshed.
            try
            {
                arama.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            arama.Parameters.Clear();
            baglanti.Close();
            // Reruns the current search so the deleted row disappears; the connection is already
            // closed for Fill.
            bul();
        }
    }
}
