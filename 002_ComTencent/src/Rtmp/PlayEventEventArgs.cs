/*
 * Holds the int and Bundle from OnPlayEvent for play-event handlers, returned unchanged as P0 and
 * P1.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Rtmp {
	public class PlayEventEventArgs : global::System.EventArgs {

		public PlayEventEventArgs (int p0, global::Android.OS.Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Android.OS.Bundle p1;
		public global::Android.OS.Bundle P1 {
			get { return p1; }
		}
	}
}
