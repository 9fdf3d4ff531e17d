using System;
using Android.Runtime;

namespace Com.Caverock.Androidsvg {

	public partial class SVG {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.caverock.androidsvg']/interface[@name='SVG.NotDirectlyRendered']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$NotDirectlyRendered", "", "Com.Caverock.Androidsvg.SVG/INotDirectlyRenderedInvoker")]
		protected internal partial interface INotDirectlyRendered : global::Android.Runtime.IJavaObject {
		}
	}
}
