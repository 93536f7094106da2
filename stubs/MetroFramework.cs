// Stand-in for the MetroFramework library, which NuGet does not serve here.
// frmSalesSummary.cs imports MetroFramework.Forms and uses none of its types, so the
// namespace alone is declared.
namespace MetroFramework.Forms
{
}
