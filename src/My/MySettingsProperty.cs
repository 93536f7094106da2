namespace RESTO.My
{
    // My.Settings: the one shared MySettings instance.
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class MySettingsProperty
    {
        [System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
