/// <summary>
/// Adds an option to the secenekler table; every handler added through AddChangedHandler is
/// called after each add.
/// </summary>
public sealed class OptionsDialog : IsimEkleDialog
{
    public delegate void OptionsChangedHandler();
    OptionsChangedHandler degisti;

    public OptionsDialog() : base("secenekler", "Seçenek Ekle")
    {
    }

    public void AddChangedHandler(OptionsChangedHandler degisti)
    {
        this.degisti += degisti;
    }

    protected override void Eklendi()
    {
        degisti();
    }
}
