// Stand-in for Seldavik.Devices.Jet.Matcher (outside library): selects the states of a request by path.
namespace Seldavik.Devices.Jet
{
    public class Matcher
    {
        /// <summary>
        /// The path a state must have.
        /// </summary>
        public string EqualsTo { get; set; }
    }
}
