using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmRecept : System.Windows.Forms.Form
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
            lbltransno = new Label();
            lbltotal = new Label();
            lblcash = new Label();
            lblchange = new Label();
            DataGridView1 = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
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
            Panel1.Size = new Size(420, 33);
            Panel1.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(6, 8);
            Label2.Name = "Label2";
            Label2.Size = new Size(100, 15);
            Label2.TabIndex = 1;
            Label2.Text = "RECEIPT";
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label4.AutoSize = true;
            Label4.Cursor = Cursors.Hand;
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(361, 8);
            Label4.Name = "Label4";
            Label4.Size = new Size(54, 15);
            Label4.TabIndex = 0;
            Label4.Text = "[ CLOSE ]";
            // 
            // lbltransno
            // 
            lbltransno.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbltransno.Location = new Point(6, 40);
            lbltransno.Name = "lbltransno";
            lbltransno.Size = new Size(300, 23);
            lbltransno.TabIndex = 1;
            lbltransno.Text = "";
            // 
            // lbltotal
            // 
            lbltotal.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbltotal.Location = new Point(160, 320);
            lbltotal.Name = "lbltotal";
            lbltotal.Size = new Size(254, 23);
            lbltotal.TabIndex = 1;
            lbltotal.Text = "";
            lbltotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblcash
            // 
            lblcash.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblcash.Location = new Point(160, 346);
            lblcash.Name = "lblcash";
            lblcash.Size = new Size(254, 23);
            lblcash.TabIndex = 1;
            lblcash.Text = "";
            lblcash.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblchange
            // 
            lblchange.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblchange.Location = new Point(160, 372);
            lblchange.Name = "lblchange";
            lblchange.Size = new Size(254, 23);
            lblchange.TabIndex = 1;
            lblchange.Text = "";
            lblchange.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.BackgroundColor = Color.White;
            DataGridView1.ColumnHeadersHeight = 26;
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3, Column4 });
            DataGridView1.Location = new Point(6, 68);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new Size(408, 246);
            DataGridView1.TabIndex = 2;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column1.HeaderText = "Description";
            Column1.Name = "Column1";
            // 
            // Column2
            // 
            Column2.Width = 80;
            Column2.HeaderText = "Price";
            Column2.Name = "Column2";
            // 
            // Column3
            // 
            Column3.Width = 80;
            Column3.HeaderText = "Qty";
            Column3.Name = "Column3";
            // 
            // Column4
            // 
            Column4.Width = 80;
            Column4.HeaderText = "Total";
            Column4.Name = "Column4";
            // 
            // frmRecept
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(420, 420);
            ControlBox = false;
            Controls.Add(lblchange);
            Controls.Add(lblcash);
            Controls.Add(lbltotal);
            Controls.Add(lbltransno);
            Controls.Add(DataGridView1);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmRecept";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label lbltransno { get; set; }
        internal virtual Label lbltotal { get; set; }
        internal virtual Label lblcash { get; set; }
        internal virtual Label lblchange { get; set; }
        internal virtual DataGridViewTextBoxColumn Column1 { get; set; }
        internal virtual DataGridViewTextBoxColumn Column2 { get; set; }
        internal virtual DataGridViewTextBoxColumn Column3 { get; set; }
        internal virtual DataGridViewTextBoxColumn Column4 { get; set; }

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
        internal virtual DataGridView DataGridView1 { get; set; }
    }
}
