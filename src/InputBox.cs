using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// A text box for numbers: digits, control keys, the current culture's decimal separator and
/// negative sign are let in, a space only after BoslukIzinVer(true), and every other key is refused.
/// </summary>
public sealed class InputBox : TextBox
{
    private bool boslukIzni;

    public void BoslukIzinVer(bool izin)
    {
        boslukIzni = izin;
    }

    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        NumberFormatInfo sayiBicimi = CultureInfo.CurrentCulture.NumberFormat;
        string tus = e.KeyChar.ToString();

        e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) ||
            tus == sayiBicimi.NumberDecimalSeparator || tus == sayiBicimi.NegativeSign ||
            (boslukIzni && e.KeyChar == ' '));
        base.OnKeyPress(e);
    }
}
