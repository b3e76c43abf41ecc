/*
 * Typed per-user settings built on ApplicationSettingsBase. Each property reads or writes the base
 * indexer under its own name and casts the stored object back to its declared type. The attributes
 * on each property define its scope, its default text and how it is serialized. All callers share
 * one synchronized instance through Default, so a value set anywhere is seen everywhere and is
 * written out by a single Save on that instance. The constructor links the save event to
 * SetAllBeforeSaving, so each save first writes every property back to itself before the provider
 * stores anything.
 */
namespace BellaRex.Properties {
    
    
    /// <summary>
    /// The user settings of the program, stored per user by the LocalFileSettingsProvider
    /// (user.config). A property without a default stays null until it is set.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Built once by the static initializer before Default is first read. Synchronized wraps
        /// the new instance so that reads and writes through its indexer are serialized across
        /// threads.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every call returns the same wrapped instance, so a value set through Default and a later
        /// Save on Default persist together. A separately constructed Settings would hold its own
        /// values and would be saved on its own.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The handler is attached per instance, including the one wrapped in defaultInstance. It
        /// runs when Save raises SettingsSaving, before the provider writes the values. It never
        /// sets e.Cancel, so the save always goes on.
        /// </summary>
        public Settings() {
            this.SettingsSaving += this.SetAllBeforeSaving;
        }
        
        /// <summary>
        /// Mono's LocalFileSettingsProvider writes a setting that was not changed in this run as
        /// an empty value, which comes back as "" instead of its value: so every setting is set
        /// again before the save.
        /// </summary>
        private void SetAllBeforeSaving(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // Properties holds one SettingsProperty for each property of this class that carries a
            // settings scope attribute. The loop therefore covers every setting below, and a newly
            // added setting needs no change here.
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                // Reading the indexer loads the stored or default value if it was not loaded yet.
                // Writing it back through the setter marks the value as changed, so the provider
                // gets a real value for each setting. The setter also raises SettingChanging and
                // PropertyChanged for every setting on each save.
                this[property.Name] = this[property.Name];
            }
        }
        
        /// <summary>
        /// Serialized as XML, so DataStorage must be a type the XmlSerializer can handle: a public
        /// type with a parameterless constructor, of which only public read/write members are kept.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAs(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::BellaRex.Utilitys.DataStorage DataStorage {
            get {
                // The indexer key must match the property name exactly, because settings are
                // looked up by the names of these properties. An unknown key throws
                // SettingsPropertyNotFoundException.
                return ((global::BellaRex.Utilitys.DataStorage)(this["DataStorage"]));
            }
            set {
                this["DataStorage"] = value;
            }
        }
        
        /// <summary>
        /// The default "en" is the same culture name that the assembly declares as its neutral
        /// resources language. The value is a plain string and is not checked against the available
        /// languages here.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en")]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TouchEnable {
            get {
                return ((bool)(this["TouchEnable"]));
            }
            set {
                this["TouchEnable"] = value;
            }
        }
        
        /// <summary>
        /// The default text "Operator" is converted to the enum by member name, so the default
        /// depends on UserLevel keeping a member with that name.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Operator")]
        public global::SELDAVIK.WT.Framework.UserLevel UserLevel {
            get {
                return ((global::SELDAVIK.WT.Framework.UserLevel)(this["UserLevel"]));
            }
            set {
                this["UserLevel"] = value;
            }
        }
        
        /// <summary>
        /// Together with FormWidth, the defaults give a size of 1024 by 768 until a size has been
        /// saved. No bound is enforced here, so any int, including zero or a negative value, is
        /// stored and returned as is.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("768")]
        public int FormHeight {
            get {
                // The cast unboxes an int, because the default string is converted to the declared
                // type when the value is loaded. The getter therefore never sees the text "768".
                return ((int)(this["FormHeight"]));
            }
            set {
                this["FormHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public int FormWidth {
            get {
                return ((int)(this["FormWidth"]));
            }
            set {
                this["FormWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FormMaximized {
            get {
                return ((bool)(this["FormMaximized"]));
            }
            set {
                this["FormMaximized"] = value;
            }
        }
        
        /// <summary>
        /// Both pinned settings here and below read true until something sets them to false.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MeasControlPinned {
            get {
                return ((bool)(this["MeasControlPinned"]));
            }
            set {
                this["MeasControlPinned"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DeviceSelectPinned {
            get {
                return ((bool)(this["DeviceSelectPinned"]));
            }
            set {
                this["DeviceSelectPinned"] = value;
            }
        }
        
        /// <summary>
        /// Like DataStorage, this property has no default and is stored as XML, so DataLogItems
        /// must be serializable by XmlSerializer. Code reading it before it was ever set must
        /// handle a null result.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAs(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::BellaRex.DataLogItems DatalogItems {
            get {
                return ((global::BellaRex.DataLogItems)(this["DatalogItems"]));
            }
            set {
                this["DatalogItems"] = value;
            }
        }
        
        /// <summary>
        /// The default is 1. The setter accepts any int, so a value of 0 or below is stored
        /// unchanged, and any guard against it must be in the code that uses the interval.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int DataLogInterval {
            get {
                return ((int)(this["DataLogInterval"]));
            }
            set {
                this["DataLogInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DataLogMaximized {
            get {
                return ((bool)(this["DataLogMaximized"]));
            }
            set {
                this["DataLogMaximized"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public int DataLogHeight {
            get {
                return ((int)(this["DataLogHeight"]));
            }
            set {
                this["DataLogHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("900")]
        public int DataLogWidth {
            get {
                return ((int)(this["DataLogWidth"]));
            }
            set {
                this["DataLogWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DataLogGridCollapsed {
            get {
                return ((bool)(this["DataLogGridCollapsed"]));
            }
            set {
                this["DataLogGridCollapsed"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public int DataLogGridWidth {
            get {
                return ((int)(this["DataLogGridWidth"]));
            }
            set {
                this["DataLogGridWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DataLogGroupByDev {
            get {
                return ((bool)(this["DataLogGroupByDev"]));
            }
            set {
                this["DataLogGroupByDev"] = value;
            }
        }
        
        /// <summary>
        /// The default "Dark" is converted to DLColorScheme by member name. VerticalZoomMode works
        /// the same way with "Auto", so both defaults depend on those enum members keeping their
        /// names.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Dark")]
        public global::BellaRex.DLColorScheme DataLogColorScheme {
            get {
                return ((global::BellaRex.DLColorScheme)(this["DataLogColorScheme"]));
            }
            set {
                this["DataLogColorScheme"] = value;
            }
        }
        
        /// <summary>
        /// GraphicMode, TimeWindow and TriggerEvent keep plain int values starting at 0. This class
        /// gives them no meaning and no range.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int GraphicMode {
            get {
                return ((int)(this["GraphicMode"]));
            }
            set {
                this["GraphicMode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TimeWindow {
            get {
                return ((int)(this["TimeWindow"]));
            }
            set {
                this["TimeWindow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TriggerEvent {
            get {
                return ((int)(this["TriggerEvent"]));
            }
            set {
                this["TriggerEvent"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SingleShot {
            get {
                return ((bool)(this["SingleShot"]));
            }
            set {
                this["SingleShot"] = value;
            }
        }
        
        /// <summary>
        /// The axis limits are kept as strings, "0" and "1000" by default, so the text is stored
        /// exactly as given and must be parsed by the reader. Nothing here checks that it is a
        /// number or that the minimum lies below the maximum.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string ScalingYmin {
            get {
                return ((string)(this["ScalingYmin"]));
            }
            set {
                this["ScalingYmin"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public string ScalingYmax {
            get {
                return ((string)(this["ScalingYmax"]));
            }
            set {
                this["ScalingYmax"] = value;
            }
        }
        
        /// <summary>
        /// The default "0" is converted to a double when loaded, so a fresh setting reads as 0.0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double VerticalZoomRange {
            get {
                return ((double)(this["VerticalZoomRange"]));
            }
            set {
                this["VerticalZoomRange"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Auto")]
        public global::BellaRex.VerticalZoomMode VerticalZoomMode {
            get {
                return ((global::BellaRex.VerticalZoomMode)(this["VerticalZoomMode"]));
            }
            set {
                this["VerticalZoomMode"] = value;
            }
        }
        
        /// <summary>
        /// This ColorScheme is a bool defaulting to true and is stored separately from the
        /// enum-typed DataLogColorScheme. Changing one does not touch the other.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ColorScheme {
            get {
                return ((bool)(this["ColorScheme"]));
            }
            set {
                this["ColorScheme"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CursorVisible {
            get {
                return ((bool)(this["CursorVisible"]));
            }
            set {
                this["CursorVisible"] = value;
            }
        }
        
        /// <summary>
        /// The cbo settings from here on hold int values that default to 0 and are stored without
        /// any range check.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cboFMD {
            get {
                return ((int)(this["cboFMD"]));
            }
            set {
                this["cboFMD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cboASF {
            get {
                return ((int)(this["cboASF"]));
            }
            set {
                this["cboASF"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cboMAC {
            get {
                return ((int)(this["cboMAC"]));
            }
            set {
                this["cboMAC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cboNTF1 {
            get {
                return ((int)(this["cboNTF1"]));
            }
            set {
                this["cboNTF1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cboNTF2 {
            get {
                return ((int)(this["cboNTF2"]));
            }
            set {
                this["cboNTF2"] = value;
            }
        }
        
        /// <summary>
        /// The txt settings from here on keep text that defaults to "0". It is stored and returned
        /// as given, with no parsing or validation in this class.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtNFA {
            get {
                return ((string)(this["txtNFA"]));
            }
            set {
                this["txtNFA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtFTL {
            get {
                return ((string)(this["txtFTL"]));
            }
            set {
                this["txtFTL"] = value;
            }
        }
        
        /// <summary>
        /// Like every property above, this setting is written back to itself by SetAllBeforeSaving
        /// on each save, so adding further settings after it needs no change to that handler.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtFTM {
            get {
                return ((string)(this["txtFTM"]));
            }
            set {
                this["txtFTM"] = value;
            }
        }
    }
}
