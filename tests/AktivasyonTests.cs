/*
 * Checks MainForm's activation screen for machine code 1234: with no file or a non-matching one,
 * the window stays up showing the code, and a wrong serial is refused with a message.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

public class AktivasyonTests
{
    [Fact]
    public void LisansYokVeyaUymuyorsaAktivasyonPenceresiKalir()
    {
        Yardimci.Klasor();
        foreach (string kayit in new[] { null, Convert.ToBase64String(Encoding.ASCII.GetBytes("999")) })
        {
            // The null pass writes no file; the second writes the Base64 of "999", which must not
            // match 1234.
            if (kayit != null)
                File.WriteAllText("487491415", kayit);
            var pencere = new MainForm(1234);
            pencere.Show();
            Application.DoEvents();

            Assert.True(pencere.Visible);
            Assert.Equal("1234", Yardimci.Alan<InputBox>(pencere, "TextBox1").Text);
            Assert.False(Yardimci.Alan<LabelPrintForm>(pencere, "labelPrintForm").Visible);
            pencere.Dispose();
        }
    }

    [Fact]
    public void YanlisSeriReddedilir()
    {
        Yardimci.Klasor();
        var pencere = new MainForm(1234);
        pencere.Show();
        Yardimci.Alan<InputBox>(pencere, "TextBox2").Text = "1";

        // Yanitla closes the message box by its default button and returns its text.
        string mesaj = Yardimci.Yanitla(() => Yardimci.Alan<Button>(pencere, "btnAktyvuoti").PerformClick());

        Assert.Equal("487491370", mesaj);
        Assert.Equal("", File.ReadAllText("487491415"));
    }
}
