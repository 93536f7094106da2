using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmCategory : System.Windows.Forms.Form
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
            Label1 = new Label();
            txtcategory = new TextBox();
            btnsave = new Button();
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
            Panel1.Size = new Size(366, 33);
            Panel1.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(6, 8);
            Label2.Name = "Label2";
            Label2.Size = new Size(64, 15);
            Label2.TabIndex = 1;
            Label2.Text = "CATEGORY";
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label4.AutoSize = true;
            Label4.Cursor = Cursors.Hand;
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(307, 8);
            Label4.Name = "Label4";
            Label4.Size = new Size(54, 15);
            Label4.TabIndex = 0;
            Label4.Text = "[ CLOSE ]";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(10, 42);
            Label1.Name = "Label1";
            Label1.Size = new Size(84, 15);
            Label1.TabIndex = 1;
            Label1.Text = "NEW CATEGORY";
            // 
            // txtcategory
            // 
            txtcategory.Location = new Point(12, 60);
            txtcategory.Name = "txtcategory";
            txtcategory.Size = new Size(340, 23);
            txtcategory.TabIndex = 2;
            // 
            // btnsave
            // 
            btnsave.BackColor = Color.FromArgb(6, 82, 221);
            btnsave.FlatAppearance.BorderSize = 0;
            btnsave.FlatStyle = FlatStyle.Flat;
            btnsave.ForeColor = Color.White;
            btnsave.Location = new Point(12, 92);
            btnsave.Name = "btnsave";
            btnsave.Size = new Size(340, 30);
            btnsave.TabIndex = 3;
            btnsave.Text = "SAVE";
            btnsave.UseVisualStyleBackColor = false;
            // 
            // frmCategory
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(366, 134);
            ControlBox = false;
            Controls.Add(btnsave);
            Controls.Add(txtcategory);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmCategory";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txtcategory { get; set; }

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
