namespace QuaneDor.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaneDor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap bgninko {
            get {
                object obj = ResourceManager.GetObject("bgninko", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DriverInstall {
            get {
                object obj = ResourceManager.GetObject("DriverInstall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DriverInstallHover {
            get {
                object obj = ResourceManager.GetObject("DriverInstallHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DriverInstallTransparent {
            get {
                object obj = ResourceManager.GetObject("DriverInstallTransparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap FileRecovery {
            get {
                object obj = ResourceManager.GetObject("FileRecovery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap FileRecoveryHover {
            get {
                object obj = ResourceManager.GetObject("FileRecoveryHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap FileRecoveryTransparent {
            get {
                object obj = ResourceManager.GetObject("FileRecoveryTransparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Loader91 {
            get {
                object obj = ResourceManager.GetObject("Loader91", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap brinevex_logo__2_ {
            get {
                object obj = ResourceManager.GetObject("brinevex_logo (2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap JALBETIX_Labs_White {
            get {
                object obj = ResourceManager.GetObject("JALBETIX_Labs_White", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap JALBETIX_logo_White {
            get {
                object obj = ResourceManager.GetObject("JALBETIX_logo_White", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap USBCentreText {
            get {
                object obj = ResourceManager.GetObject("USBCentreText", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap UtilityBG {
            get {
                object obj = ResourceManager.GetObject("UtilityBG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap WebRecovery {
            get {
                object obj = ResourceManager.GetObject("WebRecovery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap WebRecoveryHover {
            get {
                object obj = ResourceManager.GetObject("WebRecoveryHover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap WebRecoveryTransparent {
            get {
                object obj = ResourceManager.GetObject("WebRecoveryTransparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap SELSAVO_Logo_e1572854847208 {
            get {
                object obj = ResourceManager.GetObject("SELSAVO-Logo-e1572854847208", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
