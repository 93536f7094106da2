/*
 * Computes a senior citizen or PWD discount on a bill and records the cardholders for the current
 * transaction. Typing in the senior or diner count box runs compute, which writes the discounted
 * total here and passes the total and the discount to the settlement form. Cardholder IDs and
 * names are inserted into tblsenior under the transaction number shown on the POS form. loadRecord
 * refills the grid from that table after each insert or delete. Every database step opens and
 * closes the shared Module1 connection itself.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmDiscontComputer
    {
        /// <summary>
        /// Disposes this form and then returns focus to the cash box on the settlement form.
        /// </summary>
        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
            My.MyProject.Forms.frmSattle.txtcash.Focus();
        }

        /// <summary>
        /// Both the senior and the diner boxes use this handler: digits, the period (46) and
        /// backspace (8) pass, and every other key is swallowed by setting Handled.
        /// </summary>
        private void txtSenior_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int keyAscii = Strings.Asc(e.KeyChar);
            if (keyAscii >= 48 && keyAscii <= 57)
            {
            }
            else if (keyAscii == 46)
            {
            }
            else if (keyAscii == 8)
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The bill is divided by 1.12 and multiplied by 0.8, and the remainder is split per diner;
        /// each senior's share of that is taken off. Example: bill 1120, 4 diners, 1 senior gives
        /// 800, leaving 320, so 80 per head, a total of 1040 and a discount of 80.
        /// </summary>
        public void compute()
        {
            try
            {
                string senior = Conversions.ToString(Conversions.ToInteger(txtSenior.Text));
                string dining = Conversions.ToString(Conversions.ToInteger(txtDinning.Text));
                string amount = Conversions.ToString(Conversions.ToDouble(txtAmount.Text));
                double wthout_vat = Conversions.ToDouble(amount) / 1.12 * 0.8;
                double amt = Conversions.ToDouble(amount) - wthout_vat;

                // The explicit throw sends a zero diner count to the catch block, because double
                // division by zero would give infinity rather than an exception.
                if (Conversions.ToDouble(dining) == 0)
                    throw new DivideByZeroException();
                double stot = amt / Conversions.ToDouble(dining);
                double seniortotal = stot * Conversions.ToDouble(senior);

                double total = Conversions.ToDouble(amount) - seniortotal;

                txttotal.Text = Strings.Format(total, "Rp, ###,###");
                // The settlement form receives the same total, and its discount field gets the raw
                // bill minus that total.
                My.MyProject.Forms.frmSattle.txttotal.Text = Strings.Format(total, "Rp, ###,###");
                My.MyProject.Forms.frmSattle.txtdiscont.Text = Strings.Format(Conversions.ToDouble(txtAmount.Text) - total, "Rp, ###,###");
            }
            catch (Exception)
            {
                // When a box is empty or not numeric, the conversions throw, and so does a diner
                // count of zero. The bill is then reloaded from the settlement screen and the total
                // is reset.
                txtAmount.Text = My.MyProject.Forms.frmSattle.txtbill.Text;
                txttotal.Text = "0.00";
            }
        }

        /// <summary>
        /// compute runs only when the diner or senior count changes; editing the amount alone does
        /// not recalculate.
        /// </summary>
        private void txtDinning_TextChanged(object sender, EventArgs e)
        {
            compute();
        }

        private void txtSenior_TextChanged(object sender, EventArgs e)
        {
            compute();
        }

        private void btnsimpan_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the ID and the name must be filled in before the confirmation prompt
                // appears.
                if (Operators.CompareString(txtid.Text, string.Empty, false) == 0 | Operators.CompareString(txtnama.Text, string.Empty, false) == 0)
                {
                    Interaction.MsgBox("data masih ada yang kosong!", Constants.vbInformation, null);
                }
                else if (Interaction.MsgBox("Yakin ingin tambah data ini ?", Constants.vbYesNo | Constants.vbQuestion, null) == MsgBoxResult.Yes)
                {
                    string sdate = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");

                    Module1.cn.Open();
                    // The row is tied to the transaction number displayed on the POS form, with
                    // today's date written as yyyy-MM-dd.
                    Module1.cm = new MySqlCommand("insert into tblsenior (transno,sid,nama,sdate) values (@transno,@sid,@nama,@sdate)", Module1.cn);
                    Module1.cm.Parameters.AddWithValue("@transno", My.MyProject.Forms.FrmPOS.lbltransaksi.Text);
                    Module1.cm.Parameters.AddWithValue("@sid", txtid.Text);
                    Module1.cm.Parameters.AddWithValue("@nama", txtnama.Text);
                    Module1.cm.Parameters.AddWithValue("@sdate", sdate);
                    Module1.cm.ExecuteNonQuery();
                    Module1.cn.Close();
                    Interaction.MsgBox("data sukses di tambah", Constants.vbInformation, null);
                    txtid.Clear();
                    txtnama.Clear();
                    txtid.Focus();
                    // Reloading shows the new row together with the id the database gave it.
                    loadRecord();
                }
            }
            catch (Exception ex)
            {
                // Closing here keeps the shared connection from staying open after a failure, so
                // the next Open in any handler does not meet an open connection.
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, Constants.vbCritical, null);
            }
        }

        public void loadRecord()
        {
            try
            {
                // Clearing first keeps repeated reloads from duplicating rows; the id lands in the
                // first column, which the delete handler reads back.
                DataGridView1.Rows.Clear();
                Module1.cn.Open();
                Module1.cm = new MySqlCommand("select * from tblsenior where transno=@transno", Module1.cn);
                Module1.cm.Parameters.AddWithValue("@transno", My.MyProject.Forms.FrmPOS.lbltransaksi.Text);
                Module1.dr = Module1.cm.ExecuteReader();
                while (Module1.dr.Read())
                    DataGridView1.Rows.Add(Module1.dr["id"].ToString(), Module1.dr["NAMA"].ToString(), "DELETE");
                Module1.dr.Close();
                Module1.cn.Close();
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, Constants.vbCritical, null);
            }
        }

        private void DataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            string colName = DataGridView1.Columns[e.ColumnIndex].Name;
            // Only clicks on the link column lead to a delete; clicks on other cells are ignored.
            if (Operators.CompareString(colName, "ColDel", false) == 0)
            {
                if (Interaction.MsgBox("Delete data ini", Constants.vbYesNo | Constants.vbQuestion, null) == MsgBoxResult.Yes)
                {
                    try
                    {
                        Module1.cn.Open();
                        Module1.cm = new MySqlCommand("delete from tblsenior where id like @id", Module1.cn);
                        // The id comes from the first cell of the clicked row and is used as the
                        // like pattern.
                        Module1.cm.Parameters.AddWithValue("@id", DataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString());
                        Module1.cm.ExecuteNonQuery();
                        Module1.cn.Close();
                        loadRecord();
                    }
                    catch (Exception ex)
                    {
                        Module1.cn.Close();
                        Interaction.MsgBox(ex.Message, Constants.vbCritical, null);
                    }
                }
            }
        }
    }
}
