using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
    public partial class frmSelectTable
    {
        public frmSelectTable()
        {
            Load += frmSelectTable_Load;
            KeyDown += frmSelectTable_KeyDown;
            InitializeComponent();
        }

        private void frmSelectTable_Load(object sender, EventArgs e)
        {
            KeyPreview = true;
        }

        private void frmSelectTable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// One button for each restaurant table.
        /// </summary>
        public void LoadTable()
        {
            FlowLayoutPanel1.Controls.Clear();
            Module1.cn.Open();
            Module1.cm = new MySqlCommand("select * from tbltable order by tableno", Module1.cn);
            Module1.dr = Module1.cm.ExecuteReader();
            while (Module1.dr.Read())
            {
                var btnTable = new Button();
                btnTable.Width = 120;
                btnTable.Height = 60;
                btnTable.Text = Module1.dr["tableno"].ToString();
                btnTable.FlatStyle = FlatStyle.Flat;
                btnTable.BackColor = System.Drawing.Color.FromArgb(75, 207, 250);
                btnTable.ForeColor = System.Drawing.Color.White;
                btnTable.Cursor = Cursors.Hand;
                FlowLayoutPanel1.Controls.Add(btnTable);
                btnTable.Click += table_Click;
            }

            Module1.dr.Close();
            Module1.cn.Close();
        }

        public void table_Click(object sender, EventArgs e)
        {
            var pos = My.MyProject.Forms.FrmPOS;
            pos.lbltable.Text = NewLateBinding.LateGet(sender, null, "text", new object[] { }, null, null, null).ToString();
            // A table with a pending order takes that order back.
            pos.GetOrder();
            Dispose();
        }
    }
}
