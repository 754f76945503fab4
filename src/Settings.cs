namespace DQKH.Properties
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Settings()
        {
        }

        public static Settings Default
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return defaultInstance;
            }
        }

        [System.Configuration.UserScopedSetting, System.Diagnostics.DebuggerNonUserCode, System.Configuration.DefaultSettingValue("Springtime")]
        public string SkinName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (string) this["SkinName"];
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this["SkinName"] = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Settings()
        {
            defaultInstance = ((Settings) System.Configuration.ApplicationSettingsBase.Synchronized(new Settings()));
        }
    }
}
