using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace RESTO.Tests
{
    public class AdminTests : Fixture
    {
        private static frmMain LoginAdmin()
        {
            Db.AddUser("admin", "secret", "Budi", "Administrator");
            Login("admin", "secret");
            Ui.Messages.Clear();
            return My.MyProject.Forms.frmMain;
        }

        [Test]
        public void DashboardShowsTheProductsAndTodaysSales()
        {
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.Scalar("insert into tblsales (transno,total,sdate,stime) values ('1',1120,curdate(),curtime()), ('2',500,curdate() - interval 1 day,curtime())");
            var main = LoginAdmin();
            Assert.That(main.lblProduct.Text, Is.EqualTo("1"));
            Assert.That(main.lblSales.Text, Is.EqualTo("Rp 1.120"));
        }

        [Test]
        public void ProductListShowsProductsAndDeletesOne()
        {
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.AddProduct("Es Teh", 5000, "Minuman", true);
            var main = LoginAdmin();
            string[] shown = null;
            object[] weights = null;
            Ui.OnDialog<frmProductList>(l =>
            {
                shown = l.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells[2].Value, r.Cells[3].Value, r.Cells[4].Value, r.Cells[5].Value, r.Cells[6].Value is Image, r.Cells[7].Value)).ToArray();
                weights = l.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[5].Value).ToArray();
                Ui.CellClick(l.DataGridView1, "colDelete", 0);
                l.Dispose();
            });
            Ui.Press(main.btnProduct);
            Assert.That(shown, Is.EqualTo(new[] { "Nasi Goreng|25000|Makanan|False|True|ADA", "Es Teh|5000|Minuman|True|True|ADA" }));
            // A check-box cell under Mono is ticked only for a Boolean value.
            Assert.That(weights, Is.EqualTo(new object[] { false, true }));
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Delete data ini", "Data berhasil di hapus" }));
            Assert.That(Db.Scalar("select group_concat(description) from tblproduct"), Is.EqualTo("Es Teh"));
            Assert.That(Db.Scalar("select concat(username,': ',action) from tblaudit"), Is.EqualTo("admin: Delete Product Nasi Goreng; category Makanan; price 25000"));
            Assert.That(main.lblProduct.Text, Is.EqualTo("1"));

            // A product without an image stops the list with a message and leaves the connection
            // closed.
            Db.Scalar("insert into tblproduct (description,price,category,weight,status) values ('Jus',7000,'Minuman','False','ADA')");
            Ui.Messages.Clear();
            Ui.OnDialog<frmProductList>(l =>
            {
                shown = l.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value.ToString()).ToArray();
                l.Dispose();
            });
            Ui.Press(main.btnProduct);
            Assert.That(Ui.Messages.Count, Is.EqualTo(1));
            Assert.That(shown, Is.EqualTo(new[] { "Es Teh" }));
            Assert.That(Module1.cn.State, Is.EqualTo(System.Data.ConnectionState.Closed));
        }

        [Test]
        public void AddProductNeedsAnImageAndIsSaved()
        {
            Db.Scalar("insert into tblcategory (category) values ('Makanan')");
            var main = LoginAdmin();
            int listed = 0;
            Ui.OnDialog<frmProductList>(l =>
            {
                Ui.Press(l.ToolStripButton2);
                listed = l.DataGridView1.Rows.Count;
                l.Dispose();
            });
            Ui.OnDialog<frmProduct>(p =>
            {
                p.txtdesc.Text = "Nasi Goreng";
                p.cbCategory.SelectedIndex = 0;
                p.txtprice.Text = "25000";
                p.cbstatus.SelectedIndex = 0;
                p.CheckBox1.Checked = true;
                Ui.Press(p.btnsave);
                // What "Browser image" leaves behind once a file is chosen.
                p.PictureBox1.BackgroundImage = new Bitmap(8, 8);
                p.OpenFileDialog1.FileName = "/tmp/nasi.png";
                Ui.Press(p.btnsave);
                // A second product of the same category and status, picked again from the lists.
                p.txtdesc.Text = "Es Teh";
                p.cbCategory.SelectedIndex = 0;
                p.txtprice.Text = "9000";
                p.cbstatus.SelectedIndex = 0;
                p.PictureBox1.BackgroundImage = new Bitmap(8, 8);
                p.OpenFileDialog1.FileName = "/tmp/esteh.png";
                Ui.Press(p.btnsave);
                p.Dispose();
            });
            Ui.Press(main.btnProduct);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Silahkan di pilih dulu Gambarnya", "Yakin simpan data ini", "Data berhasil di simpan", "Yakin simpan data ini", "Data berhasil di simpan" }));
            Assert.That(Db.Scalar("select group_concat(concat_ws('|',description,price,category,weight,status,length(image)>0) order by id separator ';') from tblproduct"), Is.EqualTo("Nasi Goreng|25000|Makanan|True|ADA|1;Es Teh|9000|Makanan|True|ADA|1"));
            Assert.That(Db.Scalar("select action from tblaudit limit 1"), Is.EqualTo("Add New Product  Nasi Goreng; category Makanan; price 25000"));
            Assert.That(listed, Is.EqualTo(2));
            Assert.That(main.lblProduct.Text, Is.EqualTo("2"));
        }

        [Test]
        public void EditProductFromTheList()
        {
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            var main = LoginAdmin();
            string loaded = null;
            Ui.OnDialog<frmProductList>(l =>
            {
                Ui.CellClick(l.DataGridView1, "colEdit", 0);
                l.Dispose();
            });
            Ui.OnDialog<frmProduct>(p =>
            {
                loaded = string.Join("|", p.txtdesc.Text, p.txtprice.Text, p.cbCategory.Text, p.cbstatus.Text, p.btnupdate.Enabled, p.btnsave.Enabled);
                p.txtdesc.Text = "Nasi Goreng Spesial";
                Ui.Press(p.btnupdate);
            });
            Ui.Press(main.btnProduct);
            Assert.That(loaded, Is.EqualTo("Nasi Goreng|25000|Makanan|ADA|True|False"));
            Assert.That(Db.Scalar("select concat_ws('|',description,price) from tblproduct"), Is.EqualTo("Nasi Goreng Spesial|25000"));
            Assert.That(Db.Scalar("select action from tblaudit"), Is.EqualTo("Update Product Nasi Goreng Spesial; category Makanan; price 25000"));
        }

        [Test]
        public void AddCategoryFromTheProductForm()
        {
            LoginAdmin();
            var p = My.MyProject.Forms.frmProduct;
            p.LoadCategory();
            p.Show();
            Ui.OnDialog<frmCategory>(c =>
            {
                Ui.Press(c.btnsave);
                c.txtcategory.Text = "Minuman";
                Ui.Press(c.btnsave);
            });
            Ui.Press(p.btnCategory);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Silahkan di isi dulu", "Data berhasil di simpan" }));
            Assert.That(p.cbCategory.Items.Cast<string>(), Is.EqualTo(new[] { "Minuman" }));
        }

        [Test]
        public void TablesAreAddedAndRenamed()
        {
            var main = LoginAdmin();
            string[] listed = null;
            Ui.OnDialog<frmTable>(t =>
            {
                Ui.Press(t.btnsave);
                t.txttable.Text = "Meja 1";
                Ui.Press(t.btnsave);
                t.txttable.Text = "Meja 2";
                Ui.Press(t.btnsave);
                Ui.Raise(t.DataGridView1, "OnCellClick", new DataGridViewCellEventArgs(1, 0));
                t.txttable.Text = "Meja 9";
                Ui.Press(t.btnupdate);
                listed = t.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
                t.Dispose();
            });
            Ui.Press(main.btnTable);
            Assert.That(Ui.Messages.First(), Is.EqualTo("Silahkan di isi dulu"));
            Assert.That(listed, Is.EqualTo(new[] { "Meja 2", "Meja 9" }));
            Assert.That(Db.Scalar("select group_concat(tableno order by id) from tbltable"), Is.EqualTo("Meja 9,Meja 2"));
        }

        [Test]
        public void RegisteredCashierLogsInToThePos()
        {
            var main = LoginAdmin();
            Ui.OnDialog<frmdaftarUser>(f =>
            {
                f.txtuser.Text = "kasir";
                f.txtpass.Text = "rahasia";
                f.txtnama.Text = "Siti";
                f.cbrole.Text = "Kasir";
                Ui.Press(f.btnsave);
            });
            Ui.Press(main.btnUser);
            Login("kasir", "rahasia");
            Assert.That(My.MyProject.Forms.FrmPOS.Visible);
            Assert.That(My.MyProject.Forms.FrmPOS.LblRole.Text, Is.EqualTo("Role: Kasir"));
        }

        [Test]
        public void SalesSummaryTotalsByYearQuarterMonthAndDate()
        {
            Db.Scalar("insert into tblsales (transno,total,sdate,stime) values ('1',100,'2025-01-10','10:00:00'), ('2',200,'2026-12-15','10:00:00'), ('3',300,'2026-12-15','11:00:00'), ('4',50,'2026-11-02','11:00:00')");
            var main = LoginAdmin();
            string[][] grids = null;
            Ui.OnDialog<frmSalesSummary>(s =>
            {
                grids = new[] { s.DataGridView1, s.DataGridView2, s.DataGridView3, s.DataGridView4 }
                    .Select(g => g.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray()).ToArray();
                s.Dispose();
            });
            Ui.Press(main.btnSalesSummary);
            Assert.That(grids[0], Is.EqualTo(new[] { "2026|550", "2025|100" }));
            Assert.That(grids[1], Is.EqualTo(new[] { "2026|4|550", "2025|1|100" }));
            Assert.That(grids[2], Is.EqualTo(new[] { "2026|12|500", "2026|11|50", "2025|1|100" }));
            Assert.That(grids[3].Select(r => r.Split('|')[1]), Is.EqualTo(new[] { "500", "50", "100" }));
            Assert.That(grids[3][0], Does.Contain("15, 2026"));
        }

        [Test]
        public void SalesDetailListsTodaysCompletedLines()
        {
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.Scalar("insert into tblcart (transno,pid,price,qty,total,tdate,status) values ('A',1,25000,2,50000,curdate(),'Completed'), ('B',1,25000,1,25000,curdate(),'Pending'), ('C',1,25000,1,25000,curdate() - interval 1 day,'Completed')");
            var main = LoginAdmin();
            string[] rows = null;
            string total = null;
            Ui.OnDialog<frmSalesDetail>(d =>
            {
                rows = d.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells[2].Value, r.Cells[3].Value, r.Cells[6].Value)).ToArray();
                total = d.Lbltotal.Text;
                d.Dispose();
            });
            Ui.Press(main.btnSalesDetail);
            Assert.That(rows, Is.EqualTo(new[] { "A|Nasi Goreng|50000" }));
            Assert.That(total, Does.Contain("Rp 50.000"));
        }

        [Test]
        public void LogoutReturnsToTheLoginScreen()
        {
            var main = LoginAdmin();
            Ui.Press(main.btnLogout);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Apakah anda yakin ingin Logout?" }));
            Assert.That(main.IsDisposed && My.MyProject.Forms.frmLogin.Visible);
            Assert.That(Db.Scalar("select group_concat(status order by id) from tbllog"), Is.EqualTo("IN,OUT"));
        }
    }
}
