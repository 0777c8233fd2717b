/// <summary>
/// Adds a brand to the katalog table; every handler added through AddChangedHandler is called
/// after each add.
/// </summary>
public sealed class CatalogDialog : IsimEkleDialog
{
    public delegate void CatalogChangedHandler();
    CatalogChangedHandler degisti;

    public CatalogDialog() : base("katalog", "Marka Ekle")
    {
    }

    public void AddChangedHandler(CatalogChangedHandler degisti)
    {
        this.degisti += degisti;
    }

    protected override void Eklendi()
    {
        degisti();
    }
}
