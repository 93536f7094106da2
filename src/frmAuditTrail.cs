namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmAuditTrail : System.Windows.Forms.Form
    {
    }
}
