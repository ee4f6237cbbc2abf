/*
 * Carries OnLog's int and two strings to Handler subscribers, returned unchanged as P0, P1 and P2.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Rtmp {
	public class TXLiveBaseEventArgs : global::System.EventArgs {

		public TXLiveBaseEventArgs (int p0, string p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}
}
