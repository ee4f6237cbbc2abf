using Android.Runtime;

namespace Com.Tencent.Rtmp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePlayListener']"
	[Register ("com/tencent/rtmp/ITXLivePlayListener", "", "Com.Tencent.Rtmp.ITXLivePlayListenerInvoker")]
	public interface ITXLivePlayListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePlayListener']/method[@name='onNetStatus' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onNetStatus", "(Landroid/os/Bundle;)V", "GetOnNetStatus_Landroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePlayListenerInvoker, LiteAv, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnNetStatus (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.rtmp']/interface[@name='ITXLivePlayListener']/method[@name='onPlayEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onPlayEvent", "(ILandroid/os/Bundle;)V", "GetOnPlayEvent_ILandroid_os_Bundle_Handler:Com.Tencent.Rtmp.ITXLivePlayListenerInvoker, LiteAv, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void OnPlayEvent (int p0, global::Android.OS.Bundle p1);

	}
}
