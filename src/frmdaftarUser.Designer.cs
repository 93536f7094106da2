using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmdaftarUser : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            Label4 = new Label();
            Label5 = new Label();
            Label1 = new Label();
            txtuser = new TextBox();
            Label2 = new Label();
            txtpass = new TextBox();
            Label3 = new Label();
            txtnama = new TextBox();
            Label6 = new Label();
            cbrole = new ComboBox();
            btnsave = new Button();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(45, 52, 54);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(Label4);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(317, 33);
            Panel1.TabIndex = 0;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.ForeColor = Color.White;
            Label5.Location = new Point(6, 8);
            Label5.Name = "Label5";
            Label5.Size = new Size(88, 15);
            Label5.TabIndex = 1;
            Label5.Text = "DAFTAR USER";
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label4.AutoSize = true;
            Label4.Cursor = Cursors.Hand;
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(258, 8);
            Label4.Name = "Label4";
            Label4.Size = new Size(54, 15);
            Label4.TabIndex = 0;
            Label4.Text = "[ CLOSE ]";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(6, 42);
            Label1.Name = "Label1";
            Label1.Size = new Size(63, 15);
            Label1.TabIndex = 1;
            Label1.Text = "USERNAME";
            // 
            // txtuser
            // 
            txtuser.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtuser.Location = new Point(6, 60);
            txtuser.Name = "txtuser";
            txtuser.Size = new Size(302, 26);
            txtuser.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(6, 92);
            Label2.Name = "Label2";
            Label2.Size = new Size(65, 15);
            Label2.TabIndex = 3;
            Label2.Text = "PASSWORD";
            // 
            // txtpass
            // 
            txtpass.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtpass.Location = new Point(6, 110);
            txtpass.Name = "txtpass";
            txtpass.Size = new Size(302, 26);
            txtpass.TabIndex = 4;
            txtpass.UseSystemPasswordChar = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(6, 142);
            Label3.Name = "Label3";
            Label3.Size = new Size(38, 15);
            Label3.TabIndex = 5;
            Label3.Text = "NAMA";
            // 
            // txtnama
            // 
            txtnama.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtnama.Location = new Point(6, 160);
            txtnama.Name = "txtnama";
            txtnama.Size = new Size(302, 26);
            txtnama.TabIndex = 6;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(6, 192);
            Label6.Name = "Label6";
            Label6.Size = new Size(33, 15);
            Label6.TabIndex = 7;
            Label6.Text = "ROLE";
            // 
            // cbrole
            // 
            cbrole.DropDownStyle = ComboBoxStyle.DropDownList;
            cbrole.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbrole.FormattingEnabled = true;
            cbrole.Items.AddRange(new object[] { "Administrator", "Admin", "Kasir" });
            cbrole.Location = new Point(6, 210);
            cbrole.Name = "cbrole";
            cbrole.Size = new Size(302, 26);
            cbrole.TabIndex = 8;
            // 
            // btnsave
            // 
            btnsave.BackColor = Color.FromArgb(6, 82, 221);
            btnsave.FlatAppearance.BorderSize = 0;
            btnsave.FlatStyle = FlatStyle.Flat;
            btnsave.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnsave.ForeColor = Color.White;
            btnsave.Location = new Point(6, 250);
            btnsave.Name = "btnsave";
            btnsave.Size = new Size(302, 39);
            btnsave.TabIndex = 9;
            btnsave.Text = "SAVE";
            btnsave.UseVisualStyleBackColor = false;
            // 
            // frmdaftarUser
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(317, 300);
            ControlBox = false;
            Controls.Add(btnsave);
            Controls.Add(cbrole);
            Controls.Add(Label6);
            Controls.Add(txtnama);
            Controls.Add(Label3);
            Controls.Add(txtpass);
            Controls.Add(Label2);
            Controls.Add(txtuser);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmdaftarUser";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtuser { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox txtpass { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox txtnama { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual ComboBox cbrole { get; set; }

        private Label _Label4;
        internal virtual Label Label4
        {
            get { return _Label4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Label4_Click;
                if (_Label4 != null)
                    _Label4.Click -= handler;
                _Label4 = value;
                if (_Label4 != null)
                    _Label4.Click += handler;
            }
        }

        private Button _btnsave;
        internal virtual Button btnsave
        {
            get { return _btnsave; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnsave_Click;
                if (_btnsave != null)
                    _btnsave.Click -= handler;
                _btnsave = value;
                if (_btnsave != null)
                    _btnsave.Click += handler;
            }
        }
    }
}
