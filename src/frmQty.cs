using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmQty
    {
        // The product that the cashier clicked on the POS screen.
        private string _pid;
        private double _price;
        private bool _weight;

        public frmQty()
        {
            KeyDown += frmQty_KeyDown;
            Load += frmQty_Load;
            InitializeComponent();
        }

        private void frmQty_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmQty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        public void AddToChart(string pid, double price, bool weight)
        {
            _pid = pid;
            _price = price;
            _weight = weight;
            txtqty.Clear();
            txtqty.Focus();
        }

        /// <summary>
        /// Digits and backspace; the decimal separator only for a product sold by weight. Enter
        /// confirms.
        /// </summary>
        private void txtqty_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                btnok_Click(sender, e);
            }
            else if (!(char.IsDigit(e.KeyChar) || e.KeyChar == '\b' || _weight && e.KeyChar.ToString() == CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator))
                e.Handled = true;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            try
            {
                double qty = Operators.CompareString(txtqty.Text, string.Empty, false) == 0 ? 0 : Conversions.ToDouble(txtqty.Text);
                if (qty <= 0)
                {
                    Interaction.MsgBox("Silahkan di isi dulu", MsgBoxStyle.Information, null);
                    return;
                }

                var pos = My.MyProject.Forms.FrmPOS;
                Module1.cn.Open();
                Module1.cm = new MySqlCommand("insert into tblcart (transno,pid,price,qty,total,tdate,status,tableno) values (@transno,@pid,@price,@qty,@total,@tdate,'Pending',@tableno)", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@transno", pos.lbltransaksi.Text);
                Module1.cm.Parameters.AddWithValue("@pid", _pid);
                Module1.cm.Parameters.AddWithValue("@price", _price);
                Module1.cm.Parameters.AddWithValue("@qty", qty);
                Module1.cm.Parameters.AddWithValue("@total", _price * qty);
                Module1.cm.Parameters.AddWithValue("@tdate", DateAndTime.Now.ToString("yyyy-MM-dd"));
                Module1.cm.Parameters.AddWithValue("@tableno", pos.lbltable.Text);
                Module1.cm.ExecuteNonQuery();
                Module1.cn.Close();
                pos.LoadChart();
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
