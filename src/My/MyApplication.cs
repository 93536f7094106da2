using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace RESTO.My
{
    // The Visual Basic application: it runs the message loop with frmLogin as its main form.
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [System.STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
            System.Windows.Forms.Application.Idle += EnableForms;
        }

        /// <summary>
        /// The forms close their dialogs with Dispose. Under Mono a modal form that is disposed
        /// instead of closed leaves the forms beneath it disabled, so when the message loop is idle
        /// the top modal form, or every form when none is modal, is enabled again.
        /// </summary>
        private static void EnableForms(object sender, EventArgs e)
        {
            var forms = System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
            var top = forms.LastOrDefault(f => f.Modal);
            foreach (var f in forms)
            {
                if ((top == null || f == top) && !f.Enabled)
                    f.Enabled = true;
            }
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.frmLogin;
        }
    }
}
