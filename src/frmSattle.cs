/*
 * Runs a payment window: it shows the bill, the VAT-exempt amount, the discount and the total,
 * takes the cash paid, works out the change and records the sale. Each control sits in a property
 * whose setter attaches and detaches its event handlers, so InitializeComponent's assignments are
 * what wire up every handler. Typing cash refreshes the change box at once; the accept button, or
 * Enter in the total box, checks that the cash covers the total, asks for confirmation and calls
 * SavePayment. SavePayment writes through the connection and command shared from Module1, marks
 * the cart lines completed, prints a receipt, resets the POS form for a new transaction and
 * disposes this window. The discount links either open a separate discount form or restore the
 * undiscounted figures through CalculateVat.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static RESTO.Module1;

namespace RESTO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmSattle : Form
    {
        /// <summary>
        /// Load and KeyDown are subscribed here before InitializeComponent runs; the control
        /// handlers are attached later, inside InitializeComponent, by the property setters.
        /// </summary>
        public frmSattle()
        {
            Load += this.frmSattle_Load;
            KeyDown += this.frmSattle_KeyDown;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true. Base disposal sits in
            // finally, so the window itself is still released even if disposing the components
            // throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            txttotal = new TextBox();
            Panel1 = new Panel();
            Label4 = new Label();
            Label1 = new Label();
            Label2 = new Label();
            txtcash = new TextBox();
            txtchange = new TextBox();
            Label3 = new Label();
            btnAccepPayment = new Button();
            Label5 = new Label();
            txtbill = new TextBox();
            Label6 = new Label();
            txtdiscont = new TextBox();
            LinkLabel1 = new LinkLabel();
            LinkLabel2 = new LinkLabel();
            Label7 = new Label();
            txtvat = new TextBox();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // txttotal
            // 
            txttotal.Enabled = false;
            txttotal.Font = new System.Drawing.Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txttotal.Location = new Point(6, 217);
            txttotal.Name = "txttotal";
            txttotal.Size = new Size(264, 31);
            txttotal.TabIndex = 2;
            txttotal.TextAlign = HorizontalAlignment.Center;
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(45, 52, 54);
            Panel1.Controls.Add(Label4);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(279, 33);
            Panel1.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label4.AutoSize = true;
            Label4.ForeColor = Color.White;
            Label4.Location = new Point(221, 8);
            Label4.Name = "Label4";
            Label4.Size = new Size(54, 15);
            Label4.TabIndex = 0;
            Label4.Text = "[ CLOSE ]";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label1.Location = new Point(5, 199);
            Label1.Name = "Label1";
            Label1.Size = new Size(66, 15);
            Label1.TabIndex = 6;
            Label1.Text = "TOTAL BILL";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label2.Location = new Point(5, 251);
            Label2.Name = "Label2";
            Label2.Size = new Size(36, 15);
            Label2.TabIndex = 7;
            Label2.Text = "CASH";
            // 
            // txtcash
            // 
            txtcash.Font = new System.Drawing.Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtcash.Location = new Point(6, 269);
            txtcash.Name = "txtcash";
            txtcash.Size = new Size(264, 31);
            txtcash.TabIndex = 8;
            txtcash.TextAlign = HorizontalAlignment.Center;
            // 
            // txtchange
            // 
            txtchange.Enabled = false;
            txtchange.Font = new System.Drawing.Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtchange.Location = new Point(6, 321);
            txtchange.Name = "txtchange";
            txtchange.Size = new Size(264, 31);
            txtchange.TabIndex = 10;
            txtchange.TextAlign = HorizontalAlignment.Center;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label3.Location = new Point(4, 303);
            Label3.Name = "Label3";
            Label3.Size = new Size(72, 15);
            Label3.TabIndex = 11;
            Label3.Text = "KEMBALIAN";
            // 
            // btnAccepPayment
            // 
            btnAccepPayment.BackColor = Color.FromArgb(116, 185, 255);
            btnAccepPayment.FlatAppearance.BorderSize = 0;
            btnAccepPayment.FlatStyle = FlatStyle.Flat;
            btnAccepPayment.Font = new System.Drawing.Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            btnAccepPayment.ForeColor = Color.Black;
            btnAccepPayment.Location = new Point(7, 359);
            btnAccepPayment.Name = "btnAccepPayment";
            btnAccepPayment.Size = new Size(264, 41);
            btnAccepPayment.TabIndex = 12;
            btnAccepPayment.Text = "ACCEPT PAYMAENT";
            btnAccepPayment.UseVisualStyleBackColor = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label5.Location = new Point(5, 37);
            Label5.Name = "Label5";
            Label5.Size = new Size(41, 15);
            Label5.TabIndex = 14;
            Label5.Text = "TOTAL";
            // 
            // txtbill
            // 
            txtbill.Enabled = false;
            txtbill.Font = new System.Drawing.Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtbill.Location = new Point(8, 55);
            txtbill.Name = "txtbill";
            txtbill.Size = new Size(264, 31);
            txtbill.TabIndex = 13;
            txtbill.TextAlign = HorizontalAlignment.Center;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label6.Location = new Point(3, 145);
            Label6.Name = "Label6";
            Label6.Size = new Size(111, 15);
            Label6.TabIndex = 16;
            Label6.Text = "JUMLAH DISCOUNT";
            // 
            // txtdiscont
            // 
            txtdiscont.Enabled = false;
            txtdiscont.Font = new System.Drawing.Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtdiscont.Location = new Point(7, 163);
            txtdiscont.Name = "txtdiscont";
            txtdiscont.Size = new Size(264, 31);
            txtdiscont.TabIndex = 15;
            txtdiscont.TextAlign = HorizontalAlignment.Center;
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            LinkLabel1.LinkColor = Color.FromArgb(64, 64, 64);
            LinkLabel1.Location = new Point(138, 144);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(139, 15);
            LinkLabel1.TabIndex = 17;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = " CLICK TO MENGHITUNG ";
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            LinkLabel2.LinkColor = Color.FromArgb(64, 64, 64);
            LinkLabel2.Location = new Point(130, 197);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new Size(142, 15);
            LinkLabel2.TabIndex = 18;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = " CLICK CANCEL DISCOUNT";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Label7.Location = new Point(5, 89);
            Label7.Name = "Label7";
            Label7.Size = new Size(108, 15);
            Label7.TabIndex = 20;
            Label7.Text = "VAT EXEMPT SALES";
            // 
            // txtvat
            // 
            txtvat.Enabled = false;
            txtvat.Font = new System.Drawing.Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtvat.Location = new Point(8, 107);
            txtvat.Name = "txtvat";
            txtvat.Size = new Size(264, 31);
            txtvat.TabIndex = 19;
            txtvat.TextAlign = HorizontalAlignment.Center;
            // 
            // frmSattle
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(279, 408);
            ControlBox = false;
            Controls.Add(Label7);
            Controls.Add(txtvat);
            Controls.Add(LinkLabel2);
            Controls.Add(LinkLabel1);
            Controls.Add(Label6);
            Controls.Add(txtdiscont);
            Controls.Add(Label5);
            Controls.Add(txtbill);
            Controls.Add(btnAccepPayment);
            Controls.Add(Label3);
            Controls.Add(txtchange);
            Controls.Add(txtcash);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            Controls.Add(txttotal);
            Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "frmSattle";
            StartPosition = FormStartPosition.CenterScreen;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private TextBox _txttotal;
        /// <summary>
        /// The setter moves the KeyPress handler from the old text box to the new one, so replacing
        /// the control never leaves the handler on a discarded box or attaches it twice.
        /// </summary>
        internal virtual TextBox txttotal
        {
            // Synchronized makes every get and set on these control properties lock on the form
            // instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txttotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler obj = this.txttotal_KeyPress;
                if (_txttotal != null)
                {
                    _txttotal.KeyPress -= obj;
                }

                _txttotal = value;
                if (_txttotal != null)
                {
                    _txttotal.KeyPress += obj;
                }
            }
        }

        private Panel _Panel1;
        internal virtual Panel Panel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private Label _Label1;
        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private TextBox _txtcash;
        internal virtual TextBox txtcash
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtcash;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both TextChanged and KeyPress are moved together, so the cash box never has only
                // one of its two handlers attached.
                EventHandler obj = this.txtcash_TextChanged;
                KeyPressEventHandler obj1 = this.txtcash_KeyPress;
                if (_txtcash != null)
                {
                    _txtcash.TextChanged -= obj;
                    _txtcash.KeyPress -= obj1;
                }

                _txtcash = value;
                if (_txtcash != null)
                {
                    _txtcash.TextChanged += obj;
                    _txtcash.KeyPress += obj1;
                }
            }
        }

        private TextBox _txtchange;
        internal virtual TextBox txtchange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtchange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtchange = value;
            }
        }

        private Label _Label3;
        internal virtual Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Button _btnAccepPayment;
        internal virtual Button btnAccepPayment
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnAccepPayment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The accept button's Click is the single entry into the confirm-and-save path;
                // Enter in the total box reuses it by calling the handler directly.
                EventHandler obj = this.btnAccepPayment_Click;
                if (_btnAccepPayment != null)
                {
                    _btnAccepPayment.Click -= obj;
                }

                _btnAccepPayment = value;
                if (_btnAccepPayment != null)
                {
                    _btnAccepPayment.Click += obj;
                }
            }
        }

        private Label _Label4;
        internal virtual Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The close label takes the place of the title-bar close button, because
                // ControlBox is false.
                EventHandler obj = this.Label4_Click;
                if (_Label4 != null)
                {
                    _Label4.Click -= obj;
                }

                _Label4 = value;
                if (_Label4 != null)
                {
                    _Label4.Click += obj;
                }
            }
        }

        private Label _Label5;
        internal virtual Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private TextBox _txtbill;
        internal virtual TextBox txtbill
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtbill;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtbill = value;
            }
        }

        private Label _Label6;
        internal virtual Label Label6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private TextBox _txtdiscont;
        internal virtual TextBox txtdiscont
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtdiscont;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtdiscont = value;
            }
        }

        private LinkLabel _LinkLabel1;
        internal virtual LinkLabel LinkLabel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicking this link opens the discount form; the setter keeps exactly one
                // LinkClicked subscription on whichever link is current.
                LinkLabelLinkClickedEventHandler obj = this.LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= obj;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += obj;
                }
            }
        }

        private LinkLabel _LinkLabel2;
        internal virtual LinkLabel LinkLabel2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This link's handler resets the discount and recalculates the figures from the
                // bill.
                LinkLabelLinkClickedEventHandler obj = this.LinkLabel2_LinkClicked;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= obj;
                }

                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += obj;
                }
            }
        }

        private Label _Label7;
        internal virtual Label Label7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private TextBox _txtvat;
        internal virtual TextBox txtvat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txtvat;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtvat = value;
            }
        }

        private void txttotal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Asc gives the character code, which is tested against 48–57 for digits, 46 for the
            // decimal point and 8 for backspace; each of these returns with Handled still false,
            // so the key is typed.
            int keyAscii = Strings.Asc(e.KeyChar);
            if (keyAscii >= 48 && keyAscii <= 57)
                return;
            if (keyAscii == 46)
                return;
            if (keyAscii == 8)
                return;
            // Enter, code 13, submits the payment without being suppressed. Any other key is
            // swallowed by setting Handled.
            if (keyAscii == 13)
                btnAccepPayment_Click(sender, e);
            else
                e.Handled = true;
        }

        private void btnAccepPayment_Click(object sender, EventArgs e)
        {
            try
            {
                // The total and the cash are parsed again here rather than cached, so the check
                // always uses what the boxes show now. Text that will not parse raises an
                // exception and lands in the catch.
                double gtotal = Conversions.ToDouble(txttotal.Text);
                // change
                double cchange = Conversions.ToDouble(txtcash.Text) - gtotal;
                // For example, a total of 50000 and cash of 20000 give -30000, so the information
                // message appears and nothing is saved.
                if (cchange < 0)
                {
                    Interaction.MsgBox("Pembayaran Masih kurang ", MsgBoxStyle.Information);
                    return;
                }

                // Only a Yes answer saves; No leaves the form open with its values intact.
                if (Interaction.MsgBox("Yakin ingin Simpan ini", MsgBoxStyle.YesNo | MsgBoxStyle.Question) == MsgBoxResult.Yes)
                    SavePayment();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        public void SavePayment()
        {
            try
            {
                // Date and time are stored as separate text columns, in year-month-day and 24-hour
                // form.
                var sdate = DateAndTime.Now.ToString("yyyy-MM-dd");
                var stime = DateAndTime.Now.ToString("HH:mm:ss");
                // The connection and command are module-level objects shared with other forms, so
                // each statement opens and closes cn around its own use.
                cn.Open();
                cm = new MySql.Data.MySqlClient.MySqlCommand("insert into tblsales (transno,total,sdate,stime,kasir,vat,discount,totalbill,cash,schange) values (@transno,@total,@sdate,@stime,@kasir,@vat,@discount,@totalbill,@cash,@schange)", cn);
                // The transaction number is read from the POS form's label, so that form must
                // still hold the current transaction when this runs.
                cm.Parameters.AddWithValue("@transno", My.MyProject.Forms.FrmPOS.lbltransaksi.Text);
                // Every amount is converted from its text box at save time; a box that will not
                // convert throws before ExecuteNonQuery, and no sale row is written.
                cm.Parameters.AddWithValue("@total", Conversions.ToDouble(txttotal.Text));
                cm.Parameters.AddWithValue("@sdate", sdate);
                cm.Parameters.AddWithValue("@stime", stime);
                cm.Parameters.AddWithValue("@kasir", str_nama);
                cm.Parameters.AddWithValue("@vat", Conversions.ToDouble(txtvat.Text));
                cm.Parameters.AddWithValue("@discount", Conversions.ToDouble(txtdiscont.Text));
                cm.Parameters.AddWithValue("@totalbill", Conversions.ToDouble(txtbill.Text));
                cm.Parameters.AddWithValue("@cash", Conversions.ToDouble(txtcash.Text));
                cm.Parameters.AddWithValue("@schange", Conversions.ToDouble(txtchange.Text));
                cm.ExecuteNonQuery();
                cn.Close();
                // Each statement commits on its own. If a later step throws, the sales row already
                // written stays in place.
                Interaction.MsgBox("Payment Sukses", MsgBoxStyle.Information);
                // update item
                cn.Open();
                // The cart lines are marked Completed after the sale is inserted; the receipt
                // query below selects only Completed lines, so it depends on this update running
                // first.
                cm = new MySql.Data.MySqlClient.MySqlCommand("update tblcart set status= 'Completed' where transno like @transno", cn);
                cm.Parameters.AddWithValue("@transno", My.MyProject.Forms.FrmPOS.lbltransaksi.Text);
                cm.ExecuteNonQuery();
                cn.Close();
                // print recept
                frmRecept rs = My.MyProject.Forms.frmRecept;
                // The transaction number is built into the SQL text, passed through
                // MySqlHelper.EscapeString, instead of being bound as a parameter.
                rs.printRecept("select c.id, p.description, c.price, c.qty, c.total from tblcart as c inner join tblproduct as p on c.pid=p.id where c.status like 'Completed' and c.transno like '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(My.MyProject.Forms.FrmPOS.lbltransaksi.Text) + "'");
                // The receipt is shown modally, so the POS reset below waits until it is closed.
                rs.ShowDialog();
                // loading chart
                var pos = My.MyProject.Forms.FrmPOS;
                // The POS form gets a fresh transaction number and reloads its chart before this
                // window disposes itself.
                pos.lbltransaksi.Text = pos.GetTransno();
                pos.LoadChart();
                Dispose();
            }
            catch (Exception ex)
            {
                // Closing in the catch returns the shared connection to closed whichever statement
                // failed, so the next Open elsewhere does not meet an already open connection.
                cn.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void txtcash_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // gtotal = total
                double gtotal = Conversions.ToDouble(txttotal.Text);
                // paid is the cash value run through the currency format and parsed back. If that
                // parse fails, the catch below handles it.
                double paid = Conversions.ToDouble(Strings.Format(Conversions.ToDouble(txtcash.Text), "Rp, ###,###"));
                // change
                double cchange = Conversions.ToDouble(txtcash.Text) - gtotal;
                // to display when error
                if (cchange < 0)
                {
                    // When the cash is short, the change is shown as 0.00. Writing txtcash.Text
                    // below raises TextChanged again whenever the text actually changes.
                    txtchange.Text = "0.00";
                    txtcash.Text = Conversions.ToString(paid);
                }
                else
                {
                    txtchange.Text = Strings.Format(cchange, "Rp, ###,##0");
                }
            }
            catch (Exception ex)
            {
                // After a failed parse, focus moves to the accept button unless the change box
                // already reads 0.00.
                if (Operators.CompareString(txtchange.Text, "0.00", false) == 0)
                    return;
                btnAccepPayment.Focus();
            }
        }

        private void frmSattle_Load(object sender, EventArgs e)
        {
            // KeyPreview sends key presses to the form before the focused control, which lets
            // Escape close the window from any box.
            KeyPreview = true;
        }

        /// <summary>
        /// Requires txtbill to hold a number and GetVat to return something convertible to double.
        /// For example, a bill of 1000 and a divisor of 4 give 1000 - 250 = 750 in the VAT box.
        /// </summary>
        public void CalculateVat()
        {
            txtvat.Text = Strings.Format(Conversions.ToDouble(txtbill.Text) - Conversions.ToDouble(txtbill.Text) / Conversions.ToDouble(GetVat()), "Rp, ###,###");
            // Recalculating always drops the discount and makes the total equal to the bill, so
            // any discount previously applied is lost.
            txtdiscont.Text = "0.00";
            txttotal.Text = txtbill.Text;
        }

        private void frmSattle_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape disposes the form at once, with no confirmation and no save.
            if (e.KeyCode == Keys.Escape)
                Dispose();
        }

        private void txtcash_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter is acted on here. Other keys pass through unfiltered, and the text is
            // checked in TextChanged instead.
            if (e.KeyChar == '\r')
            {
                try
                {
                    // Enter reformats the cash as currency and moves to the accept button; that
                    // reformat raises TextChanged, which then recomputes the change.
                    txtcash.Text = Strings.Format(Conversions.ToDouble(txtcash.Text), "Rp, ###,###");
                    btnAccepPayment.Focus();
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                }
            }
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The discount form is given the current bill text as its amount and has its records
            // loaded before it is shown modally; this form's fields stay as they were while it is
            // open.
            var frm = My.MyProject.Forms.frmDiscontComputer;
            frm.txtAmount.Text = txtbill.Text;
            frm.txtSenior.Focus();
            frm.loadRecord();
            frm.ShowDialog();
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Setting the discount here is repeated inside CalculateVat, which also sets the total
            // back to the bill.
            txtdiscont.Text = "0.00";
            CalculateVat();
        }
    }
}
