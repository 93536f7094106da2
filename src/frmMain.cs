using System;
using Microsoft.VisualBasic;

namespace RESTO
{
    public partial class frmMain
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnProduct_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmProductList;
            frm.LoadRecord();
            frm.ShowDialog();
        }

        private void btnTable_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmTable;
            frm.btnupdate.Enabled = false;
            frm.LoadRecord();
            frm.ShowDialog();
        }

        private void btnUser_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmdaftarUser.ShowDialog();
        }

        private void btnSalesSummary_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmSalesSummary;
            frm.LoadYearSales();
            frm.LoadQuaterSales();
            frm.LoadMounthSales();
            frm.LoadDateSales();
            frm.ShowDialog();
        }

        private void btnSalesDetail_Click(object sender, EventArgs e)
        {
            var frm = My.MyProject.Forms.frmSalesDetail;
            frm.LoadSales();
            frm.ShowDialog();
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Apakah anda yakin ingin Logout?", MsgBoxStyle.YesNo | MsgBoxStyle.Question) == MsgBoxResult.Yes)
            {
                Dispose();
                Module1.LogHistory("OUT");
                var frm = My.MyProject.Forms.frmLogin;
                frm.txtuser.Focus();
                frm.Show();
            }
        }
    }
}
