namespace 配筋计算软件.Properties {
    
    
    /// <summary>
    ///   A strongly typed resource class, for looking up the pictures of the main window.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("配筋计算软件.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   The section picture beside the lookup buttons (Resources/未命名8.png, a blank placeholder).
        /// </summary>
        internal static global::System.Drawing.Bitmap 未命名8 {
            get {
                object obj = ResourceManager.GetObject("未命名8");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
