namespace ExoticKeepersRecord.Properties {
    using System;

    /// <summary>
    ///   A strongly-typed resource class, for looking up the images in Resources.resx.
    /// </summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ExoticKeepersRecord.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap angel_32x32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("angel_32x32"))); }
        }

        internal static System.Drawing.Bitmap angry_32x32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("angry_32x32"))); }
        }

        internal static System.Drawing.Bitmap nervous_32x32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("nervous_32x32"))); }
        }

        internal static System.Drawing.Bitmap Uhh_32x32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Uhh_32x32"))); }
        }
    }
}
