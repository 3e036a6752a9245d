namespace Bejeweled.My {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::Bejeweled.My.MyProject.Application.SaveMySettingsOnExit) {
                global::Bejeweled.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    lock (addedHandlerLockObject) {
                        if ((addedHandler == false)) {
                            global::Bejeweled.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BoardWidth {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["BoardWidth"]);
            }
            set {
                this["BoardWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BoardHeight {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["BoardHeight"]);
            }
            set {
                this["BoardHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SpeedSwap {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["SpeedSwap"]);
            }
            set {
                this["SpeedSwap"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SpeedShift {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["SpeedShift"]);
            }
            set {
                this["SpeedShift"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SpeedDestruction {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["SpeedDestruction"]);
            }
            set {
                this["SpeedDestruction"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool EnableSound {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this["EnableSound"]);
            }
            set {
                this["EnableSound"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BoardX {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["BoardX"]);
            }
            set {
                this["BoardX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("33")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BoardY {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["BoardY"]);
            }
            set {
                this["BoardY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int StartLevel {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["StartLevel"]);
            }
            set {
                this["StartLevel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double BonusMuliplicator {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this["BonusMuliplicator"]);
            }
            set {
                this["BonusMuliplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double BonusValue {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this["BonusValue"]);
            }
            set {
                this["BonusValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ToNextLevel {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["ToNextLevel"]);
            }
            set {
                this["ToNextLevel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double ToNextIncrease {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this["ToNextIncrease"]);
            }
            set {
                this["ToNextIncrease"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool EnableAnimations {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(this["EnableAnimations"]);
            }
            set {
                this["EnableAnimations"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int IntervalDecrease {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this["IntervalDecrease"]);
            }
            set {
                this["IntervalDecrease"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double IntervalMultiplicator {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this["IntervalMultiplicator"]);
            }
            set {
                this["IntervalMultiplicator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double IntervalMilliseconds {
            get {
                return global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this["IntervalMilliseconds"]);
            }
            set {
                this["IntervalMilliseconds"] = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class MySettingsProperty {
        
        internal static global::Bejeweled.My.MySettings Settings {
            get {
                return global::Bejeweled.My.MySettings.Default;
            }
        }
    }
}
