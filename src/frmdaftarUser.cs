using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmdaftarUser
    {
        public frmdaftarUser()
        {
            Load += frmdaftarUser_Load;
            KeyDown += frmdaftarUser_KeyDown;
            InitializeComponent();
        }

        private void frmdaftarUser_Load(object sender, EventArgs e)
        {
            txtpass.PasswordChar = Strings.Chr(149);
            KeyPreview = true;
        }

        private void frmdaftarUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Operators.CompareString(txtuser.Text, string.Empty, false) == 0 | Operators.CompareString(txtpass.Text, string.Empty, false) == 0 | Operators.CompareString(txtnama.Text, string.Empty, false) == 0 | Operators.CompareString(cbrole.Text, string.Empty, false) == 0)
                {
                    Interaction.MsgBox("Silahkan di isi dulu", MsgBoxStyle.Information, null);
                    return;
                }

                if (Interaction.MsgBox("Yakin simpan data ini", MsgBoxStyle.YesNo | MsgBoxStyle.Question, null) == MsgBoxResult.Yes)
                {
                    Module1.cn.Open();
                    // The password is kept as its SHA-224 hex digest, which the login query compares.
                    Module1.cm = new MySqlCommand("insert into tbluser (username,password,name,role) values (@username,sha2(@password,224),@name,@role)", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@username", txtuser.Text);
                    Module1.cm.Parameters.AddWithValue("@password", txtpass.Text);
                    Module1.cm.Parameters.AddWithValue("@name", txtnama.Text);
                    Module1.cm.Parameters.AddWithValue("@role", cbrole.Text);
                    Module1.cm.ExecuteNonQuery();
                    Module1.cn.Close();
                    Interaction.MsgBox("Data berhasil di simpan", MsgBoxStyle.Information, null);
                    Dispose();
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
