// Stand-in for the android.* peer types of Mono.Android that the binding libraries (005) name only as bases,
// parameters or results (graphics, camera, handler, surface holder, layouts, resources). No member of
// theirs is called there; the binding code reaches them through JNI, which has no Java VM on this host.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    public sealed partial class AssetManager : Java.Lang.Object { }
    public partial class Resources : Java.Lang.Object { }
}

namespace Android.Graphics
{
    public partial class Matrix : Java.Lang.Object { }
    public partial class Paint : Java.Lang.Object { }
    public partial class Path : Java.Lang.Object { }
    public partial class Picture : Java.Lang.Object { }
    public partial class Point : Java.Lang.Object { }
    public partial class PointF : Java.Lang.Object { }
    public partial class RectF : Java.Lang.Object { }
}

namespace Android.Hardware
{
    public partial class Camera : Java.Lang.Object
    {
        public partial interface IAutoFocusCallback : IJavaObject { }

        public partial interface IPreviewCallback : IJavaObject
        {
            void OnPreviewFrame (byte[] data, Camera camera);
        }

        public sealed partial class Parameters : Java.Lang.Object { }
    }
}

namespace Android.OS
{
    public partial class Handler : Java.Lang.Object { }
}

namespace Android.Views
{
    public partial interface ISurfaceHolder : IJavaObject { }
}

namespace Android.Widget
{
    public partial class RelativeLayout : Android.Views.ViewGroup
    {
        protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
