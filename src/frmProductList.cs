/*
 * Shows every product row in a grid and lets the user add, edit or delete products through a
 * shared product form. LoadRecord fills the grid from the product table. The edit and delete image
 * columns are handled in DataGridView1_CellContentClick, which reads the row's cells by position,
 * so the grid's column order is a contract. All database work goes through the connection, command
 * and reader fields shared in Module1: each step opens the connection and closes it on success or
 * failure, so the next step can open it again. After a delete the grid is reloaded and the
 * dashboard is refreshed.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO {
    [DesignerGenerated]
    public class frmProductList : Form {
        private System.ComponentModel.IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ToolStrip1")]
        private ToolStrip _ToolStrip1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ToolStripLabel1")]
        private ToolStripLabel _ToolStripLabel1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ToolStripButton1")]
        private ToolStripButton _ToolStripButton1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ToolStripButton2")]
        private ToolStripButton _ToolStripButton2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column7")]
        private DataGridViewTextBoxColumn _Column7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column1")]
        private DataGridViewTextBoxColumn _Column1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column2")]
        private DataGridViewTextBoxColumn _Column2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column3")]
        private DataGridViewTextBoxColumn _Column3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column4")]
        private DataGridViewTextBoxColumn _Column4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column5")]
        private DataGridViewCheckBoxColumn _Column5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column8")]
        private DataGridViewImageColumn _Column8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column9")]
        private DataGridViewTextBoxColumn _Column9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("colEdit")]
        private DataGridViewImageColumn _colEdit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("colDelete")]
        private DataGridViewImageColumn _colDelete;

        /// <summary>
        /// The event handlers are attached before InitializeComponent, so they are already in place
        /// when the designer code builds the form.
        /// </summary>
        public frmProductList() : base() {
            Load += frmProductList_Load;
            KeyDown += frmProductList_KeyDown;
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer's component container, then always runs the base dispose, even if
        /// the first step throws.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The column order added to DataGridView1 fixes the cell indexes used elsewhere: 0 is the
        /// serial number, 1 the hidden ID, 2 description, 3 price, 4 category, 5 weight, 6 image, 7
        /// status, and 8 and 9 are the edit and delete icons. Moving a column breaks LoadRecord and
        /// the click handler.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProductList));
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new DataGridViewCellStyle();
            var dataGridViewCellStyle6 = new DataGridViewCellStyle();
            Panel1 = new Panel();
            ToolStrip1 = new ToolStrip();
            ToolStripLabel1 = new ToolStripLabel();
            ToolStripButton1 = new ToolStripButton();
            ToolStripButton2 = new ToolStripButton();
            DataGridView1 = new DataGridView();
            Column7 = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewCheckBoxColumn();
            Column8 = new DataGridViewImageColumn();
            Column9 = new DataGridViewTextBoxColumn();
            colEdit = new DataGridViewImageColumn();
            colDelete = new DataGridViewImageColumn();
            ToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            Panel1.BackColor = System.Drawing.Color.FromArgb(10, 189, 227);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(987, 5);
            Panel1.TabIndex = 0;
            ToolStrip1.Items.AddRange(new ToolStripItem[] { ToolStripLabel1, ToolStripButton1, ToolStripButton2 });
            ToolStrip1.Location = new System.Drawing.Point(0, 5);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new System.Drawing.Size(987, 25);
            ToolStrip1.TabIndex = 1;
            ToolStrip1.Text = "ToolStrip1";
            ToolStripLabel1.Name = "ToolStripLabel1";
            ToolStripLabel1.Size = new System.Drawing.Size(84, 22);
            ToolStripLabel1.Text = "PRODUCT LIST";
            ToolStripButton1.Alignment = ToolStripItemAlignment.Right;
            ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(70, 22);
            ToolStripButton1.Text = "[ Close ]";
            ToolStripButton2.Alignment = ToolStripItemAlignment.Right;
            ToolStripButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton2.Image");
            ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton2.Name = "ToolStripButton2";
            ToolStripButton2.Size = new System.Drawing.Size(76, 22);
            ToolStripButton2.Text = "Add New";
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView1.BackgroundColor = System.Drawing.Color.White;
            DataGridView1.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(116, 185, 255);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            DataGridView1.ColumnHeadersHeight = 26;
            DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column7, Column1, Column2, Column3, Column4, Column5, Column8, Column9, colEdit, colDelete });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            DataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            DataGridView1.EnableHeadersVisualStyles = false;
            DataGridView1.GridColor = System.Drawing.Color.White;
            DataGridView1.Location = new System.Drawing.Point(12, 33);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new System.Drawing.Size(963, 435);
            DataGridView1.TabIndex = 4;
            Column7.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column7.DefaultCellStyle = dataGridViewCellStyle3;
            Column7.HeaderText = "#";
            Column7.Name = "Column7";
            Column7.Width = 38;
            Column1.HeaderText = "ID";
            Column1.Name = "Column1";
            Column1.Visible = false;
            Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column2.HeaderText = "Description";
            Column2.Name = "Column2";
            Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            Column3.DefaultCellStyle = dataGridViewCellStyle4;
            Column3.HeaderText = "Price";
            Column3.Name = "Column3";
            Column3.Width = 60;
            Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            Column4.DefaultCellStyle = dataGridViewCellStyle5;
            Column4.HeaderText = "Category";
            Column4.Name = "Column4";
            Column4.Width = 80;
            Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column5.HeaderText = "Weight";
            Column5.Name = "Column5";
            Column5.Resizable = DataGridViewTriState.True;
            Column5.SortMode = DataGridViewColumnSortMode.Automatic;
            Column5.Width = 71;
            Column8.HeaderText = "Image";
            Column8.Name = "Column8";
            Column8.Width = 60;
            Column9.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column9.DefaultCellStyle = dataGridViewCellStyle6;
            Column9.HeaderText = "Status";
            Column9.Name = "Column9";
            Column9.Width = 66;
            colEdit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            colEdit.HeaderText = "";
            colEdit.Image = (System.Drawing.Image)resources.GetObject("colEdit.Image");
            colEdit.Name = "colEdit";
            colEdit.Width = 5;
            colDelete.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            colDelete.HeaderText = "";
            colDelete.Image = (System.Drawing.Image)resources.GetObject("colDelete.Image");
            colDelete.Name = "colDelete";
            colDelete.Width = 5;
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(987, 491);
            ControlBox = false;
            Controls.Add(DataGridView1);
            Controls.Add(ToolStrip1);
            Controls.Add(Panel1);
            Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmProductList";
            StartPosition = FormStartPosition.CenterScreen;
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each control property setter runs when InitializeComponent assigns the new control.
        /// Setters are synchronized on the form instance.
        /// </summary>
        internal virtual Panel Panel1 {
            get {
                return _Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Panel1 = value;
            }
        }

        internal virtual ToolStrip ToolStrip1 {
            get {
                return _ToolStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _ToolStrip1 = value;
            }
        }

        internal virtual ToolStripLabel ToolStripLabel1 {
            get {
                return _ToolStripLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _ToolStripLabel1 = value;
            }
        }

        /// <summary>
        /// The setter detaches the Click handler from the old button before storing the new one,
        /// then attaches it to the new button. Reassigning the button therefore never leaves the
        /// handler attached twice or left on a dropped control.
        /// </summary>
        internal virtual ToolStripButton ToolStripButton1 {
            get {
                return _ToolStripButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = ToolStripButton1_Click;
                ToolStripButton button = _ToolStripButton1;
                if (button != null) {
                    button.Click -= handler;
                }
                _ToolStripButton1 = value;
                button = _ToolStripButton1;
                if (button != null) {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Keeps ToolStripButton2_Click attached to whichever button is currently stored, using the
        /// same detach-then-attach order as ToolStripButton1.
        /// </summary>
        internal virtual ToolStripButton ToolStripButton2 {
            get {
                return _ToolStripButton2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = ToolStripButton2_Click;
                ToolStripButton button = _ToolStripButton2;
                if (button != null) {
                    button.Click -= handler;
                }
                _ToolStripButton2 = value;
                button = _ToolStripButton2;
                if (button != null) {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Moves the CellContentClick handler from the old grid to the new one, so edit and delete
        /// clicks reach DataGridView1_CellContentClick.
        /// </summary>
        internal virtual DataGridView DataGridView1 {
            get {
                return _DataGridView1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                DataGridViewCellEventHandler handler = DataGridView1_CellContentClick;
                DataGridView view = _DataGridView1;
                if (view != null) {
                    view.CellContentClick -= handler;
                }
                _DataGridView1 = value;
                view = _DataGridView1;
                if (view != null) {
                    view.CellContentClick += handler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn Column7 {
            get {
                return _Column7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column7 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column1 {
            get {
                return _Column1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column2 {
            get {
                return _Column2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column2 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column3 {
            get {
                return _Column3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column3 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column4 {
            get {
                return _Column4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column4 = value;
            }
        }

        internal virtual DataGridViewCheckBoxColumn Column5 {
            get {
                return _Column5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column5 = value;
            }
        }

        internal virtual DataGridViewImageColumn Column8 {
            get {
                return _Column8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column8 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column9 {
            get {
                return _Column9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Column9 = value;
            }
        }

        internal virtual DataGridViewImageColumn colEdit {
            get {
                return _colEdit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _colEdit = value;
            }
        }

        internal virtual DataGridViewImageColumn colDelete {
            get {
                return _colDelete;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _colDelete = value;
            }
        }

        /// <summary>
        /// Opens the shared product form in add mode: save is enabled and update is disabled.
        /// Categories are loaded before the modal dialog is shown.
        /// </summary>
        private void ToolStripButton2_Click(object sender, EventArgs e) {
            var frmPro = My.MyProject.Forms.frmProduct;
            frmPro.btnsave.Enabled = true;
            frmPro.btnupdate.Enabled = false;
            frmPro.LoadCategory();
            frmPro.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the grid from scratch. Each record gets a running serial number, so the third
        /// record read shows 3 in the # column. The edit and delete cells are not given values and
        /// show their columns' images.
        /// </summary>
        public void LoadRecord() {
            DataGridView1.Rows.Clear();
            var count = 0;
            try {
                // The shared connection must be closed on entry, otherwise Open throws and the
                // catch below reports the error.
                Module1.cn.Open();
                Module1.cm = new MySql.Data.MySqlClient.MySqlCommand("select * from tblproduct", Module1.cn);
                Module1.dr = Module1.cm.ExecuteReader();
                while (Module1.dr.Read()) {
                    count += 1;
                    // Weight is stored as text and parsed to a boolean, so a value such as "True"
                    // ticks the check box. The image field is cast to a byte array, and a null
                    // field throws here and falls into the catch.
                    DataGridView1.Rows.Add(count, Module1.dr["id"].ToString(), Module1.dr["description"].ToString(), Module1.dr["price"].ToString(), Module1.dr["category"].ToString(), Conversions.ToBoolean(Module1.dr["weight"].ToString()), new System.Drawing.Bitmap(new System.IO.MemoryStream((byte[])Module1.dr["image"])), Module1.dr["status"].ToString());
                }
                Module1.dr.Close();
                Module1.cn.Close();
            }
            catch (Exception ex) {
                // The shared connection is closed, so the next Open does not fail.
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
            // Row heights are applied after the try block, so they also cover rows added before an
            // error stopped the read.
            for (count = 0; count < DataGridView1.Rows.Count; count++) {
                DataGridView1.Rows[count].Height = 60;
            }
            ((DataGridViewImageColumn)DataGridView1.Columns["Column8"]).ImageLayout = DataGridViewImageCellLayout.Stretch;
        }

        /// <summary>
        /// Disposing the form closes it. This is the same effect as pressing Escape in
        /// frmProductList_KeyDown.
        /// </summary>
        private void ToolStripButton1_Click(object sender, EventArgs e) {
            Dispose();
        }

        /// <summary>
        /// Chooses the action by the clicked column's Name, so clicks on any other column do
        /// nothing.
        /// </summary>
        private void DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            var colName = DataGridView1.Columns[e.ColumnIndex].Name;
            if ((colName == "colEdit")) {
                var frmPro = My.MyProject.Forms.frmProduct;
                try {
                    Module1.cn.Open();
                    // Only the image is read from the database. Every other field for the edit
                    // form is copied from the grid row's cells.
                    Module1.cm = new MySql.Data.MySqlClient.MySqlCommand("select image from tblproduct where ID like @id", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@id", DataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString());
                    Module1.dr = Module1.cm.ExecuteReader();
                    while (Module1.dr.Read()) {
                        {
                            // Calling GetBytes with a null buffer returns the field's length,
                            // which sizes the array. The array is one byte longer than that
                            // length. For a 2048-byte image, imageData has 2049 bytes, 2048 are
                            // copied and the last stays zero.
                            long arraySize = Module1.dr.GetBytes(0, 0, null, 0, 0);
                            var imageData = new byte[(int)arraySize + 1];
                            Module1.dr.GetBytes(0, 0, imageData, 0, (int)arraySize);
                            var ms = new System.IO.MemoryStream(imageData);
                            var image = new System.Drawing.Bitmap(ms);
                            frmPro.PictureBox1.BackgroundImage = image;
                            // The form fields are filled only when the query returns a row,
                            // because this code sits inside the read loop.
                            frmPro.txtid.Text = DataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
                            frmPro.txtdesc.Text = DataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString();
                            frmPro.cbCategory.Text = DataGridView1.Rows[e.RowIndex].Cells[4].Value.ToString();
                            frmPro.txtprice.Text = DataGridView1.Rows[e.RowIndex].Cells[3].Value.ToString();
                            frmPro.cbstatus.Text = DataGridView1.Rows[e.RowIndex].Cells[7].Value.ToString();
                            frmPro.CheckBox1.Checked = Conversions.ToBoolean(DataGridView1.Rows[e.RowIndex].Cells[5].Value.ToString());
                        }
                    }
                    Module1.dr.Close();
                    Module1.cn.Close();
                }
                catch (Exception ex) {
                    Module1.cn.Close();
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                    // Returning here skips showing the edit form when the image query fails.
                    return;
                }
                // Switches the shared form to edit mode, the reverse of ToolStripButton2_Click,
                // and then shows it modally.
                frmPro.LoadCategory();
                frmPro.btnsave.Enabled = false;
                frmPro.btnupdate.Enabled = true;
                frmPro.ShowDialog();
            }
            else if ((colName == "colDelete")) {
                // Nothing is deleted unless the user answers Yes to the confirmation.
                if (Interaction.MsgBox("Delete data ini", MsgBoxStyle.YesNo | MsgBoxStyle.Question) == MsgBoxResult.Yes) {
                    try {
                        Module1.cn.Open();
                        Module1.cm = new MySql.Data.MySqlClient.MySqlCommand("delete from tblproduct where id like @id", Module1.cn);
                        Module1.cm.Parameters.AddWithValue("@id", DataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString());
                        Module1.cm.ExecuteNonQuery();
                        Module1.cn.Close();
                    }
                    catch (Exception ex) {
                        Module1.cn.Close();
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                        // On failure the method returns before the audit entry is written, the
                        // grid is reloaded or the dashboard is refreshed.
                        return;
                    }
                    // The audit text is read from the clicked row before LoadRecord clears the
                    // grid. After the reload, e.RowIndex would point at a different row or no row
                    // at all.
                    Module1.AuditTrial("Delete Product " + DataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString() + "; category " + DataGridView1.Rows[e.RowIndex].Cells[4].Value.ToString() + "; price " + DataGridView1.Rows[e.RowIndex].Cells[3].Value.ToString());
                    Interaction.MsgBox("Data berhasil di hapus", MsgBoxStyle.Information);
                    LoadRecord();
                    // Refreshes the dashboard after the grid reload.
                    Module1.Dashboard();
                }
            }
        }

        private void frmProductList_Load(object sender, EventArgs e) {
            // KeyPreview lets the form receive KeyDown before the focused control, such as the
            // grid, so Escape closes the form from anywhere on it.
            KeyPreview = true;
        }

        private void frmProductList_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) {
                Dispose();
            }
        }
    }
}
