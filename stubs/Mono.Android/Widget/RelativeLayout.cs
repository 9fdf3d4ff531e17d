// Stand-in for Android.Widget.RelativeLayout's constructor from Mono.Android: the layout the
// scanner renderer (004) gives the Cognex reader device for its camera preview.
using Android.Content;

namespace Android.Widget
{
    public partial class RelativeLayout : Android.Views.ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }
}
