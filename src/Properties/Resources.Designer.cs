namespace _3DWinner.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("_3DWinner.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap all_inside_bkg {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("all_inside_bkg", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Bitmap fx {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("fx", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Bitmap log {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("log", resourceCulture)));
            }
        }
    }
}
