using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	partial class SVG
	{
		public partial class Style : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		}
	}
}
