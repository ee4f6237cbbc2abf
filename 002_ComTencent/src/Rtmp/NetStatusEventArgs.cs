/*
 * Holds the Bundle passed to OnNetStatus for net-status event handlers, returned unchanged by P0.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Rtmp {
	public class NetStatusEventArgs : global::System.EventArgs {

		public NetStatusEventArgs (global::Android.OS.Bundle p0)
		{
			this.p0 = p0;
		}

		global::Android.OS.Bundle p0;
		public global::Android.OS.Bundle P0 {
			get { return p0; }
		}
	}
}
