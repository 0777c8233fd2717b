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

    public void CubukYuksekligiAyarla(int yukseklik)
    {
        cubukYuksekligi = yukseklik;
    }

    public void YaziTipiAyarla(string yaziTipiAdi)
    {
        yaziTipi = yaziTipiAdi;
    }

    public void YaziBoyutuAyarla(int boyut)
    {
        yaziBoyutu = boyut;
    }

    public void YaziGoster(bool goster)
    {
        yaziGoster = goster;
    }

    public void ModulGenisligiAyarla(int genislik)
    {
        modulGenisligi = genislik;
    }

    public void UstBoslukAyarla(int bosluk)
    {
        ustBosluk = bosluk;
    }

    public void Ean13Ciz(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new EAN13Writer().encode(kod), kod, x, y);
    }

    public void Code128Ciz(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new Code128Writer().encode(kod), kod, x, y);
    }

    public void Code39Ciz(Graphics g, string kod, int x, int y)
    {
        Ciz(g, new Code39Writer().encode(kod), kod, x, y);
    }

    public void Ean8Ciz(Graphics g, string kod, int x, int y)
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
