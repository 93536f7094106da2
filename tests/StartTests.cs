using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using NUnit.Framework;

namespace RESTO.Tests
{
    public class StartTests : Fixture
    {
        [Test]
        public void StartShowsTheLoginScreen()
        {
            Db.AddUser("admin", "secret", "Budi", "Administrator");
            var app = My.MyProject.Application;
            typeof(My.MyApplication).GetMethod("OnCreateMainForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app, null);
            var main = (Form)typeof(WindowsFormsApplicationBase).GetProperty("MainForm", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(app);
            main.Show();
            Assert.That(main, Is.SameAs(My.MyProject.Forms.frmLogin));
            Assert.That(My.MyProject.Forms.frmLogin.txtuser.Visible);
        }

        [Test]
        public void FirstRunRegistersTheUserWhoThenLogsIn()
        {
            Ui.OnDialog<frmdaftarUser>(f =>
            {
                f.txtuser.Text = "admin";
                Ui.Press(f.btnsave);
                f.txtpass.Text = "secret";
                f.txtnama.Text = "Budi";
                f.cbrole.Text = "Administrator";
                Ui.Press(f.btnsave);
            });
            Login("admin", "secret");
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Silahkan di isi dulu", "Yakin simpan data ini", "Data berhasil di simpan", "Selamat datang - Budi" }));
            Assert.That(Db.Scalar("select password from tbluser"), Is.Not.EqualTo("secret"));
            Assert.That(My.MyProject.Forms.frmMain.Visible);
        }

        [TestCase("Administrator")]
        [TestCase("Admin")]
        public void AdministratorAndAdminReachTheMainScreen(string role)
        {
            Db.AddUser("admin", "secret", "Budi", role);
            Login("admin", "secret");
            var main = My.MyProject.Forms.frmMain;
            Assert.That(main.Visible && !My.MyProject.Forms.frmLogin.Visible);
            Assert.That(main.Lblnama.Text + "/" + main.LblRole.Text, Is.EqualTo("Budi/" + role));
            Assert.That(Db.Scalar("select concat(username,' ',status) from tbllog"), Is.EqualTo("admin IN"));
        }

        [Test]
        public void CashierReachesThePosWithButtonsSetByTheDayStatus()
        {
            var pos = LoginCashier();
            Assert.That(pos.Visible && pos.btnstart.Enabled && !pos.btnNewOrder.Enabled && !pos.btnend.Enabled);
            Assert.That(pos.lblName.Text, Is.EqualTo("Nama: Siti"));

            pos.Dispose();
            Db.Scalar("insert into tblstart (sdate,status) values (curdate(),'open')");
            Login("kasir", "rahasia");
            pos = My.MyProject.Forms.FrmPOS;
            Assert.That(!pos.btnstart.Enabled && pos.btnNewOrder.Enabled && pos.btnend.Enabled);
        }

        [Test]
        public void WrongPasswordAndEmptyBoxAreRefused()
        {
            Db.AddUser("admin", "secret", "Budi", "Administrator");
            Login("admin", "salah");
            Login("admin", "");
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Usernama & password Salah", "Silahkan di isi dulu" }));
            Assert.That(My.MyProject.Forms.frmLogin.Visible);
            Assert.That(Db.Scalar("select count(*) from tbllog"), Is.EqualTo(0));
        }

        [Test]
        public void ExitAsksFirst()
        {
            Db.AddUser("admin", "secret", "Budi", "Administrator");
            var f = My.MyProject.Forms.frmLogin;
            f.Show();
            Ui.Answer = DialogResult.No;
            Ui.Press(f.Button1);
            Assert.That(Ui.Messages, Is.EqualTo(new[] { "Yakin ingin Keluar dari Application?" }));
            Assert.That(f.Visible);
        }
    }
}
