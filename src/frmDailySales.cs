using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmDailySales
    {
        public frmDailySales()
        {
            Load += frmDailySales_Load;
            KeyDown += frmDailySales_KeyDown;
            InitializeComponent();
        }

        private void frmDailySales_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmDailySales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Today's sales and their sum.
        /// </summary>
        public void GenerateSales()
        {
            double sum = 0;
            DataGridView1.Rows.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select transno, stime, kasir, total from tblsales where sdate=@sdate order by id", Module1.cn);
            Module1.cm.Parameters.AddWithValue("@sdate", DateAndTime.Now.ToString("yyyy-MM-dd"));
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
            {
                sum += Conversions.ToDouble(Module1.dr["total"]);
                DataGridView1.Rows.Add(Module1.dr["transno"].ToString(), Module1.dr["stime"].ToString(), Module1.dr["kasir"].ToString(), Module1.dr["total"].ToString());
            }

            Module1.dr.Close();
            Module1.cn.Close();
            lbltotal.Text = "TOTAL : " + Strings.Format(sum, "Rp, ###,##0");
        }
    }
}
