using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmSalesDetail
    {
        public void LoadSales()
        {
            int i = 0;
            DataGridView1.Rows.Clear();
            double TOT = 0;
            string DTIME = DateAndTime.Now.ToString("yyyy-MM-dd");
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select c.id, c.transno, c.pid, p.description, c.price, c.qty, c.total from tblcart as c inner join tblproduct as p on c.pid = p.id where c.tdate between @tdate and @tdate and c.status like 'Completed'", Module1.cn);
            Module1.cm.Parameters.AddWithValue("@tdate", DTIME);
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
            {
                i = i + 1;
                TOT = TOT + Conversions.ToDouble(Module1.dr["total"].ToString());
                DataGridView1.Rows.Add(i, Module1.dr["id"].ToString(), Module1.dr["transno"].ToString(), Module1.dr["description"].ToString(), Module1.dr["price"].ToString(), Module1.dr["qty"].ToString(), Module1.dr["total"].ToString());
            }

            Module1.dr.Close();
            Module1.cn.Close();
            Lbltotal.Text = " TOTAl : " + Strings.Format(TOT, "Rp, ###,###.#0");
        }

        private void frmSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Dispose();
            }
        }

        private void frmSalesDetail_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            Dispose();
        }
    }
}
