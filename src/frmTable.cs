using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmTable
    {
        // The id of the table chosen in the list, which btnupdate renames.
        private string _id;

        public frmTable()
        {
            Load += frmTable_Load;
            KeyDown += frmTable_KeyDown;
            InitializeComponent();
        }

        private void frmTable_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmTable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        public void LoadRecord()
        {
            DataGridView1.Rows.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select * from tbltable order by tableno", Module1.cn);
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
                DataGridView1.Rows.Add(Module1.dr["id"].ToString(), Module1.dr["tableno"].ToString());
            Module1.dr.Close();
            Module1.cn.Close();
        }

        private void DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            _id = DataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            txttable.Text = DataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
            btnupdate.Enabled = true;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            SaveTable("insert into tbltable (tableno) values (@tableno)");
        }

        private void btnupdate_Click(object sender, EventArgs e)
        {
            SaveTable("update tbltable set tableno=@tableno where id=@id");
        }

        private void SaveTable(string sql)
        {
            try
            {
                if (Operators.CompareString(txttable.Text, string.Empty, false) == 0)
                {
                    Interaction.MsgBox("Silahkan di isi dulu", MsgBoxStyle.Information, null);
                    return;
                }

                Module1.cn.Open();
                Module1.cm = new MySqlCommand(sql, Module1.cn);
                Module1.cm.Parameters.AddWithValue("@tableno", txttable.Text);
                Module1.cm.Parameters.AddWithValue("@id", _id);
                Module1.cm.ExecuteNonQuery();
                Module1.cn.Close();
                Interaction.MsgBox("Data berhasil di simpan", MsgBoxStyle.Information, null);
                txttable.Clear();
                btnupdate.Enabled = false;
                LoadRecord();
            }
            catch (Exception ex)
            {
                Module1.cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }
    }
}
