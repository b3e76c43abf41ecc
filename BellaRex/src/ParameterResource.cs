/*
 * Describes one integer parameter: a name, a caption, a default, and parallel arrays of values and
 * display strings. The three-argument constructor leaves both arrays null and Count at 0. Count
 * has no setter, so filling the arrays later does not change it.
 */
using System.Linq;

namespace BellaRex
{
    public class ParameterResource
    {
        private string _Name;
        private string _Caption;
        private int _Count;
        private int _Default;
        public int[] Values;
        public string[] Displays;
        public string Name
        {
            get { return _Name; }
        }

        public string Caption
        {
            get { return _Caption; }
        }

        public int Count
        {
            get { return _Count; }
        }

        public int Default
        {
            get { return _Default; }
        }


        public ParameterResource(string Name, string Caption, int Default, int[] Values, string[] Displays)
        {
            _Name = Name;
            _Caption = Caption;
            _Default = Default;
            this.Values = Values;
            this.Displays = Displays;
            // Count is the shorter of the two lengths, so any index below Count is valid in both
            // arrays; for example, 4 values and 3 displays give 3.
            _Count = System.Math.Min(Values.GetLength(0), Displays.GetLength(0));

        }


        public ParameterResource(string Name, string Caption, int Default) //special use, values and displays are entered programmatically later
        {
            _Name = Name;
            _Caption = Caption;
            _Default = Default;
            _Count = 0;
        }

    }


}
