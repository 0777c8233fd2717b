/*
 * Builds a fixed-size window filled by one read-only, vertically scrolling text box of help text.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A short help text on the screens and the order of steps, read-only.
/// </summary>
public sealed class HelpForm : Form
{
    private TextBox yardimBox;

    public HelpForm()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        yardimBox = new TextBox();
        SuspendLayout();
        // 
        // yardimBox
        // 
        yardimBox.Dock = DockStyle.Fill;
        yardimBox.Multiline = true;
        yardimBox.Name = "yardimBox";
        yardimBox.ReadOnly = true;
        yardimBox.ScrollBars = ScrollBars.Vertical;
        yardimBox.TabIndex = 0;
        yardimBox.Text =
            "Ana pencere: ürün bilgileri, etiket düzeni kutuları, önizleme ve yazdırma.\r\n" +
            "Barkod Ara: ürünleri barkoda, isme ya da bir kelimeye göre arar.\r\n\r\n" +
            "1. Menüden Barkod Ara penceresini açın, ürünü bulun ve satır başına çift tıklayın.\r\n" +
            "2. Ürün bilgilerini ve etiket düzeni kutularını doldurun, barkod türünü ve çizgi kalınlığını seçin.\r\n" +
            "3. Çiz düğmesiyle etiketi önizlemede çizin.\r\n" +
            "4. Yazdır düğmesiyle yazıcıyı seçin; etiketler sütun ve satır sayısınca basılır.";
        // 
        // HelpForm
        // 
        ClientSize = new Size(480, 200);
        Controls.Add(yardimBox);
        Name = "HelpForm";
        Text = "Yardım";
        ResumeLayout(false);
        PerformLayout();
    }
}
