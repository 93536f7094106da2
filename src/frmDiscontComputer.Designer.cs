namespace RESTO
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmDiscontComputer : System.Windows.Forms.Form
    {
        public frmDiscontComputer()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            var cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Panel1 = new System.Windows.Forms.Panel();
            Label4 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            txtSenior = new System.Windows.Forms.TextBox();
            txtDinning = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            txtAmount = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            txttotal = new System.Windows.Forms.TextBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            btnsimpan = new System.Windows.Forms.Button();
            txtnama = new System.Windows.Forms.TextBox();
            txtid = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColDel = new System.Windows.Forms.DataGridViewLinkColumn();
            Panel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.FromArgb(45, 52, 54);
            Panel1.Controls.Add(Label4);
            Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(521, 28);
            Panel1.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Label4.AutoSize = true;
            Label4.ForeColor = System.Drawing.Color.White;
            Label4.Location = new System.Drawing.Point(466, 4);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(54, 15);
            Label4.TabIndex = 0;
            Label4.Text = "[ CLOSE ]";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            Label1.Location = new System.Drawing.Point(7, 34);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(191, 15);
            Label1.TabIndex = 7;
            Label1.Text = "How many Senior Citizeny/PWDs?";
            // 
            // txtSenior
            // 
            txtSenior.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSenior.Location = new System.Drawing.Point(8, 55);
            txtSenior.Name = "txtSenior";
            txtSenior.Size = new System.Drawing.Size(188, 23);
            txtSenior.TabIndex = 8;
            txtSenior.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDinning
            // 
            txtDinning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtDinning.Location = new System.Drawing.Point(8, 120);
            txtDinning.Name = "txtDinning";
            txtDinning.Size = new System.Drawing.Size(188, 23);
            txtDinning.TabIndex = 10;
            txtDinning.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            Label2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            Label2.Location = new System.Drawing.Point(7, 81);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(188, 32);
            Label2.TabIndex = 9;
            Label2.Text = "How many are you dining (including non-card  hoders?)";
            // 
            // txtAmount
            // 
            txtAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtAmount.Location = new System.Drawing.Point(8, 196);
            txtAmount.Name = "txtAmount";
            txtAmount.Size = new System.Drawing.Size(188, 23);
            txtAmount.TabIndex = 12;
            txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label3
            // 
            Label3.Location = new System.Drawing.Point(7, 154);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(188, 37);
            Label3.TabIndex = 11;
            Label3.Text = "Hom much is billed amount (Incl. VAT)";
            // 
            // txttotal
            // 
            txttotal.Font = new System.Drawing.Font("Calibri", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txttotal.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            txttotal.Location = new System.Drawing.Point(8, 241);
            txttotal.Name = "txttotal";
            txttotal.Size = new System.Drawing.Size(188, 40);
            txttotal.TabIndex = 14;
            txttotal.Text = "0.00";
            txttotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            GroupBox1.Controls.Add(btnsimpan);
            GroupBox1.Controls.Add(txtnama);
            GroupBox1.Controls.Add(txtid);
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Controls.Add(DataGridView1);
            GroupBox1.Location = new System.Drawing.Point(202, 34);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(318, 247);
            GroupBox1.TabIndex = 15;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Senior Citizeny";
            // 
            // btnsimpan
            // 
            btnsimpan.BackColor = System.Drawing.Color.FromArgb(6, 82, 221);
            btnsimpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnsimpan.ForeColor = System.Drawing.Color.White;
            btnsimpan.Location = new System.Drawing.Point(221, 213);
            btnsimpan.Name = "btnsimpan";
            btnsimpan.Size = new System.Drawing.Size(86, 28);
            btnsimpan.TabIndex = 26;
            btnsimpan.Text = "Save";
            btnsimpan.UseVisualStyleBackColor = false;
            // 
            // txtnama
            // 
            txtnama.Location = new System.Drawing.Point(57, 188);
            txtnama.Name = "txtnama";
            txtnama.Size = new System.Drawing.Size(250, 23);
            txtnama.TabIndex = 25;
            // 
            // txtid
            // 
            txtid.Location = new System.Drawing.Point(57, 164);
            txtid.Name = "txtid";
            txtid.Size = new System.Drawing.Size(250, 23);
            txtid.TabIndex = 24;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(8, 191);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(40, 15);
            Label6.TabIndex = 23;
            Label6.Text = "NAMA";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(8, 167);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(39, 15);
            Label5.TabIndex = 22;
            Label5.Text = "NO ID";
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            DataGridView1.BackgroundColor = System.Drawing.Color.White;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(116, 185, 255);
            headerStyle.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column6, Column2, ColDel });
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.SystemColors.Window;
            cellStyle.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
            cellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            DataGridView1.DefaultCellStyle = cellStyle;
            DataGridView1.EnableHeadersVisualStyles = false;
            DataGridView1.GridColor = System.Drawing.Color.White;
            DataGridView1.Location = new System.Drawing.Point(6, 22);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new System.Drawing.Size(301, 132);
            DataGridView1.TabIndex = 21;
            // 
            // Column6
            // 
            Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column6.HeaderText = "ID";
            Column6.Name = "Column6";
            Column6.Width = 44;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column2.HeaderText = "NAMA";
            Column2.Name = "Column2";
            // 
            // ColDel
            // 
            ColDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            ColDel.HeaderText = "";
            ColDel.Name = "ColDel";
            ColDel.Width = 5;
            // 
            // frmDiscontComputer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 15.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(521, 291);
            ControlBox = false;
            Controls.Add(GroupBox1);
            Controls.Add(txttotal);
            Controls.Add(txtAmount);
            Controls.Add(Label3);
            Controls.Add(txtDinning);
            Controls.Add(Label2);
            Controls.Add(txtSenior);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "frmDiscontComputer";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Panel Panel1 { [System.Diagnostics.DebuggerNonUserCode()] get => _Panel1; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Panel1 = value; }
        private System.Windows.Forms.Panel _Panel1;
        internal virtual System.Windows.Forms.Label Label4 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label4; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { var handler = new System.EventHandler(Label4_Click); if (_Label4 != null) _Label4.Click -= handler; _Label4 = value; if (_Label4 != null) _Label4.Click += handler; } }
        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Label Label1 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label1; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label1 = value; }
        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.TextBox txtSenior { [System.Diagnostics.DebuggerNonUserCode()] get => _txtSenior; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { var handler = new System.Windows.Forms.KeyPressEventHandler(txtSenior_KeyPress); var handler1 = new System.EventHandler(txtSenior_TextChanged); if (_txtSenior != null) { _txtSenior.KeyPress -= handler; _txtSenior.TextChanged -= handler1; } _txtSenior = value; if (_txtSenior != null) { _txtSenior.KeyPress += handler; _txtSenior.TextChanged += handler1; } } }
        private System.Windows.Forms.TextBox _txtSenior;
        internal virtual System.Windows.Forms.TextBox txtDinning { [System.Diagnostics.DebuggerNonUserCode()] get => _txtDinning; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { var handler = new System.Windows.Forms.KeyPressEventHandler(txtSenior_KeyPress); var handler1 = new System.EventHandler(txtDinning_TextChanged); if (_txtDinning != null) { _txtDinning.KeyPress -= handler; _txtDinning.TextChanged -= handler1; } _txtDinning = value; if (_txtDinning != null) { _txtDinning.KeyPress += handler; _txtDinning.TextChanged += handler1; } } }
        private System.Windows.Forms.TextBox _txtDinning;
        internal virtual System.Windows.Forms.Label Label2 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label2; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label2 = value; }
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.TextBox txtAmount { [System.Diagnostics.DebuggerNonUserCode()] get => _txtAmount; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _txtAmount = value; }
        private System.Windows.Forms.TextBox _txtAmount;
        internal virtual System.Windows.Forms.Label Label3 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label3; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label3 = value; }
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.TextBox txttotal { [System.Diagnostics.DebuggerNonUserCode()] get => _txttotal; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _txttotal = value; }
        private System.Windows.Forms.TextBox _txttotal;
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { [System.Diagnostics.DebuggerNonUserCode()] get => _GroupBox1; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox1 = value; }
        private System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual System.Windows.Forms.Button btnsimpan { [System.Diagnostics.DebuggerNonUserCode()] get => _btnsimpan; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { var handler = new System.EventHandler(btnsimpan_Click); if (_btnsimpan != null) _btnsimpan.Click -= handler; _btnsimpan = value; if (_btnsimpan != null) _btnsimpan.Click += handler; } }
        private System.Windows.Forms.Button _btnsimpan;
        internal virtual System.Windows.Forms.TextBox txtnama { [System.Diagnostics.DebuggerNonUserCode()] get => _txtnama; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _txtnama = value; }
        private System.Windows.Forms.TextBox _txtnama;
        internal virtual System.Windows.Forms.TextBox txtid { [System.Diagnostics.DebuggerNonUserCode()] get => _txtid; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _txtid = value; }
        private System.Windows.Forms.TextBox _txtid;
        internal virtual System.Windows.Forms.Label Label6 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label6; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label6 = value; }
        private System.Windows.Forms.Label _Label6;
        internal virtual System.Windows.Forms.Label Label5 { [System.Diagnostics.DebuggerNonUserCode()] get => _Label5; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label5 = value; }
        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.DataGridView DataGridView1 { [System.Diagnostics.DebuggerNonUserCode()] get => _DataGridView1; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { var handler = new System.Windows.Forms.DataGridViewCellEventHandler(DataGridView1_CellContentClick); if (_DataGridView1 != null) _DataGridView1.CellContentClick -= handler; _DataGridView1 = value; if (_DataGridView1 != null) _DataGridView1.CellContentClick += handler; } }
        private System.Windows.Forms.DataGridView _DataGridView1;
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6 { [System.Diagnostics.DebuggerNonUserCode()] get => _Column6; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Column6 = value; }
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column6;
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 { [System.Diagnostics.DebuggerNonUserCode()] get => _Column2; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Column2 = value; }
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
        internal virtual System.Windows.Forms.DataGridViewLinkColumn ColDel { [System.Diagnostics.DebuggerNonUserCode()] get => _ColDel; [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _ColDel = value; }
        private System.Windows.Forms.DataGridViewLinkColumn _ColDel;
    }
}
