/*
 * Tests LabelPrintForm's label side: the preview for four symbologies, rejection of a code a
 * symbology can't hold, and label layout across print pages, plus the number-only InputBox.
 * AnaPencere types a fixed layout into the form, and Koyu counts dark pixels so that drawn bars
 * and printed labels can be measured without comparing images.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class EtiketTests
{
    /// <summary>
    /// The main window with the layout values typed. Its loading fails on the hidden SQL, as
    /// expected; that goes to the thread exception handler, which is passed over as Ignore would.
    /// </summary>
    private static LabelPrintForm AnaPencere()
    {
        var pencere = new LabelPrintForm();
        // The handler is attached only around Show, so later exceptions are not swallowed.
        ThreadExceptionEventHandler yoksay = (s, e) => { };
        Application.ThreadException += yoksay;
        pencere.Show();
        Application.ThreadException -= yoksay;
        foreach (string kutu in new[] { "AdetBoyutuKutusu", "ReyonBoyutuKutusu", "DetayUrunAdiBoyutu", "AltYaziBoyutuKutusu" })
            Yardimci.Alan<InputBox>(pencere, kutu).Text = "10";
        foreach (string kutu in new[] { "SkAlt", "ReyonBoslukKutusu", "AltBoslukKutusu" })
            Yardimci.Alan<InputBox>(pencere, kutu).Text = "2";
        Yardimci.Alan<InputBox>(pencere, "SolBosBarkoduKonumTextBox").Text = "4";
        Yardimci.Alan<InputBox>(pencere, "BarkoduKonumu").Text = "6";
        Yardimci.Alan<InputBox>(pencere, "BarkodOlcusu").Text = "40";
        Yardimci.Alan<InputBox>(pencere, "BarkoduBoyutu").Text = "12";
        Yardimci.Alan<InputBox>(pencere, "BarkodAgacGenisligi").Text = "200";
        Yardimci.Alan<ComboBox>(pencere, "comboBox6").SelectedIndex = 0;
        Yardimci.Alan<TextBox>(pencere, "AdetTextBox").Text = "Adet";
        return pencere;
    }

    /// <summary>
    /// Counts pixels with HSL brightness below 0.5 inside alan; on white, one 10 by 10 black label
    /// adds exactly 100.
    /// </summary>
    private static int Koyu(Bitmap resim, Rectangle alan)
    {
        int sayi = 0;
        for (int x = alan.Left; x < alan.Right; x++)
            for (int y = alan.Top; y < alan.Bottom; y++)
                if (resim.GetPixel(x, y).GetBrightness() < 0.5f)
                    sayi++;
        return sayi;
    }

    [Fact]
    public void CizEtiketYuksekliginiToplarVeDortTurdeCubuklariCizer()
    {
        LabelPrintForm pencere = AnaPencere();
        // Read two at a time: a comboBox5 entry, then a code that entry's symbology accepts.
        var turler = new[] { "487495162", "590123412345", "487495049", "ABC-123", "487495068", "ABC123", "487495093", "1234567" };
        for (int i = 0; i < turler.Length; i += 2)
        {
            Yardimci.Alan<ComboBox>(pencere, "comboBox5").Text = turler[i];
            Yardimci.Alan<TextBox>(pencere, "DetayUrunAdiTextBox").Text = turler[i + 1];
            Yardimci.Alan<Button>(pencere, "CizButonu").PerformClick();
            // The private BaskiResmiYarat is called by reflection after the Çiz click, before the
            // fields are read.
            Yardimci.Cagir(pencere, "BaskiResmiYarat");

            // 98 is the sum of every typed size and space: four 10s, three 2s, 4, 6, 40 and 12,
            // leaving out the 200 width.
            Assert.Equal(10 + 2 + 2 + 10 + 4 + 40 + 6 + 2 + 12 + 10, Yardimci.Alan<int>(pencere, "KonYuk"));
            Bitmap onizleme = (Bitmap)Yardimci.Alan<Image>(pencere, "BarkodResmi");
            // More than 300 dark pixels in the 60 by 35 area starting at y 30 shows that bars were
            // drawn.
            Assert.True(Koyu(onizleme, new Rectangle(0, 30, 60, 35)) > 300, turler[i]);
        }
        pencere.Dispose();
    }

    [Fact]
    public void SembolojiyeSigmayanKodHataVerir()
    {
        LabelPrintForm pencere = AnaPencere();
        Yardimci.Alan<TextBox>(pencere, "DetayUrunAdiTextBox").Text = "59012341234A";

        // PerformClick runs the Click handler directly on the test thread, so the writer's
        // ArgumentException reaches Assert.Throws.
        Assert.Throws<ArgumentException>(() => Yardimci.Alan<Button>(pencere, "CizButonu").PerformClick());
        pencere.Dispose();
    }

    [Fact]
    public void YazdirSayfayaSutunCarpiSatirKoyarVeSatirlarSonrakiSayfayaGecer()
    {
        // This form is never shown, so its loading doesn't run, and the fields the print handler
        // reads are set directly.
        var pencere = new LabelPrintForm();
        foreach (string kutu in new[] { "DetayGenisligiTextBox", "DetayIconYukseklikTextBox" })
            Yardimci.Alan<InputBox>(pencere, kutu).Text = "20";
        // With 3 and 5 here, the test expects 15 labels in all, three per row: 9 on the first page
        // and 6 on the second.
        Yardimci.Alan<InputBox>(pencere, "DetayTabloGenisligi").Text = "3";
        Yardimci.Alan<InputBox>(pencere, "DetayTabloYukseklik").Text = "5";
        Yardimci.Alan<InputBox>(pencere, "DetayBosbarkodAlan").Text = "5";
        Yardimci.Alan<InputBox>(pencere, "DetayBosbarkodAlanx").Text = "5";
        Yardimci.AlanYaz(pencere, "KonYuk", 96);
        // A 10 by 10 all-black label, so each printed label adds 100 dark pixels.
        var etiket = new Bitmap(10, 10);
        using (Graphics g = Graphics.FromImage(etiket))
            g.Clear(Color.Black);
        Yardimci.AlanYaz(pencere, "BarkodResmi", etiket);

        // The first call must print 9 labels and ask for another page; the second prints the
        // remaining 6 and stops.
        foreach (var sayfa in new[] { new { Etiket = 9, Devam = true }, new { Etiket = 6, Devam = false } })
        {
            var kagit = new Bitmap(827, 400);
            using (Graphics g = Graphics.FromImage(kagit))
            {
                g.Clear(Color.White);
                var olay = new PrintPageEventArgs(g, new Rectangle(20, 20, 787, 360), new Rectangle(0, 0, 827, 400), new PageSettings());
                Yardimci.Cagir(pencere, "printDocument1_PrintPage", pencere, olay);
                Assert.Equal(sayfa.Devam, olay.HasMorePages);
            }
            Assert.Equal(sayfa.Etiket * 100, Koyu(kagit, new Rectangle(0, 0, 827, 400)));
            // The first row's three labels must start at x 20, 294 and 568 on the top margin.
            foreach (int x in new[] { 20, 294, 568 })
                Assert.True(kagit.GetPixel(x, 20).GetBrightness() < 0.5f);
        }
        Assert.Equal(5, Yardimci.Alan<int>(pencere, "Sayac"));
        pencere.Dispose();
    }

    [Fact]
    public void SayiKutusuYalnizcaSayiAlir()
    {
        var kutu = new InputBox();
        MethodInfo tus = typeof(InputBox).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
        Func<char, bool> reddedilir = harf =>
        {
            var olay = new KeyPressEventArgs(harf);
            tus.Invoke(kutu, new object[] { olay });
            return olay.Handled;
        };

        Assert.True(reddedilir('a'));
        Assert.False(reddedilir('7'));
        Assert.False(reddedilir('\b'));
        // The culture's negative sign is let through; a space is refused until
        // BoslukIzinVer(true).
        Assert.False(reddedilir(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NegativeSign[0]));
        Assert.True(reddedilir(' '));
        kutu.BoslukIzinVer(true);
        Assert.False(reddedilir(' '));
    }
}
