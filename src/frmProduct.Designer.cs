namespace RESTO
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MySql.Data.MySqlClient;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class frmProduct : Form
    {
        private IContainer components;

        public frmProduct()
        {
            this.Load += new EventHandler(this.frmProduct_Load);
            this.KeyDown += new KeyEventHandler(this.frmProduct_KeyDown);
            this.InitializeComponent();
        }
        
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmProduct));
            this.Panel1 = new System.Windows.Forms.Panel();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtid = new System.Windows.Forms.TextBox();
            this.txtdesc = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.cbCategory = new System.Windows.Forms.ComboBox();
            this.txtprice = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.cbstatus = new System.Windows.Forms.ComboBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnsave = new System.Windows.Forms.Button();
            this.btnupdate = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.btnBrowserimage = new System.Windows.Forms.Button();
            this.btnCategory = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.ToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            base.SuspendLayout();

            this.Panel1.BackColor = Color.FromArgb(10, 189, 227);
            this.Panel1.Dock = DockStyle.Top;
            this.Panel1.Location = new Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(0x2cc, 5);
            this.Panel1.TabIndex = 1;

            this.ToolStrip1.Items.AddRange(new ToolStripItem[] { this.ToolStripLabel1, this.ToolStripButton1 });
            this.ToolStrip1.Location = new Point(0, 5);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new Size(0x2cc, 0x19);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ToolStrip1";

            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new Size(0x71, 0x16);
            this.ToolStripLabel1.Text = "MANAGE PRODUCT";

            this.ToolStripButton1.Alignment = ToolStripItemAlignment.Right;
            this.ToolStripButton1.Image = (Image)resources.GetObject("ToolStripButton1.Image");
            this.ToolStripButton1.ImageTransparentColor = Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new Size(70, 0x16);
            this.ToolStripButton1.Text = "[ Close ]";
            this.ToolStripButton1.Click += new EventHandler(this.ToolStripButton1_Click);

            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(0x10, 0x4f);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x13, 15);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "ID";

            this.txtid.BackColor = Color.White;
            this.txtid.Enabled = false;
            this.txtid.Location = new Point(0x63, 0x4c);
            this.txtid.Name = "txtid";
            this.txtid.Size = new Size(440, 0x17);
            this.txtid.TabIndex = 4;
            this.txtid.Text = "[ Auto ]";

            this.txtdesc.BackColor = Color.White;
            this.txtdesc.CharacterCasing = CharacterCasing.Upper;
            this.txtdesc.Location = new Point(0x63, 0x69);
            this.txtdesc.Name = "txtdesc";
            this.txtdesc.Size = new Size(440, 0x17);
            this.txtdesc.TabIndex = 6;

            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(0x10, 0x6c);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x4f, 15);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "DESCRIPTION";

            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(0x10, 0x8a);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x3e, 15);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "CATEGORY";

            this.cbCategory.BackColor = Color.White;
            this.cbCategory.FormattingEnabled = true;
            this.cbCategory.Location = new Point(0x63, 0x86);
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.Size = new Size(0x18b, 0x17);
            this.cbCategory.TabIndex = 8;
            this.cbCategory.KeyPress += new KeyPressEventHandler(this.cbCategory_KeyPress);

            this.txtprice.BackColor = Color.White;
            this.txtprice.Location = new Point(0x63, 0xa3);
            this.txtprice.Name = "txtprice";
            this.txtprice.Size = new Size(440, 0x17);
            this.txtprice.TabIndex = 10;
            this.txtprice.KeyPress += new KeyPressEventHandler(this.txtprice_KeyPress);

            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(0x10, 0xa6);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0x26, 15);
            this.Label4.TabIndex = 9;
            this.Label4.Text = "PRICE";

            this.cbstatus.BackColor = Color.White;
            this.cbstatus.FormattingEnabled = true;
            this.cbstatus.Items.AddRange(new object[] { "ADA", "TIDAK ADA" });
            this.cbstatus.Location = new Point(0x63, 0xc0);
            this.cbstatus.Name = "cbstatus";
            this.cbstatus.Size = new Size(440, 0x17);
            this.cbstatus.TabIndex = 12;

            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(0x10, 0xc4);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0x2c, 15);
            this.Label5.TabIndex = 11;
            this.Label5.Text = "STATUS";

            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new Point(0x63, 0xdd);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(0x41, 0x13);
            this.CheckBox1.TabIndex = 13;
            this.CheckBox1.Text = "Weight";
            this.CheckBox1.UseVisualStyleBackColor = true;

            this.PictureBox1.BackColor = Color.White;
            this.PictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.PictureBox1.Location = new Point(0x227, 0x4c);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(0x9b, 0x9d);
            this.PictureBox1.TabIndex = 14;
            this.PictureBox1.TabStop = false;

            this.btnsave.BackColor = Color.FromArgb(6, 0x52, 0xdd);
            this.btnsave.FlatStyle = FlatStyle.Flat;
            this.btnsave.ForeColor = Color.White;
            this.btnsave.Location = new Point(0x63, 0xf6);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(0x56, 0x1c);
            this.btnsave.TabIndex = 15;
            this.btnsave.Text = "SAVE";
            this.btnsave.UseVisualStyleBackColor = false;
            this.btnsave.Click += new EventHandler(this.btnsave_Click);

            this.btnupdate.BackColor = Color.FromArgb(6, 0x52, 0xdd);
            this.btnupdate.FlatStyle = FlatStyle.Flat;
            this.btnupdate.ForeColor = Color.White;
            this.btnupdate.Location = new Point(0xba, 0xf6);
            this.btnupdate.Name = "btnupdate";
            this.btnupdate.Size = new Size(0x56, 0x1c);
            this.btnupdate.TabIndex = 0x10;
            this.btnupdate.Text = "UPDATE";
            this.btnupdate.UseVisualStyleBackColor = false;
            this.btnupdate.Click += new EventHandler(this.btnupdate_Click);

            this.btncancel.BackColor = SystemColors.ControlDark;
            this.btncancel.FlatStyle = FlatStyle.Flat;
            this.btncancel.ForeColor = Color.White;
            this.btncancel.Location = new Point(0x111, 0xf6);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(0x56, 0x1c);
            this.btncancel.TabIndex = 0x11;
            this.btncancel.Text = "CANCEL";
            this.btncancel.UseVisualStyleBackColor = false;
            this.btncancel.Click += new EventHandler(this.btncancel_Click);

            this.btnBrowserimage.BackColor = Color.FromArgb(6, 0x52, 0xdd);
            this.btnBrowserimage.FlatStyle = FlatStyle.Flat;
            this.btnBrowserimage.ForeColor = Color.White;
            this.btnBrowserimage.Location = new Point(0x227, 0xf6);
            this.btnBrowserimage.Name = "btnBrowserimage";
            this.btnBrowserimage.Size = new Size(0x9b, 0x1c);
            this.btnBrowserimage.TabIndex = 0x12;
            this.btnBrowserimage.Text = "Browser image";
            this.btnBrowserimage.UseVisualStyleBackColor = false;
            this.btnBrowserimage.Click += new EventHandler(this.btnBrowserimage_Click);

            this.btnCategory.BackColor = Color.FromArgb(6, 0x52, 0xdd);
            this.btnCategory.FlatStyle = FlatStyle.Flat;
            this.btnCategory.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnCategory.ForeColor = Color.White;
            this.btnCategory.Location = new Point(500, 0x85);
            this.btnCategory.Name = "btnCategory";
            this.btnCategory.Size = new Size(0x27, 0x1c);
            this.btnCategory.TabIndex = 0x13;
            this.btnCategory.Text = "+";
            this.btnCategory.UseVisualStyleBackColor = false;
            this.btnCategory.Click += new EventHandler(this.btnCategory_Click);

            this.OpenFileDialog1.FileName = "OpenFileDialog1";

            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x2cc, 0x127);
            base.ControlBox = false;
            base.Controls.Add(this.btnCategory);
            base.Controls.Add(this.btnBrowserimage);
            base.Controls.Add(this.btncancel);
            base.Controls.Add(this.btnupdate);
            base.Controls.Add(this.btnsave);
            base.Controls.Add(this.PictureBox1);
            base.Controls.Add(this.CheckBox1);
            base.Controls.Add(this.cbstatus);
            base.Controls.Add(this.Label5);
            base.Controls.Add(this.txtprice);
            base.Controls.Add(this.Label4);
            base.Controls.Add(this.cbCategory);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.txtdesc);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.txtid);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.ToolStrip1);
            base.Controls.Add(this.Panel1);
            base.Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "frmProduct";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.ToolStrip ToolStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtid { get; set; }
        internal virtual System.Windows.Forms.TextBox txtdesc { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbCategory { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.TextBox txtprice { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbstatus { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox1 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual System.Windows.Forms.Button btnsave { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Button btnupdate { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Button btncancel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Button btnBrowserimage { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Button btnCategory { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
        
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            base.Dispose();
        }

        private void btnCategory_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmCategory.ShowDialog();
        }

        private void btnBrowserimage_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog
            {
                Filter = "(image Files)|*.jpg;*.png;*.bmp;*.gif;*.ico|jpg,|*.jpg|Png,|*.png|Bmp,|*.bmp|gif,|*gif|ico,|*ico",
                Multiselect = false,
                Title = "select Image"
            })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The image shown before is disposed once the new one has loaded.
                        Image previous = PictureBox1.BackgroundImage;
                        PictureBox1.BackgroundImage = Image.FromFile(dialog.FileName);
                        previous?.Dispose();
                        OpenFileDialog1.FileName = dialog.FileName;
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                    }
                }
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Operators.CompareString(OpenFileDialog1.FileName, "OpenFileDialog1", false) == 0)
                {
                    Interaction.MsgBox("Silahkan di pilih dulu Gambarnya", MsgBoxStyle.Critical, null);
                }
                else
                {
                    if (((Operators.CompareString(txtdesc.Text, string.Empty, false) != 0) && (Operators.CompareString(cbCategory.Text, string.Empty, false) != 0)) && ((Operators.CompareString(txtprice.Text, string.Empty, false) != 0) && (Operators.CompareString(cbstatus.Text, string.Empty, false) != 0)))
                    {
                        if (Interaction.MsgBox("Yakin simpan data ini", MsgBoxStyle.YesNo | MsgBoxStyle.Question, null) == MsgBoxResult.Yes)
                        {
                            MemoryStream stream = new MemoryStream();
                            PictureBox1.BackgroundImage.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                            byte[] buffer = stream.ToArray();
                            Module1.cn.Open();
                            Module1.cm = new MySqlCommand("insert into tblproduct (description,price,category,weight,image,Status)values(@description,@price,@category,@weight,@image,@Status)", Module1.cn);
                            Module1.cm.Parameters.AddWithValue("@description", txtdesc.Text);
                            Module1.cm.Parameters.AddWithValue("@price", txtprice.Text);
                            Module1.cm.Parameters.AddWithValue("@category", cbCategory.Text);
                            Module1.cm.Parameters.AddWithValue("@weight", CheckBox1.Checked.ToString());
                            Module1.cm.Parameters.AddWithValue("@image", buffer);
                            Module1.cm.Parameters.AddWithValue("@Status", cbstatus.Text);
                            Module1.cm.ExecuteNonQuery();
                            Module1.cn.Close();
                            Module1.AuditTrial("Add New Product  " + txtdesc.Text + "; category " + cbCategory.Text + "; price " + txtprice.Text);
                            Interaction.MsgBox("Data berhasil di simpan", MsgBoxStyle.Information, null);
                            this.Cancel();
                            My.MyProject.Forms.frmProductList.LoadRecord();
                            My.MyProject.Forms.FrmPOS.Loadcategory();
                            My.MyProject.Forms.FrmPOS.LoadMenu();
                        }
                        Module1.Dashboard();
                    }
                }
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        public void LoadCategory()
        {
            cbCategory.Items.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select * from tblcategory", Module1.cn);
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
            {
                cbCategory.Items.Add(Module1.dr["Category"].ToString());
            }
            Module1.dr.Close();
            Module1.cn.Close();
        }

        public void Cancel()
        {
            txtdesc.Clear();
            txtprice.Clear();
            cbCategory.Text = "";
            cbCategory.SelectedIndex = -1;
            cbstatus.Text = "";
            cbstatus.SelectedIndex = -1;
            txtid.Text = "(Auto)";
            PictureBox1.BackgroundImage?.Dispose();
            PictureBox1.BackgroundImage = null;
            OpenFileDialog1.FileName = "OpenFileDialog1";
            btnsave.Enabled = true;
            btnupdate.Enabled = false;
            txtdesc.Focus();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Cancel();
        }

        private void txtprice_KeyPress(object sender, KeyPressEventArgs e)
        {
            int num = Strings.Asc(e.KeyChar);
            if ((num >= 0x30) && (num <= 0x39))
            {
                return;
            }
            if (num == 0x2e)
            {
                return;
            }
            if (num == 8)
            {
                return;
            }
            e.Handled = true;
        }

        private void cbCategory_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void btnupdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (((Operators.CompareString(txtdesc.Text, string.Empty, false) != 0) && (Operators.CompareString(cbCategory.Text, string.Empty, false) != 0)) && ((Operators.CompareString(txtprice.Text, string.Empty, false) != 0) && (Operators.CompareString(cbstatus.Text, string.Empty, false) != 0)))
                {
                    if (Interaction.MsgBox("Yakin Update  data ini", MsgBoxStyle.YesNo | MsgBoxStyle.Question, null) == MsgBoxResult.Yes)
                    {
                        MemoryStream stream = new MemoryStream();
                        PictureBox1.BackgroundImage.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                        byte[] buffer = stream.ToArray();
                        Module1.cn.Open();
                        Module1.cm = new MySqlCommand("Update tblproduct set description=@description,price=@price,category=@category,weight=@weight,image=@image,Status=@Status where Id=@id", Module1.cn);
                        Module1.cm.Parameters.AddWithValue("@description", txtdesc.Text);
                        Module1.cm.Parameters.AddWithValue("@price", txtprice.Text);
                        Module1.cm.Parameters.AddWithValue("@category", cbCategory.Text);
                        Module1.cm.Parameters.AddWithValue("@weight", CheckBox1.Checked.ToString());
                        Module1.cm.Parameters.AddWithValue("@image", buffer);
                        Module1.cm.Parameters.AddWithValue("@Status", cbstatus.Text);
                        Module1.cm.Parameters.AddWithValue("@id", txtid.Text);
                        Module1.cm.ExecuteNonQuery();
                        Module1.cn.Close();
                        Module1.AuditTrial("Update Product " + txtdesc.Text + "; category " + cbCategory.Text + "; price " + txtprice.Text);
                        Interaction.MsgBox("Data berhasil di Update", MsgBoxStyle.Information, null);
                        this.Cancel();
                        My.MyProject.Forms.frmProductList.LoadRecord();
                        base.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        private void frmProduct_Load(object sender, EventArgs e)
        {
            base.KeyPreview = true;
        }

        private void frmProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                base.Dispose();
            }
        }
    }
}
