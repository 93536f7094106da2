namespace RESTO.My
{
    // My.Computer: the Visual Basic runtime's view of this machine.
    internal partial class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
    }
}
