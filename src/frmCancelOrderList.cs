namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmCancelOrderList : System.Windows.Forms.Form
    {
    }
}
