namespace RESTO {
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class frmSalesDetail : global::System.Windows.Forms.Form {
#pragma warning disable IDE1006

    private global::System.ComponentModel.IContainer components;

    public frmSalesDetail()
    {
        KeyDown += new global::System.Windows.Forms.KeyEventHandler(frmSalesDetail_KeyDown);
        Load += new global::System.EventHandler(frmSalesDetail_Load);
        InitializeComponent();
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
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

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmSalesDetail));
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
        ToolStrip1 = new global::System.Windows.Forms.ToolStrip();
        LblDay = new global::System.Windows.Forms.ToolStripLabel();
        ToolStripButton1 = new global::System.Windows.Forms.ToolStripButton();
        Lbltotal = new global::System.Windows.Forms.ToolStripLabel();
        Panel1 = new global::System.Windows.Forms.Panel();
        DataGridView1 = new global::System.Windows.Forms.DataGridView();
        Column7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column9 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        ToolStrip1.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
        SuspendLayout();
        // 
        // ToolStrip1
        // 
        ToolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { LblDay, ToolStripButton1, Lbltotal });
        ToolStrip1.Location = new global::System.Drawing.Point(0, 5);
        ToolStrip1.Name = "ToolStrip1";
        ToolStrip1.Size = new global::System.Drawing.Size(987, 25);
        ToolStrip1.TabIndex = 3;
        ToolStrip1.Text = "ToolStrip1";
        // 
        // LblDay
        // 
        LblDay.Name = "LblDay";
        LblDay.Size = new global::System.Drawing.Size(78, 22);
        LblDay.Text = "SALES DETAIL";
        // 
        // ToolStripButton1
        // 
        ToolStripButton1.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
        ToolStripButton1.Image = (global::System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
        ToolStripButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        ToolStripButton1.Name = "ToolStripButton1";
        ToolStripButton1.Size = new global::System.Drawing.Size(70, 22);
        ToolStripButton1.Text = "[ Close ]";
        // 
        // Lbltotal
        // 
        Lbltotal.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
        Lbltotal.Font = new global::System.Drawing.Font("Segoe UI", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Lbltotal.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        Lbltotal.Name = "Lbltotal";
        Lbltotal.Size = new global::System.Drawing.Size(40, 22);
        Lbltotal.Text = "0.00";
        // 
        // Panel1
        // 
        Panel1.BackColor = global::System.Drawing.Color.FromArgb(10, 189, 227);
        Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
        Panel1.Location = new global::System.Drawing.Point(0, 0);
        Panel1.Name = "Panel1";
        Panel1.Size = new global::System.Drawing.Size(987, 5);
        Panel1.TabIndex = 2;
        // 
        // DataGridView1
        // 
        DataGridView1.AllowUserToAddRows = false;
        DataGridView1.BackgroundColor = global::System.Drawing.Color.White;
        dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle.BackColor = global::System.Drawing.Color.FromArgb(116, 185, 255);
        dataGridViewCellStyle.Font = new global::System.Drawing.Font("Calibri", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle.ForeColor = global::System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
        DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
        DataGridView1.ColumnHeadersHeight = 26;
        DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Column7, Column1, Column5, Column2, Column3, Column4, Column9 });
        dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = global::System.Drawing.SystemColors.Window;
        dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Calibri", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
        dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
        DataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
        DataGridView1.EnableHeadersVisualStyles = false;
        DataGridView1.GridColor = global::System.Drawing.Color.White;
        DataGridView1.Location = new global::System.Drawing.Point(12, 31);
        DataGridView1.Name = "DataGridView1";
        DataGridView1.RowHeadersVisible = false;
        DataGridView1.Size = new global::System.Drawing.Size(963, 440);
        DataGridView1.TabIndex = 5;
        // 
        // Column7
        // 
        Column7.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        dataGridViewCellStyle3.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        Column7.DefaultCellStyle = dataGridViewCellStyle3;
        Column7.HeaderText = "#";
        Column7.Name = "Column7";
        Column7.Width = 38;
        // 
        // Column1
        // 
        Column1.HeaderText = "ID";
        Column1.Name = "Column1";
        Column1.Visible = false;
        // 
        // Column5
        // 
        Column5.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        Column5.HeaderText = "No Transaksi";
        Column5.Name = "Column5";
        Column5.Width = 103;
        // 
        // Column2
        // 
        Column2.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        Column2.HeaderText = "Description";
        Column2.Name = "Column2";
        // 
        // Column3
        // 
        Column3.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        dataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        Column3.DefaultCellStyle = dataGridViewCellStyle4;
        Column3.HeaderText = "Price";
        Column3.Name = "Column3";
        Column3.Width = 60;
        // 
        // Column4
        // 
        Column4.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        Column4.DefaultCellStyle = dataGridViewCellStyle5;
        Column4.HeaderText = "Qty";
        Column4.Name = "Column4";
        Column4.Width = 51;
        // 
        // Column9
        // 
        Column9.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        dataGridViewCellStyle6.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        Column9.DefaultCellStyle = dataGridViewCellStyle6;
        Column9.HeaderText = "Total";
        Column9.Name = "Column9";
        Column9.Width = 59;
        // 
        // frmSalesDetail
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 15f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        BackColor = global::System.Drawing.Color.White;
        ClientSize = new global::System.Drawing.Size(987, 491);
        ControlBox = false;
        Controls.Add(DataGridView1);
        Controls.Add(ToolStrip1);
        Controls.Add(Panel1);
        Font = new global::System.Drawing.Font("Calibri", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
        Name = "frmSalesDetail";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        ToolStrip1.ResumeLayout(false);
        ToolStrip1.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    private global::System.Windows.Forms.ToolStrip _ToolStrip1;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.ToolStrip ToolStrip1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _ToolStrip1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _ToolStrip1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripLabel _LblDay;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.ToolStripLabel LblDay
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _LblDay;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _LblDay = value;
        }
    }

    private global::System.Windows.Forms.ToolStripButton _ToolStripButton1;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _ToolStripButton1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler eventHandler = ToolStripButton1_Click;
            var toolStripButton1 = _ToolStripButton1;
            if (toolStripButton1 != null)
            {
                toolStripButton1.Click -= eventHandler;
            }

            _ToolStripButton1 = value;
            toolStripButton1 = _ToolStripButton1;
            if (toolStripButton1 != null)
            {
                toolStripButton1.Click += eventHandler;
            }
        }
    }

    private global::System.Windows.Forms.Panel _Panel1;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.Panel Panel1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Panel1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Panel1 = value;
        }
    }

    private global::System.Windows.Forms.DataGridView _DataGridView1;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridView DataGridView1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _DataGridView1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _DataGridView1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripLabel _Lbltotal;

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column7;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.ToolStripLabel Lbltotal
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Lbltotal;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Lbltotal = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column7
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column7;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column7 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column5;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column1
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column1 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column5
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column5;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column5 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column2
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column2;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column2 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column9;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column3
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column3;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column3 = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column4
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column4;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column4 = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column9
    {
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get
        {
            return _Column9;
        }

        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _Column9 = value;
        }
    }
}
}
