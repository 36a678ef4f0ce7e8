/*
 * Gives typed access to the images and icon data embedded in the assembly's
 * WO.Properties.Resources resource set. A single ResourceManager is built on first use and kept in
 * a static field. Each resource property asks that manager for one object by name, passing the
 * optional Culture override, then casts the result to byte[] or Bitmap. Setting Culture before
 * reading a property changes which localized variant later lookups pick; leaving it null keeps the
 * thread's current UI culture.
 */
namespace WO.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder により、ResGen
    // または Visual Studio のようなツールを使用して生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Cached manager; it stays null until the first read of ResourceManager, and from then on
        /// holds that one instance, since nothing shown resets it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture handed to every lookup; while null, the manager uses the current thread's UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created lazily from the base name WO.Properties.Resources and
                // this class's assembly, so the resources must be embedded under that name in the
                // same assembly.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WO.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Each getter reads resourceCulture at call time, so a new value affects only
                // later property reads and not objects already returned.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///  System.Byte[] に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static byte[] appicon {
            get {
                // Read as raw bytes rather than an image, unlike i_appicon, which is read as a
                // Bitmap.
                object obj = ResourceManager.GetObject("appicon", resourceCulture);
                // If the lookup yields null, the cast passes null through to the caller; an object
                // of any other type stored under this key makes the cast throw
                // InvalidCastException.
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap card_Attention {
            get {
                object obj = ResourceManager.GetObject("card_Attention", resourceCulture);
                // Like every getter here, it looks the resource up by this exact key string, so
                // renaming the resource without changing the key makes the lookup miss.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap card_Date {
            get {
                object obj = ResourceManager.GetObject("card_Date", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap card_NoData {
            get {
                object obj = ResourceManager.GetObject("card_NoData", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap card_Past {
            get {
                object obj = ResourceManager.GetObject("card_Past", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap g_explanation {
            get {
                object obj = ResourceManager.GetObject("g_explanation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap i_appicon {
            get {
                object obj = ResourceManager.GetObject("i_appicon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap i_list {
            get {
                object obj = ResourceManager.GetObject("i_list", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap i_menu {
            get {
                // Used as the image of the menu button on each channel list row.
                object obj = ResourceManager.GetObject("i_menu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap i_option {
            get {
                object obj = ResourceManager.GetObject("i_option", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///  System.Drawing.Bitmap に類似した型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap i_reload {
            // Like the others, this getter keeps no cache of its own, so every read goes back to
            // the manager.
            get {
                object obj = ResourceManager.GetObject("i_reload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
