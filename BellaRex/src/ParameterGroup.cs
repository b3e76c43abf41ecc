/*
 * Keeps a named set of parameter descriptors and a parallel dictionary of their values, both keyed
 * by parameter name, and turns them into instruction batches for PanelControl.Run. Add seeds each
 * value with a default that matches the member's type, so Write can later cast every stored value.
 * Read, Write and SingleWrite each build one InstructionSet, choosing the ASC instruction for
 * string members and the INT instruction for any other type. Read does not update Values, because
 * its results reach only the caller's callback. Callers should set entries in Values after Add and
 * before Write.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SELDAVIK.WT.Framework;

namespace BellaRex
{
    //Helper class that reads/writes groups of parameters
    //to and from the CTI.
    public class ParameterGroup
    {
        private string _name = null;
        private Dictionary<String, ParameterMember> _items = null;
        private Dictionary<String, dynamic> _values = null;

        //Collection of ParameterMembers to read/write
        public Dictionary<String, ParameterMember> Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }
        //Storage of associated values
        public Dictionary<String, dynamic> Values
        {
            get
            {
                return _values;
            }
            set
            {
                _values = value;
            }
        }
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public ParameterGroup(String Name)
        {
            _name = Name;

            _values = new Dictionary<string, dynamic>();
            _items = new Dictionary<string, ParameterMember>();
        }

        //Adds Parameters to this group
        public void Add(ParameterMember member)
        {
            // Int32 zero suits the (Int32) cast in Write, and an empty string suits the (String)
            // cast used for string members.
            dynamic initial = 0;
            if (member.Type == typeof(String))
            {
                initial = "";
            }

            // A duplicate name is silently ignored, so the first member added under that name and
            // its value are kept.
            if (!_values.ContainsKey(member.Name))
            {
                _items.Add(member.Name, member);
                _values.Add(member.Name, initial);
            }
        }
        //Overload to add anothor parameter group
        public void Add(ParameterGroup group)
        {
            // Only the members are merged, with fresh default values; the other group's Values are
            // not copied.
            foreach(ParameterMember member in group.Items.Values)
            {
                Add(member);
            }
        }

        //Instructs the CTI to read all parameters in this group
        public void Read(CallbackArrayResult callbackAfterRead)
        {
            InstructionSet i = new InstructionSet(false, -1, true);

            foreach (var parm in _items.Values)
            {
                if (parm.Type == typeof(String))
                {
                    i.Instructions.Add(new ParameterReadASC(parm));
                }
                else
                {
                    i.Instructions.Add(new ParameterReadINT(parm));
                }
            }

            PanelControl.Run(i, callbackAfterRead);

        }
        //Write a single parameter in this group
        public void SingleWrite(string ParameterName, dynamic ParameterValue)
        {
            InstructionSet i = new InstructionSet(false, -1, true);

            // An unknown name does nothing and raises no error.
            if (_items.ContainsKey(ParameterName))
            {
                if (_items[ParameterName].Type == typeof(String))
                {
                    // The value must convert to the member's type, otherwise the dynamic cast
                    // throws at run time.
                    i.Instructions.Add(new ParameterWriteASC(_items[ParameterName], (String)ParameterValue));
                }
                else
                {
                    i.Instructions.Add(new ParameterWriteINT(_items[ParameterName], (Int32)ParameterValue));
                }

                // No callback is supplied, so the caller gets no results and cannot tell when the
                // write has finished.
                PanelControl.Run(i, delegate(InstructionResult[] results) { });
            }
        }
        //Writes the current values in _values to the CTI device
        //corresponding to their dictionary keys
        public void Write(CallbackArrayResult callbackAfterWrite)
        {
            InstructionSet i = new InstructionSet(false, -1, true);

            foreach (var parm in _items.Values)
            {
                if (parm.Type == typeof(String))
                {
                    // Every member needs a matching key in Values; if Values was replaced without
                    // that key, the lookup throws KeyNotFoundException.
                    i.Instructions.Add(new ParameterWriteASC(parm, (String)_values[parm.Name]));
                }
                else
                {
                    i.Instructions.Add(new ParameterWriteINT(parm, (Int32)_values[parm.Name]));
                }
            }

            PanelControl.Run(i, callbackAfterWrite);
        }

        public override string ToString()
        {
            // For example, a group named "Pump" with three members gives "Pump; 3 Items".
            return _name + "; " + _items.Count + " Items";
        }
    }
}
