namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmSales : System.Windows.Forms.Form
    {
    }
}
