using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmSalesSummary : Form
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
        internal virtual Panel Panel1
        {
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

        private Panel _Panel1;
        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PictureBox1_Click;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= eventHandler;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += eventHandler;
                }
            }
        }

        private PictureBox _PictureBox1;
        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        private DataGridView _DataGridView1;
        internal virtual DataGridView DataGridView2
        {
            get
            {
                return _DataGridView2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView2 = value;
            }
        }

        private DataGridView _DataGridView2;
        internal virtual DataGridView DataGridView3
        {
            get
            {
                return _DataGridView3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView3 = value;
            }
        }

        private DataGridView _DataGridView3;
        internal virtual Label Label1
        {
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

        private Label _Label1;
        internal virtual DataGridViewTextBoxColumn Column2
        {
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

        private DataGridViewTextBoxColumn _Column2;
        internal virtual DataGridViewTextBoxColumn Column9
        {
            get
            {
                return _Column9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column9 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column9;
        internal virtual DataGridViewTextBoxColumn Column1
        {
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

        private DataGridViewTextBoxColumn _Column1;
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
        {
            get
            {
                return _DataGridViewTextBoxColumn2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn2 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
        {
            get
            {
                return _DataGridViewTextBoxColumn3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn3 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        internal virtual DataGridViewTextBoxColumn Column3
        {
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

        private DataGridViewTextBoxColumn _Column3;
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
        {
            get
            {
                return _DataGridViewTextBoxColumn5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn5 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6
        {
            get
            {
                return _DataGridViewTextBoxColumn6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn6 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
        internal virtual DataGridView DataGridView4
        {
            get
            {
                return _DataGridView4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView4 = value;
            }
        }

        private DataGridView _DataGridView4;
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn4
        {
            get
            {
                return _DataGridViewTextBoxColumn4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn4 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn7
        {
            get
            {
                return _DataGridViewTextBoxColumn7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn7 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesSummary));
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new DataGridViewCellStyle();
            var dataGridViewCellStyle6 = new DataGridViewCellStyle();
            var dataGridViewCellStyle7 = new DataGridViewCellStyle();
            var dataGridViewCellStyle8 = new DataGridViewCellStyle();
            var dataGridViewCellStyle9 = new DataGridViewCellStyle();
            var dataGridViewCellStyle10 = new DataGridViewCellStyle();
            var dataGridViewCellStyle11 = new DataGridViewCellStyle();
            var dataGridViewCellStyle12 = new DataGridViewCellStyle();
            var dataGridViewCellStyle13 = new DataGridViewCellStyle();
            var dataGridViewCellStyle15 = new DataGridViewCellStyle();
            Panel1 = new Panel();
            PictureBox1 = new PictureBox();
            DataGridView1 = new DataGridView();
            Column2 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            DataGridView2 = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            DataGridView3 = new DataGridView();
            Column3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            Label1 = new Label();
            DataGridView4 = new DataGridView();
            DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView4).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(10, 189, 227);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(933, 5);
            Panel1.TabIndex = 2;
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(896, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(25, 25);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 3;
            PictureBox1.TabStop = false;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            DataGridView1.BackgroundColor = Color.White;
            DataGridView1.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(116, 185, 255);
            dataGridViewCellStyle1.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            DataGridView1.ColumnHeadersHeight = 26;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column2, Column9 });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            DataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            DataGridView1.EnableHeadersVisualStyles = false;
            DataGridView1.GridColor = Color.White;
            DataGridView1.Location = new Point(12, 51);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new Size(220, 400);
            DataGridView1.TabIndex = 18;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column2.HeaderText = "Tahun";
            Column2.Name = "Column2";
            // 
            // Column9
            // 
            Column9.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            Column9.DefaultCellStyle = dataGridViewCellStyle3;
            Column9.HeaderText = "Total";
            Column9.Name = "Column9";
            // 
            // DataGridView2
            // 
            DataGridView2.AllowUserToAddRows = false;
            DataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            DataGridView2.BackgroundColor = Color.White;
            DataGridView2.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(116, 185, 255);
            dataGridViewCellStyle4.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            DataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            DataGridView2.ColumnHeadersHeight = 26;
            DataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView2.Columns.AddRange(new DataGridViewColumn[] { Column1, DataGridViewTextBoxColumn2, DataGridViewTextBoxColumn3 });
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Window;
            dataGridViewCellStyle5.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle5.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            DataGridView2.DefaultCellStyle = dataGridViewCellStyle5;
            DataGridView2.EnableHeadersVisualStyles = false;
            DataGridView2.GridColor = Color.White;
            DataGridView2.Location = new Point(241, 51);
            DataGridView2.Name = "DataGridView2";
            DataGridView2.RowHeadersVisible = false;
            DataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView2.Size = new Size(220, 400);
            DataGridView2.TabIndex = 19;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column1.HeaderText = "Tahun";
            Column1.Name = "Column1";
            // 
            // DataGridViewTextBoxColumn2
            // 
            DataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            DataGridViewTextBoxColumn2.HeaderText = "Quarter";
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            // 
            // DataGridViewTextBoxColumn3
            // 
            DataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            DataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle7;
            DataGridViewTextBoxColumn3.HeaderText = "Total";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            // 
            // DataGridView3
            // 
            DataGridView3.AllowUserToAddRows = false;
            DataGridView3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            DataGridView3.BackgroundColor = Color.White;
            DataGridView3.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = Color.FromArgb(116, 185, 255);
            dataGridViewCellStyle8.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            DataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            DataGridView3.ColumnHeadersHeight = 26;
            DataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView3.Columns.AddRange(new DataGridViewColumn[] { Column3, DataGridViewTextBoxColumn5, DataGridViewTextBoxColumn6 });
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = SystemColors.Window;
            dataGridViewCellStyle9.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle9.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle9.SelectionForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            DataGridView3.DefaultCellStyle = dataGridViewCellStyle9;
            DataGridView3.EnableHeadersVisualStyles = false;
            DataGridView3.GridColor = Color.White;
            DataGridView3.Location = new Point(471, 51);
            DataGridView3.Name = "DataGridView3";
            DataGridView3.RowHeadersVisible = false;
            DataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView3.Size = new Size(220, 400);
            DataGridView3.TabIndex = 20;
            // 
            // Column3
            // 
            Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column3.HeaderText = "Tahun";
            Column3.Name = "Column3";
            // 
            // DataGridViewTextBoxColumn5
            // 
            DataGridViewTextBoxColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle10;
            DataGridViewTextBoxColumn5.HeaderText = "Bulan";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            // 
            // DataGridViewTextBoxColumn6
            // 
            DataGridViewTextBoxColumn6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            DataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle11;
            DataGridViewTextBoxColumn6.HeaderText = "Total";
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            Label1.Location = new Point(8, 16);
            Label1.Name = "Label1";
            Label1.Size = new Size(143, 23);
            Label1.TabIndex = 22;
            Label1.Text = "SALES SUMMARY";
            // 
            // DataGridView4
            // 
            DataGridView4.AllowUserToAddRows = false;
            DataGridView4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            DataGridView4.BackgroundColor = Color.White;
            DataGridView4.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(116, 185, 255);
            dataGridViewCellStyle12.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle12.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.AppWorkspace;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
            DataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            DataGridView4.ColumnHeadersHeight = 26;
            DataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView4.Columns.AddRange(new DataGridViewColumn[] { DataGridViewTextBoxColumn4, DataGridViewTextBoxColumn7 });
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Window;
            dataGridViewCellStyle13.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle13.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle13.SelectionForeColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            DataGridView4.DefaultCellStyle = dataGridViewCellStyle13;
            DataGridView4.EnableHeadersVisualStyles = false;
            DataGridView4.GridColor = Color.White;
            DataGridView4.Location = new Point(701, 51);
            DataGridView4.Name = "DataGridView4";
            DataGridView4.RowHeadersVisible = false;
            DataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView4.Size = new Size(220, 400);
            DataGridView4.TabIndex = 23;
            // 
            // DataGridViewTextBoxColumn4
            // 
            DataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewTextBoxColumn4.HeaderText = "Date";
            DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            // 
            // DataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            DataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle15;
            DataGridViewTextBoxColumn7.HeaderText = "Total";
            DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            DataGridViewTextBoxColumn7.Width = 73;
            // 
            // frmSalesSummary
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(933, 481);
            ControlBox = false;
            Controls.Add(DataGridView4);
            Controls.Add(Label1);
            Controls.Add(DataGridView3);
            Controls.Add(DataGridView2);
            Controls.Add(DataGridView1);
            Controls.Add(PictureBox1);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmSalesSummary";
            StartPosition = FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
