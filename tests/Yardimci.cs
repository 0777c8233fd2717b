using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Reaches the forms' private members, makes a working folder with a database from barkod.sql,
/// and answers the next modal dialog.
/// </summary>
internal static class Yardimci
{
    private const BindingFlags Gizli = BindingFlags.NonPublic | BindingFlags.Instance;

    private static FieldInfo AlanBilgisi(object nesne, string ad)
    {
        Type tip = nesne.GetType();
        while (tip.GetField(ad, Gizli) == null)
            tip = tip.BaseType;
        return tip.GetField(ad, Gizli);
    }

    public static T Alan<T>(object nesne, string ad)
    {
        return (T)AlanBilgisi(nesne, ad).GetValue(nesne);
    }

    public static void AlanYaz(object nesne, string ad, object deger)
    {
        AlanBilgisi(nesne, ad).SetValue(nesne, deger);
    }

    public static void Cagir(object nesne, string ad, params object[] degerler)
    {
        MethodInfo yontem = nesne.GetType().GetMethods(Gizli).Single(m => m.Name == ad && m.GetParameters().Length == degerler.Length);
        try
        {
            yontem.Invoke(nesne, degerler);
        }
        catch (TargetInvocationException hata)
        {
            throw hata.InnerException;
        }
    }

    /// <summary>
    /// A new working folder holding barkod.mdb made from barkod.sql and the given rows; the
    /// setting's Data Source and the licence file's name are relative to it. Mono's settings
    /// provider finds no entry assembly under the test host, so the setting is handed over from
    /// the program's App.config here.
    /// </summary>
    public static string Klasor(string satirlar = "")
    {
        var bolum = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/barkod.Properties.Settings");
        var ayarlar = (SettingsBase)typeof(BarcodeForm).Assembly.GetType("barkod.Properties.Settings").GetProperty("Default").GetValue(null);
        ayarlar["y_f_t_b_lst"] = bolum.Settings.Get("y_f_t_b_lst").Value.ValueXml.InnerText;
        string klasor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(klasor);
        Environment.CurrentDirectory = klasor;
        Sqlite(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "barkod.sql")) + satirlar);
        return klasor;
    }

    public static string Sqlite(string sql)
    {
        var bilgi = new ProcessStartInfo("sqlite3", "barkod.mdb")
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true
        };
        using (Process sqlite = Process.Start(bilgi))
        {
            sqlite.StandardInput.Write(sql);
            sqlite.StandardInput.Close();
            string cikti = sqlite.StandardOutput.ReadToEnd();
            sqlite.WaitForExit();
            return cikti;
        }
    }

    /// <summary>
    /// Runs eylem, pressing the default button of the first modal dialog it opens; gives back
    /// that message box's text.
    /// </summary>
    public static string Yanitla(Action eylem)
    {
        string metin = null;
        var zamanlayici = new Timer { Interval = 100 };
        zamanlayici.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.AcceptButton != null);
            if (dialog != null)
            {
                zamanlayici.Stop();
                metin = (string)dialog.GetType().GetField("msgbox_text", Gizli).GetValue(dialog);
                dialog.AcceptButton.PerformClick();
            }
        };
        zamanlayici.Start();
        eylem();
        zamanlayici.Dispose();
        return metin;
    }
}
