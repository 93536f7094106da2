using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmPOS : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPOS));
            Panel1 = new System.Windows.Forms.Panel();
            lblTotal = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Panel2 = new System.Windows.Forms.Panel();
            Button1 = new System.Windows.Forms.Button();
            btnLogout = new System.Windows.Forms.Button();
            btnSales = new System.Windows.Forms.Button();
            btncancelOrder = new System.Windows.Forms.Button();
            btnsattle = new System.Windows.Forms.Button();
            btnNewOrder = new System.Windows.Forms.Button();
            FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDel = new System.Windows.Forms.DataGridViewImageColumn();
            FlowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            lbltransaksi = new System.Windows.Forms.Label();
            lbltable = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            LblRole = new System.Windows.Forms.Label();
            lblName = new System.Windows.Forms.Label();
            btnstart = new System.Windows.Forms.Button();
            btnend = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            Panel1.Controls.Add(lblTotal);
            Panel1.Controls.Add(Label1);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(1212, 51);
            Panel1.TabIndex = 0;
            // 
            // lblTotal
            // 
            lblTotal.Font = new System.Drawing.Font("Calibri", 14.25f, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, (byte)0);
            lblTotal.ForeColor = System.Drawing.Color.White;
            lblTotal.Location = new System.Drawing.Point(1062, 10);
            lblTotal.Name = "lblTotal";
            lblTotal.Size = new System.Drawing.Size(147, 23);
            lblTotal.TabIndex = 1;
            lblTotal.Text = "000";
            lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Calibri", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = System.Drawing.Color.White;
            Label1.Location = new System.Drawing.Point(9, 10);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(103, 23);
            Label1.TabIndex = 0;
            Label1.Text = "P O S RESTO";
            // 
            // Panel2
            // 
            Panel2.Controls.Add(Button2);
            Panel2.Controls.Add(Button1);
            Panel2.Controls.Add(btnLogout);
            Panel2.Controls.Add(btnSales);
            Panel2.Controls.Add(btncancelOrder);
            Panel2.Controls.Add(btnsattle);
            Panel2.Controls.Add(btnNewOrder);
            Panel2.Dock = DockStyle.Bottom;
            Panel2.Location = new System.Drawing.Point(0, 594);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(1212, 35);
            Panel2.TabIndex = 1;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            Button1.Cursor = Cursors.Hand;
            Button1.Enabled = false;
            Button1.FlatAppearance.BorderSize = 0;
            Button1.FlatStyle = FlatStyle.Flat;
            Button1.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button1.ForeColor = System.Drawing.Color.White;
            Button1.Location = new System.Drawing.Point(761, 0);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(300, 35);
            Button1.TabIndex = 8;
            Button1.UseVisualStyleBackColor = false;
            // 
            // btnLogout
            // 
            btnLogout.BackColor = System.Drawing.Color.Red;
            btnLogout.Cursor = Cursors.Hand;
            btnLogout.FlatAppearance.BorderSize = 0;
            btnLogout.FlatStyle = FlatStyle.Flat;
            btnLogout.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnLogout.ForeColor = System.Drawing.Color.White;
            btnLogout.Location = new System.Drawing.Point(1062, 0);
            btnLogout.Name = "btnLogout";
            btnLogout.Size = new System.Drawing.Size(150, 35);
            btnLogout.TabIndex = 7;
            btnLogout.Text = "[ F5 - Logout ]";
            btnLogout.UseVisualStyleBackColor = false;
            // 
            // btnSales
            // 
            btnSales.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            btnSales.Cursor = Cursors.Hand;
            btnSales.FlatAppearance.BorderSize = 0;
            btnSales.FlatStyle = FlatStyle.Flat;
            btnSales.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnSales.ForeColor = System.Drawing.Color.White;
            btnSales.Location = new System.Drawing.Point(457, 1);
            btnSales.Name = "btnSales";
            btnSales.Size = new System.Drawing.Size(150, 35);
            btnSales.TabIndex = 5;
            btnSales.Text = "[ F4 - Sales Report ]";
            btnSales.UseVisualStyleBackColor = false;
            // 
            // btncancelOrder
            // 
            btncancelOrder.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            btncancelOrder.Cursor = Cursors.Hand;
            btncancelOrder.FlatAppearance.BorderSize = 0;
            btncancelOrder.FlatStyle = FlatStyle.Flat;
            btncancelOrder.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btncancelOrder.ForeColor = System.Drawing.Color.White;
            btncancelOrder.Location = new System.Drawing.Point(305, 1);
            btncancelOrder.Name = "btncancelOrder";
            btncancelOrder.Size = new System.Drawing.Size(150, 35);
            btncancelOrder.TabIndex = 2;
            btncancelOrder.Text = "[ F3 - Cancel Order ]";
            btncancelOrder.UseVisualStyleBackColor = false;
            // 
            // btnsattle
            // 
            btnsattle.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            btnsattle.Cursor = Cursors.Hand;
            btnsattle.Enabled = false;
            btnsattle.FlatAppearance.BorderSize = 0;
            btnsattle.FlatStyle = FlatStyle.Flat;
            btnsattle.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnsattle.ForeColor = System.Drawing.Color.White;
            btnsattle.Location = new System.Drawing.Point(153, 2);
            btnsattle.Name = "btnsattle";
            btnsattle.Size = new System.Drawing.Size(150, 35);
            btnsattle.TabIndex = 1;
            btnsattle.Text = "[ F2 - Sattle Payment ]";
            btnsattle.UseVisualStyleBackColor = false;
            // 
            // btnNewOrder
            // 
            btnNewOrder.BackColor = System.Drawing.Color.FromArgb(255, 107, 129);
            btnNewOrder.Cursor = Cursors.Hand;
            btnNewOrder.Enabled = false;
            btnNewOrder.FlatAppearance.BorderSize = 0;
            btnNewOrder.FlatStyle = FlatStyle.Flat;
            btnNewOrder.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnNewOrder.ForeColor = System.Drawing.Color.White;
            btnNewOrder.Location = new System.Drawing.Point(1, 2);
            btnNewOrder.Name = "btnNewOrder";
            btnNewOrder.Size = new System.Drawing.Size(150, 35);
            btnNewOrder.TabIndex = 0;
            btnNewOrder.Text = "[ F1 - New Order ]";
            btnNewOrder.UseVisualStyleBackColor = false;
            // 
            // FlowLayoutPanel1
            // 
            FlowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            FlowLayoutPanel1.BorderStyle = BorderStyle.FixedSingle;
            FlowLayoutPanel1.Location = new System.Drawing.Point(1, 113);
            FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            FlowLayoutPanel1.Size = new System.Drawing.Size(110, 477);
            FlowLayoutPanel1.TabIndex = 2;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            DataGridView1.ColumnHeadersHeight = 26;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3, Column4, Column5, colDel });
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            DataGridView1.DefaultCellStyle = DataGridViewCellStyle2;
            DataGridView1.EnableHeadersVisualStyles = false;
            DataGridView1.GridColor = System.Drawing.Color.White;
            DataGridView1.Location = new System.Drawing.Point(761, 113);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new System.Drawing.Size(451, 429);
            DataGridView1.TabIndex = 3;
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
            Column2.HeaderText = "Description";
            Column2.Name = "Column2";
            // 
            // Column3
            // 
            Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Column3.DefaultCellStyle = DataGridViewCellStyle3;
            Column3.HeaderText = "Price";
            Column3.Name = "Column3";
            Column3.Width = 60;
            // 
            // Column4
            // 
            Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Column4.DefaultCellStyle = DataGridViewCellStyle4;
            Column4.HeaderText = "Order";
            Column4.Name = "Column4";
            Column4.Width = 64;
            // 
            // Column5
            // 
            Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Column5.DefaultCellStyle = DataGridViewCellStyle5;
            Column5.HeaderText = "Total";
            Column5.Name = "Column5";
            Column5.Width = 59;
            // 
            // colDel
            // 
            colDel.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            colDel.HeaderText = "";
            colDel.Image = (System.Drawing.Image)resources.GetObject("colDel.Image");
            colDel.Name = "colDel";
            colDel.Width = 5;
            // 
            // FlowLayoutPanel2
            // 
            FlowLayoutPanel2.BackColor = System.Drawing.SystemColors.Control;
            FlowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
            FlowLayoutPanel2.Location = new System.Drawing.Point(112, 113);
            FlowLayoutPanel2.Name = "FlowLayoutPanel2";
            FlowLayoutPanel2.Size = new System.Drawing.Size(647, 477);
            FlowLayoutPanel2.TabIndex = 4;
            // 
            // lbltransaksi
            // 
            lbltransaksi.AutoSize = true;
            lbltransaksi.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lbltransaksi.ForeColor = System.Drawing.Color.Red;
            lbltransaksi.Location = new System.Drawing.Point(108, 54);
            lbltransaksi.Name = "lbltransaksi";
            lbltransaksi.Size = new System.Drawing.Size(0, 19);
            lbltransaksi.TabIndex = 5;
            // 
            // lbltable
            // 
            lbltable.AutoSize = true;
            lbltable.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lbltable.ForeColor = System.Drawing.Color.Red;
            lbltable.Location = new System.Drawing.Point(108, 79);
            lbltable.Name = "lbltable";
            lbltable.Size = new System.Drawing.Size(0, 19);
            lbltable.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(3, 58);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(102, 15);
            Label4.TabIndex = 7;
            Label4.Text = "TRANSACTION NO";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(3, 82);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(57, 15);
            Label5.TabIndex = 8;
            Label5.Text = "TABLE NO";
            // 
            // LblRole
            // 
            LblRole.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            LblRole.ForeColor = System.Drawing.Color.FromArgb(225, 177, 44);
            LblRole.Location = new System.Drawing.Point(999, 78);
            LblRole.Name = "LblRole";
            LblRole.Size = new System.Drawing.Size(211, 15);
            LblRole.TabIndex = 10;
            LblRole.Text = "Role";
            LblRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            lblName.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblName.Location = new System.Drawing.Point(999, 54);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(211, 15);
            lblName.TabIndex = 9;
            lblName.Text = "nama";
            lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnstart
            // 
            btnstart.BackColor = System.Drawing.Color.FromArgb(46, 213, 115);
            btnstart.Cursor = Cursors.Hand;
            btnstart.FlatAppearance.BorderSize = 0;
            btnstart.FlatStyle = FlatStyle.Flat;
            btnstart.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnstart.ForeColor = System.Drawing.Color.White;
            btnstart.Location = new System.Drawing.Point(910, 555);
            btnstart.Name = "btnstart";
            btnstart.Size = new System.Drawing.Size(150, 35);
            btnstart.TabIndex = 11;
            btnstart.Text = "[ START OF THE DAY ]";
            btnstart.UseVisualStyleBackColor = false;
            // 
            // btnend
            // 
            btnend.BackColor = System.Drawing.Color.FromArgb(225, 177, 44);
            btnend.Cursor = Cursors.Hand;
            btnend.FlatAppearance.BorderSize = 0;
            btnend.FlatStyle = FlatStyle.Flat;
            btnend.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnend.ForeColor = System.Drawing.Color.White;
            btnend.Location = new System.Drawing.Point(1062, 555);
            btnend.Name = "btnend";
            btnend.Size = new System.Drawing.Size(150, 35);
            btnend.TabIndex = 12;
            btnend.Text = "[ END OF THE DAY ]";
            btnend.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            Button2.Cursor = Cursors.Hand;
            Button2.FlatAppearance.BorderSize = 0;
            Button2.FlatStyle = FlatStyle.Flat;
            Button2.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button2.ForeColor = System.Drawing.Color.White;
            Button2.Location = new System.Drawing.Point(609, 0);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(150, 35);
            Button2.TabIndex = 9;
            Button2.Text = "[ F5 - Setting Printer ]";
            Button2.UseVisualStyleBackColor = false;
            // 
            // FrmPOS
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1212, 629);
            ControlBox = false;
            Controls.Add(btnend);
            Controls.Add(btnstart);
            Controls.Add(LblRole);
            Controls.Add(lblName);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(lbltable);
            Controls.Add(lbltransaksi);
            Controls.Add(FlowLayoutPanel2);
            Controls.Add(DataGridView1);
            Controls.Add(FlowLayoutPanel1);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "FrmPOS";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private Panel _Panel1;

        internal virtual Panel Panel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private Panel _Panel2;

        internal virtual Panel Panel2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        private Button _btnSales;

        internal virtual Button btnSales
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnSales;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnSales = _btnSales;
                if (withEventsField__btnSales is object)
                {
                    withEventsField__btnSales.Click -= btnSales_Click;
                }

                _btnSales = value;
                if (_btnSales is object)
                {
                    _btnSales.Click += btnSales_Click;
                }
            }
        }

        private Button _btncancelOrder;

        internal virtual Button btncancelOrder
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btncancelOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btncancelOrder = _btncancelOrder;
                if (withEventsField__btncancelOrder is object)
                {
                    withEventsField__btncancelOrder.Click -= btncancelOrder_Click;
                }

                _btncancelOrder = value;
                if (_btncancelOrder is object)
                {
                    _btncancelOrder.Click += btncancelOrder_Click;
                }
            }
        }

        private Button _btnsattle;

        internal virtual Button btnsattle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnsattle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnsattle = _btnsattle;
                if (withEventsField__btnsattle is object)
                {
                    withEventsField__btnsattle.Click -= btnsattle_Click;
                }

                _btnsattle = value;
                if (_btnsattle is object)
                {
                    _btnsattle.Click += btnsattle_Click;
                }
            }
        }

        private Button _btnNewOrder;

        internal virtual Button btnNewOrder
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnNewOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnNewOrder = _btnNewOrder;
                if (withEventsField__btnNewOrder is object)
                {
                    withEventsField__btnNewOrder.Click -= btnNewOrder_Click;
                }

                _btnNewOrder = value;
                if (_btnNewOrder is object)
                {
                    _btnNewOrder.Click += btnNewOrder_Click;
                }
            }
        }

        private Button _btnLogout;

        internal virtual Button btnLogout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnLogout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnLogout = _btnLogout;
                if (withEventsField__btnLogout is object)
                {
                    withEventsField__btnLogout.Click -= btnLogout_Click;
                }

                _btnLogout = value;
                if (_btnLogout is object)
                {
                    _btnLogout.Click += btnLogout_Click;
                }
            }
        }

        private FlowLayoutPanel _FlowLayoutPanel1;

        internal virtual FlowLayoutPanel FlowLayoutPanel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FlowLayoutPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel1 = value;
            }
        }

        private DataGridView _DataGridView1;

        internal virtual DataGridView DataGridView1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__DataGridView1 = _DataGridView1;
                if (withEventsField__DataGridView1 is object)
                {
                    withEventsField__DataGridView1.CellContentClick -= DataGridView1_CellContentClick;
                }

                _DataGridView1 = value;
                if (_DataGridView1 is object)
                {
                    _DataGridView1.CellContentClick += DataGridView1_CellContentClick;
                }
            }
        }

        private Label _lblTotal;

        internal virtual Label lblTotal
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lblTotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTotal = value;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private FlowLayoutPanel _FlowLayoutPanel2;

        internal virtual FlowLayoutPanel FlowLayoutPanel2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FlowLayoutPanel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlowLayoutPanel2 = value;
            }
        }

        private Label _lbltransaksi;

        internal virtual Label lbltransaksi
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbltransaksi;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbltransaksi = value;
            }
        }

        private Label _lbltable;

        internal virtual Label lbltable
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lbltable;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbltable = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column1;

        internal virtual DataGridViewTextBoxColumn Column1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column2;

        internal virtual DataGridViewTextBoxColumn Column2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column2 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column3;

        internal virtual DataGridViewTextBoxColumn Column3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column3 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column4;

        internal virtual DataGridViewTextBoxColumn Column4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column4 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column5;

        internal virtual DataGridViewTextBoxColumn Column5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column5 = value;
            }
        }

        private DataGridViewImageColumn _colDel;

        internal virtual DataGridViewImageColumn colDel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _colDel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _colDel = value;
            }
        }

        private Label _LblRole;

        internal virtual Label LblRole
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LblRole;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblRole = value;
            }
        }

        private Label _lblName;

        internal virtual Label lblName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lblName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblName = value;
            }
        }

        internal virtual Button Button1 { get; set; }
        private Button _btnstart;

        internal virtual Button btnstart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnstart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnstart = _btnstart;
                if (withEventsField__btnstart is object)
                {
                    withEventsField__btnstart.Click -= btnstart_Click;
                }

                _btnstart = value;
                if (_btnstart is object)
                {
                    _btnstart.Click += btnstart_Click;
                }
            }
        }

        private Button _btnend;

        internal virtual Button btnend
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnend;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btnend = _btnend;
                if (withEventsField__btnend is object)
                {
                    withEventsField__btnend.Click -= btnend_Click;
                }

                _btnend = value;
                if (_btnend is object)
                {
                    _btnend.Click += btnend_Click;
                }
            }
        }

        internal virtual Button Button2 { get; set; }
    }
}
