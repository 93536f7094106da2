using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmStart
    {
        public frmStart()
        {
            Load += frmStart_Load;
            KeyDown += frmStart_KeyDown;
            InitializeComponent();
        }

        private void frmStart_Load(object sender, EventArgs e)
        {
            lbldate.Text = DateAndTime.Now.ToString("dd MMMM yyyy");
            KeyPreview = true;
        }

        private void frmStart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void btnstart_Click(object sender, EventArgs e)
        {
            try
            {
                Module1.cn.Open();
                Module1.cm = new MySqlCommand("insert into tblstart (sdate,status) values (@sdate,'open')", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@sdate", DateAndTime.Now.ToString("yyyy-MM-dd"));
                Module1.cm.ExecuteNonQuery();
                // The new row is the day's open row, which new orders and the end of the day use.
                Module1.startid = Module1.cm.LastInsertedId.ToString();
                Module1.cn.Close();
                var pos = My.MyProject.Forms.FrmPOS;
                pos.btnNewOrder.Enabled = true;
                pos.btnend.Enabled = true;
                pos.btnstart.Enabled = false;
                Interaction.MsgBox("Transaksi hari ini sukses di start", MsgBoxStyle.Information, null);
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
