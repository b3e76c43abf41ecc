using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

using SELDAVIK.WT.Framework;

namespace BellaRex
{
    /// <summary>
    /// What the data logger records: the parameters, the device addresses and the grid columns
    /// shown in the chart. It is kept in the user settings (Settings.DatalogItems) as XML; the
    /// parameters are stored by name and found again in ParameterFactory. The lists hand out
    /// copies, so a caller may change the selection while it walks one.
    /// </summary>
    [Serializable]
    public class DataLogItems
    {
        private readonly List<string> _items = new List<string>();
        private readonly Dictionary<string, ParameterMember> _members = new Dictionary<string, ParameterMember>();
        private readonly List<int> _addresses = new List<int>();
        private readonly List<string> _chartItems = new List<string>();

        /// <summary>
        /// The names of the logged parameters, in the order they were added.
        /// </summary>
        [XmlArrayItem("Item")]
        public string[] Items
        {
            get { return _items.ToArray(); }
            set
            {
                ClearDataItems();
                foreach (string name in value ?? new string[0])
                {
                    FieldInfo factoryField = typeof(ParameterFactory).GetField(name, BindingFlags.Public | BindingFlags.Static);
                    ParameterMember member = factoryField != null ? factoryField.GetValue(null) as ParameterMember : null;
                    if (member != null)
                    {
                        AddDataItem(name, member);
                    }
                }
            }
        }

        [XmlArrayItem("Address")]
        public int[] Addresses
        {
            get { return _addresses.ToArray(); }
            set
            {
                _addresses.Clear();
                _addresses.AddRange((value ?? new int[0]).Distinct());
            }
        }

        /// <summary>
        /// The grid columns ("parameter&amp;address") shown in the chart.
        /// </summary>
        [XmlArrayItem("Column")]
        public string[] ChartViewItems
        {
            get { return _chartItems.ToArray(); }
            set
            {
                _chartItems.Clear();
                _chartItems.AddRange((value ?? new string[0]).Distinct());
            }
        }

        [XmlIgnore]
        public string[] DatalogItems
        {
            get { return _items.ToArray(); }
        }

        [XmlIgnore]
        public ParameterMember[] DataLogMember
        {
            get { return _items.Select(name => _members[name]).ToArray(); }
        }

        [XmlIgnore]
        public int[] DataLogAddr
        {
            get { return _addresses.ToArray(); }
        }

        public bool ContainsDataItem(string name)
        {
            return _members.ContainsKey(name);
        }

        public void AddDataItem(string name, ParameterMember member)
        {
            if (!_members.ContainsKey(name))
            {
                _items.Add(name);
            }
            _members[name] = member;
        }

        public void RemoveDataItem(string name)
        {
            _items.Remove(name);
            _members.Remove(name);
        }

        public void ClearDataItems()
        {
            _items.Clear();
            _members.Clear();
        }

        public void AddLogAddr(int address)
        {
            if (!_addresses.Contains(address))
            {
                _addresses.Add(address);
            }
        }

        public void RemoveLogAddr(int address)
        {
            _addresses.Remove(address);
        }

        public void AddChartItem(string column)
        {
            if (!_chartItems.Contains(column))
            {
                _chartItems.Add(column);
            }
        }

        public void RemoveChartItem(string column)
        {
            _chartItems.Remove(column);
        }
    }
}
