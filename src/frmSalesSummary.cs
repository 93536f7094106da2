/*
 * Fills four grids with sales totals summed from tblsales: by year, by year and quarter, by year
 * and month, and by date. Each loader clears its grid, opens the shared connection cn and runs one
 * grouped query through the shared cm and dr. It copies each result row into the grid as strings,
 * then closes the reader before the connection. cn must be closed when a loader starts, because
 * Open is called unconditionally. An exception closes cn and shows its message in a critical
 * message box.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MetroFramework.Forms;
using static RESTO.Module1;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace RESTO
{
    public partial class frmSalesSummary : Form
    {
        public frmSalesSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form has no control box, so this handler, wired in the PictureBox1 setter, disposes
        /// the form to close it.
        /// </summary>
        private void PictureBox1_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        public void LoadYearSales()
        {
            try
            {
                // Clearing first stops a repeated load from appending a second copy of every row.
                DataGridView1.Rows.Clear();
                cn.Open();
                // Newest year first; each row holds one year and the sum of total over all its
                // sales.
                cm = new MySqlCommand("select year(sdate) as Year, sum(total) as Total from tblsales group by year(sdate) order by year(sdate) desc", cn);
                dr = cm.ExecuteReader();
                while (dr.Read())
                {
                    DataGridView1.Rows.Add(dr["year"].ToString(), dr["total"].ToString());
                }
                dr.Close();
                cn.Close();
            }
            catch (Exception ex)
            {
                cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        public void LoadQuaterSales()
        {
            try
            {
                DataGridView2.Rows.Clear();
                cn.Open();
                // Sorted by year, then by quarter, both descending, so the latest quarter comes
                // first.
                cm = new MySqlCommand("select year(sdate) as year,quarter(sdate) as quarter, sum(total) as Total from tblsales  group by year(sdate), quarter(sdate) order by year(sdate) desc, quarter(sdate) desc", cn);
                dr = cm.ExecuteReader();
                while (dr.Read())
                {
                    DataGridView2.Rows.Add(dr["year"].ToString(), dr["quarter"].ToString(), dr["total"].ToString());
                }
                dr.Close();
                cn.Close();
            }
            catch (Exception ex)
            {
                cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        public void LoadMounthSales()
        {
            try
            {
                DataGridView3.Rows.Clear();
                cn.Open();
                // month(sdate) yields a number from 1 to 12, and the grid shows it as that number.
                cm = new MySqlCommand("select year(sdate) as year,month(sdate) as month, sum(total) as Total from tblsales  group by year(sdate), month(sdate) order by year(sdate) desc, month(sdate) desc", cn);
                dr = cm.ExecuteReader();
                while (dr.Read())
                {
                    DataGridView3.Rows.Add(dr["year"].ToString(), dr["month"].ToString(), dr["total"].ToString());
                }
                dr.Close();
                cn.Close();
            }
            catch (Exception ex)
            {
                cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        public void LoadDateSales()
        {
            try
            {
                DataGridView4.Rows.Clear();
                cn.Open();
                // Groups on the whole sdate value, so there is one row for each distinct sdate.
                cm = new MySqlCommand("select sdate, sum(total) as Total from tblsales  group by sdate order by sdate desc", cn);
                dr = cm.ExecuteReader();
                while (dr.Read())
                {
                    // Parses the date text back to a date and shows it as abbreviated weekday,
                    // abbreviated month, two-digit day and four-digit year.
                    DataGridView4.Rows.Add(Strings.Format(Conversions.ToDate(dr["sdate"].ToString()), "ddd MMM dd, yyyy"), dr["total"].ToString());
                }
                dr.Close();
                cn.Close();
            }
            catch (Exception ex)
            {
                // Closing here lets the next loader's Open succeed after a failed query.
                cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }
    }
}
