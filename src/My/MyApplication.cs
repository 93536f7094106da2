using System.Diagnostics;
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
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.frmLogin;
        }
    }
}
