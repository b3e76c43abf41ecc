// Stand-in for Seldavik.Devices.Jet.FetchId (outside library): names one running fetch.
namespace Seldavik.Devices.Jet
{
    public class FetchId
    {
        internal FetchId(string path)
        {
            Path = path;
        }

        internal string Path { get; private set; }
    }
}
