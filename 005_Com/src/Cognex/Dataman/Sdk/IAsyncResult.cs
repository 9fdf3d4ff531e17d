using System;using System.Collections.Generic;using System.Linq;using System.Text;using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='AsyncResult']"
	[Register ("com/cognex/dataman/sdk/AsyncResult", "", "Com.Cognex.Dataman.Sdk.IAsyncResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAsyncResult : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Read-only through the binding and mapped to the Java isCompleted method. A caller can
		// poll it to avoid blocking in Get. The generic T of the Java interface is lost here, so
		// Get returns a raw Java object and callers must cast it.
		bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='AsyncResult']/method[@name='isCompleted' and count(parameter)=0]"
			[Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Cognex.Dataman.Sdk.IAsyncResultInvoker, XamarinDataManLibrary")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='AsyncResult']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Cognex.Dataman.Sdk.IAsyncResultInvoker, XamarinDataManLibrary")]
		Java.Lang.Object Get ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='AsyncResult']/method[@name='get' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("get", "(J)Ljava/lang/Object;", "GetGet_JHandler:Com.Cognex.Dataman.Sdk.IAsyncResultInvoker, XamarinDataManLibrary")]
		Java.Lang.Object Get (long p0);

	}
}
