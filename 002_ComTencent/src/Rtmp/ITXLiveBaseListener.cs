using Android.Runtime;

namespace Com.Tencent.Rtmp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLiveBaseListener']"
	[Register ("com/tencent/rtmp/ITXLiveBaseListener", "", "Com.Tencent.Rtmp.ITXLiveBaseListenerInvoker")]
	public interface ITXLiveBaseListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLiveBaseListener']/method[@name='OnLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Rtmp.ITXLiveBaseListenerInvoker, LiteAv, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnLog (int p0, string p1, string p2);

	}
}
