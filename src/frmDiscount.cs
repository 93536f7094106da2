namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmDiscount : System.Windows.Forms.Form
    {
    }
}
