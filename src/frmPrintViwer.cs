namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmPrintViwer : System.Windows.Forms.Form
    {
    }
}
