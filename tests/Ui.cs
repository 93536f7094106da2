using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using NUnit.Framework;

namespace RESTO.Tests
{
    /// <summary>
    /// Answers the modal dialogs the program opens: every message box is recorded and answered
    /// with Answer; any other dialog is handed to the next action queued for its type.
    /// </summary>
    internal static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.Yes;
        private static readonly Queue<KeyValuePair<Type, Action<Form>>> dialogs = new Queue<KeyValuePair<Type, Action<Form>>>();
        private static readonly Dictionary<Form, int> waiting = new Dictionary<Form, int>();
        private static Timer timer;

        public static void Reset()
        {
            Messages.Clear();
            dialogs.Clear();
            Answer = DialogResult.Yes;
            if (timer == null)
            {
                timer = new Timer { Interval = 20 };
                timer.Tick += Tick;
                timer.Start();
            }
        }

        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            dialogs.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        private static void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.IsDisposed || !f.Visible || !f.Modal || f.DialogResult != DialogResult.None)
                    continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Trim());
                    f.DialogResult = Answer;
                }
                else if (dialogs.Count > 0 && dialogs.Peek().Key == f.GetType())
                {
                    // Run after this tick returns: Mono fires no tick while one is running, and
                    // the step may open further dialogs.
                    var step = dialogs.Dequeue().Value;
                    f.BeginInvoke(step, f);
                }
                else
                {
                    // A dialog that no test step expects is closed after a while, so the test
                    // fails instead of hanging.
                    waiting[f] = waiting.TryGetValue(f, out int n) ? n + 1 : 1;
                    if (waiting[f] > 250)
                    {
                        Messages.Add("unexpected " + f.GetType().Name);
                        f.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Raises a control's protected On... method, as a user's action does. The message loop
        /// goes idle first, as it does between a user's actions.
        /// </summary>
        public static void Raise(object target, string method, EventArgs args)
        {
            Application.RaiseIdle(EventArgs.Empty);
            var m = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == method && x.GetParameters().Length == 1 && x.GetParameters()[0].ParameterType.IsInstanceOfType(args));
            m.Invoke(target, new object[] { args });
        }

        public static void Idle()
        {
            Application.RaiseIdle(EventArgs.Empty);
        }

        public static void Press(IButtonControl b)
        {
            Idle();
            b.PerformClick();
        }

        public static void Press(ToolStripItem b)
        {
            Idle();
            b.PerformClick();
        }

        public static void Click(Control c)
        {
            Raise(c, "OnClick", EventArgs.Empty);
        }

        public static void Key(Form f, Keys key)
        {
            Raise(f, "OnKeyDown", new KeyEventArgs(key));
        }

        public static void CellClick(DataGridView grid, string column, int row)
        {
            Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }
    }

    /// <summary>The test database, reached with the program's own connection string.</summary>
    internal static class Db
    {
        private static readonly string[] tables = { "tbluser", "tblcategory", "tblproduct", "tblcart", "tblsales", "tblsenior", "tblstart", "tbltable", "tbllog", "tblaudit" };

        public static object Scalar(string sql, params object[] values)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.ConnectionStrings["RESTO"].ConnectionString))
            {
                cn.Open();
                var cm = new MySqlCommand(sql, cn);
                for (int i = 0; i < values.Length; i++)
                    cm.Parameters.AddWithValue("@" + i, values[i]);
                return cm.ExecuteScalar();
            }
        }

        public static void Clear()
        {
            foreach (var t in tables)
                Scalar("truncate table " + t);
        }

        public static void AddUser(string username, string password, string name, string role)
        {
            Scalar("insert into tbluser (username,password,name,role) values (@0,sha2(@1,224),@2,@3)", username, password, name, role);
        }

        public static void AddProduct(string description, double price, string category, bool weight = false)
        {
            using (var ms = new MemoryStream())
            {
                new Bitmap(4, 4).Save(ms, ImageFormat.Png);
                Scalar("insert into tblproduct (description,price,category,weight,image,status) values (@0,@1,@2,@3,@4,'ADA')", description, price, category, weight.ToString(), ms.ToArray());
            }
        }
    }

    /// <summary>Each test starts from an empty database with every form closed.</summary>
    public abstract class Fixture
    {
        [SetUp]
        public void SetUpProgram()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Ui.Reset();
            Db.Clear();
            Module1.startid = null;
            // The program's own start hooks in what it needs under Mono.
            var app = My.MyProject.Application;
        }

        /// <summary>Logs in through the login screen.</summary>
        internal static void Login(string username, string password)
        {
            var f = My.MyProject.Forms.frmLogin;
            f.Show();
            f.txtuser.Text = username;
            f.txtpass.Text = password;
            Ui.Press(f.btnlogin);
        }

        internal static FrmPOS LoginCashier()
        {
            Db.AddUser("kasir", "rahasia", "Siti", "Kasir");
            Login("kasir", "rahasia");
            return My.MyProject.Forms.FrmPOS;
        }
    }
}
