namespace AllMySecrets.Properties {
    using System.Drawing;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    [CompilerGenerated()]
    internal class Resources {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new ResourceManager("AllMySecrets.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static Bitmap add {
            get {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap back {
            get {
                object obj = ResourceManager.GetObject("back", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap book {
            get {
                object obj = ResourceManager.GetObject("book", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap bulb {
            get {
                object obj = ResourceManager.GetObject("bulb", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap copy {
            get {
                object obj = ResourceManager.GetObject("copy", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap delete {
            get {
                object obj = ResourceManager.GetObject("delete", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap edit {
            get {
                object obj = ResourceManager.GetObject("edit", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap enter {
            get {
                object obj = ResourceManager.GetObject("enter", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap fire {
            get {
                object obj = ResourceManager.GetObject("fire", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap generator {
            get {
                object obj = ResourceManager.GetObject("generator", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap home {
            get {
                object obj = ResourceManager.GetObject("home", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap login {
            get {
                object obj = ResourceManager.GetObject("login", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap loginimg {
            get {
                object obj = ResourceManager.GetObject("loginimg", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap logout {
            get {
                object obj = ResourceManager.GetObject("logout", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap minus {
            get {
                object obj = ResourceManager.GetObject("minus", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap notebook {
            get {
                object obj = ResourceManager.GetObject("notebook", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap passwd {
            get {
                object obj = ResourceManager.GetObject("passwd", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap register {
            get {
                object obj = ResourceManager.GetObject("register", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap reload {
            get {
                object obj = ResourceManager.GetObject("reload", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap save {
            get {
                object obj = ResourceManager.GetObject("save", resourceCulture);
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap stats {
            get {
                object obj = ResourceManager.GetObject("stats", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
    }
}
