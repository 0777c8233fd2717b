/*
 * Checks the smaller windows: the brand and option dialogs insert the typed name into their
 * tables, close and notify once each. The settings grid shows the connection setting read-only,
 * the help text is read-only and holds the step words, and the message dialog shows an icon and
 * closes by its button.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class DialogTests
{
    [Fact]
    public void MarkaVeSecenekTablosunaEklenirVeBildirilir()
    {
        Yardimci.Klasor();
        int katalogBildirimi = 0, secenekBildirimi = 0;
        var katalog = new CatalogDialog();
        katalog.AddChangedHandler(() => katalogBildirimi++);
        var secenekler = new OptionsDialog();
        secenekler.AddChangedHandler(() => secenekBildirimi++);

        // One loop serves both dialogs, since they differ only in table and handler; each must be
        // hidden once the add closes it.
        foreach (var (dialog, isim) in new (Form, string)[] { (katalog, "Marka A"), (secenekler, "Kantar") })
        {
            dialog.Show();
            Yardimci.Alan<TextBox>(dialog, "isimBox").Text = isim;
            Yardimci.Alan<Button>(dialog, "ekleButton").PerformClick();
            Assert.False(dialog.Visible);
        }

        Assert.Equal("Marka A\n", Yardimci.Sqlite("select isim from katalog;"));
        Assert.Equal("Kantar\n", Yardimci.Sqlite("select isim from secenekler;"));
        Assert.Equal(1, katalogBildirimi);
        Assert.Equal(1, secenekBildirimi);
    }

    [Fact]
    public void AyarlarBaglantiAyariniSaltOkunurGosterir()
    {
        Yardimci.Klasor();
        var ayarlar = new SettingsForm();
        ayarlar.Show();
        PropertyGrid izgara = Yardimci.Alan<PropertyGrid>(ayarlar, "ayarlarGrid");
        PropertyDescriptor ayar = TypeDescriptor.GetProperties(izgara.SelectedObject)["y_f_t_b_lst"];

        // Yardimci.Klasor copies this value from App.config; its Data Source is relative, so it
        // resolves inside the test's working folder.
        Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=barkod.mdb", ayar.GetValue(izgara.SelectedObject));
        Assert.True(ayar.IsReadOnly);
        ayarlar.Dispose();
    }

    [Fact]
    public void YardimAdimlariSaltOkunurGosterir()
    {
        var yardim = new HelpForm();
        yardim.Show();
        TextBox metin = Yardimci.Alan<TextBox>(yardim, "yardimBox");

        Assert.True(metin.ReadOnly);
        Assert.Contains("Çiz", metin.Text);
        Assert.Contains("Yazdır", metin.Text);
        yardim.Dispose();
    }

    [Fact]
    public void MesajSimgesiniGosterirVeDugmesiyleKapanir()
    {
        // MessageDialog is looked up by name in MainForm's assembly and built from a text, a
        // caption and an icon name.
        Type tip = typeof(MainForm).Assembly.GetType("MessageDialog");
        var mesaj = (Form)Activator.CreateInstance(tip, "Mesaj", "Başlık", "Warning");
        mesaj.Show();

        Assert.NotNull(mesaj.Controls.OfType<PictureBox>().Single().Image);
        ((Button)mesaj.AcceptButton).PerformClick();
        Assert.False(mesaj.Visible);
    }
}
