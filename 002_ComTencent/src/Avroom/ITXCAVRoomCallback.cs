using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Avroom {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.avroom']/interface[@name='TXCAVRoomCallback']"
	[Register ("com/tencent/avroom/TXCAVRoomCallback", "", "")]
	public partial interface ITXCAVRoomCallback : IJavaObject {
	}
}
