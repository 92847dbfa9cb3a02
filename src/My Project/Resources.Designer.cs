namespace SkinBuilder.My.Resources {
    using System;
    
    
    //The strongly-typed resource class over My Project\Resources.resx, as Visual Studio writes it.
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class Resources {
        
        private static System.Resources.ResourceManager resourceMan = new System.Resources.ResourceManager("SkinBuilder.Resources", typeof(Resources).Assembly);
        
        internal static System.Drawing.Bitmap back {
            get {
                return ((System.Drawing.Bitmap)(resourceMan.GetObject("back")));
            }
        }
        
        internal static System.Drawing.Bitmap CD {
            get {
                return ((System.Drawing.Bitmap)(resourceMan.GetObject("CD")));
            }
        }
        
        internal static System.Drawing.Bitmap image1 {
            get {
                return ((System.Drawing.Bitmap)(resourceMan.GetObject("image1")));
            }
        }
    }
}
