using System;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Storage class for bufferresults
    /// </summary>
    [Serializable]
    public class BufferDataSet
    {
        /// <summary>
        ///  constructor
        /// </summary>
        public BufferDataSet()
        {
        }

        /// <summary>
        ///  constructor
        /// </summary>
        /// <param name="name">name of the buffer of DeviceSession </param>
        /// <param name="id">channel ID of origin of value</param> 
        /// <param name="value">value to set the BufferDataSet object</param>
        public BufferDataSet(string name, int id, object value)
        {
            // No checks are made; name and value may be null.
            _name = name;
            _id = id;
            // Value is an object, so value types are boxed and readers must cast back to the type
            // they expect.
            _value = value;
        }

        private string _name;
        /// <summary>
        /// name of the buffer
        /// </summary>
        public string Name { get { return _name; } set { _name = value; } }

        private int _id;
        /// <summary>
        /// channel ID as origin of the value
        /// </summary>
        public int ID { get { return _id; } set { _id = value; } }

        private object _value;
        /// <summary>
        /// value itself
        /// </summary>
        public object Value { get { return _value; } set { _value = value; } }
    }
}
