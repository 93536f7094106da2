using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmCategory
    {
        public frmCategory()
        {
            Load += frmCategory_Load;
            KeyDown += frmCategory_KeyDown;
            InitializeComponent();
        }

        private void frmCategory_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmCategory_KeyDown(object sender, KeyEventArgs e)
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
                if (Operators.CompareString(txtcategory.Text, string.Empty, false) == 0)
                {
                    Interaction.MsgBox("Silahkan di isi dulu", MsgBoxStyle.Information, null);
                    return;
                }

                Module1.cn.Open();
                Module1.cm = new MySqlCommand("insert into tblcategory (category) values (@category)", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@category", txtcategory.Text);
                Module1.cm.ExecuteNonQuery();
                Module1.cn.Close();
                Interaction.MsgBox("Data berhasil di simpan", MsgBoxStyle.Information, null);
                My.MyProject.Forms.frmProduct.LoadCategory();
                Dispose();
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }
    }
}
