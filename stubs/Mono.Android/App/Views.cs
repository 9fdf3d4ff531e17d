// Stand-in for Mono.Android's Android.Views, Android.Widget.TextView, Android.Graphics and
// Android.Graphics.Drawables members that the app's activities and renderers set. With no screen to
// draw on, a window or native control keeps what is set on it.
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Views
{
    public enum WindowFeatures { NoTitle = 1 }

    [Flags]
    public enum WindowManagerFlags { Fullscreen = 1024 }

    [Flags]
    public enum GravityFlags { CenterHorizontal = 1, Left = 3, CenterVertical = 16 }

    /// <summary>An activity's window: the features it requested and its flags.</summary>
    public partial class Window : Java.Lang.Object
    {
        readonly HashSet<WindowFeatures> features = new HashSet<WindowFeatures>();

        internal Window() { }

        public IEnumerable<WindowFeatures> Features => features;

        public WindowManagerFlags Flags { get; private set; }

        /// <summary>
        /// Records the feature at any time and always returns true, unlike Android, which throws
        /// once the window's content has been added.
        /// </summary>
        public bool RequestFeature(WindowFeatures featureId)
        {
            features.Add(featureId);
            return true;
        }

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
    }

    public partial class View
    {
        public Drawable Background { get; private set; }
        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }

        /// <summary>Resource id 0 removes the background.</summary>
        public virtual void SetBackgroundResource(int resid) => Background = resid == 0 ? null : new Drawable(resid);

        /// <summary>
        /// Always puts in a new ColorDrawable, unlike Android, which recolours an existing
        /// ColorDrawable background in place.
        /// </summary>
        public virtual void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);

        public virtual void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }
    }
}

namespace Android.Widget
{
    public partial class TextView
    {
        Drawable[] compoundDrawables = new Drawable[4];

        public virtual GravityFlags Gravity { get; set; }
        public virtual string Hint { get; set; }
        public virtual int CompoundDrawablePadding { get; set; }
        public virtual PaintFlags PaintFlags { get; set; }
        public int CurrentTextColor { get; private set; }
        public int CurrentHintTextColor { get; private set; }

        public void SetTextColor(Color color) => CurrentTextColor = color.Argb;

        public void SetHintTextColor(Color color) => CurrentHintTextColor = color.Argb;

        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom) =>
            compoundDrawables = new[] { left, top, right, bottom };

        /// <summary>Left, top, right, bottom.</summary>
        public Drawable[] GetCompoundDrawables() => (Drawable[])compoundDrawables.Clone();
    }
}

namespace Android.Graphics
{
    [Flags]
    public enum PaintFlags { UnderlineText = 8 }

    public partial struct Color
    {
        static readonly Dictionary<string, uint> names = new Dictionary<string, uint>
        {
            ["black"] = 0xFF000000, ["darkgray"] = 0xFF444444, ["gray"] = 0xFF888888, ["lightgray"] = 0xFFCCCCCC,
            ["white"] = 0xFFFFFFFF, ["red"] = 0xFFFF0000, ["green"] = 0xFF00FF00, ["blue"] = 0xFF0000FF,
            ["yellow"] = 0xFFFFFF00, ["cyan"] = 0xFF00FFFF, ["magenta"] = 0xFFFF00FF, ["aqua"] = 0xFF00FFFF,
            ["fuchsia"] = 0xFFFF00FF, ["darkgrey"] = 0xFF444444, ["grey"] = 0xFF888888, ["lightgrey"] = 0xFFCCCCCC,
            ["lime"] = 0xFF00FF00, ["maroon"] = 0xFF800000, ["navy"] = 0xFF000080, ["olive"] = 0xFF808000,
            ["purple"] = 0xFF800080, ["silver"] = 0xFFC0C0C0, ["teal"] = 0xFF008080,
        };

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color Gray => new Color(unchecked((int)0xFF808080));
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color WhiteSmoke => new Color(unchecked((int)0xFFF5F5F5));

        /// <summary>"#RRGGBB", "#AARRGGBB" or one of Android's colour names; anything else is refused.</summary>
        public static Color ParseColor(string colorString)
        {
            if (colorString.StartsWith("#") && (colorString.Length == 7 || colorString.Length == 9)
                && uint.TryParse(colorString.Substring(1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out uint argb))
                return new Color(unchecked((int)(colorString.Length == 7 ? argb | 0xFF000000 : argb)));
            if (names.TryGetValue(colorString.ToLowerInvariant(), out argb))
                return new Color(unchecked((int)argb));
            throw new ArgumentException("Unknown color");
        }
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>A drawable; one loaded from the app's resources keeps its resource id.</summary>
    public partial class Drawable : Java.Lang.Object
    {
        protected Drawable() { }

        internal Drawable(int resourceId) { ResourceId = resourceId; }

        public int ResourceId { get; }
    }

    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { Color = color; }

        public Color Color { get; }
    }
}
