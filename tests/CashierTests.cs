using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace RESTO.Tests
{
    public class CashierTests : Fixture
    {
        private static readonly string today = DateTime.Now.ToString("yyyyMMdd");

        private static FrmPOS OpenDay()
        {
            var pos = LoginCashier();
            Ui.OnDialog<frmStart>(s => Ui.Press(s.btnstart));
            Ui.Press(pos.btnstart);
            Ui.Idle();
            Ui.Messages.Clear();
            return pos;
        }

        private static void NewOrder(FrmPOS pos, string table)
        {
            Ui.OnDialog<frmSelectTable>(t => Ui.Press(t.FlowLayoutPanel1.Controls.Cast<Button>().First(b => b.Text == table)));
            Ui.Press(pos.btnNewOrder);
        }

        private static void AddItem(FrmPOS pos, string product, string qty)
        {
            Ui.Click(pos.FlowLayoutPanel2.Controls.Cast<PictureBox>().First(p => p.Controls[0].Text == product));
            var q = My.MyProject.Forms.frmQty;
            q.txtqty.Text = qty;
            Ui.Press(q.btnok);
        }

        private static string[] Cart(FrmPOS pos)
        {
            return pos.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells[1].Value, r.Cells[2].Value, r.Cells[3].Value, r.Cells[4].Value)).ToArray();
        }

        [Test]
        public void StartOfTheDayOpensItOnceTodayIsNotClosed()
        {
            var pos = OpenDay();
            Assert.That(Db.Scalar("select concat(sdate=curdate(),status) from tblstart"), Is.EqualTo("1open"));
            Assert.That(Module1.startid, Is.EqualTo("1"));
            Assert.That(!pos.btnstart.Enabled && pos.btnNewOrder.Enabled && pos.btnend.Enabled);

            Db.Scalar("update tblstart set status='close'");
            pos.Dispose();
            Login("kasir", "rahasia");
            Ui.Messages.Clear();
            Ui.Press(My.MyProject.Forms.FrmPOS.btnstart);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Transaksi hari ini sedang  Close" }));
            Assert.That(Db.Scalar("select count(*) from tblstart"), Is.EqualTo(1));
        }

        [Test]
        public void NewOrderNumbersTheDaysOrdersAndResumesAPendingTable()
        {
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.Scalar("insert into tbltable (tableno) values ('Meja 1'), ('Meja 2'), ('Meja 3')");
            var pos = OpenDay();
            NewOrder(pos, "Meja 1");
            Assert.That(pos.lbltransaksi.Text + " " + pos.lbltable.Text, Is.EqualTo(today + "0001 Meja 1"));
            AddItem(pos, "Nasi Goreng", "1");
            Ui.OnDialog<frmSelectTable>(t => Ui.Press(t.FlowLayoutPanel1.Controls.Cast<Button>().First(b => b.Text == "Meja 2")));
            Ui.Key(pos, Keys.F1);
            Assert.That(pos.lbltransaksi.Text + " " + pos.lbltable.Text, Is.EqualTo(today + "0002 Meja 2"));
            Assert.That(Cart(pos), Is.Empty);
            AddItem(pos, "Nasi Goreng", "3");
            NewOrder(pos, "Meja 1");
            Assert.That(pos.lbltransaksi.Text, Is.EqualTo(today + "0001"));
            Assert.That(Cart(pos), Is.EqualTo(new[] { "Nasi Goreng|25000|1|25000" }));
            // The older order's newest line does not make the next number repeat the newer order's.
            AddItem(pos, "Nasi Goreng", "2");
            NewOrder(pos, "Meja 3");
            Assert.That(pos.lbltransaksi.Text, Is.EqualTo(today + "0003"));
            Assert.That(Cart(pos), Is.Empty);
        }

        [Test]
        public void NewOrderIsRefusedWithoutAnOpenDay()
        {
            var pos = LoginCashier();
            Ui.Key(pos, Keys.F1);
            Assert.That(Ui.Messages.Last(), Is.EqualTo("Transaksi sedang Ready Close"));
            Assert.That(pos.lbltransaksi.Text, Is.Empty);
        }

        [Test]
        public void CategoryButtonsFilterTheMenuAfterANewOrder()
        {
            Db.Scalar("insert into tblcategory (category) values ('Makanan'), ('Minuman')");
            Db.Scalar("insert into tbltable (tableno) values ('Meja 1')");
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.AddProduct("Es Teh", 5000, "Minuman");
            var pos = OpenDay();
            Func<string[]> menu = () => pos.FlowLayoutPanel2.Controls.Cast<Control>().Select(p => p.Controls[0].Text).ToArray();
            var minuman = pos.FlowLayoutPanel1.Controls.Cast<Button>().Single(b => b.Text == "Minuman");
            Ui.Press(minuman);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "silahkan Pilih New Order" }));
            Assert.That(menu(), Is.EqualTo(new[] { "Es Teh", "Nasi Goreng" }));
            NewOrder(pos, "Meja 1");
            var before = pos.FlowLayoutPanel2.Controls.Cast<Control>().ToArray();
            Ui.Press(minuman);
            Assert.That(menu(), Is.EqualTo(new[] { "Es Teh" }));
            Assert.That(before.All(p => p.IsDisposed));

            // A product without an image stops the loading with a message, and the connection is
            // free for the next category.
            Db.Scalar("insert into tblproduct (description,price,category,weight,status) values ('Jus',7000,'Minuman','False','ADA')");
            Ui.Press(minuman);
            Assert.That(Ui.Messages.Count, Is.EqualTo(2));
            Assert.That(menu(), Is.EqualTo(new[] { "Es Teh" }));
            Ui.Press(pos.FlowLayoutPanel1.Controls.Cast<Button>().Single(b => b.Text == "Makanan"));
            Assert.That(menu(), Is.EqualTo(new[] { "Nasi Goreng" }));
        }

        [Test]
        public void AddToCartWritesAPendingLineAndUpdatesTheTotal()
        {
            Db.Scalar("insert into tbltable (tableno) values ('Meja 1')");
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.AddProduct("Daging", 100000, "Makanan", true);
            var pos = OpenDay();
            NewOrder(pos, "Meja 1");
            AddItem(pos, "Nasi Goreng", "2");
            AddItem(pos, "Daging", "1,5");
            Assert.That(Cart(pos), Is.EqualTo(new[] { "Nasi Goreng|25000|2|50000", "Daging|100000|1,5|150000" }));
            Assert.That(pos.lblTotal.Text, Is.EqualTo("Rp 200.000"));
            Assert.That(pos.btnsattle.Enabled);
            Assert.That(Db.Scalar("select group_concat(concat_ws('|',transno,status,tableno,tdate=curdate())) from tblcart"), Is.EqualTo(today + "0001|Pending|Meja 1|1," + today + "0001|Pending|Meja 1|1"));
        }

        [Test]
        public void QuantityTakesAFractionOnlyForAProductSoldByWeight()
        {
            var q = My.MyProject.Forms.frmQty;
            foreach (bool weight in new[] { false, true })
            {
                q.AddToChart("1", 1000, weight);
                var press = new KeyPressEventArgs(',');
                Ui.Raise(q.txtqty, "OnKeyPress", press);
                Assert.That(press.Handled, Is.EqualTo(!weight));
            }
        }

        [Test]
        public void RemoveACartLine()
        {
            Db.Scalar("insert into tbltable (tableno) values ('Meja 1')");
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.AddProduct("Es Teh", 5000, "Minuman");
            var pos = OpenDay();
            NewOrder(pos, "Meja 1");
            AddItem(pos, "Nasi Goreng", "1");
            AddItem(pos, "Es Teh", "1");
            Ui.CellClick(pos.DataGridView1, "colDel", 0);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Delete data ini", "Data berhasil di hapus" }));
            Assert.That(Cart(pos), Is.EqualTo(new[] { "Es Teh|5000|1|5000" }));
            Assert.That(pos.lblTotal.Text, Is.EqualTo("Rp 5.000"));
        }

        [Test]
        public void SettleSavesTheSaleAndShowsTheReceipt()
        {
            Db.Scalar("insert into tbltable (tableno) values ('Meja 1')");
            Db.AddProduct("Nasi Goreng", 560, "Makanan");
            var pos = OpenDay();
            NewOrder(pos, "Meja 1");
            AddItem(pos, "Nasi Goreng", "2");
            string shown = null, receipt = null;
            Ui.OnDialog<frmSattle>(s =>
            {
                shown = string.Join("|", s.txtbill.Text, s.txtvat.Text, s.txttotal.Text);
                s.txtcash.Text = "seribu";
                Ui.Raise(s.txtcash, "OnKeyPress", new KeyPressEventArgs('\r'));
                Ui.Press(s.btnAccepPayment);
                s.txtcash.Text = "1000";
                Ui.Press(s.btnAccepPayment);
                s.txtcash.Text = "1120";
                shown += "|" + s.txtchange.Text;
                Ui.Press(s.btnAccepPayment);
            });
            Ui.OnDialog<frmRecept>(r =>
            {
                receipt = string.Join("|", r.lbltransno.Text, r.DataGridView1.Rows[0].Cells[0].Value, r.DataGridView1.Rows[0].Cells[3].Value, r.lbltotal.Text, r.lblcash.Text, r.lblchange.Text);
                r.Dispose();
            });
            Ui.Key(pos, Keys.F2);
            Assert.That(shown, Is.EqualTo("Rp 1.120|Rp 120|Rp 1.120|Rp 0"));
            Assert.That(new[] { Ui.Messages[0], Ui.Messages[1] }, Has.All.Contains("seribu"));
            Assert.That(Ui.Messages.Skip(2), Is.EqualTo(new[] { "Pembayaran Masih kurang", "Yakin ingin Simpan ini", "Payment Sukses" }));
            Assert.That(Db.Scalar("select concat_ws('|',transno,total,vat,discount,totalbill,cash,schange,kasir) from tblsales"), Is.EqualTo(today + "0001|1120|120|0|1120|1120|0|Siti"));
            Assert.That(Db.Scalar("select group_concat(status) from tblcart"), Is.EqualTo("Completed"));
            Assert.That(receipt, Is.EqualTo("TRANSACTION NO : " + today + "0001|Nasi Goreng|1120|TOTAL : Rp 1.120|CASH : Rp 1.120|KEMBALIAN : Rp 0"));
            Assert.That(pos.lbltransaksi.Text, Is.EqualTo(today + "0002"));
            Assert.That(Cart(pos), Is.Empty);
        }

        [Test]
        public void SeniorDiscountIsComputedSavedAndCancelled()
        {
            Db.Scalar("insert into tbltable (tableno) values ('Meja 1')");
            Db.AddProduct("Nasi Goreng", 1120, "Makanan");
            var pos = OpenDay();
            NewOrder(pos, "Meja 1");
            AddItem(pos, "Nasi Goreng", "1");
            string discounted = null, restored = null;
            string[] holders = null;
            Ui.OnDialog<frmSattle>(s =>
            {
                Ui.Raise(s.LinkLabel1, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(s.LinkLabel1.Links[0]));
                discounted = s.txtdiscont.Text + "|" + s.txttotal.Text;
                Ui.Raise(s.LinkLabel2, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(s.LinkLabel2.Links[0]));
                restored = s.txtdiscont.Text + "|" + s.txttotal.Text;
                Ui.Key(s, Keys.Escape);
            });
            Ui.OnDialog<frmDiscontComputer>(d =>
            {
                d.txtSenior.Text = "1";
                d.txtDinning.Text = "4";
                Ui.Press(d.btnsimpan);
                d.txtid.Text = "SC-001";
                d.txtnama.Text = "Pak Harun";
                Ui.Press(d.btnsimpan);
                d.txtid.Text = "SC-002";
                d.txtnama.Text = "Bu Ani";
                Ui.Press(d.btnsimpan);
                Ui.CellClick(d.DataGridView1, "ColDel", 0);
                holders = d.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
                Ui.Click(d.Label4);
            });
            Ui.Press(pos.btnsattle);
            Assert.That(discounted, Is.EqualTo("Rp 80|Rp 1.040"));
            Assert.That(restored, Is.EqualTo("0.00|Rp 1.120"));
            Assert.That(Ui.Messages.First(), Is.EqualTo("data masih ada yang kosong!"));
            Assert.That(holders, Is.EqualTo(new[] { "Bu Ani" }));
            Assert.That(Db.Scalar("select concat_ws('|',transno,sid,nama) from tblsenior"), Is.EqualTo(today + "0001|SC-002|Bu Ani"));
        }

        [Test]
        public void CancelOrderNeedsTheAdministratorsPassword()
        {
            Db.AddUser("admin", "secret", "Budi", "Administrator");
            Db.AddProduct("Nasi Goreng", 25000, "Makanan");
            Db.Scalar("insert into tblcart (transno,pid,price,qty,total,tdate,status) values ('T1',1,25000,2,50000,curdate(),'Completed'), ('T1',1,25000,1,25000,curdate(),'Completed')");
            Db.Scalar("insert into tblsales (transno,total,sdate,stime) values ('T1',75000,curdate(),curtime())");
            var pos = LoginCashier();
            int left = -1;
            Ui.OnDialog<frmCancelOrder>(c =>
            {
                Ui.CellClick(c.DataGridView1, "colCancel", 0);
                left = c.DataGridView1.Rows.Count;
                c.Dispose();
            });
            Ui.OnDialog<frmAdminPassword>(a =>
            {
                a.TextBox1.Text = "salah";
                Ui.Key(a, Keys.Return);
                a.TextBox1.Text = "secret";
                Ui.Key(a, Keys.Return);
            });
            Ui.Key(pos, Keys.F3);
            Assert.That(Ui.Messages.Skip(1), Is.EqualTo(new[] { "Salah Password administratornya", "Yakin ingin Cancel Order ini", "Order sukses di Cancel" }));
            Assert.That(Db.Scalar("select group_concat(status order by id) from tblcart"), Is.EqualTo("Cancel Order,Completed"));
            Assert.That(Db.Scalar("select total from tblsales"), Is.EqualTo(25000));
            Assert.That(left, Is.EqualTo(1));
        }

        [Test]
        public void DailySalesListsTodaysSalesAndTheirSum()
        {
            Db.Scalar("insert into tblsales (transno,total,sdate,stime,kasir) values ('T1',1120,curdate(),'10:00:00','Siti'), ('T2',2240,curdate(),'11:00:00','Siti'), ('T0',999,curdate() - interval 1 day,'11:00:00','Siti')");
            var pos = LoginCashier();
            string title = null, total = null;
            string[] rows = null;
            Ui.OnDialog<frmDailySales>(d =>
            {
                title = d.TlLabelSales.Text;
                total = d.lbltotal.Text;
                rows = d.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells[0].Value, r.Cells[1].Value, r.Cells[2].Value, r.Cells[3].Value)).ToArray();
                d.Dispose();
            });
            Ui.Key(pos, Keys.F4);
            Assert.That(title, Is.EqualTo("DAILY SALES [" + DateTime.Now.ToString("MMM-dd-yyyy") + "]"));
            Assert.That(rows, Is.EqualTo(new[] { "T1|10:00:00|Siti|1120", "T2|11:00:00|Siti|2240" }));
            Assert.That(total, Is.EqualTo("TOTAL : Rp 3.360"));
        }

        [Test]
        public void EndOfTheDayWaitsForPendingOrders()
        {
            var pos = OpenDay();
            Db.Scalar("insert into tblcart (transno,pid,price,qty,total,tdate,status) values ('T1',1,100,1,100,curdate(),'Pending')");
            Ui.Press(pos.btnend);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Please Sattle yang pending billing" }));
            Assert.That(Db.Scalar("select status from tblstart"), Is.EqualTo("open"));
            Db.Scalar("update tblcart set status='Completed'");
            Ui.Press(pos.btnend);
            Assert.That(Ui.Messages.Skip(1), Is.EqualTo(new[] { "Apakah kamu yakin akan Close Transaksi?", "Sales transaksi sukses di close" }));
            Assert.That(Db.Scalar("select status from tblstart"), Is.EqualTo("close"));
        }

        [Test]
        public void LogoutReturnsToTheLoginScreen()
        {
            var pos = LoginCashier();
            Ui.Press(pos.btnLogout);
            Assert.That(pos.IsDisposed && My.MyProject.Forms.frmLogin.Visible);
            Assert.That(Db.Scalar("select group_concat(concat(username,' ',status) order by id) from tbllog"), Is.EqualTo("kasir IN,kasir OUT"));
        }
    }
}
