using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmAdminPassword : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            TextBox1 = new TextBox();
            Label1 = new Label();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(10, 189, 227);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(366, 5);
            Panel1.TabIndex = 2;
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(12, 42);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(340, 23);
            TextBox1.TabIndex = 3;
            TextBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(10, 22);
            Label1.Name = "Label1";
            Label1.Size = new Size(160, 15);
            Label1.TabIndex = 4;
            Label1.Text = "PASSWORD ADMINISTRATOR";
            // 
            // frmAdminPassword
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(366, 88);
            ControlBox = false;
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmAdminPassword";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual TextBox TextBox1 { get; set; }
        internal virtual Label Label1 { get; set; }
    }
}
