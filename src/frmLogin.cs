/*
 * Shows a fixed-size login window that checks a username and password against the MySQL table
 * tbluser and opens the next screen based on the user's role. On load, it opens the shared
 * connection through Module1. If tbluser has no rows, it first shows a registration dialog
 * modally. The Login click validates input, runs a parameterised query, and copies the matched row
 * into Module1's static session fields. It then logs the sign-in and shows either frmMain or
 * FrmPOS. Module1.cn, cm and dr are shared objects that the click handler opens and closes itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace RESTO
{
	[DesignerGenerated()]
	public class frmLogin : System.Windows.Forms.Form
	{
		private IContainer components;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtuser")]
		private TextBox _txtuser;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("txtpass")]
		private TextBox _txtpass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnlogin")]
		private Button _btnlogin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		/// <summary>
		/// Subscribing to Load here means frmLogin_Load runs when the form is first shown, after
		/// InitializeComponent has created the controls it uses.
		/// </summary>
		public frmLogin()
		{
			Load += frmLogin_Load;
			InitializeComponent();
		}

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

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
			Panel1 = new Panel();
			PictureBox1 = new PictureBox();
			Label1 = new Label();
			txtuser = new TextBox();
			txtpass = new TextBox();
			Label2 = new Label();
			btnlogin = new Button();
			Button1 = new Button();
			Panel1.SuspendLayout();
			((ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			Panel1.BackColor = Color.FromArgb(10, 189, 227);
			Panel1.Controls.Add(PictureBox1);
			Panel1.Dock = DockStyle.Top;
			Panel1.Location = new Point(0, 0);
			Panel1.Name = "Panel1";
			Panel1.Size = new Size(317, 200);
			Panel1.TabIndex = 0;
			PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			PictureBox1.Location = new Point(116, 30);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new Size(100, 122);
			PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox1.TabIndex = 0;
			PictureBox1.TabStop = false;
			Label1.AutoSize = true;
			Label1.Font = new Font("Calibri", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
			Label1.Location = new Point(129, 204);
			Label1.Name = "Label1";
			Label1.Size = new Size(75, 19);
			Label1.TabIndex = 1;
			Label1.Text = "Username";
			txtuser.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
			txtuser.Location = new Point(6, 227);
			txtuser.Name = "txtuser";
			txtuser.Size = new Size(302, 26);
			txtuser.TabIndex = 2;
			txtuser.TextAlign = HorizontalAlignment.Center;
			txtpass.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
			txtpass.Location = new Point(6, 279);
			txtpass.Name = "txtpass";
			txtpass.Size = new Size(302, 26);
			txtpass.TabIndex = 4;
			txtpass.TextAlign = HorizontalAlignment.Center;
			txtpass.UseSystemPasswordChar = true;
			Label2.AutoSize = true;
			Label2.Font = new Font("Calibri", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
			Label2.Location = new Point(129, 256);
			Label2.Name = "Label2";
			Label2.Size = new Size(71, 19);
			Label2.TabIndex = 3;
			Label2.Text = "Password";
			btnlogin.BackColor = Color.FromArgb(6, 82, 221);
			btnlogin.FlatAppearance.BorderSize = 0;
			btnlogin.FlatStyle = FlatStyle.Flat;
			btnlogin.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
			btnlogin.ForeColor = Color.White;
			btnlogin.Location = new Point(6, 314);
			btnlogin.Name = "btnlogin";
			btnlogin.Size = new Size(302, 39);
			btnlogin.TabIndex = 5;
			btnlogin.Text = "Login";
			btnlogin.UseVisualStyleBackColor = false;
			Button1.BackColor = Color.Silver;
			Button1.FlatAppearance.BorderSize = 0;
			Button1.FlatStyle = FlatStyle.Flat;
			Button1.ForeColor = Color.Black;
			Button1.Location = new Point(6, 359);
			Button1.Name = "Button1";
			Button1.Size = new Size(302, 29);
			Button1.TabIndex = 6;
			Button1.Text = "Exit";
			Button1.UseVisualStyleBackColor = false;
			AutoScaleDimensions = new SizeF(7.0f, 15.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(317, 400);
			ControlBox = false;
			Controls.Add(Button1);
			Controls.Add(btnlogin);
			Controls.Add(txtpass);
			Controls.Add(Label2);
			Controls.Add(txtuser);
			Controls.Add(Label1);
			Controls.Add(Panel1);
			Font = new Font("Calibri", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Name = "frmLogin";
			StartPosition = FormStartPosition.CenterScreen;
			Panel1.ResumeLayout(false);
			((ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual Panel Panel1
		{
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}

		internal virtual PictureBox PictureBox1
		{
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox1 = value; }
		}

		internal virtual Label Label1
		{
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		internal virtual TextBox txtuser
		{
			get { return _txtuser; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtuser = value; }
		}

		internal virtual TextBox txtpass
		{
			get { return _txtpass; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtpass = value; }
		}

		internal virtual Label Label2
		{
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		internal virtual Button btnlogin
		{
			get { return _btnlogin; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Detaching from the old button before attaching to the new one keeps
				// btnlogin_Click bound to exactly the current button, including the one created in
				// InitializeComponent.
				EventHandler handler = btnlogin_Click;
				if (_btnlogin != null)
				{
					_btnlogin.Click -= handler;
				}

				_btnlogin = value;
				if (_btnlogin != null)
				{
					_btnlogin.Click += handler;
				}
			}
		}

		internal virtual Button Button1
		{
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same rewiring as btnlogin: assigning a new button moves the Exit handler to it.
				EventHandler handler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void PictureBox2_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		private void frmLogin_Load(object sender, EventArgs e)
		{
			txtpass.PasswordChar = Strings.Chr(149);
			// The connection must be set up before CountRecords runs. With zero users, the modal
			// dialog blocks until it closes, so a first account can be created before anyone logs
			// in.
			Module1.Connection();
			if (Module1.CountRecords("select count(*) from tbluser") == 0)
			{
				My.MyProject.Forms.frmdaftarUser.ShowDialog();
			}
		}

		private void btnlogin_Click(object sender, EventArgs e)
		{
			try
			{
				bool found = false;
				// Either field being empty shows a message and returns before cn is opened, so no
				// connection is left open on this path.
				if (Operators.CompareString(txtuser.Text, string.Empty, false) == 0 | Operators.CompareString(txtpass.Text, string.Empty, false) == 0)
				{
					Interaction.MsgBox("Silahkan di isi dulu", MsgBoxStyle.Information, null);
					return;
				}

				// cn is closed again either after reading or in the catch block. If Open itself
				// throws, the catch still calls Close.
				Module1.cn.Open();
				// MySQL computes the SHA-224 hash of the entered text, so a row matches only if
				// its password column holds that hash. Both values are sent as parameters rather
				// than joined into the SQL text.
				Module1.cm = new MySqlCommand("select * from tbluser where username=@username and password=sha2(@password,224)", Module1.cn);
				Module1.cm.Parameters.AddWithValue("@username", txtuser.Text);
				Module1.cm.Parameters.AddWithValue("@password", txtpass.Text);
				Module1.dr = Module1.cm.ExecuteReader();
				// Only the first matching row is read. HasRows, not the result of Read, decides
				// whether the login succeeded.
				Module1.dr.Read();
				if (Module1.dr.HasRows)
				{
					found = true;
					// The values are copied into Module1 before dr closes, because the welcome
					// message, role check and form labels below read them afterwards.
					Module1.str_user = Module1.dr["username"].ToString();
					Module1.str_pass = Module1.dr["password"].ToString();
					Module1.str_nama = Module1.dr["name"].ToString();
					Module1.str_role = Module1.dr["role"].ToString();
				}
				else
				{
					found = false;
				}

				Module1.dr.Close();
				Module1.cn.Close();
				// Both boxes are cleared on success and on failure, so a failed attempt needs both
				// values retyped.
				txtuser.Clear();
				txtpass.Clear();
				if (found)
				{
					Module1.LogHistory("IN");
					Interaction.MsgBox("Selamat datang - " + Module1.str_nama, MsgBoxStyle.Information, null);
					// The comparison is case-sensitive, so a role stored as "admin" falls through
					// to the POS branch.
					if (Operators.CompareString(Module1.str_role, "Administrator", false) == 0)
					{
						Hide();
						var f = My.MyProject.Forms.frmMain;
						f.Lblnama.Text = Module1.str_nama;
						f.LblRole.Text = Module1.str_role;
						Module1.Dashboard();
						f.Show();
					}
					else if (Operators.CompareString(Module1.str_role, "Admin", false) == 0)
					{
						Hide();
						var f = My.MyProject.Forms.frmMain;
						f.Lblnama.Text = Module1.str_nama;
						f.LblRole.Text = Module1.str_role;
						Module1.Dashboard();
						f.Show();
					}
					else
					{
						// Any other role, including an empty one, opens the POS form. When
						// CheckStatus is true, Start is disabled and End and New Order are
						// enabled; otherwise Start is enabled and End disabled, and New Order is
						// left unchanged.
						var pos = My.MyProject.Forms.FrmPOS;
						if (Module1.CheckStatus())
						{
							pos.btnNewOrder.Enabled = true;
							pos.btnstart.Enabled = false;
							pos.btnend.Enabled = true;
						}
						else
						{
							pos.btnstart.Enabled = true;
							pos.btnend.Enabled = false;
						}

						pos.lblName.Text = "Nama: " + Module1.str_nama;
						pos.LblRole.Text = "Role: " + Module1.str_role;
						pos.Show();
						Hide();
					}
				}
				else
				{
					Interaction.MsgBox("Usernama & password Salah ", MsgBoxStyle.Information, null);
				}
			}
			catch (Exception ex)
			{
				// Closing here means the next click's Open does not fail on a connection that is
				// already open.
				Module1.cn.Close();
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Button1_Click(object sender, EventArgs e)
		{
			// The window has no control box, so this confirmation is its visible way out;
			// answering No leaves the login open.
			if (Interaction.MsgBox("Yakin ingin Keluar dari Application?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, null) == MsgBoxResult.Yes)
				ProjectData.EndApp();
		}
	}
}
