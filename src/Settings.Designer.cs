using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Configuration;
using System.CodeDom.Compiler;

namespace QuickSupportSOS.Properties
{
    [CompilerGenerated, GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.3.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

        public Settings()
        {
        }

        public static Settings Default
        {
            [DebuggerNonUserCode, CompilerGenerated]
            get
            {
                return defaultInstance;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue(""), CompilerGenerated]
        public string Url
        {
            get
            {
                return (string)this["Url"];
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
                this["Url"] = value;
            }
        }
        [DebuggerNonUserCode, UserScopedSetting, CompilerGenerated, DefaultSettingValue("")]
        public string UserName
        {
            get
            {
                return (string)this["UserName"];
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
                this["UserName"] = value;
            }
        }
        [DebuggerNonUserCode, UserScopedSetting, CompilerGenerated, DefaultSettingValue("")]
        public string EncryptedPassword
        {
            get
            {
                return (string)this["EncryptedPassword"];
            }
            [DebuggerNonUserCode, CompilerGenerated]
            set
            {
                this["EncryptedPassword"] = value;
            }
        }
        [UserScopedSetting, CompilerGenerated, DefaultSettingValue(""), DebuggerNonUserCode]
        public string SessionName
        {
            get
            {
                return (string)this["SessionName"];
            }
            [CompilerGenerated, DebuggerNonUserCode]
            set
            {
                this["SessionName"] = value;
            }
        }
    }
}
