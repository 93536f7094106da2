using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RESTO
{
    [DesignerGenerated()]
    public partial class frmMain : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            Label1 = new Label();
            Lblnama = new Label();
            LblRole = new Label();
            Label2 = new Label();
            lblProduct = new Label();
            Label3 = new Label();
            lblSales = new Label();
            btnProduct = new Button();
            btnTable = new Button();
            btnUser = new Button();
            btnSalesSummary = new Button();
            btnSalesDetail = new Button();
            btnLogout = new Button();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(10, 189, 227);
            Panel1.Controls.Add(LblRole);
            Panel1.Controls.Add(Lblnama);
            Panel1.Controls.Add(Label1);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(790, 51);
            Panel1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.White;
            Label1.Location = new Point(9, 10);
            Label1.Name = "Label1";
            Label1.Size = new Size(200, 23);
            Label1.TabIndex = 0;
            Label1.Text = "R E S T O";
            // 
            // Lblnama
            // 
            Lblnama.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Lblnama.ForeColor = Color.White;
            Lblnama.Location = new Point(520, 4);
            Lblnama.Name = "Lblnama";
            Lblnama.Size = new Size(260, 22);
            Lblnama.TabIndex = 0;
            Lblnama.Text = "nama";
            Lblnama.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LblRole
            // 
            LblRole.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LblRole.ForeColor = Color.White;
            LblRole.Location = new Point(520, 26);
            LblRole.Name = "LblRole";
            LblRole.Size = new Size(260, 22);
            LblRole.TabIndex = 0;
            LblRole.Text = "Role";
            LblRole.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label2
            // 
            Label2.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(240, 62);
            Label2.Name = "Label2";
            Label2.Size = new Size(250, 23);
            Label2.TabIndex = 0;
            Label2.Text = "PRODUCTS";
            // 
            // lblProduct
            // 
            lblProduct.Font = new Font("Calibri", 26.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblProduct.Location = new Point(240, 88);
            lblProduct.Name = "lblProduct";
            lblProduct.Size = new Size(250, 45);
            lblProduct.TabIndex = 0;
            lblProduct.Text = "0";
            // 
            // Label3
            // 
            Label3.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.Location = new Point(520, 62);
            Label3.Name = "Label3";
            Label3.Size = new Size(250, 23);
            Label3.TabIndex = 0;
            Label3.Text = "SALES TODAY";
            // 
            // lblSales
            // 
            lblSales.Font = new Font("Calibri", 26.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSales.Location = new Point(520, 88);
            lblSales.Name = "lblSales";
            lblSales.Size = new Size(250, 45);
            lblSales.TabIndex = 0;
            lblSales.Text = "Rp 0";
            // 
            // btnProduct
            // 
            btnProduct.BackColor = Color.FromArgb(10, 189, 227);
            btnProduct.Cursor = Cursors.Hand;
            btnProduct.FlatAppearance.BorderSize = 0;
            btnProduct.FlatStyle = FlatStyle.Flat;
            btnProduct.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnProduct.ForeColor = Color.White;
            btnProduct.Location = new Point(12, 62);
            btnProduct.Name = "btnProduct";
            btnProduct.Size = new Size(200, 38);
            btnProduct.TabIndex = 1;
            btnProduct.Text = "PRODUCTS";
            btnProduct.UseVisualStyleBackColor = false;
            // 
            // btnTable
            // 
            btnTable.BackColor = Color.FromArgb(10, 189, 227);
            btnTable.Cursor = Cursors.Hand;
            btnTable.FlatAppearance.BorderSize = 0;
            btnTable.FlatStyle = FlatStyle.Flat;
            btnTable.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnTable.ForeColor = Color.White;
            btnTable.Location = new Point(12, 106);
            btnTable.Name = "btnTable";
            btnTable.Size = new Size(200, 38);
            btnTable.TabIndex = 2;
            btnTable.Text = "TABLES";
            btnTable.UseVisualStyleBackColor = false;
            // 
            // btnUser
            // 
            btnUser.BackColor = Color.FromArgb(10, 189, 227);
            btnUser.Cursor = Cursors.Hand;
            btnUser.FlatAppearance.BorderSize = 0;
            btnUser.FlatStyle = FlatStyle.Flat;
            btnUser.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnUser.ForeColor = Color.White;
            btnUser.Location = new Point(12, 150);
            btnUser.Name = "btnUser";
            btnUser.Size = new Size(200, 38);
            btnUser.TabIndex = 3;
            btnUser.Text = "USERS";
            btnUser.UseVisualStyleBackColor = false;
            // 
            // btnSalesSummary
            // 
            btnSalesSummary.BackColor = Color.FromArgb(10, 189, 227);
            btnSalesSummary.Cursor = Cursors.Hand;
            btnSalesSummary.FlatAppearance.BorderSize = 0;
            btnSalesSummary.FlatStyle = FlatStyle.Flat;
            btnSalesSummary.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSalesSummary.ForeColor = Color.White;
            btnSalesSummary.Location = new Point(12, 194);
            btnSalesSummary.Name = "btnSalesSummary";
            btnSalesSummary.Size = new Size(200, 38);
            btnSalesSummary.TabIndex = 4;
            btnSalesSummary.Text = "SALES SUMMARY";
            btnSalesSummary.UseVisualStyleBackColor = false;
            // 
            // btnSalesDetail
            // 
            btnSalesDetail.BackColor = Color.FromArgb(10, 189, 227);
            btnSalesDetail.Cursor = Cursors.Hand;
            btnSalesDetail.FlatAppearance.BorderSize = 0;
            btnSalesDetail.FlatStyle = FlatStyle.Flat;
            btnSalesDetail.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSalesDetail.ForeColor = Color.White;
            btnSalesDetail.Location = new Point(12, 238);
            btnSalesDetail.Name = "btnSalesDetail";
            btnSalesDetail.Size = new Size(200, 38);
            btnSalesDetail.TabIndex = 5;
            btnSalesDetail.Text = "SALES DETAIL";
            btnSalesDetail.UseVisualStyleBackColor = false;
            // 
            // btnLogout
            // 
            btnLogout.BackColor = Color.Red;
            btnLogout.Cursor = Cursors.Hand;
            btnLogout.FlatAppearance.BorderSize = 0;
            btnLogout.FlatStyle = FlatStyle.Flat;
            btnLogout.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnLogout.ForeColor = Color.White;
            btnLogout.Location = new Point(12, 282);
            btnLogout.Name = "btnLogout";
            btnLogout.Size = new Size(200, 38);
            btnLogout.TabIndex = 6;
            btnLogout.Text = "LOGOUT";
            btnLogout.UseVisualStyleBackColor = false;
            // 
            // frmMain
            // 
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(790, 330);
            ControlBox = false;
            Controls.Add(btnLogout);
            Controls.Add(btnSalesDetail);
            Controls.Add(btnSalesSummary);
            Controls.Add(btnUser);
            Controls.Add(btnTable);
            Controls.Add(btnProduct);
            Controls.Add(lblSales);
            Controls.Add(Label3);
            Controls.Add(lblProduct);
            Controls.Add(Label2);
            Controls.Add(Panel1);
            Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmMain";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Label Lblnama { get; set; }
        internal virtual Label LblRole { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label lblProduct { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label lblSales { get; set; }

        private Button _btnProduct;
        internal virtual Button btnProduct
        {
            get { return _btnProduct; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnProduct_Click;
                if (_btnProduct != null)
                    _btnProduct.Click -= handler;
                _btnProduct = value;
                if (_btnProduct != null)
                    _btnProduct.Click += handler;
            }
        }

        private Button _btnTable;
        internal virtual Button btnTable
        {
            get { return _btnTable; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnTable_Click;
                if (_btnTable != null)
                    _btnTable.Click -= handler;
                _btnTable = value;
                if (_btnTable != null)
                    _btnTable.Click += handler;
            }
        }

        private Button _btnUser;
        internal virtual Button btnUser
        {
            get { return _btnUser; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnUser_Click;
                if (_btnUser != null)
                    _btnUser.Click -= handler;
                _btnUser = value;
                if (_btnUser != null)
                    _btnUser.Click += handler;
            }
        }

        private Button _btnSalesSummary;
        internal virtual Button btnSalesSummary
        {
            get { return _btnSalesSummary; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnSalesSummary_Click;
                if (_btnSalesSummary != null)
                    _btnSalesSummary.Click -= handler;
                _btnSalesSummary = value;
                if (_btnSalesSummary != null)
                    _btnSalesSummary.Click += handler;
            }
        }

        private Button _btnSalesDetail;
        internal virtual Button btnSalesDetail
        {
            get { return _btnSalesDetail; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnSalesDetail_Click;
                if (_btnSalesDetail != null)
                    _btnSalesDetail.Click -= handler;
                _btnSalesDetail = value;
                if (_btnSalesDetail != null)
                    _btnSalesDetail.Click += handler;
            }
        }

        private Button _btnLogout;
        internal virtual Button btnLogout
        {
            get { return _btnLogout; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnLogout_Click;
                if (_btnLogout != null)
                    _btnLogout.Click -= handler;
                _btnLogout = value;
                if (_btnLogout != null)
                    _btnLogout.Click += handler;
            }
        }
    }
}
