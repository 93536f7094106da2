using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmCancelOrder
    {
        public frmCancelOrder()
        {
            Load += frmCancelOrder_Load;
            KeyDown += frmCancelOrder_KeyDown;
            InitializeComponent();
        }

        private void frmCancelOrder_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmCancelOrder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Today's completed cart lines.
        /// </summary>
        public void loadRecord()
        {
            DataGridView1.Rows.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select c.id, c.transno, p.description, c.price, c.qty, c.total from tblcart as c inner join tblproduct as p on c.pid=p.id where c.tdate=@tdate and c.status like 'Completed'", Module1.cn);
            Module1.cm.Parameters.AddWithValue("@tdate", DateAndTime.Now.ToString("yyyy-MM-dd"));
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
                DataGridView1.Rows.Add(Module1.dr["id"].ToString(), Module1.dr["transno"].ToString(), Module1.dr["description"].ToString(), Module1.dr["price"].ToString(), Module1.dr["qty"].ToString(), Module1.dr["total"].ToString(), "CANCEL");
            Module1.dr.Close();
            Module1.cn.Close();
        }

        private void DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Operators.CompareString(DataGridView1.Columns[e.ColumnIndex].Name, "colCancel", false) != 0)
                return;
            // The chosen line is handed on through Module1; the Administrator's password confirms.
            var row = DataGridView1.Rows[e.RowIndex];
            Module1.id = row.Cells[0].Value.ToString();
            Module1.transno = row.Cells[1].Value.ToString();
            Module1.amount = Conversions.ToDouble(row.Cells[5].Value.ToString());
            My.MyProject.Forms.frmAdminPassword.ShowDialog();
        }
    }
}
