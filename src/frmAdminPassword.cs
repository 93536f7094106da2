/*
 * Puts the cancelling of an order behind an administrator password. Pressing Enter checks the
 * typed text against Administrator rows in tbluser; on a match the user is asked to confirm, then
 * the cart row is marked cancelled and its amount is subtracted from the sale total. The order
 * comes from the shared Module1 fields id, amount and transno, which must be set before the form
 * is shown. The connection cn, command cm and reader dr are also shared, so each step opens and
 * closes cn itself.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;

namespace RESTO
{
    public partial class frmAdminPassword : Form
    {
        public frmAdminPassword()
        {
            // Because Load turns on KeyPreview, Enter and Escape pressed inside the text box reach
            // this handler.
            KeyDown += frmAdminPassword_KeyDown;
            Load += frmAdminPassword_Load;
            InitializeComponent();
        }

        private void frmAdminPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
            else if (e.KeyCode == Keys.Return)
                ValidatiPassword();
        }

        private void frmAdminPassword_Load(object sender, EventArgs e)
        {
            TextBox1.PasswordChar = Strings.Chr(149);
            KeyPreview = true;
        }

        public void ValidatiPassword()
        {
            try
            {
                Module1.cn.Open();
                // The database hashes the typed text with SHA-224, so the stored password must be
                // a 224-bit SHA2 digest.
                Module1.cm = new MySqlCommand("select * from tbluser where role=@role and password=sha2(@password,224)", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@role", "Administrator");
                Module1.cm.Parameters.AddWithValue("@password", TextBox1.Text);
                Module1.dr = Module1.cm.ExecuteReader();
                Module1.dr.Read();
                // HasRows is true when any Administrator row matched. cn is closed on both
                // branches so that CancelOrder can reopen it.
                if (Module1.dr.HasRows)
                {
                    Module1.dr.Close();
                    Module1.cn.Close();
                    CancelOrder();
                }
                else
                {
                    Module1.dr.Close();
                    Module1.cn.Close();
                    Interaction.MsgBox("Salah Password administratornya ", MsgBoxStyle.Information, null);
                    TextBox1.Clear();
                }
            }
            catch (Exception ex)
            {
                // Closing cn here lets the next attempt open it again.
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        public void CancelOrder()
        {
            try
            {
                if (Interaction.MsgBox("Yakin ingin Cancel Order ini ", MsgBoxStyle.Question | MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                {
                    Module1.cn.Open();
                    Module1.cm = new MySqlCommand("update tblcart set status='Cancel Order' where id like @id", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@id", Module1.id);
                    Module1.cm.ExecuteNonQuery();
                    Module1.cn.Close();
                    Module1.cn.Open();
                    // Subtracts the cancelled line from the sale, so a total of 50000 with amount
                    // 15000 becomes 35000.
                    Module1.cm = new MySqlCommand("update tblsales set total=total- @total where transno=@transno", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@total", Module1.amount);
                    Module1.cm.Parameters.AddWithValue("@transno", Module1.transno);
                    Module1.cm.ExecuteNonQuery();
                    Module1.cn.Close();
                    Interaction.MsgBox("Order sukses di Cancel", MsgBoxStyle.Information, null);
                    // Closes this form, then reloads the cancel-order list so that it shows the
                    // new status.
                    Dispose();
                    My.MyProject.Forms.frmCancelOrder.loadRecord();
                }
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }
    }
}
