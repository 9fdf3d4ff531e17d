using System;
using Android.Runtime;

namespace Com.Caverock.Androidsvg {

	public partial class SVG {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.caverock.androidsvg']/interface[@name='SVG.TextRoot']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$TextRoot", "", "Com.Caverock.Androidsvg.SVG/ITextRootInvoker")]
		protected internal partial interface ITextRoot : global::Android.Runtime.IJavaObject {
		}
	}
}
