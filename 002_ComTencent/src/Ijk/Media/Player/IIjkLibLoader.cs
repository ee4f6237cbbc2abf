using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ijk.Media.Player {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IjkLibLoader']"
	[Register ("com/tencent/ijk/media/player/IjkLibLoader", "", "")]
	public partial interface IIjkLibLoader : IJavaObject {
	}
}
