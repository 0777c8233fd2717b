/*
 * Inserts one row holding the typed name into the table the subclass names, then closes and calls
 * the subclass's Eklendi hook.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using barkod.Properties;

/// <summary>
/// A text box and an add button: the text goes into the isim column of one table, then the dialog
/// closes and reports the change. CatalogDialog and OptionsDialog are built on it.
/// </summary>
public abstract class IsimEkleDialog : Form
{
    private TextBox isimBox;
    private Button ekleButton;
    private readonly string tablo;

    protected IsimEkleDialog(string tablo, string baslik)
    {
        this.tablo = tablo;
        InitializeComponent();
        Text = baslik;
    }

    private void InitializeComponent()
    {
        isimBox = new TextBox();
        ekleButton = new Button();
        SuspendLayout();
        // 
        // isimBox
        // 
        isimBox.Location = new Point(12, 12);
        isimBox.Name = "isimBox";
        isimBox.Size = new Size(200, 20);
        isimBox.TabIndex = 0;
        // 
        // ekleButton
        // 
        ekleButton.Location = new Point(218, 10);
        ekleButton.Name = "ekleButton";
        ekleButton.Size = new Size(75, 23);
        ekleButton.TabIndex = 1;
        ekleButton.Text = "Ekle";
        ekleButton.UseVisualStyleBackColor = true;
        ekleButton.Click += new EventHandler(ekleButton_Click);
        // 
        // IsimEkleDialog
        // 
        AcceptButton = ekleButton;
        ClientSize = new Size(305, 45);
        Controls.Add(ekleButton);
        Controls.Add(isimBox);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = FormStartPosition.CenterParent;
        ResumeLayout(false);
        PerformLayout();
    }

    private void ekleButton_Click(object sender, EventArgs e)
    {
        OleDbConnection baglanti = new OleDbConnection(Settings.Default.y_f_t_b_lst);
        OleDbCommand ekle = new OleDbCommand();
        baglanti.Open();
        ekle.Connection = baglanti;
        // The table name is joined into the SQL as text, while the name goes in as the one
        // positional parameter; an empty box still inserts an empty string.
        ekle.CommandText = "insert into " + tablo + " (isim) values (?)";
        ekle.Parameters.AddWithValue("?", isimBox.Text);
        ekle.ExecuteNonQuery();
        baglanti.Close();
        isimBox.Clear();
        Close();
        // Eklendi runs after Close, so subclass handlers fire with the dialog already closed.
        Eklendi();
    }

    protected abstract void Eklendi();
}
