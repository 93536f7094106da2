namespace RESTO
{
    // Named by My.Forms and opened by nothing.
    public class frmBestSelling : System.Windows.Forms.Form
    {
    }
}
