using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace DotMatrixTool.Properties
{
    [CompilerGenerated]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [DefaultSettingValue("1")]
        [UserScopedSetting]
        [DebuggerNonUserCode]
        public int MakeModeWay
        {
            get
            {
                return (int)this["MakeModeWay"];
            }
            set
            {
                this["MakeModeWay"] = value;
            }
        }

        [DebuggerNonUserCode]
        [UserScopedSetting]
        [DefaultSettingValue("楷体, 36pt")]
        public Font GlobalFont
        {
            get
            {
                return (Font)this["GlobalFont"];
            }
            set
            {
                this["GlobalFont"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("常用取模工具2024春季版")]
        [DebuggerNonUserCode]
        public string textBox1
        {
            get
            {
                return (string)this["textBox1"];
            }
            set
            {
                this["textBox1"] = value;
            }
        }

        [DebuggerNonUserCode]
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBox2
        {
            get
            {
                return (string)this["textBox2"];
            }
            set
            {
                this["textBox2"] = value;
            }
        }

        [DefaultSettingValue("True")]
        [DebuggerNonUserCode]
        [UserScopedSetting]
        public bool checkBox1
        {
            get
            {
                return (bool)this["checkBox1"];
            }
            set
            {
                this["checkBox1"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("4")]
        [DebuggerNonUserCode]
        public string comboBoxDotMatrixParticleSize
        {
            get
            {
                return (string)this["comboBoxDotMatrixParticleSize"];
            }
            set
            {
                this["comboBoxDotMatrixParticleSize"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("32")]
        [DebuggerNonUserCode]
        public string comboBoxcharWidthHeight
        {
            get
            {
                return (string)this["comboBoxcharWidthHeight"];
            }
            set
            {
                this["comboBoxcharWidthHeight"] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool EffectPreviewShape
        {
            get
            {
                return (bool)this["EffectPreviewShape"];
            }
            set
            {
                this["EffectPreviewShape"] = value;
            }
        }

        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        [ApplicationScopedSetting]
        [DebuggerNonUserCode]
        public string test1
        {
            get
            {
                return (string)this["test1"];
            }
        }

        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        [DebuggerNonUserCode]
        [ApplicationScopedSetting]
        public string test2
        {
            get
            {
                return (string)this["test2"];
            }
        }

        [ApplicationScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        public string test3
        {
            get
            {
                return (string)this["test3"];
            }
        }

        [ApplicationScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        public string test4
        {
            get
            {
                return (string)this["test4"];
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        [DebuggerNonUserCode]
        public string test5
        {
            get
            {
                return (string)this["test5"];
            }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        [DebuggerNonUserCode]
        public string test6
        {
            get
            {
                return (string)this["test6"];
            }
        }

        [DebuggerNonUserCode]
        [ApplicationScopedSetting]
        [DefaultSettingValue("2F351734D35C66849ABFA175CC4DF871")]
        public string Setting
        {
            get
            {
                return (string)this["Setting"];
            }
        }

        static Settings()
        {
            defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());
        }
    }
}
