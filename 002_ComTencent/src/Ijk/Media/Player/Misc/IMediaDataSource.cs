using System;
using Android.Runtime;

namespace Com.Tencent.Ijk.Media.Player.Misc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player.misc']/interface[@name='IMediaDataSource']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/misc/IMediaDataSource", "", "Com.Tencent.Ijk.Media.Player.Misc.IMediaDataSourceInvoker")]
	public interface IMediaDataSource : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player.misc']/interface[@name='IMediaDataSource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Tencent.Ijk.Media.Player.Misc.IMediaDataSourceInvoker, LiteAv")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player.misc']/interface[@name='IMediaDataSource']/method[@name='readAt' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readAt", "(J[BII)I", "GetReadAt_JarrayBIIHandler:Com.Tencent.Ijk.Media.Player.Misc.IMediaDataSourceInvoker, LiteAv")]
		int ReadAt (long p0, byte[] p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player.misc']/interface[@name='IMediaDataSource']/method[@name='getSize' and count(parameter)=0]"
		long Size { [Register ("getSize", "()J", "GetGetSizeHandler:Com.Tencent.Ijk.Media.Player.Misc.IMediaDataSourceInvoker, LiteAv")] get; }
	}
}
