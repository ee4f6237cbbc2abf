using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Avroom {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.avroom']/interface[@name='TXCAVRoomLisenter']"
	[Register ("com/tencent/avroom/TXCAVRoomLisenter", "", "")]
	public partial interface ITXCAVRoomLisenter : IJavaObject {
	}
}
