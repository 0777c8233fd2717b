/*
 * Lets a user build a product label, draw it on a panel, and print copies of it in a grid, with
 * product records and layout sizes stored through one OLE DB connection. On load the two option
 * lists and the sixteen layout boxes are filled from the database; picking a product in the
 * barcode form fills the product fields, and saving writes them back as an insert or an update.
 * The draw button reads the layout boxes, stacks text lines and a barcode on the panel, and stores
 * the total label height in KonYuk. Printing copies the panel's pixels into BarkodResmi and tiles
 * that bitmap over the pages. So a label must be drawn before printing, since both the bitmap and
 * KonYuk come from the last draw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

public sealed class LabelPrintForm : Form
{
    /// <summary>
    /// The three dialogs already exist as field initializers, so their handlers can be attached
    /// before the controls are built: a catalog change reloads comboBox1, an options change reloads
    /// comboBox2, and a selection in the barcode form loads that product.
    /// </summary>
    public LabelPrintForm()
    {
        displayKatalog.AddChangedHandler(new CatalogDialog.CatalogChangedHandler(KatalogDegisti));
        displaySecenekler.AddChangedHandler(new OptionsDialog.OptionsChangedHandler(SeceneklerDegisti));
        displayBarkodFormu.AddSelectionHandler(new BarcodeForm.ItemSelectedHandler(BarkodDegis));
        InitializeComponent();
    }

    /// <summary>
    /// Draws the label top to bottom, keeping the running y in Konumum. Each text line is centred
    /// as (AralikX - width) / 2; with AralikX 200 and a measured width 60 it starts at x 70.
    /// float.Parse throws on any box that is not a number, and nothing is drawn then.
    /// </summary>
    private void IconOlustur(object sender, EventArgs e)
    {
        float Konumum;
        LabelRenderer EtiketAyar = new LabelRenderer();

        BarkodAdiBoslugu = float.Parse(AltBoslukKutusu.Text);
        BarkodYuksekligi = float.Parse(BarkodOlcusu.Text);
        BarkodAdiBoyutu = float.Parse(BarkoduBoyutu.Text);
        UrunAdiBoyutu = float.Parse(DetayUrunAdiBoyutu.Text);
        AltYaziBoyutu = float.Parse(AltYaziBoyutuKutusu.Text);
        AdetYaziBoyutu = float.Parse(AdetBoyutuKutusu.Text);
        ReyonYaziBoyutu = float.Parse(ReyonBoyutuKutusu.Text);

        grafik = Grafik.CreateGraphics();
        grafik.Clear(Color.White);

        Font BarkodAdiYaziTipi = new Font(StringTable.ik(487495158), BarkodAdiBoyutu);
        Font AltYaziTipi = new Font(StringTable.ik(487495158), AltYaziBoyutu);
        Font AdetYaziTipi = new Font(StringTable.ik(487495158), AdetYaziBoyutu);
        Font ReyonYaziTipi = new Font(StringTable.ik(487495158), ReyonYaziBoyutu);

        string UrunAdi, BarkodAdi;

        UrunAdi = DetayUrunAdiTextBox.Text;
        BarkodAdi = BarkodAdiTextBox.Text;

        SizeF Boyut;
        Boyut = grafik.MeasureString(AdetTextBox.Text, AdetYaziTipi);
        float AdetW = Boyut.Width;

        Boyut = grafik.MeasureString(BarkodAdi, BarkodAdiYaziTipi);
        float BarkodAdiW = Boyut.Width;

        Boyut = grafik.MeasureString(BarkodIconum.Text, AltYaziTipi);
        float AltYaziW = Boyut.Width;

        Boyut = grafik.MeasureString(Reyon.Text, ReyonYaziTipi);
        float ReyonW = Boyut.Width;

        // Each step adds a font size plus a gap; with AdetYaziBoyutu 10 and SkAlt 2, the second
        // line starts at y 12.
        Konumum = 0;
        EtiketAyar.CubukYuksekligiAyarla(Convert.ToInt32(BarkodOlcusu.Text));
        EtiketAyar.YaziTipiAyarla(StringTable.ik(487495158));
        EtiketAyar.YaziBoyutuAyarla(Convert.ToInt32(UrunAdiBoyutu));
        EtiketAyar.YaziGoster(iconAzalt.Checked);
        // The module width is the list position plus one, so the first entry gives 1.
        EtiketAyar.ModulGenisligiAyarla(comboBox6.SelectedIndex + 1);
        EtiketAyar.UstBoslukAyarla(Convert.ToInt32(SolBosBarkoduKonumTextBox.Text));

        AralikX = float.Parse(BarkodAgacGenisligi.Text);

        grafik.DrawString(AdetTextBox.Text, AdetYaziTipi, Brushes.Black, new PointF((AralikX - AdetW) / 2, Konumum));
        Konumum += AdetYaziBoyutu + float.Parse(SkAlt.Text);

        grafik.DrawString(Reyon.Text, ReyonYaziTipi, Brushes.Black, new PointF((AralikX - ReyonW) / 2, Konumum));
        Konumum += float.Parse(ReyonBoslukKutusu.Text) + ReyonYaziBoyutu;

        // Exactly one of the four texts loaded into comboBox5 selects the barcode type; typed text
        // matching none of them draws no barcode, but the space for it is still added below.
        if (comboBox5.Text == StringTable.ik(487495162))
            EtiketAyar.Ean13Ciz(grafik, UrunAdi, 0, Convert.ToInt32(Konumum));
        if (comboBox5.Text == StringTable.ik(487495049))
            EtiketAyar.Code128Ciz(grafik, UrunAdi, 0, Convert.ToInt32(Konumum));
        if (comboBox5.Text == StringTable.ik(487495068))
            EtiketAyar.Code39Ciz(grafik, UrunAdi, 0, Convert.ToInt32(Konumum));
        if (comboBox5.Text == StringTable.ik(487495093))
            EtiketAyar.Ean8Ciz(grafik, UrunAdi, 0, Convert.ToInt32(Konumum));

        // The barcode space is the top gap, the bar height and BarkoduKonumu; 24 + 40 + 3 moves y
        // down by 67.
        Konumum += float.Parse(SolBosBarkoduKonumTextBox.Text) + BarkodYuksekligi + float.Parse(BarkoduKonumu.Text);

        grafik.DrawString(BarkodAdi, BarkodAdiYaziTipi, Brushes.Black, new PointF((AralikX - BarkodAdiW) / 2, Konumum));
        Konumum += BarkodAdiBoslugu + BarkodAdiBoyutu;

        grafik.DrawString(BarkodIconum.Text, AltYaziTipi, Brushes.Black, new PointF((AralikX - AltYaziW) / 2, Konumum));
        Konumum += AltYaziBoyutu;
        // KonYuk is the whole label height, rounded to the nearest integer, which printing uses as
        // the row step and to keep labels off the page bottom.
        KonYuk = Convert.ToInt32(Konumum);

        // The screen Graphics and the fonts are made anew on each draw, so they are released here.
        grafik.Dispose();
        BarkodAdiYaziTipi.Dispose();
        AltYaziTipi.Dispose();
        AdetYaziTipi.Dispose();
        ReyonYaziTipi.Dispose();
    }

    /// <summary>
    /// Runs once per page; Sayac carries the count of printed rows from page to page, while
    /// PrintPos.Y restarts at the top offset on each page. Konum is the lowest y at which a full
    /// label still fits.
    /// </summary>
    private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
    {
        PrintPos.X = Convert.ToInt32(DetayGenisligiTextBox.Text);
        PrintPos.Y = Convert.ToInt32(DetayIconYukseklikTextBox.Text);
        int Konum;
        float SayfaGenisligi = e.PageBounds.Size.Width;

        Konum = e.PageBounds.Size.Height - KonYuk;

        int i = 0;
        int SutunSayisi = Convert.ToInt32(DetayTabloGenisligi.Text);
        int SatirSayisi = Convert.ToInt32(DetayTabloYukseklik.Text);
        int SatirAraligi = Convert.ToInt32(DetayBosbarkodAlan.Text);
        int SutunAraligi = Convert.ToInt32(DetayBosbarkodAlanx.Text);

        // Rows stop when all are printed or the next row would pass Konum; HasMorePages is only
        // set inside the loop, so a page that fits no row ends the job.
        while (Sayac < SatirSayisi && PrintPos.Y < Konum)
        {
            PrintPos.X = Convert.ToInt32(DetayGenisligiTextBox.Text);
            i = 0;
            while (i < SutunSayisi)
            {
                e.Graphics.DrawImage(BarkodResmi, PrintPos);
                // The column step is the gap plus the width right of the left offset shared by the
                // columns, in integer division; for page width 827, offset 20, 3 columns and gap 5
                // it is 5 + 807 / 3 = 274. A column count of 0 throws here.
                PrintPos.X += SutunAraligi + (Convert.ToInt16(SayfaGenisligi) -
                    Convert.ToInt16(DetayGenisligiTextBox.Text)) /
                    Convert.ToInt16(DetayTabloGenisligi.Text);
                i++;
            }
            // With KonYuk still 0 because nothing was drawn yet, rows advance only by the row gap.
            PrintPos.Y = PrintPos.Y + SatirAraligi + KonYuk;
            Sayac++;
            // True only when the page is full and rows remain, so the next PrintPage call goes on
            // from row Sayac.
            e.HasMorePages = PrintPos.Y >= Konum && Sayac < SatirSayisi;
        }
    }

    /// <summary>
    /// Takes the bitmap from what the panel shows now and restarts the row count, so each job
    /// prints the full row count from the first row.
    /// </summary>
    private void PrintButton_Click(object sender, EventArgs e)
    {
        BaskiResmiYarat();
        Sayac = 0;
        printDialog1.Document = printDocument1;

        if (printDialog1.ShowDialog() == DialogResult.OK)
            printDocument1.Print();
    }

    /// <summary>
    /// Copies the panel's client area from the screen into a new bitmap the panel's size, so the
    /// print shows what the last draw left on screen.
    /// </summary>
    private void BaskiResmiYarat()
    {
        //Ana form üzerinde icon çizdikten sonra bu icondaki bilgileri bitmap yapıp yazıcıya gönderiyoruz

        using (Graphics graph = Grafik.CreateGraphics())
        {
            System.Drawing.Size BoyutI = Grafik.Size;
            // The bitmap of the previous print is replaced, so it is released first.
            if (BarkodResmi != null)
                BarkodResmi.Dispose();
            BarkodResmi = new Bitmap(BoyutI.Width, BoyutI.Height, graph);
            Graphics GrafikI = Graphics.FromImage(BarkodResmi);

            // Both device contexts are held only for the BitBlt call, and the Graphics objects
            // must not be used while they are held.
            IntPtr EkranHdc = graph.GetHdc();
            IntPtr ResimHdc = GrafikI.GetHdc();

            BitBlt(ResimHdc, 0, 0, Grafik.ClientRectangle.Width, Grafik.ClientRectangle.Height, EkranHdc, 0, 0, 0xCC0020);
            // Both device contexts are released here, then the bitmap's Graphics itself.
            graph.ReleaseHdc(EkranHdc);
            GrafikI.ReleaseHdc(ResimHdc);
            GrafikI.Dispose();
        }
    }

    /// <summary>
    /// Selecting the first module width here makes comboBox6.SelectedIndex at least 0 for the first
    /// draw; the link label's size is kept so hovering can double it and then restore it.
    /// </summary>
    private void LabelPrintForm_Load(object sender, EventArgs e)
    {
        SecenekleriGetir();
        MarkalariGetir();
        FirmaIconHizalariniGetir();
        comboBox6.SelectedIndex = 0;
        LinkEtiketBoyutu = LinkEtiket.Size;
    }

    /// <summary>
    /// Clears the list first, so reloads after an options change do not add the same names twice.
    /// The connection is opened and closed within the call; if the query throws, it is left open.
    /// </summary>
    private void SecenekleriGetir()
    {
        comboBox2.Items.Clear();
        Baglanti.Open();
        DetayIconKomutu.Connection = Baglanti;
        DetayIconKomutu.CommandText = StringTable.ik(487495099);
        BarkodOkuyucu = DetayIconKomutu.ExecuteReader();
        while (BarkodOkuyucu.Read())
        {
            comboBox2.Items.Add(BarkodOkuyucu[StringTable.ik(487495016)].ToString());
        }
        BarkodOkuyucu.Close();
        Baglanti.Close();
    }

    /// <summary>
    /// The same pattern as SecenekleriGetir, filling comboBox1 with a different query but the same
    /// column.
    /// </summary>
    private void MarkalariGetir()
    {
        comboBox1.Items.Clear();
        Baglanti.Open();
        DetayIconKomutu.Connection = Baglanti;
        DetayIconKomutu.CommandText = StringTable.ik(487495025);
        BarkodOkuyucu = DetayIconKomutu.ExecuteReader();
        while (BarkodOkuyucu.Read())
        {
            comboBox1.Items.Add(BarkodOkuyucu[StringTable.ik(487495016)].ToString());
        }
        BarkodOkuyucu.Close();
        Baglanti.Close();
    }

    /// <summary>
    /// The dialog is modal; any change it reports reloads comboBox1 through the handler attached in
    /// the constructor.
    /// </summary>
    private void MarkaEkleButonu_Click(object sender, EventArgs e)
    {
        displayKatalog.ShowDialog();
    }

    private void TeraziEkleButonu_Click(object sender, EventArgs e)
    {
        displaySecenekler.ShowDialog();
    }

    /// <summary>
    /// KayitliUrunAdi holds the product name of the record last loaded or saved. A different name in
    /// the box inserts a new row; the same name updates the row keyed by KayitliUrunAdi, which
    /// starts as null, so the first save always inserts, even with an empty box.
    /// </summary>
    private void UrunKaydetButonu_Click(object sender, EventArgs e)
    {
        Baglanti.Open();
        DetayIconKomutu.Connection = Baglanti;

        if (DetayUrunAdiTextBox.Text != KayitliUrunAdi) // yeni değer mevcut değerle farklıymışsa bu aşamaya geçiyor yani farklı olan değer ekleniyor
        {
            // The twelve field values are joined in a fixed order, each passed through Tirnak so a
            // quote inside a value is doubled.
            DetayIconKomutu.CommandText = StringTable.ik(487494940) + Tirnak(DetayUrunAdiTextBox.Text) + StringTable.ik(487495303) + Tirnak(TeraziTextbox.Text) + StringTable.ik(487495303) +
                Tirnak(BarkodAdiTextBox.Text) + StringTable.ik(487495303) + Tirnak(comboBox1.Text) + StringTable.ik(487495303) + Tirnak(comboBox2.Text) + StringTable.ik(487495303) +
                Tirnak(textBox3.Text) + StringTable.ik(487495303) + Tirnak(textBox5.Text) + StringTable.ik(487495303) + Tirnak(textBox6.Text) + StringTable.ik(487495303) +
                Tirnak(textBox4.Text) + StringTable.ik(487495303) + Tirnak(BarkodIconum.Text) + StringTable.ik(487495303) + Tirnak(AdetTextBox.Text) + StringTable.ik(487495303) +
                Tirnak(Reyon.Text) + StringTable.ik(487495305);
            DetayIconKomutu.ExecuteNonQuery();
            MessageBox.Show(StringTable.ik(487495314), StringTable.ik(487495336), MessageBoxButtons.OK, MessageBoxIcon.Information);

            // After this, a second click with the same name takes the update branch.
            KayitliUrunAdi = DetayUrunAdiTextBox.Text;
        }
        else//yeni değer ekli değere eşitse 
        {
            // Eleven values are set, and the row is found by KayitliUrunAdi, so renaming a product
            // always inserts a new row instead. TeraziTextbox is not part of this command.
            DetayIconKomutu.CommandText = StringTable.ik(487495356) + Tirnak(DetayUrunAdiTextBox.Text) + StringTable.ik(487495255) + Tirnak(BarkodAdiTextBox.Text) + StringTable.ik(487495265) +
                Tirnak(comboBox1.Text) + StringTable.ik(487495287) + Tirnak(comboBox2.Text) + StringTable.ik(487495170) + Tirnak(textBox3.Text) + StringTable.ik(487495184) +
                Tirnak(textBox5.Text) + StringTable.ik(487495206) + Tirnak(textBox6.Text) + StringTable.ik(487495220) + Tirnak(textBox4.Text) + StringTable.ik(487495226) +
                Tirnak(AdetTextBox.Text) + StringTable.ik(487495636) + Tirnak(BarkodIconum.Text) + StringTable.ik(487495655) + Tirnak(Reyon.Text) + StringTable.ik(487495666) +
                Tirnak(KayitliUrunAdi) + StringTable.ik(487495574);
            DetayIconKomutu.ExecuteNonQuery();

            MessageBox.Show(StringTable.ik(487495583), StringTable.ik(487495336), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        Baglanti.Close();
    }

    /// <summary>
    /// Called by CatalogDialog when its data changes.
    /// </summary>
    private void KatalogDegisti()
    {
        MarkalariGetir();
    }

    /// <summary>
    /// Called by OptionsDialog when its data changes.
    /// </summary>
    private void SeceneklerDegisti()
    {
        SecenekleriGetir();
    }

    /// <summary>
    /// Fills the fields from the matching rows, and the last row read wins. If nothing matches, the
    /// other fields keep their previous values, yet KayitliUrunAdi is still set, so the next save
    /// goes down the update path.
    /// </summary>
    private void BarkodDegis(string urunAdi)
    {
        DetayUrunAdiTextBox.Text = urunAdi;
        Baglanti.Open();
        DetayIconKomutu.Connection = Baglanti;
        // The name goes into the query through Tirnak; TeraziTextbox is read from the same column
        // the two lists use for their names.
        DetayIconKomutu.CommandText = StringTable.ik(487495488) + Tirnak(DetayUrunAdiTextBox.Text) + StringTable.ik(487495540);
        OleDbDataReader Okuyucu = DetayIconKomutu.ExecuteReader();
        while (Okuyucu.Read())
        {
            BarkodAdiTextBox.Text = Okuyucu[StringTable.ik(487495548)].ToString();
            TeraziTextbox.Text = Okuyucu[StringTable.ik(487495016)].ToString();
            comboBox1.Text = Okuyucu[StringTable.ik(487495426)].ToString();
            comboBox2.Text = Okuyucu[StringTable.ik(487495444)].ToString();
            textBox3.Text = Okuyucu[StringTable.ik(487495451)].ToString();
            textBox5.Text = Okuyucu[StringTable.ik(487495469)].ToString();
            textBox6.Text = Okuyucu[StringTable.ik(487495479)].ToString();
            textBox4.Text = Okuyucu[StringTable.ik(487495481)].ToString();
            BarkodIconum.Text = Okuyucu[StringTable.ik(487493827)].ToString();
            AdetTextBox.Text = Okuyucu[StringTable.ik(487493842)].ToString();
            Reyon.Text = Okuyucu[StringTable.ik(487493856)].ToString();
        }
        Okuyucu.Close();
        Baglanti.Close();
        KayitliUrunAdi = urunAdi;
    }

    /// <summary>
    /// Opens MainForm modally with SourceId; the link label starts hidden in InitializeComponent.
    /// </summary>
    private void LinkEtiket_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        MainForm AnaForm = new MainForm(SourceId);
        AnaForm.ShowDialog();
    }

    /// <summary>
    /// Fills the sixteen layout boxes; with several rows the last one wins, and with none the
    /// designer defaults stay.
    /// </summary>
    private void FirmaIconHizalariniGetir()
    {
        Baglanti.Open();
        DetayIconKomutu.Connection = Baglanti;
        DetayIconKomutu.CommandText = StringTable.ik(487493879);
        OleDbDataReader Okuyucu = DetayIconKomutu.ExecuteReader();
        while (Okuyucu.Read())
        {
            AdetBoyutuKutusu.Text = Okuyucu[StringTable.ik(487493769)].ToString();
            BarkodOlcusu.Text = Okuyucu[StringTable.ik(487493791)].ToString();
            BarkoduBoyutu.Text = Okuyucu[StringTable.ik(487493800)].ToString();
            AltYaziBoyutuKutusu.Text = Okuyucu[StringTable.ik(487493823)].ToString();
            SkAlt.Text = Okuyucu[StringTable.ik(487493710)].ToString();
            SolBosBarkoduKonumTextBox.Text = Okuyucu[StringTable.ik(487493712)].ToString();
            AltBoslukKutusu.Text = Okuyucu[StringTable.ik(487493733)].ToString();
            DetayBosbarkodAlanx.Text = Okuyucu[StringTable.ik(487493743)].ToString();
            DetayBosbarkodAlan.Text = Okuyucu[StringTable.ik(487493757)].ToString();
            DetayIconYukseklikTextBox.Text = Okuyucu[StringTable.ik(487493635)].ToString();
            DetayGenisligiTextBox.Text = Okuyucu[StringTable.ik(487493660)].ToString();
            ReyonBoyutuKutusu.Text = Okuyucu[StringTable.ik(487493677)].ToString();
            ReyonBoslukKutusu.Text = Okuyucu[StringTable.ik(487493692)].ToString();
            DetayUrunAdiBoyutu.Text = Okuyucu[StringTable.ik(487494093)].ToString();
            BarkoduKonumu.Text = Okuyucu[StringTable.ik(487494111)].ToString();
            BarkodAgacGenisligi.Text = Okuyucu[StringTable.ik(487494123)].ToString();
        }
        Okuyucu.Close();
        Baglanti.Close();
    }

    /// <summary>
    /// Writes back the same sixteen layout boxes that FirmaIconHizalariniGetir reads, each escaped
    /// by Tirnak.
    /// </summary>
    private void FirmaIconHizalariniKaydet()
    {
        Baglanti.Open();
        DetayIconKomutu.Connection = Baglanti;
        DetayIconKomutu.CommandText = StringTable.ik(487494136) + Tirnak(AdetBoyutuKutusu.Text) + StringTable.ik(487494042) + Tirnak(BarkodOlcusu.Text) + StringTable.ik(487494071) +
            Tirnak(BarkoduBoyutu.Text) + StringTable.ik(487493954) + Tirnak(AltYaziBoyutuKutusu.Text) + StringTable.ik(487493981) + Tirnak(SkAlt.Text) + StringTable.ik(487493987) +
            Tirnak(SolBosBarkoduKonumTextBox.Text) + StringTable.ik(487494012) + Tirnak(AltBoslukKutusu.Text) + StringTable.ik(487493890) + Tirnak(DetayGenisligiTextBox.Text) +
            StringTable.ik(487493919) + Tirnak(DetayIconYukseklikTextBox.Text) + StringTable.ik(487493940) + Tirnak(DetayBosbarkodAlanx.Text) + StringTable.ik(487494342) +
            Tirnak(DetayBosbarkodAlan.Text) + StringTable.ik(487494352) + Tirnak(ReyonBoyutuKutusu.Text) + StringTable.ik(487494371) + Tirnak(ReyonBoslukKutusu.Text) +
            StringTable.ik(487494392) + Tirnak(DetayUrunAdiBoyutu.Text) + StringTable.ik(487494294) + Tirnak(BarkoduKonumu.Text) + StringTable.ik(487494318) +
            Tirnak(BarkodAgacGenisligi.Text) + StringTable.ik(487495540);
        DetayIconKomutu.ExecuteNonQuery();
        Baglanti.Close();
    }

    /// <summary>
    /// Doubles every single quote so the value stays inside a quoted literal, e.g. it's becomes
    /// it''s; null is returned as null.
    /// </summary>
    private static string Tirnak(string deger)
    {
        return deger == null ? deger : deger.Replace("'", "''");
    }

    private void menu_DegisimIslemleri_Click(object sender, EventArgs e)
    {
        displayBarkodFormu.ShowDialog();
    }

    /// <summary>
    /// Saves the current layout boxes, then confirms with a message.
    /// </summary>
    private void menu_SayfaAyarKaydet_Click(object sender, EventArgs e)
    {
        FirmaIconHizalariniKaydet();
        MessageBox.Show(StringTable.ik(487494335), StringTable.ik(487495336), MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void menu_Ayarlar_Click(object sender, EventArgs e)
    {
        SettingsForm Ayarlar = new SettingsForm();
        Ayarlar.ShowDialog();
    }

    private void menu_Yardim_Click(object sender, EventArgs e)
    {
        HelpForm Yardim = new HelpForm();
        Yardim.ShowDialog();
    }

    /// <summary>
    /// Always doubles the size kept at load, not the current size, so repeated hovering does not
    /// keep growing the label.
    /// </summary>
    private void LinkEtiket_MouseEnter(object sender, EventArgs e)
    {
        LinkEtiket.Width = LinkEtiketBoyutu.Width * 2;
        LinkEtiket.Height = LinkEtiketBoyutu.Height * 2;
    }

    private void LinkEtiket_MouseLeave(object sender, EventArgs e)
    {
        LinkEtiket.Width = LinkEtiketBoyutu.Width;
        LinkEtiket.Height = LinkEtiketBoyutu.Height;
    }

    /// <summary>
    /// Releases the designer container along with the form.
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
    /// Builds and places the controls and wires the event handlers. comboBox5 gets the four barcode
    /// type texts that IconOlustur compares against, with the first shown by default.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(LabelPrintForm));
        CizButonu = new Button();
        printDialog1 = new PrintDialog();
        printDocument1 = new PrintDocument();
        Grafik = new Panel();
        DetayUrunAdiTextBox = new TextBox();
        BarkodAdiTextBox = new TextBox();
        label1 = new Label();
        label2 = new Label();
        PrintButton = new Button();
        DetanYe = new Label();
        TeraziTextbox = new TextBox();
        label4 = new Label();
        label5 = new Label();
        comboBox1 = new ComboBox();
        comboBox2 = new ComboBox();
        textBox3 = new TextBox();
        label7 = new Label();
        label8 = new Label();
        textBox5 = new TextBox();
        textBox4 = new TextBox();
        label10 = new Label();
        label11 = new Label();
        textBox6 = new TextBox();
        MarkaEkle = new Button();
        TeraziEkleButonu = new Button();
        UrunKaydet = new Button();
        label3 = new Label();
        label6 = new Label();
        label9 = new Label();
        LinkEtiket = new LinkLabel();
        label13 = new Label();
        label14 = new Label();
        label15 = new Label();
        BarkodIconum = new TextBox();
        AdetTextBox = new TextBox();
        label16 = new Label();
        label17 = new Label();
        label18 = new Label();
        label19 = new Label();
        label20 = new Label();
        label21 = new Label();
        label22 = new Label();
        label23 = new Label();
        Reyon = new TextBox();
        label12 = new Label();
        menuStrip1 = new MenuStrip();
        menu_DegisimIslemleri = new ToolStripMenuItem();
        menu_SayfaAyarlari = new ToolStripMenuItem();
        menu_SayfaAyarKaydet = new ToolStripMenuItem();
        menu_Ayarlar = new ToolStripMenuItem();
        menu_Yardim = new ToolStripMenuItem();
        comboBox5 = new ComboBox();
        iconAzalt = new CheckBox();
        label24 = new Label();
        label25 = new Label();
        BarkodAgacGenisligi = new InputBox();
        ReyonBoslukKutusu = new InputBox();
        ReyonBoyutuKutusu = new InputBox();
        BarkoduKonumu = new InputBox();
        DetayUrunAdiBoyutu = new InputBox();
        DetayGenisligiTextBox = new InputBox();
        DetayIconYukseklikTextBox = new InputBox();
        SolBosBarkoduKonumTextBox = new InputBox();
        SkAlt = new InputBox();
        AdetBoyutuKutusu = new InputBox();
        AltYaziBoyutuKutusu = new InputBox();
        DetayBosbarkodAlanx = new InputBox();
        DetayBosbarkodAlan = new InputBox();
        AltBoslukKutusu = new InputBox();
        DetayTabloYukseklik = new InputBox();
        BarkoduBoyutu = new InputBox();
        DetayTabloGenisligi = new InputBox();
        BarkodOlcusu = new InputBox();
        label26 = new Label();
        comboBox6 = new ComboBox();
        menuStrip1.SuspendLayout();
        SuspendLayout();

        CizButonu.Location = new Point(421, 362);
        CizButonu.Name = StringTable.ik(487491555);
        CizButonu.Size = new Size(104, 59);
        CizButonu.TabIndex = 0;
        CizButonu.Text = StringTable.ik(487494240);
        CizButonu.UseVisualStyleBackColor = true;
        CizButonu.Click += new EventHandler(IconOlustur);

        printDialog1.UseEXDialog = true;

        printDocument1.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);

        Grafik.BackColor = Color.White;
        Grafik.Location = new Point(26, 274);
        Grafik.Name = StringTable.ik(487494147);
        Grafik.Size = new Size(389, 147);
        Grafik.TabIndex = 1;

        DetayUrunAdiTextBox.Location = new Point(139, 123);
        DetayUrunAdiTextBox.Name = StringTable.ik(487494160);
        DetayUrunAdiTextBox.Size = new Size(199, 20);
        DetayUrunAdiTextBox.TabIndex = 2;

        BarkodAdiTextBox.Location = new Point(139, 168);
        BarkodAdiTextBox.Name = StringTable.ik(487494183);
        BarkodAdiTextBox.Size = new Size(199, 20);
        BarkodAdiTextBox.TabIndex = 3;

        label1.AutoSize = true;
        label1.Location = new Point(32, 126);
        label1.Name = StringTable.ik(487491109);
        label1.Size = new Size(69, 13);
        label1.TabIndex = 4;
        label1.Text = StringTable.ik(487494198);

        label2.AutoSize = true;
        label2.Location = new Point(32, 175);
        label2.Name = StringTable.ik(487491525);
        label2.Size = new Size(79, 13);
        label2.TabIndex = 5;
        label2.Text = StringTable.ik(487494592);

        PrintButton.Image = (Image)resources.GetObject(StringTable.ik(487494633));
        PrintButton.ImageAlign = ContentAlignment.MiddleLeft;
        PrintButton.Location = new Point(432, 427);
        PrintButton.Name = StringTable.ik(487494533);
        PrintButton.Size = new Size(93, 49);
        PrintButton.TabIndex = 6;
        PrintButton.Text = StringTable.ik(487494539);
        PrintButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        PrintButton.UseVisualStyleBackColor = true;
        PrintButton.Click += new EventHandler(PrintButton_Click);

        DetanYe.AutoSize = true;
        DetanYe.Location = new Point(34, 489);
        DetanYe.Name = StringTable.ik(487494566);
        DetanYe.Size = new Size(51, 13);
        DetanYe.TabIndex = 9;
        DetanYe.Text = StringTable.ik(487494571);

        TeraziTextbox.Location = new Point(109, 485);
        TeraziTextbox.Name = StringTable.ik(487494476);
        TeraziTextbox.Size = new Size(323, 20);
        TeraziTextbox.TabIndex = 4;

        label4.AutoSize = true;
        label4.Location = new Point(34, 514);
        label4.Name = StringTable.ik(487494482);
        label4.Size = new Size(32, 13);
        label4.TabIndex = 11;
        label4.Text = StringTable.ik(487494503);

        label5.AutoSize = true;
        label5.Location = new Point(34, 541);
        label5.Name = StringTable.ik(487494507);
        label5.Size = new Size(64, 13);
        label5.TabIndex = 13;
        label5.Text = StringTable.ik(487494520);

        comboBox1.FormattingEnabled = true;
        comboBox1.Location = new Point(109, 512);
        comboBox1.Name = StringTable.ik(487495426);
        comboBox1.Size = new Size(228, 21);
        comboBox1.TabIndex = 5;

        comboBox2.FormattingEnabled = true;
        comboBox2.Location = new Point(109, 538);
        comboBox2.Name = StringTable.ik(487495444);
        comboBox2.Size = new Size(228, 21);
        comboBox2.TabIndex = 6;

        textBox3.Location = new Point(109, 565);
        textBox3.Name = StringTable.ik(487495451);
        textBox3.Size = new Size(100, 20);
        textBox3.TabIndex = 7;

        label7.AutoSize = true;
        label7.Location = new Point(34, 569);
        label7.Name = StringTable.ik(487494420);
        label7.Size = new Size(47, 13);
        label7.TabIndex = 17;
        label7.Text = StringTable.ik(487494425);

        label8.AutoSize = true;
        label8.Location = new Point(34, 594);
        label8.Name = StringTable.ik(487494441);
        label8.Size = new Size(47, 13);
        label8.TabIndex = 18;
        label8.Text = StringTable.ik(487494462);

        textBox5.Location = new Point(109, 592);
        textBox5.Name = StringTable.ik(487495469);
        textBox5.Size = new Size(100, 20);
        textBox5.TabIndex = 8;

        textBox4.Location = new Point(108, 643);
        textBox4.Name = StringTable.ik(487495481);
        textBox4.Size = new Size(100, 20);
        textBox4.TabIndex = 10;

        label10.AutoSize = true;
        label10.Location = new Point(35, 646);
        label10.Name = StringTable.ik(487496910);
        label10.Size = new Size(47, 13);
        label10.TabIndex = 22;
        label10.Text = StringTable.ik(487496915);

        label11.AutoSize = true;
        label11.Location = new Point(36, 620);
        label11.Name = StringTable.ik(487496931);
        label11.Size = new Size(47, 13);
        label11.TabIndex = 21;
        label11.Text = StringTable.ik(487496945);

        textBox6.Location = new Point(109, 617);
        textBox6.Name = StringTable.ik(487495479);
        textBox6.Size = new Size(100, 20);
        textBox6.TabIndex = 9;

        MarkaEkle.Location = new Point(357, 509);
        MarkaEkle.Name = StringTable.ik(487496833);
        MarkaEkle.Size = new Size(75, 23);
        MarkaEkle.TabIndex = 24;
        MarkaEkle.Text = StringTable.ik(487496855);
        MarkaEkle.UseVisualStyleBackColor = true;
        MarkaEkle.Click += new EventHandler(MarkaEkleButonu_Click);

        TeraziEkleButonu.Location = new Point(357, 537);
        TeraziEkleButonu.Name = StringTable.ik(487496858);
        TeraziEkleButonu.Size = new Size(75, 23);
        TeraziEkleButonu.TabIndex = 25;
        TeraziEkleButonu.Text = StringTable.ik(487496855);
        TeraziEkleButonu.UseVisualStyleBackColor = true;
        TeraziEkleButonu.Click += new EventHandler(TeraziEkleButonu_Click);

        UrunKaydet.Location = new Point(357, 601);
        UrunKaydet.Name = StringTable.ik(487496872);
        UrunKaydet.Size = new Size(75, 62);
        UrunKaydet.TabIndex = 11;
        UrunKaydet.Text = StringTable.ik(487496894);
        UrunKaydet.UseVisualStyleBackColor = true;
        UrunKaydet.Click += new EventHandler(UrunKaydetButonu_Click);

        label3.AutoSize = true;
        label3.Location = new Point(131, 434);
        label3.Name = StringTable.ik(487496777);
        label3.Size = new Size(32, 13);
        label3.TabIndex = 33;
        label3.Text = StringTable.ik(487496799);

        label6.AutoSize = true;
        label6.Location = new Point(130, 459);
        label6.Name = StringTable.ik(487496803);
        label6.Size = new Size(32, 13);
        label6.TabIndex = 37;
        label6.Text = StringTable.ik(487496799);

        label9.AutoSize = true;
        label9.Location = new Point(305, 29);
        label9.Name = StringTable.ik(487496817);
        label9.Size = new Size(0, 13);
        label9.TabIndex = 39;

        LinkEtiket.AutoSize = true;
        LinkEtiket.Location = new Point(463, 29);
        LinkEtiket.Name = StringTable.ik(487496704);
        LinkEtiket.Size = new Size(50, 13);
        LinkEtiket.TabIndex = 40;
        LinkEtiket.TabStop = true;
        LinkEtiket.Text = StringTable.ik(487491569);
        LinkEtiket.Visible = false;
        LinkEtiket.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkEtiket_LinkClicked);
        LinkEtiket.MouseEnter += new EventHandler(LinkEtiket_MouseEnter);
        LinkEtiket.MouseLeave += new EventHandler(LinkEtiket_MouseLeave);

        label13.AutoSize = true;
        label13.Location = new Point(32, 197);
        label13.Name = StringTable.ik(487496721);
        label13.Size = new Size(79, 13);
        label13.TabIndex = 42;
        label13.Text = StringTable.ik(487496743);

        label14.AutoSize = true;
        label14.Location = new Point(216, 459);
        label14.Name = StringTable.ik(487497160);
        label14.Size = new Size(42, 13);
        label14.TabIndex = 46;
        label14.Text = StringTable.ik(487497182);

        label15.AutoSize = true;
        label15.Location = new Point(217, 433);
        label15.Name = StringTable.ik(487497195);
        label15.Size = new Size(42, 13);
        label15.TabIndex = 44;
        label15.Text = StringTable.ik(487497182);

        BarkodIconum.Location = new Point(138, 194);
        BarkodIconum.Name = StringTable.ik(487497209);
        BarkodIconum.Size = new Size(199, 20);
        BarkodIconum.TabIndex = 4;

        AdetTextBox.Location = new Point(139, 71);
        AdetTextBox.Name = StringTable.ik(487497103);
        AdetTextBox.Size = new Size(199, 20);
        AdetTextBox.TabIndex = 0;

        label16.AutoSize = true;
        label16.Location = new Point(32, 78);
        label16.Name = StringTable.ik(487497117);
        label16.Size = new Size(46, 13);
        label16.TabIndex = 50;
        label16.Text = StringTable.ik(487497122);

        label17.AutoSize = true;
        label17.Location = new Point(355, 55);
        label17.Margin = new Padding(2, 0, 2, 0);
        label17.Name = StringTable.ik(487497145);
        label17.Size = new Size(28, 13);
        label17.TabIndex = 54;
        label17.Text = StringTable.ik(487497039);

        label18.AutoSize = true;
        label18.Location = new Point(398, 57);
        label18.Margin = new Padding(2, 0, 2, 0);
        label18.Name = StringTable.ik(487497042);
        label18.Size = new Size(39, 13);
        label18.TabIndex = 55;
        label18.Text = StringTable.ik(487497056);

        label19.AutoSize = true;
        label19.Location = new Point(315, 433);
        label19.Name = StringTable.ik(487497075);
        label19.Size = new Size(56, 13);
        label19.TabIndex = 60;
        label19.Text = StringTable.ik(487496961);

        label20.AutoSize = true;
        label20.Location = new Point(315, 459);
        label20.Name = StringTable.ik(487496996);
        label20.Size = new Size(56, 13);
        label20.TabIndex = 61;
        label20.Text = StringTable.ik(487496961);

        label21.AutoSize = true;
        label21.Font = new Font(StringTable.ik(487497002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        label21.Location = new Point(59, 435);
        label21.Name = StringTable.ik(487497421);
        label21.Size = new Size(39, 13);
        label21.TabIndex = 62;
        label21.Text = StringTable.ik(487497427);

        label22.AutoSize = true;
        label22.Font = new Font(StringTable.ik(487497002), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        label22.Location = new Point(59, 459);
        label22.Name = StringTable.ik(487497447);
        label22.Size = new Size(42, 13);
        label22.TabIndex = 63;
        label22.Text = StringTable.ik(487497461);

        label23.AutoSize = true;
        label23.Location = new Point(32, 150);
        label23.Name = StringTable.ik(487497350);
        label23.Size = new Size(69, 13);
        label23.TabIndex = 65;
        label23.Text = StringTable.ik(487494198);

        Reyon.Location = new Point(139, 97);
        Reyon.Name = StringTable.ik(487497364);
        Reyon.Size = new Size(199, 20);
        Reyon.TabIndex = 1;

        label12.AutoSize = true;
        label12.Location = new Point(32, 104);
        label12.Name = StringTable.ik(487497371);
        label12.Size = new Size(61, 13);
        label12.TabIndex = 70;
        label12.Text = StringTable.ik(487497385);

        menuStrip1.Items.AddRange(new ToolStripItem[] {
            menu_DegisimIslemleri,
            menu_SayfaAyarlari,
            menu_Ayarlar,
            menu_Yardim});
        menuStrip1.Location = new Point(0, 0);
        menuStrip1.Name = StringTable.ik(487497288);
        menuStrip1.Size = new Size(546, 24);
        menuStrip1.TabIndex = 73;
        menuStrip1.Text = StringTable.ik(487497288);

        menu_DegisimIslemleri.Name = StringTable.ik(487497305);
        menu_DegisimIslemleri.Size = new Size(80, 20);
        menu_DegisimIslemleri.Text = StringTable.ik(487497220);
        menu_DegisimIslemleri.Click += new EventHandler(menu_DegisimIslemleri_Click);

        menu_SayfaAyarlari.DropDownItems.AddRange(new ToolStripItem[] {
            menu_SayfaAyarKaydet});
        menu_SayfaAyarlari.Name = StringTable.ik(487497239);
        menu_SayfaAyarlari.Size = new Size(55, 20);
        menu_SayfaAyarlari.Text = StringTable.ik(487497676);

        menu_SayfaAyarKaydet.Name = StringTable.ik(487497695);
        menu_SayfaAyarKaydet.Size = new Size(156, 22);
        menu_SayfaAyarKaydet.Text = StringTable.ik(487497626);
        menu_SayfaAyarKaydet.Click += new EventHandler(menu_SayfaAyarKaydet_Click);

        menu_Ayarlar.Name = StringTable.ik(487497541);
        menu_Ayarlar.Size = new Size(69, 20);
        menu_Ayarlar.Text = StringTable.ik(487497598);
        menu_Ayarlar.Click += new EventHandler(menu_Ayarlar_Click);

        menu_Yardim.Name = StringTable.ik(487497493);
        menu_Yardim.Size = new Size(116, 20);
        menu_Yardim.Text = StringTable.ik(487495902);
        menu_Yardim.Click += new EventHandler(menu_Yardim_Click);

        comboBox5.FormattingEnabled = true;
        comboBox5.Items.AddRange(new object[] {
            StringTable.ik(487495162),
            StringTable.ik(487495093),
            StringTable.ik(487495068),
            StringTable.ik(487495049)});
        comboBox5.Location = new Point(421, 335);
        comboBox5.Name = StringTable.ik(487495815);
        comboBox5.Size = new Size(104, 21);
        comboBox5.TabIndex = 74;
        comboBox5.Text = StringTable.ik(487495162);

        iconAzalt.AutoSize = true;
        iconAzalt.Checked = true;
        iconAzalt.CheckState = CheckState.Checked;
        iconAzalt.Font = new Font(StringTable.ik(487497002), 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
        iconAzalt.Location = new Point(139, 149);
        iconAzalt.Name = StringTable.ik(487495831);
        iconAzalt.Size = new Size(93, 17);
        iconAzalt.TabIndex = 75;
        iconAzalt.Text = StringTable.ik(487495847);
        iconAzalt.UseVisualStyleBackColor = true;

        label24.AutoSize = true;
        label24.Location = new Point(31, 251);
        label24.Name = StringTable.ik(487495746);
        label24.Size = new Size(52, 13);
        label24.TabIndex = 78;
        label24.Text = StringTable.ik(487495760);

        label25.AutoSize = true;
        label25.Location = new Point(155, 251);
        label25.Name = StringTable.ik(487495789);
        label25.Size = new Size(52, 13);
        label25.TabIndex = 79;
        label25.Text = StringTable.ik(487495795);

        BarkodAgacGenisligi.BoslukIzinVer(false);
        BarkodAgacGenisligi.Location = new Point(108, 248);
        BarkodAgacGenisligi.Name = StringTable.ik(487495688);
        BarkodAgacGenisligi.Size = new Size(31, 20);
        BarkodAgacGenisligi.TabIndex = 77;
        BarkodAgacGenisligi.Text = StringTable.ik(487495709);

        ReyonBoslukKutusu.BoslukIzinVer(false);
        ReyonBoslukKutusu.Location = new Point(401, 99);
        ReyonBoslukKutusu.Name = StringTable.ik(487495718);
        ReyonBoslukKutusu.Size = new Size(31, 20);
        ReyonBoslukKutusu.TabIndex = 72;
        ReyonBoslukKutusu.Text = StringTable.ik(487495731);

        ReyonBoyutuKutusu.BoslukIzinVer(false);
        ReyonBoyutuKutusu.Location = new Point(357, 97);
        ReyonBoyutuKutusu.Name = StringTable.ik(487495739);
        ReyonBoyutuKutusu.Size = new Size(31, 20);
        ReyonBoyutuKutusu.TabIndex = 71;
        ReyonBoyutuKutusu.Text = StringTable.ik(487494751);

        BarkoduKonumu.BoslukIzinVer(false);
        BarkoduKonumu.Location = new Point(401, 149);
        BarkoduKonumu.Name = StringTable.ik(487496150);
        BarkoduKonumu.Size = new Size(31, 20);
        BarkoduKonumu.TabIndex = 67;
        BarkoduKonumu.Text = StringTable.ik(487496162);

        DetayUrunAdiBoyutu.BoslukIzinVer(false);
        DetayUrunAdiBoyutu.Location = new Point(357, 147);
        DetayUrunAdiBoyutu.Name = StringTable.ik(487496170);
        DetayUrunAdiBoyutu.Size = new Size(31, 20);
        DetayUrunAdiBoyutu.TabIndex = 66;
        DetayUrunAdiBoyutu.Text = StringTable.ik(487496162);

        DetayGenisligiTextBox.BoslukIzinVer(false);
        DetayGenisligiTextBox.Location = new Point(377, 430);
        DetayGenisligiTextBox.Name = StringTable.ik(487496187);
        DetayGenisligiTextBox.Size = new Size(39, 20);
        DetayGenisligiTextBox.TabIndex = 59;
        DetayGenisligiTextBox.Text = StringTable.ik(487496080);

        DetayIconYukseklikTextBox.BoslukIzinVer(false);
        DetayIconYukseklikTextBox.Location = new Point(376, 456);
        DetayIconYukseklikTextBox.Name = StringTable.ik(487496089);
        DetayIconYukseklikTextBox.Size = new Size(39, 20);
        DetayIconYukseklikTextBox.TabIndex = 58;
        DetayIconYukseklikTextBox.Text = StringTable.ik(487496080);

        SolBosBarkoduKonumTextBox.BoslukIzinVer(false);
        SolBosBarkoduKonumTextBox.Location = new Point(401, 123);
        SolBosBarkoduKonumTextBox.Name = StringTable.ik(487496118);
        SolBosBarkoduKonumTextBox.Size = new Size(31, 20);
        SolBosBarkoduKonumTextBox.TabIndex = 56;
        SolBosBarkoduKonumTextBox.Text = StringTable.ik(487496162);

        SkAlt.BoslukIzinVer(false);
        SkAlt.Location = new Point(401, 73);
        SkAlt.Name = StringTable.ik(487496002);
        SkAlt.Size = new Size(31, 20);
        SkAlt.TabIndex = 53;
        SkAlt.Text = StringTable.ik(487495731);

        AdetBoyutuKutusu.BoslukIzinVer(false);
        AdetBoyutuKutusu.Location = new Point(357, 71);
        AdetBoyutuKutusu.Name = StringTable.ik(487496031);
        AdetBoyutuKutusu.Size = new Size(31, 20);
        AdetBoyutuKutusu.TabIndex = 52;
        AdetBoyutuKutusu.Text = StringTable.ik(487494751);

        AltYaziBoyutuKutusu.BoslukIzinVer(false);
        AltYaziBoyutuKutusu.Location = new Point(357, 194);
        AltYaziBoyutuKutusu.Name = StringTable.ik(487496047);
        AltYaziBoyutuKutusu.Size = new Size(31, 20);
        AltYaziBoyutuKutusu.TabIndex = 48;
        AltYaziBoyutuKutusu.Text = StringTable.ik(487494751);

        DetayBosbarkodAlanx.BoslukIzinVer(false);
        DetayBosbarkodAlanx.Location = new Point(265, 430);
        DetayBosbarkodAlanx.Name = StringTable.ik(487496063);
        DetayBosbarkodAlanx.Size = new Size(39, 20);
        DetayBosbarkodAlanx.TabIndex = 45;
        DetayBosbarkodAlanx.Text = StringTable.ik(487494898);

        DetayBosbarkodAlan.BoslukIzinVer(false);
        DetayBosbarkodAlan.Location = new Point(264, 456);
        DetayBosbarkodAlan.Name = StringTable.ik(487495949);
        DetayBosbarkodAlan.Size = new Size(39, 20);
        DetayBosbarkodAlan.TabIndex = 43;
        DetayBosbarkodAlan.Text = StringTable.ik(487496080);

        AltBoslukKutusu.BoslukIzinVer(false);
        AltBoslukKutusu.Location = new Point(401, 174);
        AltBoslukKutusu.Name = StringTable.ik(487495955);
        AltBoslukKutusu.Size = new Size(31, 20);
        AltBoslukKutusu.TabIndex = 41;
        AltBoslukKutusu.Text = StringTable.ik(487495983);

        DetayTabloYukseklik.BoslukIzinVer(false);
        DetayTabloYukseklik.Location = new Point(168, 456);
        DetayTabloYukseklik.Name = StringTable.ik(487495991);
        DetayTabloYukseklik.Size = new Size(39, 20);
        DetayTabloYukseklik.TabIndex = 36;
        DetayTabloYukseklik.Text = StringTable.ik(487494752);

        BarkoduBoyutu.BoslukIzinVer(false);
        BarkoduBoyutu.Location = new Point(357, 172);
        BarkoduBoyutu.Name = StringTable.ik(487496391);
        BarkoduBoyutu.Size = new Size(31, 20);
        BarkoduBoyutu.TabIndex = 34;
        BarkoduBoyutu.Text = StringTable.ik(487494751);

        DetayTabloGenisligi.BoslukIzinVer(false);
        DetayTabloGenisligi.Location = new Point(169, 432);
        DetayTabloGenisligi.Name = StringTable.ik(487496406);
        DetayTabloGenisligi.Size = new Size(39, 20);
        DetayTabloGenisligi.TabIndex = 32;
        DetayTabloGenisligi.Text = StringTable.ik(487494752);

        BarkodOlcusu.BoslukIzinVer(false);
        BarkodOlcusu.Location = new Point(357, 121);
        BarkodOlcusu.Name = StringTable.ik(487496422);
        BarkodOlcusu.Size = new Size(31, 20);
        BarkodOlcusu.TabIndex = 30;
        BarkodOlcusu.Text = StringTable.ik(487495709);

        label26.AutoSize = true;
        label26.Location = new Point(32, 223);
        label26.Name = StringTable.ik(487496437);
        label26.Size = new Size(86, 13);
        label26.TabIndex = 80;
        label26.Text = StringTable.ik(487496443);

        comboBox6.FormattingEnabled = true;
        comboBox6.Items.AddRange(new object[] {
            StringTable.ik(487496364),
            StringTable.ik(487496370)});
        comboBox6.Location = new Point(138, 220);
        comboBox6.Name = StringTable.ik(487496259);
        comboBox6.Size = new Size(121, 21);
        comboBox6.TabIndex = 81;
        comboBox6.Text = StringTable.ik(487496281);

        AutoScaleDimensions = new SizeF(96F, 96F);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(546, 675);
        Controls.Add(comboBox6);
        Controls.Add(label26);
        Controls.Add(label25);
        Controls.Add(label24);
        Controls.Add(BarkodAgacGenisligi);
        Controls.Add(iconAzalt);
        Controls.Add(comboBox5);
        Controls.Add(ReyonBoslukKutusu);
        Controls.Add(ReyonBoyutuKutusu);
        Controls.Add(Reyon);
        Controls.Add(label12);
        Controls.Add(BarkoduKonumu);
        Controls.Add(DetayUrunAdiBoyutu);
        Controls.Add(label23);
        Controls.Add(label22);
        Controls.Add(label21);
        Controls.Add(label20);
        Controls.Add(label19);
        Controls.Add(DetayGenisligiTextBox);
        Controls.Add(DetayIconYukseklikTextBox);
        Controls.Add(SolBosBarkoduKonumTextBox);
        Controls.Add(label18);
        Controls.Add(label17);
        Controls.Add(SkAlt);
        Controls.Add(AdetBoyutuKutusu);
        Controls.Add(AdetTextBox);
        Controls.Add(label16);
        Controls.Add(AltYaziBoyutuKutusu);
        Controls.Add(BarkodIconum);
        Controls.Add(label14);
        Controls.Add(DetayBosbarkodAlanx);
        Controls.Add(label15);
        Controls.Add(DetayBosbarkodAlan);
        Controls.Add(label13);
        Controls.Add(AltBoslukKutusu);
        Controls.Add(LinkEtiket);
        Controls.Add(label9);
        Controls.Add(label6);
        Controls.Add(DetayTabloYukseklik);
        Controls.Add(BarkoduBoyutu);
        Controls.Add(label3);
        Controls.Add(DetayTabloGenisligi);
        Controls.Add(BarkodOlcusu);
        Controls.Add(UrunKaydet);
        Controls.Add(TeraziEkleButonu);
        Controls.Add(MarkaEkle);
        Controls.Add(textBox4);
        Controls.Add(label10);
        Controls.Add(label11);
        Controls.Add(textBox6);
        Controls.Add(textBox5);
        Controls.Add(label8);
        Controls.Add(label7);
        Controls.Add(textBox3);
        Controls.Add(comboBox2);
        Controls.Add(comboBox1);
        Controls.Add(label5);
        Controls.Add(label4);
        Controls.Add(TeraziTextbox);
        Controls.Add(DetanYe);
        Controls.Add(PrintButton);
        Controls.Add(label2);
        Controls.Add(label1);
        Controls.Add(BarkodAdiTextBox);
        Controls.Add(DetayUrunAdiTextBox);
        Controls.Add(Grafik);
        Controls.Add(CizButonu);
        Controls.Add(menuStrip1);
        Icon = (Icon)resources.GetObject(StringTable.ik(487496302));
        MainMenuStrip = menuStrip1;
        Name = StringTable.ik(487496319);
        Text = StringTable.ik(487496195);
        Load += new EventHandler(LabelPrintForm_Load);
        menuStrip1.ResumeLayout(false);
        menuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// The GDI block copy used to move panel pixels into the bitmap.
    /// </summary>
    [DllImport("gdi32.dll")]
    private static extern long BitBlt(IntPtr hdcDest, int xDest, int yDest, int wDest, int hDest, IntPtr hdcSource, int xSrc, int ySrc, int RasterOp);

    /// <summary>
    /// Name of the product last loaded or saved; null until then.
    /// </summary>
    private string KayitliUrunAdi;
    /// <summary>
    /// The panel's screen Graphics, valid only during IconOlustur.
    /// </summary>
    private Graphics grafik;
    /// <summary>
    /// Label width used to centre each text line.
    /// </summary>
    private float AralikX;
    private float BarkodYuksekligi;
    private float BarkodAdiBoyutu;
    private float BarkodAdiBoslugu;
    private float AltYaziBoyutu;
    private float AdetYaziBoyutu;
    private float UrunAdiBoyutu;
    private float ReyonYaziBoyutu;
    /// <summary>
    /// The label image that printing tiles; replaced and released on each print.
    /// </summary>
    private Image BarkodResmi;
    /// <summary>
    /// Label height from the last draw; 0 until the first draw.
    /// </summary>
    private int KonYuk;
    /// <summary>
    /// Rows printed so far in the current job; reset by PrintButton_Click.
    /// </summary>
    private int Sayac;
    /// <summary>
    /// Top-left corner of the next label on the page.
    /// </summary>
    private Point PrintPos;
    /// <summary>
    /// Reader shared by the two list loaders.
    /// </summary>
    private OleDbDataReader BarkodOkuyucu;
    /// <summary>
    /// Passed to MainForm when the link is clicked.
    /// </summary>
    public int SourceId;
    private Button CizButonu;
    private PrintDialog printDialog1;
    private PrintDocument printDocument1;
    private Panel Grafik;
    private TextBox DetayUrunAdiTextBox;
    private TextBox BarkodAdiTextBox;
    private Label label1;
    private Label label2;
    private Button PrintButton;
    private Label DetanYe;
    private TextBox TeraziTextbox;
    private Label label4;
    private Label label5;
    private ComboBox comboBox1;
    private ComboBox comboBox2;
    private TextBox textBox3;
    private Label label7;
    private Label label8;
    private TextBox textBox5;
    private TextBox textBox4;
    private Label label10;
    private Label label11;
    private TextBox textBox6;
    private Button MarkaEkle;
    private Button TeraziEkleButonu;
    private Button UrunKaydet;
    private InputBox BarkodOlcusu;
    private Label label3;
    private InputBox DetayTabloGenisligi;
    private InputBox BarkoduBoyutu;
    private Label label6;
    private InputBox DetayTabloYukseklik;
    private Label label9;
    private LinkLabel LinkEtiket;
    private Label label13;
    private InputBox AltBoslukKutusu;
    private Label label14;
    private InputBox DetayBosbarkodAlanx;
    private Label label15;
    private InputBox DetayBosbarkodAlan;
    private InputBox AltYaziBoyutuKutusu;
    private TextBox BarkodIconum;
    private InputBox SkAlt;
    private InputBox AdetBoyutuKutusu;
    private TextBox AdetTextBox;
    private Label label16;
    private Label label17;
    private Label label18;
    private InputBox SolBosBarkoduKonumTextBox;
    private InputBox DetayIconYukseklikTextBox;
    private InputBox DetayGenisligiTextBox;
    private Label label19;
    private Label label20;
    private Label label21;
    private Label label22;
    private InputBox BarkoduKonumu;
    private InputBox DetayUrunAdiBoyutu;
    private Label label23;
    private InputBox ReyonBoslukKutusu;
    private InputBox ReyonBoyutuKutusu;
    private TextBox Reyon;
    private Label label12;
    private MenuStrip menuStrip1;
    private ToolStripMenuItem menu_DegisimIslemleri;
    private ToolStripMenuItem menu_SayfaAyarlari;
    private ToolStripMenuItem menu_SayfaAyarKaydet;
    private ToolStripMenuItem menu_Ayarlar;
    private ToolStripMenuItem menu_Yardim;
    private ComboBox comboBox5;
    private CheckBox iconAzalt;
    private InputBox BarkodAgacGenisligi;
    private Label label24;
    private Label label25;
    private Label label26;
    private ComboBox comboBox6;
    /// <summary>
    /// Created with the form so the constructor can attach its selection handler.
    /// </summary>
    private BarcodeForm displayBarkodFormu = new BarcodeForm();
    private OptionsDialog displaySecenekler = new OptionsDialog();
    private CatalogDialog displayKatalog = new CatalogDialog();
    /// <summary>
    /// The one connection behind every query in the form, opened and closed by each method.
    /// </summary>
    private OleDbConnection Baglanti = new OleDbConnection(StringTable.ik(487494711));
    private OleDbCommand DetayIconKomutu = new OleDbCommand();
    /// <summary>
    /// The link label's size at load, restored when the mouse leaves it.
    /// </summary>
    private Size LinkEtiketBoyutu;
    private IContainer components = null;
}
