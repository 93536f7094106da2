using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmQty : System.Windows.Forms.Form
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
            Label2 = new Label();
            txtqty = new TextBox();
            btnok = new Button();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(45, 52, 54);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(Label4);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(279, 33);
            Panel1.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(6, 8);
            Label2.Name = "Label2";
            Label2.Size = new Size(34, 15);
            Label2.TabIndex = 1;
            Label2.Text = "QTY";
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label4.AutoSize = true;
            Label4.Cursor = Cursors.Hand;
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(221, 8);
            Label4.Name = "Label4";
            Label4.Size = new Size(54, 15);
            Label4.TabIndex = 0;
            Label4.Text = "[ CLOSE ]";
            // 
            // txtqty
            // 
            txtqty.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtqty.Location = new Point(6, 42);
            txtqty.Name = "txtqty";
            txtqty.Size = new Size(264, 31);
            txtqty.TabIndex = 1;
            txtqty.TextAlign = HorizontalAlignment.Center;
            // 
            // btnok
            // 
            btnok.BackColor = Color.FromArgb(116, 185, 255);
            btnok.FlatAppearance.BorderSize = 0;
            btnok.FlatStyle = FlatStyle.Flat;
            btnok.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnok.ForeColor = Color.Black;
            btnok.Location = new Point(6, 80);
            btnok.Name = "btnok";
            btnok.Size = new Size(264, 37);
            btnok.TabIndex = 2;
            btnok.Text = "OK";
            btnok.UseVisualStyleBackColor = false;
            // 
            // frmQty
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(279, 126);
            ControlBox = false;
            Controls.Add(btnok);
            Controls.Add(txtqty);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmQty";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label2 { get; set; }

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

        private TextBox _txtqty;
        internal virtual TextBox txtqty
        {
            get { return _txtqty; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = txtqty_KeyPress;
                if (_txtqty != null)
                    _txtqty.KeyPress -= handler;
                _txtqty = value;
                if (_txtqty != null)
                    _txtqty.KeyPress += handler;
            }
        }

        private Button _btnok;
        internal virtual Button btnok
        {
            get { return _btnok; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnok_Click;
                if (_btnok != null)
                    _btnok.Click -= handler;
                _btnok = value;
                if (_btnok != null)
                    _btnok.Click += handler;
            }
        }
    }
}
