namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmDaftarLogin : System.Windows.Forms.Form
    {
    }
}
