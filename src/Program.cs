using System;
using System.Threading;
using System.Windows.Forms;

internal static class Program
{
    /// <summary>
    /// Unhandled exceptions in event handlers show the exception dialog, as WinForms does on
    /// Windows: Abort ends the program, Ignore goes on.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        Application.ThreadException += Program_ThreadException;
        Application.Run(new MainForm(MakineKodu()));
    }

    private static void Program_ThreadException(object sender, ThreadExceptionEventArgs e)
    {
        using (ThreadExceptionDialog hata = new ThreadExceptionDialog(e.Exception))
        {
            if (hata.ShowDialog() == DialogResult.Abort)
                Application.Exit();
        }
    }

    /// <summary>
    /// This machine's code: a small positive number made from the machine's name, the same on
    /// every start.
    /// </summary>
    private static int MakineKodu()
    {
        int kod = 0;
        foreach (char harf in Environment.MachineName)
            kod = (kod * 31 + harf) % 99991;
        return kod + 1;
    }
}
