namespace HastaBeklemeSalonu.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HastaBeklemeSalonu.Properties.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap default_image {
            get {
                object obj = ResourceManager.GetObject("default_image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap patient_woman_64x64 {
            get {
                object obj = ResourceManager.GetObject("patient_woman_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap patient_man_64x64 {
            get {
                object obj = ResourceManager.GetObject("patient_man_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap bell_default_64x64 {
            get {
                object obj = ResourceManager.GetObject("bell_default_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ahbs_logo_red {
            get {
                object obj = ResourceManager.GetObject("ahbs_logo_red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap stethoscope_64x64 {
            get {
                object obj = ResourceManager.GetObject("stethoscope_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap molekul_logo {
            get {
                object obj = ResourceManager.GetObject("molekul_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap success_32x32 {
            get {
                object obj = ResourceManager.GetObject("success_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap error_32x32 {
            get {
                object obj = ResourceManager.GetObject("error_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap plus_24x24 {
            get {
                object obj = ResourceManager.GetObject("plus_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap error_24x24 {
            get {
                object obj = ResourceManager.GetObject("error_24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap bell_64x64 {
            get {
                object obj = ResourceManager.GetObject("bell_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap molekul_Qr {
            get {
                object obj = ResourceManager.GetObject("molekul_Qr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream hasta {
            get {
                return ResourceManager.GetStream("hasta", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream uyari1 {
            get {
                return ResourceManager.GetStream("uyari1", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream uyari2 {
            get {
                return ResourceManager.GetStream("uyari2", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream uyari3 {
            get {
                return ResourceManager.GetStream("uyari3", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream uyari4 {
            get {
                return ResourceManager.GetStream("uyari4", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream uyari5 {
            get {
                return ResourceManager.GetStream("uyari5", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream uyari6 {
            get {
                return ResourceManager.GetStream("uyari6", resourceCulture);
            }
        }
    }
}
