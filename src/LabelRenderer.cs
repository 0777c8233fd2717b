using System.Drawing;
using ZXing.OneD;

/// <summary>
/// Draws one barcode through ZXing.Net's 1-D writers: the bars with their top-left at (x, y) after
/// the space above them, then, when on, the code's text centred under the bars. A code that its
/// symbology can't hold throws the writer's exception.
/// </summary>
public sealed class LabelRenderer
{
    private int cubukYuksekligi;
    private string yaziTipi;
    private int yaziBoyutu;
    private bool yaziGoster;
    private int modulGenisligi;
    private int ustBosluk;

    public void cg(int yukseklik)
    {
        cubukYuksekligi = yukseklik;
    }

    public void ce(string yaziTipiAdi)
    {
        yaziTipi = yaziTipiAdi;
    }

    public void ch(int boyut)
    {
        yaziBoyutu = boyut;
    }

    public void cf(bool goster)
    {
        yaziGoster = goster;
    }

    public void cf(int genislik)
    {
        modulGenisligi = genislik;
    }

    public void ce(int bosluk)
    {
        ustBosluk = bosluk;
    }

    // EAN-13
    public void cg(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new EAN13Writer().encode(kod), kod, x, y);
    }

    // Code 128
    public void ce(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new Code128Writer().encode(kod), kod, x, y);
    }

    // Code 39
    public void cf(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new Code39Writer().encode(kod), kod, x, y);
    }

    // EAN-8
    public void ch(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new EAN8Writer().encode(kod), kod, x, y);
    }

    private void Ciz(Graphics g, bool[] moduller, string kod, int x, int y)
    {
        int ust = y + ustBosluk;
        for (int i = 0; i < moduller.Length; i++)
        {
            if (moduller[i])
                g.FillRectangle(Brushes.Black, x + i * modulGenisligi, ust, modulGenisligi, cubukYuksekligi);
        }

        if (yaziGoster)
        {
            using (Font yazi = new Font(yaziTipi, yaziBoyutu))
            {
                float genislik = g.MeasureString(kod, yazi).Width;
                g.DrawString(kod, yazi, Brushes.Black, x + (moduller.Length * modulGenisligi - genislik) / 2, ust + cubukYuksekligi);
            }
        }
    }
}
