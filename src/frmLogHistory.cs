namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmLogHistory : System.Windows.Forms.Form
    {
    }
}
