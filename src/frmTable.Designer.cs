using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmTable : System.Windows.Forms.Form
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
            txttable = new TextBox();
            btnsave = new Button();
            btnupdate = new Button();
            DataGridView1 = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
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
            Panel1.Size = new Size(366, 33);
            Panel1.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = Color.White;
            Label2.Location = new Point(6, 8);
            Label2.Name = "Label2";
            Label2.Size = new Size(94, 15);
            Label2.TabIndex = 1;
            Label2.Text = "MANAGE TABLE";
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
            Label1.Size = new Size(58, 15);
            Label1.TabIndex = 1;
            Label1.Text = "TABLE NO";
            // 
            // txttable
            // 
            txttable.Location = new Point(12, 60);
            txttable.Name = "txttable";
            txttable.Size = new Size(340, 23);
            txttable.TabIndex = 2;
            // 
            // btnsave
            // 
            btnsave.BackColor = Color.FromArgb(6, 82, 221);
            btnsave.FlatAppearance.BorderSize = 0;
            btnsave.FlatStyle = FlatStyle.Flat;
            btnsave.ForeColor = Color.White;
            btnsave.Location = new Point(12, 92);
            btnsave.Name = "btnsave";
            btnsave.Size = new Size(166, 30);
            btnsave.TabIndex = 3;
            btnsave.Text = "SAVE";
            btnsave.UseVisualStyleBackColor = false;
            // 
            // btnupdate
            // 
            btnupdate.BackColor = Color.FromArgb(225, 177, 44);
            btnupdate.FlatAppearance.BorderSize = 0;
            btnupdate.FlatStyle = FlatStyle.Flat;
            btnupdate.ForeColor = Color.White;
            btnupdate.Location = new Point(186, 92);
            btnupdate.Name = "btnupdate";
            btnupdate.Size = new Size(166, 30);
            btnupdate.TabIndex = 4;
            btnupdate.Text = "UPDATE";
            btnupdate.UseVisualStyleBackColor = false;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.BackgroundColor = Color.White;
            DataGridView1.ColumnHeadersHeight = 26;
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2 });
            DataGridView1.Location = new Point(12, 130);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new Size(340, 220);
            DataGridView1.TabIndex = 5;
            // 
            // Column1
            // 
            Column1.HeaderText = "ID";
            Column1.Name = "Column1";
            Column1.Visible = false;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column2.HeaderText = "TABLE";
            Column2.Name = "Column2";
            // 
            // frmTable
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(366, 362);
            ControlBox = false;
            Controls.Add(DataGridView1);
            Controls.Add(btnupdate);
            Controls.Add(btnsave);
            Controls.Add(txttable);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmTable";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual TextBox txttable { get; set; }
        internal virtual DataGridViewTextBoxColumn Column1 { get; set; }
        internal virtual DataGridViewTextBoxColumn Column2 { get; set; }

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

        private Button _btnupdate;
        internal virtual Button btnupdate
        {
            get { return _btnupdate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnupdate_Click;
                if (_btnupdate != null)
                    _btnupdate.Click -= handler;
                _btnupdate = value;
                if (_btnupdate != null)
                    _btnupdate.Click += handler;
            }
        }

        private DataGridView _DataGridView1;
        internal virtual DataGridView DataGridView1
        {
            get { return _DataGridView1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler handler = DataGridView1_CellClick;
                if (_DataGridView1 != null)
                    _DataGridView1.CellClick -= handler;
                _DataGridView1 = value;
                if (_DataGridView1 != null)
                    _DataGridView1.CellClick += handler;
            }
        }
    }
}
