/*
 * Builds a fixed-size, topmost, centred dialog that shows a message, a system icon chosen by name
 * and a single button that closes it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

internal sealed partial class MessageDialog : Form
{
    /// <summary>
    /// Msg fills a fixed 310 by 114 label, so longer text is cut off rather than enlarging the
    /// dialog.
    /// </summary>
    public MessageDialog(string Msg, string Title, string icon)
    {
        var _lbl = new Label();
        var _ok = new Button();
        var _pic = new PictureBox();
        SuspendLayout();
        _pic.Image = IconImage(icon);
        _pic.Location = new Point(8, 8);
        _pic.Size = new Size(48, 48);
        _pic.TabStop = false;
        _lbl.Location = new Point(64, 24);
        _lbl.Size = new Size(310, 114);
        _lbl.Text = Msg;
        _ok.FlatStyle = FlatStyle.System;
        _ok.Location = new Point(169, 162);
        _ok.TabIndex = 0;
        _ok.Text = StringTable.ik(487490707);
        _ok.Click += this._ok_Click;
        AutoScaleBaseSize = new Size(5, 13);
        ClientSize = new Size(388, 197);
        Controls.AddRange(new Control[] { _ok, _lbl, _pic });

        // Both Enter and Escape press the single button, which closes the form.
        AcceptButton = _ok;
        CancelButton = _ok;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Text = Title;
        StartPosition = FormStartPosition.CenterScreen;
        TopMost = true;
        ResumeLayout(false);
    }

    /// <summary>
    /// The image of the SystemIcons icon of that name: Information, Warning, Error, Question...
    /// </summary>
    private Image IconImage(string icon)
    {
        // The name must match a static SystemIcons property exactly, including case; an unknown
        // name yields a null PropertyInfo, and the call throws NullReferenceException.
        return ((Icon)typeof(SystemIcons).GetProperty(icon).GetValue(null, null)).ToBitmap();
    }

    private void _ok_Click(object sender, System.EventArgs e)
    {
        Close();
    }
}
