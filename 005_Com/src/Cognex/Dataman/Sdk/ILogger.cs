using System;using System.Collections.Generic;using System.Linq;using System.Text;using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']"
	[Register ("com/cognex/dataman/sdk/Logger", "", "Com.Cognex.Dataman.Sdk.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Maps to the Java isEnabled and setEnabled pair. Because this is a binding interface,
		/// setting it changes the state held by the Java object, not a C# field.
		/// </summary>
		bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, XamarinDataManLibrary")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, XamarinDataManLibrary")]
			set;
		}
		/// <summary>
		/// This is a getter on the Java side and not a stored value. The name suggests that each
		/// read may return a new id, so reading it only to inspect it could use one up. The code
		/// shown does not confirm this.
		/// </summary>
		int NextUniqueSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']/method[@name='getNextUniqueSessionId' and count(parameter)=0]"
			[Register ("getNextUniqueSessionId", "()I", "GetGetNextUniqueSessionIdHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, XamarinDataManLibrary")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, XamarinDataManLibrary")]
		void Log (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, XamarinDataManLibrary")]
		void Log (string p0, string p1, Java.Lang.Exception p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']/method[@name='logTraffic' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("logTraffic", "(IZ[BII)V", "GetLogTraffic_IZarrayBIIHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, XamarinDataManLibrary")]
		void LogTraffic (int p0, bool p1, byte[] p2, int p3, int p4);

	}
}
