using System.Configuration;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    [StandardModule()]
    internal static class Module1
    {
        // One connection, command and reader shared by every form; each form opens and closes
        // cn around its own query.
        public static MySqlConnection cn;
        public static MySqlCommand cm;
        public static MySqlDataReader dr;

        // The signed-in user, set by frmLogin.
        public static string str_user;
        public static string str_pass;
        public static string str_nama;
        public static string str_role;

        // The open tblstart row of the day.
        public static string startid;

        // The cart line that frmCancelOrder hands to frmAdminPassword.
        public static string id;
        public static double amount;
        public static string transno;

        /// <summary>
        /// The connection string is the "RESTO" entry of the program's configuration file.
        /// </summary>
        public static void Connection()
        {
            cn = new MySqlConnection(ConfigurationManager.ConnectionStrings["RESTO"].ConnectionString);
        }

        public static int CountRecords(string sql)
        {
            cn.Open();
            cm = new MySqlCommand(sql, cn);
            int count = Conversions.ToInteger(cm.ExecuteScalar());
            cn.Close();
            return count;
        }

        public static void LogHistory(string status)
        {
            cn.Open();
            cm = new MySqlCommand("insert into tbllog (username,status,sdate) values (@username,@status,now())", cn);
            cm.Parameters.AddWithValue("@username", str_user);
            cm.Parameters.AddWithValue("@status", status);
            cm.ExecuteNonQuery();
            cn.Close();
        }

        public static void AuditTrial(string action)
        {
            cn.Open();
            cm = new MySqlCommand("insert into tblaudit (username,action,sdate) values (@username,@action,now())", cn);
            cm.Parameters.AddWithValue("@username", str_user);
            cm.Parameters.AddWithValue("@action", action);
            cm.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// True when today has an open start-of-day row; startid then holds its id.
        /// </summary>
        public static bool CheckStatus()
        {
            cn.Open();
            cm = new MySqlCommand("select id from tblstart where sdate=@sdate and status like 'open' order by id desc", cn);
            cm.Parameters.AddWithValue("@sdate", DateAndTime.Now.ToString("yyyy-MM-dd"));
            object found = cm.ExecuteScalar();
            cn.Close();
            if (found == null)
                return false;
            startid = found.ToString();
            return true;
        }

        /// <summary>
        /// True while the start-of-day row startid has not been closed by the end of the day.
        /// </summary>
        public static bool CheckTransaksi()
        {
            cn.Open();
            cm = new MySqlCommand("select count(*) from tblstart where id=@id and status like 'open'", cn);
            cm.Parameters.AddWithValue("@id", startid);
            int count = Conversions.ToInteger(cm.ExecuteScalar());
            cn.Close();
            return count > 0;
        }

        /// <summary>
        /// The VAT divisor (1.12 for 12%) as the database returns it.
        /// </summary>
        public static object GetVat()
        {
            cn.Open();
            cm = new MySqlCommand("select vat from tblvat", cn);
            object vat = cm.ExecuteScalar();
            cn.Close();
            return vat;
        }

        /// <summary>
        /// Refreshes the figures on the admin's main screen.
        /// </summary>
        public static void Dashboard()
        {
            var f = My.MyProject.Forms.frmMain;
            f.lblProduct.Text = CountRecords("select count(*) from tblproduct").ToString();
            cn.Open();
            cm = new MySqlCommand("select ifnull(sum(total),0) from tblsales where sdate=@sdate", cn);
            cm.Parameters.AddWithValue("@sdate", DateAndTime.Now.ToString("yyyy-MM-dd"));
            f.lblSales.Text = Strings.Format(Conversions.ToDouble(cm.ExecuteScalar()), "Rp, ###,##0");
            cn.Close();
        }
    }
}
