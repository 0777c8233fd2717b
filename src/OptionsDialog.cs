/// <summary>
/// Adds an option to the secenekler table; every handler added through hj is called after each add.
/// </summary>
public sealed class OptionsDialog : IsimEkleDialog
{
    public delegate void OptionsChangedHandler();
    OptionsChangedHandler degisti;

    public OptionsDialog() : base("secenekler", "Seçenek Ekle")
    {
    }

    public void hj(OptionsChangedHandler degisti)
    {
        this.degisti += degisti;
    }

    protected override void Eklendi()
    {
        degisti();
    }
}
