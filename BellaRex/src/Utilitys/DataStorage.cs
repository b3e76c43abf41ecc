/*
 * Holds the saved interface configuration: a default protocol and address, an optional address
 * set, and a list of per-interface settings that XML serialization writes as one element per
 * concrete settings type. Callers replace the list with SetHardwareData, empty it with Reset, and
 * look up one entry by protocol with GetSetting. GetSetting falls back to an offline settings
 * object when nothing matches, so it never returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

namespace BellaRex.Utilitys
{
    using SELDAVIK.WT.Framework;

    [Serializable()]
    public class DataStorage
    {
        /// <summary>
        /// A negative DefaultAddress marks the storage as invalid; the constructor's default of 255
        /// makes a fresh instance valid.
        /// </summary>
        public Boolean Valid
        {
            get { return DefaultAddress >= 0; }
        }

        private InterfaceProtocol _defaultProtocol;
        public InterfaceProtocol DefaultProtocol
        {
            get { return _defaultProtocol; }
            set { _defaultProtocol = value; }
        }

        private int _defaultAddress;
        public int DefaultAddress
        {
            get { return _defaultAddress; }
            set { _defaultAddress = value; }
        }

        /// <summary>
        /// Never assigned in this class, so it stays null until a caller or the deserializer sets
        /// it.
        /// </summary>
        private HashSet<int> _addresses;
        public HashSet<int> Addresses
        {
            get { return _addresses; }
            set { _addresses = value; }
        }

        private List<InterfaceBasicSettings> _devices = new List<InterfaceBasicSettings>();

        /// <summary>
        /// The property is get-only, so XmlSerializer fills the existing list. Each XmlElement
        /// attribute maps one concrete settings type to its own element, so the subtypes survive a
        /// round trip.
        /// </summary>
        [XmlElement(typeof(CANOpenInterfaceSettings))]
        [XmlElement(typeof(DeviceNetInterfaceSettings))]
        [XmlElement(typeof(ProfiBusInterfaceSettings))]
        [XmlElement(typeof(UARTInterfaceSettings))]
        [XmlElement(typeof(EthernetInterfaceSettings))]
        [XmlElement(typeof(ModbusCiA309InterfaceSettings))]
        [XmlElement(typeof(OfflineInterfaceSettings))]
        public List<InterfaceBasicSettings> Settings
        {
            get { return _devices; }
        }

        public DataStorage()
        {
            _defaultProtocol = InterfaceProtocol.ModbusTCP;    // Anpassung Modbus->MODBUS damit Liste für Modbus / CiA309 zusammengefasst ist in PanelX
            _defaultAddress = 255;
        }

        /// <summary>
        /// Reset all hardware information and do not use (only) the selected interface and protocol from last time.
        /// </summary>
        public void Reset()
        {
            _devices.Clear();
        }

        /// <summary>
        /// Removes only the first entry whose exact runtime type matches. Returning right after
        /// Remove keeps the foreach from continuing over the changed list.
        /// </summary>
        private void RemoveEntry(Type baudrateType)
        {
            // remove item from list
            foreach (InterfaceBasicSettings entry in _devices)
            {
                if (entry.GetType().Equals(baudrateType))
                {
                    _devices.Remove(entry);
                    return;
                }
            }
        }

        /// <summary>
        /// Passing the current list keeps it intact. Any other argument empties the current list
        /// first, and a null argument leaves that emptied list in place.
        /// </summary>
        public void SetHardwareData(List<InterfaceBasicSettings> value)
        {
            if (!ReferenceEquals(value, _devices))
                _devices.Clear();
            if (value != null)
                _devices = value;
        }

        /// <summary>
        /// Scans every entry, so the last one with the protocol wins. The offline fallback is
        /// returned but not added to the list.
        /// </summary>
        public InterfaceBasicSettings GetSetting(InterfaceProtocol TargetProtocol)
        {
            InterfaceBasicSettings setting = null;

            foreach (InterfaceBasicSettings setup in this.Settings)
            {
                if (setup.InterfaceProtocol == TargetProtocol)
                    setting = setup;
            }

            if (setting == null)
                setting = new OfflineInterfaceSettings();

            return setting;
        }
    }
}
