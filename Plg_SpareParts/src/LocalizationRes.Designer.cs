namespace Plg_SpareParts
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalizationRes {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizationRes() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Plg_SpareParts.LocalizationRes", typeof(LocalizationRes).Assembly);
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

        internal static string CannotPostSpaX {
            get {
                return ResourceManager.GetString("CannotPostSpaX", resourceCulture);
            }
        }

        internal static string ImportOrders {
            get {
                return ResourceManager.GetString("ImportOrders", resourceCulture);
            }
        }

        internal static string OrderContent {
            get {
                return ResourceManager.GetString("OrderContent", resourceCulture);
            }
        }

        internal static string Orders {
            get {
                return ResourceManager.GetString("Orders", resourceCulture);
            }
        }

        internal static string PostSpaMultiQ {
            get {
                return ResourceManager.GetString("PostSpaMultiQ", resourceCulture);
            }
        }

        internal static string PostSpaQ {
            get {
                return ResourceManager.GetString("PostSpaQ", resourceCulture);
            }
        }

        internal static string PostSpaRecsInfo {
            get {
                return ResourceManager.GetString("PostSpaRecsInfo", resourceCulture);
            }
        }

        internal static string QuestionSpaOrderFileDirAndNameNotExist {
            get {
                return ResourceManager.GetString("QuestionSpaOrderFileDirAndNameNotExist", resourceCulture);
            }
        }

        internal static string ReadVFileErrorX {
            get {
                return ResourceManager.GetString("ReadVFileErrorX", resourceCulture);
            }
        }

        internal static string RemoveSpaQ {
            get {
                return ResourceManager.GetString("RemoveSpaQ", resourceCulture);
            }
        }

        internal static string SourceFileChanged {
            get {
                return ResourceManager.GetString("SourceFileChanged", resourceCulture);
            }
        }

        internal static string SpaOrderFileContainLastImported {
            get {
                return ResourceManager.GetString("SpaOrderFileContainLastImported", resourceCulture);
            }
        }

        internal static string SpaOrderFileDirAndNameNotDefined {
            get {
                return ResourceManager.GetString("SpaOrderFileDirAndNameNotDefined", resourceCulture);
            }
        }

        internal static string SpareParts {
            get {
                return ResourceManager.GetString("SpareParts", resourceCulture);
            }
        }
    }
}
