namespace BellaRex
{
    public partial class MainForm
    {
    }
}
