/*
 * Gates the program behind an activation check on a numeric code that is passed to the constructor
 * and shown read-only. On load, a saved file whose Base64 text decodes to CalculateCode's result
 * opens LabelPrintForm and hides this form. Otherwise the button compares the typed serial with
 * that result: on a match it saves the serial Base64-encoded and restarts, and on a mismatch it
 * exits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

public sealed class MainForm : Form
{
    private Label lblAktyvavimas;
    private Label lblSerija;
    private Button btnAktyvuoti;
    private InputBox TextBox1;
    private InputBox TextBox2;
    /// <summary>
    /// Input to CalculateCode for both the typed and the saved serial; it is also displayed in
    /// TextBox1.
    /// </summary>
    private int aktivasKodas;
    private IContainer components = null;
    private LabelPrintForm labelPrintForm = new LabelPrintForm();

    public MainForm(int aktivas)
    {
        aktivasKodas = aktivas;
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        lblAktyvavimas = new Label();
        lblSerija = new Label();
        btnAktyvuoti = new Button();
        TextBox1 = new InputBox();
        TextBox2 = new InputBox();
        SuspendLayout();
        // 
        // lblAktyvavimas
        // 
        lblAktyvavimas.AutoSize = true;
        lblAktyvavimas.Location = new Point(13, 25);
        lblAktyvavimas.Name = StringTable.ik(487491109);
        lblAktyvavimas.Size = new Size(75, 13);
        lblAktyvavimas.TabIndex = 0;
        lblAktyvavimas.Text = StringTable.ik(487491114);
        // 
        // lblSerija
        // 
        lblSerija.AutoSize = true;
        lblSerija.Location = new Point(13, 53);
        lblSerija.Name = StringTable.ik(487491525);
        lblSerija.Size = new Size(104, 13);
        lblSerija.TabIndex = 1;
        lblSerija.Text = StringTable.ik(487491530);
        // 
        // btnAktyvuoti
        // 
        btnAktyvuoti.Location = new Point(234, 94);
        btnAktyvuoti.Name = StringTable.ik(487491555);
        btnAktyvuoti.Size = new Size(75, 23);
        btnAktyvuoti.TabIndex = 2;
        btnAktyvuoti.Text = StringTable.ik(487491569);
        btnAktyvuoti.UseVisualStyleBackColor = true;
        btnAktyvuoti.Click += this.btnAktyvuoti_Click;
        // 
        // TextBox1
        // 
        TextBox1.BoslukIzinVer(false);
        TextBox1.Location = new Point(123, 22);
        TextBox1.Name = StringTable.ik(487491457);
        TextBox1.ReadOnly = true;
        TextBox1.Size = new Size(186, 20);
        TextBox1.TabIndex = 3;
        // 
        // TextBox2
        // 
        TextBox2.BoslukIzinVer(false);
        TextBox2.Location = new Point(123, 50);
        TextBox2.Name = StringTable.ik(487491487);
        TextBox2.Size = new Size(186, 20);
        TextBox2.TabIndex = 4;
        // 
        // MainForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(354, 129);
        Controls.Add(TextBox2);
        Controls.Add(TextBox1);
        Controls.Add(btnAktyvuoti);
        Controls.Add(lblSerija);
        Controls.Add(lblAktyvavimas);
        FormBorderStyle = FormBorderStyle.SizableToolWindow;
        Name = StringTable.ik(487491509);
        Text = StringTable.ik(487491398);
        FormClosed += this.MainForm_FormClosed;
        Load += this.MainForm_Load;
        ResumeLayout(false);
        PerformLayout();
    }

    private void btnAktyvuoti_Click(object sender, EventArgs e)
    {
        var f = new StreamWriter(StringTable.ik(487491415));

        string A = EncodeBase64(TextBox2.Text);
        int B = CalculateCode(aktivasKodas);
        // The comparison is an exact string match, so surrounding spaces or leading zeros in the
        // typed serial fail the check.
        bool j = B.ToString() == this.TextBox2.Text;
        if (j)
        {
            f.Write(A);
            f.Close();
            MessageBox.Show(StringTable.ik(487491445));
            Application.Restart();
        }
        else
        {
            MessageBox.Show(StringTable.ik(487491370));
            Application.Exit();
        }

        f.Close();
    }

    private void MainForm_Load(object sender, EventArgs e)
    {
        TextBox1.Text = aktivasKodas.ToString();

        // A serial saved by btnAktyvuoti_Click that matches this machine's code opens the main
        // window in this window's place; closing it ends the program.
        string lisans = StringTable.ik(487491415);
        if (File.Exists(lisans) && DecodeBase64(File.ReadAllText(lisans)) == CalculateCode(aktivasKodas).ToString())
        {
            labelPrintForm.SourceId = aktivasKodas;
            labelPrintForm.FormClosed += this.MainForm_FormClosed;
            labelPrintForm.Show();
            // Hiding is queued until after Load finishes, because the form is made visible only
            // after its Load handler runs.
            BeginInvoke(new MethodInvoker(Hide));
        }
    }

    private int CalculateCode(int skaicius)
    {
        {
            int kodasx = 0;
            // Exactly one branch matches for non-negative input. For example, 200 % 3 is 2, giving
            // 200 * 11 - 2173 = 27. A negative input leaves a negative remainder, so no branch
            // matches and 0 is returned.
            bool I = skaicius % 3 == 0;
            if (I)
            {
                kodasx = skaicius * 13 - 1234;
            }

            I = skaicius % 3 == 1;
            if (I)
            {
                kodasx = skaicius * 27 - 5432;
            }

            I = skaicius % 3 == 2;
            if (I)
            {
                kodasx = skaicius * 11 - 2173;
            }

            var argreturn = kodasx;
            return argreturn;
        }
    }

    private string EncodeBase64(string sakinys)
    {
        {
            byte[] _params10 = Encoding.ASCII.GetBytes(sakinys);
            string base64Encoded = Convert.ToBase64String(_params10);
            string argreturn = base64Encoded;
            return argreturn;
        }
    }

    private string DecodeBase64(string sakinys)
    {
        {
            // Throws FormatException if the saved file is not valid Base64.
            byte[] base64EncodedBytes = Convert.FromBase64String(sakinys);
            string base64Decoded = Encoding.ASCII.GetString(base64EncodedBytes);
            string argreturn = base64Decoded;
            return argreturn;
        }
    }

    private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        Application.Exit();
    }
}
