/*
 * Fills a window with a toolbar-less property grid bound to the application's Settings.Default
 * object.
 */
using System.Drawing;
using System.Windows.Forms;
using barkod.Properties;

/// <summary>
/// Shows the program's settings, read-only.
/// </summary>
public sealed class SettingsForm : Form
{
    private PropertyGrid ayarlarGrid;

    public SettingsForm()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        ayarlarGrid = new PropertyGrid();
        SuspendLayout();
        // 
        // ayarlarGrid
        // 
        ayarlarGrid.Dock = DockStyle.Fill;
        ayarlarGrid.Name = "ayarlarGrid";
        ayarlarGrid.SelectedObject = Settings.Default;
        ayarlarGrid.TabIndex = 0;
        ayarlarGrid.ToolbarVisible = false;
        // 
        // SettingsForm
        // 
        ClientSize = new Size(480, 240);
        Controls.Add(ayarlarGrid);
        Name = "SettingsForm";
        Text = "Ayarlar";
        ResumeLayout(false);
    }
}
