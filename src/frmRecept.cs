using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmRecept
    {
        public frmRecept()
        {
            Load += frmRecept_Load;
            KeyDown += frmRecept_KeyDown;
            InitializeComponent();
        }

        private void frmRecept_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmRecept_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Shows the lines that the given query returns (id, description, price, qty, total) and
        /// the sale of the POS screen's transaction.
        /// </summary>
        public void printRecept(string sql)
        {
            string transno = My.MyProject.Forms.FrmPOS.lbltransaksi.Text;
            lbltransno.Text = "TRANSACTION NO : " + transno;
            DataGridView1.Rows.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand(sql, Module1.cn);
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
                DataGridView1.Rows.Add(Module1.dr["description"].ToString(), Module1.dr["price"].ToString(), Module1.dr["qty"].ToString(), Module1.dr["total"].ToString());
            Module1.dr.Close();
            Module1.cm = new MySqlCommand("select total, cash, schange from tblsales where transno=@transno", Module1.cn);
            Module1.cm.Parameters.AddWithValue("@transno", transno);
            Module1.dr = Module1.cm.ExecuteReader();
            if (Module1.dr.Read())
            {
                lbltotal.Text = "TOTAL : " + Strings.Format(Conversions.ToDouble(Module1.dr["total"]), "Rp, ###,##0");
                lblcash.Text = "CASH : " + Strings.Format(Conversions.ToDouble(Module1.dr["cash"]), "Rp, ###,##0");
                lblchange.Text = "KEMBALIAN : " + Strings.Format(Conversions.ToDouble(Module1.dr["schange"]), "Rp, ###,##0");
            }

            Module1.dr.Close();
            Module1.cn.Close();
        }
    }
}
