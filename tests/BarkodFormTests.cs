/*
 * Exercises BarcodeForm's product search on a fresh database seeded with three baglantili rows:
 * the four search modes, deleting after a confirmation, deleting with no rows, and handing a
 * barcode out by double-clicking a row header. Bul picks a mode's radio button, presses bulButton
 * and reads the grid's DataTable back.
 */
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class BarkodFormTests
{
    /// <summary>
    /// Two names start with Elma, so the name search for Elma suyu must return one row, while the
    /// pattern Elma% returns two.
    /// </summary>
    private const string Urunler =
        "insert into baglantili values ('5901234123457', 'Elma'), ('4006381333931', 'Armut'), ('1234567', 'Elma suyu');";

    private static BarcodeForm Ac()
    {
        Yardimci.Klasor(Urunler);
        var arama = new BarcodeForm();
        arama.Show();
        return arama;
    }

    private static DataTable Bul(BarcodeForm arama, string radyo)
    {
        Yardimci.Alan<RadioButton>(arama, radyo).Checked = true;
        Yardimci.Alan<Button>(arama, "bulButton").PerformClick();
        return (DataTable)Yardimci.Alan<DataGridView>(arama, "dataGridView1").DataSource;
    }

    [Fact]
    public void DortAramaBicimiEslesenSatirlariBulur()
    {
        BarcodeForm arama = Ac();

        ComboBox barkodlar = Yardimci.Alan<ComboBox>(arama, "barkodComboBox");
        barkodlar.SelectedItem = "4006381333931";
        Assert.Equal("Armut", Bul(arama, "barkodRadio").Rows[0]["isim"]);

        ComboBox isimler = Yardimci.Alan<ComboBox>(arama, "isimComboBox");
        isimler.SelectedItem = "Elma suyu";
        DataTable bulunan = Bul(arama, "isimRadio");
        Assert.Equal(1, bulunan.Rows.Count);
        Assert.Equal("1234567", bulunan.Rows[0]["barkod"]);

        Yardimci.Alan<TextBox>(arama, "barkod").Text = "5901234123457";
        Assert.Equal("Elma", Bul(arama, "barkodYazRadio").Rows[0]["isim"]);

        Yardimci.Alan<TextBox>(arama, "kelimeBox").Text = "Elma%";
        // The % acts as a wildcard: Elma and Elma suyu match, Armut does not.
        Assert.Equal(2, Bul(arama, "kelimeRadio").Rows.Count);
        arama.Dispose();
    }

    [Fact]
    public void SilEvetDenirseSatirGiderVeAramaYenilenir()
    {
        BarcodeForm arama = Ac();
        Yardimci.Alan<TextBox>(arama, "kelimeBox").Text = "Elma%";
        Bul(arama, "kelimeRadio");
        DataGridView tablo = Yardimci.Alan<DataGridView>(arama, "dataGridView1");
        // The test relies on insertion order: row 1 is the Elma suyu row, barcode 1234567.
        tablo.CurrentCell = tablo.Rows[1].Cells[0];

        // The confirmation is answered with its default button, so the row is deleted and the
        // search rerun, leaving one row.
        Yardimci.Yanitla(() => Yardimci.Alan<ToolStripMenuItem>(arama, "silMenuItem").PerformClick());

        Assert.Equal("", Yardimci.Sqlite("select * from baglantili where barkod = '1234567';"));
        Assert.Equal(1, tablo.Rows.Count);
        arama.Dispose();
    }

    [Fact]
    public void SatirYokkenSilHicbirSeyYapmaz()
    {
        BarcodeForm arama = Ac();
        Yardimci.Alan<TextBox>(arama, "kelimeBox").Text = "Kiraz";
        Bul(arama, "kelimeRadio");

        // No Yanitla wraps this click, so the test also requires that no modal confirmation opens
        // when the grid is empty.
        Yardimci.Alan<ToolStripMenuItem>(arama, "silMenuItem").PerformClick();

        Assert.Equal("3\n", Yardimci.Sqlite("select count(*) from baglantili;"));
        arama.Dispose();
    }

    [Fact]
    public void SatirBasinaCiftTiklamaBarkoduVerir()
    {
        BarcodeForm arama = Ac();
        string secilen = null;
        arama.AddSelectionHandler(barkod => secilen = barkod);
        Yardimci.Alan<TextBox>(arama, "kelimeBox").Text = "Armut";
        Bul(arama, "kelimeRadio");
        DataGridView tablo = Yardimci.Alan<DataGridView>(arama, "dataGridView1");
        // Column index -1 gives the row header's rectangle, and the double click is sent to its
        // centre.
        Rectangle basi = tablo.GetCellDisplayRectangle(-1, 0, false);

        // OnMouseDoubleClick is protected, so it is reached by reflection, with a click count of
        // 2.
        typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tablo,
            new object[] { new MouseEventArgs(MouseButtons.Left, 2, basi.X + basi.Width / 2, basi.Y + basi.Height / 2, 0) });

        Assert.Equal("4006381333931", secilen);
        Assert.False(arama.Visible);
    }
}
