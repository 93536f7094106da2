/*
 * Runs the point-of-sale screen. On load it fills category buttons and product tiles from MySQL,
 * then lets the cashier open a transaction, add and remove cart lines, settle, and open or close
 * the sales day. Every query shares Module1's single connection, command and reader, so each step
 * opens, reads and closes before the next one starts; a connection left open makes the next Open
 * throw. A transaction number must be in lbltransaksi before product and category clicks do
 * anything. LoadChart recomputes the grid, the total and the settle button after cart changes, and
 * F1–F4 reach the same handlers as the buttons.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    public partial class FrmPOS
    {
        public FrmPOS()
        {
            // Load and KeyDown are attached here by hand. The button and grid handlers are
            // attached by the designer's property setters when InitializeComponent assigns each
            // control.
            Load += FrmPOS_Load;
            KeyDown += FrmPOS_KeyDown;
            InitializeComponent();
        }

        /// <summary>
        /// These fields are overwritten on every loop pass in LoadMenu and Loadcategory, so after a
        /// load they refer only to the last control created.
        /// </summary>
        Button btnCategory = new Button();
        PictureBox pic = new PictureBox();
        Label LblDesc = new Label();
        Label LblPrice = new Label();
        /// <summary>
        /// Category text set by filter_Click and read by LoadMenu.
        /// </summary>
        string _filter = "";

        /// <summary>
        /// Module1.Connection runs before the two loaders because both of them open Module1.cn.
        /// KeyPreview lets the form see function keys before the focused control does.
        /// </summary>
        private void FrmPOS_Load(object sender, EventArgs e)
        {
            Module1.Connection();
            Loadcategory();
            LoadMenu();
            KeyPreview = true;
        }

        private void btnProduct_Click_1(object sender, EventArgs e)
        {
            // The product list refreshes its records before it is shown modally.
            var frm = My.MyProject.Forms.frmProductList;
            frm.LoadRecord();
            frm.ShowDialog();
        }

        /// <summary>
        /// Rebuilds FlowLayoutPanel2 with one 123×123 tile per product. Each tile carries its
        /// image, a description label and a price label, and all three parts share the product id
        /// in their Tag.
        /// </summary>
        public void LoadMenu()
        {
            // Lets tiles past the panel's 477-pixel height be reached by scrolling.
            FlowLayoutPanel2.AutoScroll = true;
            // Clear only takes the tiles off the panel, so each is disposed first, with its
            // labels and its image.
            for (int i = FlowLayoutPanel2.Controls.Count - 1; i >= 0; i--)
            {
                FlowLayoutPanel2.Controls[i].BackgroundImage.Dispose();
                FlowLayoutPanel2.Controls[i].Dispose();
            }

            FlowLayoutPanel2.Controls.Clear();
            try
            {
                Module1.cn.Open();
                // An empty _filter, as on first load, matches "%" and lists every product; a
                // category name matches only that category's items.
                Module1.cm = new MySqlCommand("select image,id, description, price, weight, status from tblproduct where category like @filter order by description", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@filter", _filter == string.Empty ? "%" : _filter);
                Module1.dr = Module1.cm.ExecuteReader();
                while (Module1.dr.Read())
                {
                    {
                        // With a null buffer, GetBytes returns the length of the image blob; the
                        // second call copies that many bytes into data.
                        long n = Module1.dr.GetBytes(0, 0, null, 0, 0);
                        // The checked cast throws OverflowException for a length above
                        // int.MaxValue, and the catch below reports it.
                        byte[] data = new byte[checked((int)n) + 1];
                        Module1.dr.GetBytes(0, 0L, data, 0, checked((int)n));
                        pic = new PictureBox();
                        pic.Width = 123;
                        pic.Height = 123;
                        pic.BackgroundImageLayout = ImageLayout.Stretch;
                        // The stream is left open because a GDI+ Bitmap needs its source stream
                        // for as long as the image is used.
                        var ms = new System.IO.MemoryStream(data);
                        var bmp = new System.Drawing.Bitmap(ms);
                        pic.BackgroundImage = bmp;
                        // The id is tagged on the picture and on both labels, so select_Click
                        // finds it whichever part is clicked.
                        pic.Tag = Module1.dr["id"].ToString();
                        LblDesc = new Label();
                        LblDesc.BackColor = System.Drawing.Color.FromArgb(75, 207, 250);
                        LblDesc.ForeColor = System.Drawing.Color.White;
                        LblDesc.Text = Module1.dr["description"].ToString();
                        LblDesc.Font = new System.Drawing.Font("Calibri", 10f, System.Drawing.FontStyle.Regular);
                        LblDesc.Dock = DockStyle.Top;
                        LblDesc.Cursor = Cursors.Hand;
                        LblDesc.AutoSize = true;
                        LblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        LblDesc.Tag = Module1.dr["id"].ToString();
                        LblPrice = new Label();
                        LblPrice.BackColor = System.Drawing.Color.FromArgb(255, 94, 87);
                        LblPrice.ForeColor = System.Drawing.Color.White;
                        LblPrice.Text = Module1.dr["price"].ToString();
                        LblPrice.Font = new System.Drawing.Font("Calibri", 8f, System.Drawing.FontStyle.Regular);
                        LblPrice.Dock = DockStyle.Bottom;
                        LblPrice.Cursor = Cursors.Hand;
                        LblPrice.AutoSize = true;
                        LblPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        LblPrice.Tag = Module1.dr["id"].ToString();
                        // Inside the picture the description docks at the top and the price at the
                        // bottom, overlaying the image.
                        pic.Controls.Add(LblDesc);
                        FlowLayoutPanel2.Controls.Add(pic);
                        pic.Controls.Add(LblPrice);
                        pic.Click += select_Click;
                        LblDesc.Click += select_Click;
                        LblPrice.Click += select_Click;
                    }
                }

                Module1.dr.Close();
                Module1.cn.Close();
            }
            catch (Exception ex)
            {
                // A product whose image cannot be read stops the loading here; the shared
                // connection is closed, so the next Open does not fail.
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Adds a product to the open transaction. It reads the id from the clicked control's Tag,
        /// looks up price and weight flag, and passes them to frmQty.AddToChart.
        /// </summary>
        public void select_Click(object sender, EventArgs e)
        {
            double price = default;
            bool weight = default;
            try
            {
                if (Operators.CompareString(lbltransaksi.Text, string.Empty, false) == 0)
                {
                    Interaction.MsgBox("silahkan Pilih New Order", MsgBoxStyle.Critical);
                    return;
                }

                // Late binding reads Tag from either a PictureBox or a Label without a cast.
                string id = NewLateBinding.LateGet(sender, null, "tag", new object[] {}, null, null, null).ToString();
                Module1.cn.Open();
                Module1.cm = new MySqlCommand("select * from tblproduct where id like @id", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@id", id);
                Module1.dr = Module1.cm.ExecuteReader();
                // When no product matches, the reader has no rows, so price stays 0 and weight
                // false when they go to AddToChart.
                Module1.dr.Read();
                if (Module1.dr.HasRows)
                {
                    price = Conversions.ToDouble(Module1.dr["price"].ToString());
                    // VB's string-to-Boolean conversion accepts "True"/"False" and numeric text,
                    // so "1" gives true and "0" false.
                    weight = Conversions.ToBoolean(Module1.dr["weight"].ToString());
                }

                Module1.dr.Close();
                Module1.cn.Close();
                var f = My.MyProject.Forms.frmQty;
                f.AddToChart(id, price, weight);
                // Show rather than ShowDialog keeps the POS form usable while the quantity form is
                // open.
                f.Show();
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Apakah anda yakin ingin Logout?", MsgBoxStyle.YesNo | MsgBoxStyle.Question) == MsgBoxResult.Yes)
            {
                // The POS form is disposed, an "OUT" entry goes to the history, and the login form
                // comes back with focus on the user box.
                Dispose();
                Module1.LogHistory("OUT");
                var frm = My.MyProject.Forms.frmLogin;
                frm.txtuser.Focus();
                frm.Show();
            }
        }

        private void btnTable_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmTable;
            // The table form opens with its update button disabled, then loads its records.
            frm.btnupdate.Enabled = false;
            frm.LoadRecord();
            frm.ShowDialog();
        }

        /// <summary>
        /// Creates one flat button per tblcategory row, with the category name as its text, and
        /// clears the old buttons first.
        /// </summary>
        public void Loadcategory()
        {
            FlowLayoutPanel1.Controls.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select * from tblcategory", Module1.cn);
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
            {
                btnCategory = new Button();
                btnCategory.Width = 100;
                btnCategory.Height = 30;
                btnCategory.Text = Module1.dr["Category"].ToString();
                btnCategory.FlatStyle = FlatStyle.Flat;
                btnCategory.BackColor = System.Drawing.Color.FromArgb(75, 207, 250);
                btnCategory.ForeColor = System.Drawing.Color.White;
                btnCategory.Cursor = Cursors.Hand;
                btnCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                FlowLayoutPanel1.Controls.Add(btnCategory);
                // filter_Click uses the button's Text as the filter, so the displayed name is the
                // value matched against tblproduct.category.
                btnCategory.Click += filter_Click;
            }

            Module1.dr.Close();
            Module1.cn.Close();
        }

        /// <summary>
        /// Fills the grid with the cart lines whose transno matches lbltransaksi and sums their
        /// totals. The hidden first column keeps the cart row id that the delete handler uses.
        /// </summary>
        public void LoadChart()
        {
            DataGridView1.Rows.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select c.id,c.transno, p.description, c.price, c.qty, c.total from tblcart as c inner join tblproduct as p on p.id=c.pid where c.transno like @transno", Module1.cn);
            Module1.cm.Parameters.AddWithValue("@transno", lbltransaksi.Text);
            Module1.dr = Module1.cm.ExecuteReader();
            double sum = default;
            while (Module1.dr.Read())
            {
                sum += Conversions.ToDouble(Module1.dr["total"].ToString());
                // The values follow the grid's column order, ID, Description, Price, Order, Total,
                // and the image column is left at its default.
                DataGridView1.Rows.Add(Module1.dr["id"].ToString(), Module1.dr["description"].ToString(), Module1.dr["price"].ToString(), Module1.dr["qty"].ToString(), Module1.dr["total"].ToString());
            }

            Module1.dr.Close();
            Module1.cn.Close();
            // For example, a sum of 25000 shows as "Rp, 25,000", with the current culture's group
            // separator.
            lblTotal.Text = Strings.Format(sum, "Rp, ###,###");
            // Settling needs at least one cart row. An empty cart disables F2's button, and the
            // F2 key with it.
            if (DataGridView1.Rows.Count < 1)
                btnsattle.Enabled = false;
            else
            {
                btnsattle.Enabled = true;
            }
        }

        public void filter_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(lbltransaksi.Text, string.Empty, false) == 0)
                Interaction.MsgBox("silahkan Pilih New Order", MsgBoxStyle.Critical);
            else
            {
                // The category button's text becomes the LIKE pattern for LoadMenu.
                _filter = NewLateBinding.LateGet(sender, null, "text", new object[] {}, null, null, null).ToString();
                LoadMenu();
            }
        }

        private void btnNewOrder_Click(object sender, EventArgs e)
        {
            // A new number is issued only when Module1.CheckTransaksi returns true.
            if (Module1.CheckTransaksi())
            {
                // The number is set before the table dialog, so that dialog can work with it.
                // LoadChart then runs after the dialog closes and refreshes the grid and total for
                // that number.
                lbltransaksi.Text = GetTransno();
                var frm = My.MyProject.Forms.frmSelectTable;
                frm.LoadTable();
                frm.ShowDialog();
                LoadChart();
            }
            else
            {
                Interaction.MsgBox("Transaksi sedang Ready Close", MsgBoxStyle.Exclamation);
            }
        }

        /// <summary>
        /// Numbers are the date as yyyyMMdd followed by a counter. The first of a day is the date
        /// plus "0001", for example 202401150001. Later ones take the highest number in the cart
        /// rows of that date plus one, so the second becomes 202401150002.
        /// </summary>
        public string GetTransno()
        {
            string transno = null;
            try
            {
                string d = DateAndTime.Now.ToString("yyyyMMdd");
                Module1.cn.Open();
                // Descending order puts the highest number for the day in the first row, which is
                // the only row read.
                Module1.cm = new MySqlCommand("select * from tblcart where transno like @transno order by transno desc", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@transno", d + "%");
                Module1.dr = Module1.cm.ExecuteReader();
                Module1.dr.Read();
                if (Module1.dr.HasRows)
                    transno = Conversions.ToString(checked(Conversions.ToLong(Module1.dr["transno"].ToString()) + 1L));
                else
                {
                    transno = d + "0001";
                }

                Module1.dr.Close();
                Module1.cn.Close();
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }

            // On failure this returns null. A Label shows null as empty text, so product and
            // category clicks stay blocked.
            return transno;
        }

        private void DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the image column act. The hidden cell 0 of the clicked row supplies
            // the cart id to delete.
            string colName = DataGridView1.Columns[e.ColumnIndex].Name;
            if (Operators.CompareString(colName, "colDel", false) == 0)
            {
                if (Interaction.MsgBox("Delete data ini", MsgBoxStyle.YesNo | MsgBoxStyle.Question) == MsgBoxResult.Yes)
                {
                    Module1.cn.Open();
                    Module1.cm = new MySqlCommand("delete from tblcart where id like @id", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@id", DataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString());
                    Module1.cm.ExecuteNonQuery();
                    Module1.cn.Close();
                    Interaction.MsgBox("Data berhasil di hapus", MsgBoxStyle.Information);
                    // Reloading recomputes the total and disables settling if the last line was
                    // removed.
                    LoadChart();
                }
            }
        }

        /// <summary>
        /// Looks for a Pending cart row for the table in lbltable. If one exists, its transno
        /// becomes the current transaction and the cart is reloaded; otherwise nothing changes.
        /// </summary>
        public void GetOrder()
        {
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select * from tblcart where tableno like @tableno and status like 'Pending' ", Module1.cn);
            Module1.cm.Parameters.AddWithValue("@tableno", lbltable.Text);
            Module1.dr = Module1.cm.ExecuteReader();
            Module1.dr.Read();
            bool found;
            string transno = null;
            if (Module1.dr.HasRows)
            {
                found = true;
                // Only the first matching row's transno is used.
                transno = Module1.dr["transno"].ToString();
            }
            else
            {
                found = false;
            }

            Module1.dr.Close();
            Module1.cn.Close();
            if (found)
            {
                lbltransaksi.Text = transno;
                LoadChart();
            }
        }

        private void FrmPOS_KeyDown(object sender, KeyEventArgs e)
        {
            // Calling the handlers directly skips each button's Enabled state. F1 therefore runs
            // even while the New Order button is disabled, and only F2 checks its button.
            if (e.KeyCode == Keys.F1)
                btnNewOrder_Click(sender, e);
            else if (e.KeyCode == Keys.F2 && btnsattle.Enabled)
                btnsattle_Click(sender, e);
            else if (e.KeyCode == Keys.F3)
                btncancelOrder_Click(sender, e);
            else if (e.KeyCode == Keys.F4)
                btnSales_Click(sender, e);
        }

        private void btnsattle_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmSattle;
            // The bill box gets the formatted total text, including the currency prefix, before
            // CalculateVat runs on it.
            frm.txtbill.Text = lblTotal.Text;
            frm.CalculateVat();
            frm.ShowDialog();
        }

        private void btnstart_Click(object sender, EventArgs e)
        {
            // When CheckTransaksi is true, the start-of-day form opens directly. Otherwise today's
            // tblstart rows are checked for a closed status first.
            if (Module1.CheckTransaksi())
            {
                var frm = My.MyProject.Forms.frmStart;
                frm.ShowDialog();
            }
            else
            {
                string d = DateAndTime.Now.ToString("yyyy-MM-dd");
                Module1.cn.Open();
                // BETWEEN the same value twice matches only today's sdate.
                Module1.cm = new MySqlCommand("select * from tblstart where sdate between @sdate and @sdate and status like 'close' ", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@sdate", d);
                // ExecuteScalar returns the first column of the first matching row, or null when
                // nothing matches. The VB conversion turns null into 0, so 0 means today is not
                // closed.
                int closedId = Conversions.ToInteger(Module1.cm.ExecuteScalar());
                Module1.cn.Close();
                if (closedId == 0)
                {
                    var frm = My.MyProject.Forms.frmStart;
                    frm.ShowDialog();
                }
                else
                {
                    Interaction.MsgBox("Transaksi hari ini sedang  Close", MsgBoxStyle.Exclamation);
                }
            }
        }

        /// <summary>
        /// Refuses to close the day while any cart row in the table is Pending. After confirmation
        /// it marks the tblstart row with id Module1.startid as closed.
        /// </summary>
        private void btnend_Click(object sender, EventArgs e)
        {
            try
            {
                Module1.cn.Open();
                Module1.cm = new MySqlCommand("select count(*) from tblcart where status like 'Pending'", Module1.cn);
                int pending = Conversions.ToInteger(Module1.cm.ExecuteScalar());
                Module1.cn.Close();
                if (pending > 0)
                {
                    Interaction.MsgBox("Please Sattle yang pending billing", MsgBoxStyle.Information);
                    return;
                }

                if (Interaction.MsgBox("Apakah kamu yakin akan Close Transaksi?", MsgBoxStyle.YesNo | MsgBoxStyle.Question) == MsgBoxResult.Yes)
                {
                    Module1.cn.Open();
                    Module1.cm = new MySqlCommand("update tblstart set status= 'close' where id like @id", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@id", Module1.startid);
                    Module1.cm.ExecuteNonQuery();
                    Module1.cn.Close();
                    Interaction.MsgBox("Sales transaksi sukses di close", MsgBoxStyle.Information);
                }
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void btnSales_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmDailySales;
            // The title carries today's date as abbreviated month, day and year, and it is set
            // before GenerateSales builds the report.
            frm.TlLabelSales.Text = "DAILY SALES [" + DateAndTime.Now.ToString("MMM-dd-yyyy") + "]";
            frm.GenerateSales();
            frm.ShowDialog();
        }

        private void btncancelOrder_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmCancelOrder;
            // The cancel-order form loads its records before it is shown modally.
            frm.loadRecord();
            frm.ShowDialog();
        }
    }
}
