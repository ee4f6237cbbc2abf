/*
 * Declares the managed contract for a Java media player object, plus eleven single-method listener
 * interfaces accepted by its Set…Listener methods. Every accessor and method carries a Register
 * attribute that binds it to a Java method name and JNI signature and names a handler on an
 * invoker type in the LiteAv assembly. The runtime uses these to route calls from C# to Java and,
 * when managed code implements an interface, from Java back to C#. Each listener method gets the
 * raising IMediaPlayer as its first argument, so one listener can serve several players. OnError
 * and OnInfo return bool to their caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ijk.Media.Player {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker")]
	public interface IMediaPlayer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Read-only property: only a getter is declared, registered against the Java method
		/// getAudioSessionId with JNI descriptor ()I. That descriptor means no arguments and a Java
		/// int result, which maps one-to-one onto a 32-bit C# int. The text after the signature
		/// names GetGetAudioSessionIdHandler on IMediaPlayerInvoker in the LiteAv assembly, and the
		/// handler is looked up by that name. Renaming the handler or the invoker type without
		/// updating this string breaks the route from Java into a managed implementation. No range
		/// or sentinel value is declared here, so callers should not assume zero or negative values
		/// are excluded.
		/// </summary>
		int AudioSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getAudioSessionId' and count(parameter)=0]"
			[Register ("getAudioSessionId", "()I", "GetGetAudioSessionIdHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		int BitrateIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getBitrateIndex' and count(parameter)=0]"
			[Register ("getBitrateIndex", "()I", "GetGetBitrateIndexHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setBitrateIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitrateIndex", "(I)V", "GetSetBitrateIndex_IHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			set;
		}

		/// <summary>
		/// Read-only long bound to getCurrentPosition with descriptor ()J; J is the JNI code for a
		/// 64-bit Java long, which matches C# long exactly. Using 64 bits means values past
		/// int.MaxValue, 2,147,483,647, do not wrap. Duration and the SeekTo argument use the same
		/// J type, so position, length and seek target can be compared or subtracted without casts.
		/// For example, Duration 600000 minus CurrentPosition 150000 gives 450000 in whatever unit
		/// the Java side uses; this interface does not state that unit.
		/// </summary>
		long CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// String property whose getter binds to getDataSource ()Ljava/lang/String; and whose
		/// setter binds to setDataSource (Ljava/lang/String;)V. The L…; form is how JNI spells an
		/// object type, here java.lang.String, and the string is converted between Java and .NET at
		/// the boundary. The setter shares the Java name setDataSource with the four SetDataSource
		/// overloads declared below, and JNI tells them apart only by their signatures, so each
		/// Register descriptor must stay exactly as written. How null is handled on set or get is
		/// decided by the Java method, not by this declaration.
		/// </summary>
		string DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Ljava/lang/String;", "GetGetDataSourceHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDataSource", "(Ljava/lang/String;)V", "GetSetDataSource_Ljava_lang_String_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			set;
		}

		/// <summary>
		/// Read-only long bound to getDuration ()J. To compute progress as a fraction, cast to
		/// double before dividing: with CurrentPosition 30000 and Duration 120000, integer division
		/// gives 0 while 30000.0 / 120000 gives 0.25. Guard a Duration of zero first. With long
		/// operands it throws DivideByZeroException; in floating point it yields infinity, or NaN
		/// when the position is also zero. The interface itself gives no meaning to zero or
		/// negative durations.
		/// </summary>
		long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read-only bool bound to isPlayable with descriptor ()Z; Z is the JNI code for a Java
		/// boolean, marshalled to a C# bool. The C# name keeps the Is prefix from the Java method,
		/// whereas the Looping property below drops it. The Java method name must therefore be read
		/// from the Register attribute, not inferred from the property name. Nothing in this
		/// declaration ties IsPlayable to IsPlaying or to any setter; any relation between them
		/// lives in the implementation.
		/// </summary>
		bool IsPlayable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='isPlayable' and count(parameter)=0]"
			[Register ("isPlayable", "()Z", "GetIsPlayableHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read-only bool bound to isPlaying ()Z, with no setter, so it cannot be assigned through
		/// this interface. It is a separate call from CurrentPosition and Duration. Reading
		/// IsPlaying and then CurrentPosition therefore gives two readings taken at slightly
		/// different moments, and the state may change between them if playback runs on another
		/// thread. Read the values you need close together and tolerate them disagreeing briefly.
		/// </summary>
		bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read/write bool whose getter is isLooping ()Z and whose setter is setLooping (Z)V. The
		/// C# property drops the Java is prefix, so searching the Java side for getLooping finds
		/// nothing. Assigning Looping = true passes true to setLooping with no managed-side check.
		/// The getter and setter are separate registrations with separate handlers, so a managed
		/// implementation must supply both accessors.
		/// </summary>
		bool Looping {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='isLooping' and count(parameter)=0]"
			[Register ("isLooping", "()Z", "GetIsLoopingHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setLooping' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLooping", "(Z)V", "GetSetLooping_ZHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			set;
		}

		/// <summary>
		/// Read-only property named the same as its type, which C# allows. Inside the interface,
		/// MediaInfo resolves to the Com.Tencent.Ijk.Media.Player.MediaInfo class, matching the JNI
		/// return descriptor Lcom/tencent/ijk/media/player/MediaInfo;. The getter binds to
		/// getMediaInfo with no arguments, and the returned Java object is surfaced as its managed
		/// wrapper type. Whether it can be null is decided by the Java method and is not stated
		/// here, so check before dereferencing.
		/// </summary>
		MediaInfo MediaInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getMediaInfo' and count(parameter)=0]"
			[Register ("getMediaInfo", "()Lcom/tencent/ijk/media/player/MediaInfo;", "GetGetMediaInfoHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read/write float: getRate has descriptor ()F and setRate (F)V, where F is a 32-bit Java
		/// float that maps directly to C# float. Assigning Rate = 1.5f passes 1.5 unchanged to
		/// setRate. This declaration does no clamping or rounding and does not reject zero,
		/// negative, NaN or infinite values. Because float holds about seven significant digits,
		/// compare a value read back through getRate with a tolerance rather than with == if the
		/// implementation does any arithmetic on it.
		/// </summary>
		float Rate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getRate' and count(parameter)=0]"
			[Register ("getRate", "()F", "GetGetRateHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setRate' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRate", "(F)V", "GetSetRate_FHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			set;
		}

		/// <summary>
		/// Read-only list whose getter binds to getSupportedBitrates with return descriptor
		/// ()Ljava/util/ArrayList;. JNI signatures carry no generic type, so the element type
		/// IjkBitrateItem comes from the binding, not from the signature. The Java list is exposed
		/// through the .NET IList&lt;IjkBitrateItem&gt; interface. The declaration does not say
		/// whether the result may be null or empty, or whether changing it affects the player.
		/// Callers should check for null and avoid mutating it unless the Java behaviour is known.
		/// </summary>
		global::System.Collections.Generic.IList<IjkBitrateItem> SupportedBitrates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getSupportedBitrates' and count(parameter)=0]"
			[Register ("getSupportedBitrates", "()Ljava/util/ArrayList;", "GetGetSupportedBitratesHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read/write android.view.Surface: the getter is getSurface ()Landroid/view/Surface; and
		/// the setter is setSurface (Landroid/view/Surface;)V. SetDisplay, declared further down,
		/// takes an ISurfaceHolder instead and binds to a different Java method, setDisplay. The
		/// interface gives no rule for how the two interact, so a caller that uses both is relying
		/// on behaviour defined only by the implementation.
		/// </summary>
		global::Android.Views.Surface Surface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getSurface' and count(parameter)=0]"
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			set;
		}

		/// <summary>
		/// Read-only int bound to getVideoHeight ()I, paired with VideoWidth below. The two are
		/// separate calls, so reading width then height is not one atomic snapshot if the size
		/// changes between the reads. For an aspect ratio, convert to floating point first and
		/// guard a zero height. Width 1280 and height 720 give 1280f / 720f ≈ 1.778, whereas
		/// integer division gives 1, and an int height of 0 throws DivideByZeroException.
		/// </summary>
		int VideoHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getVideoHeight' and count(parameter)=0]"
			[Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read-only int bound to getVideoSarDen ()I. It is read independently of VideoSarNum
		/// below, each through its own call. The interface does not combine the two, validate them
		/// or prevent a zero value, so code that divides VideoSarNum by VideoSarDen must check for
		/// zero first. With VideoSarNum 1 and VideoSarDen 0, integer division throws
		/// DivideByZeroException and float division yields infinity.
		/// </summary>
		int VideoSarDen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getVideoSarDen' and count(parameter)=0]"
			[Register ("getVideoSarDen", "()I", "GetGetVideoSarDenHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read-only int bound to getVideoSarNum ()I, the counterpart of VideoSarDen above. Because
		/// the two values come from separate calls, a caller that needs a consistent pair should
		/// read both together and not mix one reading with a later reading of the other.
		/// Multiplying before dividing keeps integer precision: with a width of 720, VideoSarNum 4
		/// and VideoSarDen 3, 720 * 4 / 3 gives 960. By contrast, 720 * (4 / 3) evaluates 4 / 3 to
		/// 1 first and gives 720.
		/// </summary>
		int VideoSarNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getVideoSarNum' and count(parameter)=0]"
			[Register ("getVideoSarNum", "()I", "GetGetVideoSarNumHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		/// <summary>
		/// Read-only int bound to getVideoWidth ()I, and the last property; the members after it
		/// are plain methods. They include eleven Set…Listener methods, each taking one listener
		/// interface declared after IMediaPlayer. Each setter accepts a single listener object, so
		/// whether a second call replaces or adds to the first is decided on the Java side. SeekTo
		/// takes a long to match CurrentPosition, and SetVolume takes two separate floats.
		/// </summary>
		int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getVideoWidth' and count(parameter)=0]"
			[Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='getTrackInfo' and count(parameter)=0]"
		[Register ("getTrackInfo", "()[Lcom/tencent/ijk/media/player/misc/ITrackInfo;", "GetGetTrackInfoHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		global::Com.Tencent.Ijk.Media.Player.Misc.ITrackInfo[] GetTrackInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='prepareAsync' and count(parameter)=0]"
		[Register ("prepareAsync", "()V", "GetPrepareAsyncHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void PrepareAsync ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SeekTo (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setAudioStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioStreamType", "(I)V", "GetSetAudioStreamType_IHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetAudioStreamType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setDataSource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("setDataSource", "(Landroid/content/Context;Landroid/net/Uri;)V", "GetSetDataSource_Landroid_content_Context_Landroid_net_Uri_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetDataSource (global::Android.Content.Context p0, global::Android.Net.Uri p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setDataSource' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setDataSource", "(Landroid/content/Context;Landroid/net/Uri;Ljava/util/Map;)V", "GetSetDataSource_Landroid_content_Context_Landroid_net_Uri_Ljava_util_Map_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetDataSource (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.misc.IMediaDataSource']]"
		[Register ("setDataSource", "(Lcom/tencent/ijk/media/player/misc/IMediaDataSource;)V", "GetSetDataSource_Lcom_tencent_ijk_media_player_misc_IMediaDataSource_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetDataSource (global::Com.Tencent.Ijk.Media.Player.Misc.IMediaDataSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("setDataSource", "(Ljava/io/FileDescriptor;)V", "GetSetDataSource_Ljava_io_FileDescriptor_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetDataSource (global::Java.IO.FileDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("setDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetDisplay_Landroid_view_SurfaceHolder_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetDisplay (global::Android.Views.ISurfaceHolder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setKeepInBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeepInBackground", "(Z)V", "GetSetKeepInBackground_ZHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetKeepInBackground (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setLogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLogEnabled", "(Z)V", "GetSetLogEnabled_ZHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetLogEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnBufferingUpdateListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnBufferingUpdateListener']]"
		[Register ("setOnBufferingUpdateListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnBufferingUpdateListener;)V", "GetSetOnBufferingUpdateListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnBufferingUpdateListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnBufferingUpdateListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnBufferingUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnCompletionListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnCompletionListener']]"
		[Register ("setOnCompletionListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnCompletionListener;)V", "GetSetOnCompletionListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnCompletionListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnCompletionListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnCompletionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnErrorListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnErrorListener']]"
		[Register ("setOnErrorListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnErrorListener;)V", "GetSetOnErrorListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnErrorListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnErrorListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnHLSKeyErrorListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnHLSKeyErrorListener']]"
		[Register ("setOnHLSKeyErrorListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnHLSKeyErrorListener;)V", "GetSetOnHLSKeyErrorListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnHLSKeyErrorListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnHLSKeyErrorListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnHLSKeyErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnHevcVideoDecoderErrorListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnHevcVideoDecoderErrorListener']]"
		[Register ("setOnHevcVideoDecoderErrorListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnHevcVideoDecoderErrorListener;)V", "GetSetOnHevcVideoDecoderErrorListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnHevcVideoDecoderErrorListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnHevcVideoDecoderErrorListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnHevcVideoDecoderErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnInfoListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnInfoListener']]"
		[Register ("setOnInfoListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnInfoListener;)V", "GetSetOnInfoListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnInfoListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnInfoListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnInfoListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnPreparedListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnPreparedListener']]"
		[Register ("setOnPreparedListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnPreparedListener;)V", "GetSetOnPreparedListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnPreparedListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnPreparedListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnPreparedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnSeekCompleteListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnSeekCompleteListener']]"
		[Register ("setOnSeekCompleteListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnSeekCompleteListener;)V", "GetSetOnSeekCompleteListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnSeekCompleteListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnSeekCompleteListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnSeekCompleteListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnTimedTextListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnTimedTextListener']]"
		[Register ("setOnTimedTextListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnTimedTextListener;)V", "GetSetOnTimedTextListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnTimedTextListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnTimedTextListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnTimedTextListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnVideoDecoderErrorListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnVideoDecoderErrorListener']]"
		[Register ("setOnVideoDecoderErrorListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnVideoDecoderErrorListener;)V", "GetSetOnVideoDecoderErrorListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnVideoDecoderErrorListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnVideoDecoderErrorListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnVideoDecoderErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setOnVideoSizeChangedListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer.OnVideoSizeChangedListener']]"
		[Register ("setOnVideoSizeChangedListener", "(Lcom/tencent/ijk/media/player/IMediaPlayer$OnVideoSizeChangedListener;)V", "GetSetOnVideoSizeChangedListener_Lcom_tencent_ijk_media_player_IMediaPlayer_OnVideoSizeChangedListener_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetOnVideoSizeChangedListener (global::Com.Tencent.Ijk.Media.Player.IMediaPlayerOnVideoSizeChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setScreenOnWhilePlaying' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScreenOnWhilePlaying", "(Z)V", "GetSetScreenOnWhilePlaying_ZHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetScreenOnWhilePlaying (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setVolume", "(FF)V", "GetSetVolume_FFHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetVolume (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='setWakeMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setWakeMode", "(Landroid/content/Context;I)V", "GetSetWakeMode_Landroid_content_Context_IHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void SetWakeMode (global::Android.Content.Context p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerInvoker, LiteAv")]
		void Stop ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnBufferingUpdateListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnBufferingUpdateListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnBufferingUpdateListenerInvoker")]
	public interface IMediaPlayerOnBufferingUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnBufferingUpdateListener']/method[@name='onBufferingUpdate' and count(parameter)=2 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer'] and parameter[2][@type='int']]"
		[Register ("onBufferingUpdate", "(Lcom/tencent/ijk/media/player/IMediaPlayer;I)V", "GetOnBufferingUpdate_Lcom_tencent_ijk_media_player_IMediaPlayer_IHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnBufferingUpdateListenerInvoker, LiteAv")]
		void OnBufferingUpdate (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnCompletionListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnCompletionListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnCompletionListenerInvoker")]
	public interface IMediaPlayerOnCompletionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnCompletionListener']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer']]"
		[Register ("onCompletion", "(Lcom/tencent/ijk/media/player/IMediaPlayer;)V", "GetOnCompletion_Lcom_tencent_ijk_media_player_IMediaPlayer_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnCompletionListenerInvoker, LiteAv")]
		void OnCompletion (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnErrorListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnErrorListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnErrorListenerInvoker")]
	public interface IMediaPlayerOnErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnErrorListener']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onError", "(Lcom/tencent/ijk/media/player/IMediaPlayer;II)Z", "GetOnError_Lcom_tencent_ijk_media_player_IMediaPlayer_IIHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnErrorListenerInvoker, LiteAv")]
		bool OnError (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0, int p1, int p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnHLSKeyErrorListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnHLSKeyErrorListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnHLSKeyErrorListenerInvoker")]
	public interface IMediaPlayerOnHLSKeyErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnHLSKeyErrorListener']/method[@name='onHLSKeyError' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer']]"
		[Register ("onHLSKeyError", "(Lcom/tencent/ijk/media/player/IMediaPlayer;)V", "GetOnHLSKeyError_Lcom_tencent_ijk_media_player_IMediaPlayer_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnHLSKeyErrorListenerInvoker, LiteAv")]
		void OnHLSKeyError (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnHevcVideoDecoderErrorListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnHevcVideoDecoderErrorListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnHevcVideoDecoderErrorListenerInvoker")]
	public interface IMediaPlayerOnHevcVideoDecoderErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnHevcVideoDecoderErrorListener']/method[@name='onHevcVideoDecoderError' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer']]"
		[Register ("onHevcVideoDecoderError", "(Lcom/tencent/ijk/media/player/IMediaPlayer;)V", "GetOnHevcVideoDecoderError_Lcom_tencent_ijk_media_player_IMediaPlayer_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnHevcVideoDecoderErrorListenerInvoker, LiteAv")]
		void OnHevcVideoDecoderError (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnInfoListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnInfoListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnInfoListenerInvoker")]
	public interface IMediaPlayerOnInfoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnInfoListener']/method[@name='onInfo' and count(parameter)=3 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onInfo", "(Lcom/tencent/ijk/media/player/IMediaPlayer;II)Z", "GetOnInfo_Lcom_tencent_ijk_media_player_IMediaPlayer_IIHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnInfoListenerInvoker, LiteAv")]
		bool OnInfo (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0, int p1, int p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnPreparedListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnPreparedListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnPreparedListenerInvoker")]
	public interface IMediaPlayerOnPreparedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnPreparedListener']/method[@name='onPrepared' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer']]"
		[Register ("onPrepared", "(Lcom/tencent/ijk/media/player/IMediaPlayer;)V", "GetOnPrepared_Lcom_tencent_ijk_media_player_IMediaPlayer_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnPreparedListenerInvoker, LiteAv")]
		void OnPrepared (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnSeekCompleteListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnSeekCompleteListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnSeekCompleteListenerInvoker")]
	public interface IMediaPlayerOnSeekCompleteListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnSeekCompleteListener']/method[@name='onSeekComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer']]"
		[Register ("onSeekComplete", "(Lcom/tencent/ijk/media/player/IMediaPlayer;)V", "GetOnSeekComplete_Lcom_tencent_ijk_media_player_IMediaPlayer_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnSeekCompleteListenerInvoker, LiteAv")]
		void OnSeekComplete (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnTimedTextListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnTimedTextListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnTimedTextListenerInvoker")]
	public interface IMediaPlayerOnTimedTextListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnTimedTextListener']/method[@name='onTimedText' and count(parameter)=2 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer'] and parameter[2][@type='com.tencent.ijk.media.player.IjkTimedText']]"
		[Register ("onTimedText", "(Lcom/tencent/ijk/media/player/IMediaPlayer;Lcom/tencent/ijk/media/player/IjkTimedText;)V", "GetOnTimedText_Lcom_tencent_ijk_media_player_IMediaPlayer_Lcom_tencent_ijk_media_player_IjkTimedText_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnTimedTextListenerInvoker, LiteAv")]
		void OnTimedText (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0, global::Com.Tencent.Ijk.Media.Player.IjkTimedText p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnVideoDecoderErrorListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnVideoDecoderErrorListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnVideoDecoderErrorListenerInvoker")]
	public interface IMediaPlayerOnVideoDecoderErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnVideoDecoderErrorListener']/method[@name='onVideoDecoderError' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer']]"
		[Register ("onVideoDecoderError", "(Lcom/tencent/ijk/media/player/IMediaPlayer;)V", "GetOnVideoDecoderError_Lcom_tencent_ijk_media_player_IMediaPlayer_Handler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnVideoDecoderErrorListenerInvoker, LiteAv")]
		void OnVideoDecoderError (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnVideoSizeChangedListener']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/IMediaPlayer$OnVideoSizeChangedListener", "", "Com.Tencent.Ijk.Media.Player.IMediaPlayerOnVideoSizeChangedListenerInvoker")]
	public interface IMediaPlayerOnVideoSizeChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='IMediaPlayer.OnVideoSizeChangedListener']/method[@name='onVideoSizeChanged' and count(parameter)=5 and parameter[1][@type='com.tencent.ijk.media.player.IMediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onVideoSizeChanged", "(Lcom/tencent/ijk/media/player/IMediaPlayer;IIII)V", "GetOnVideoSizeChanged_Lcom_tencent_ijk_media_player_IMediaPlayer_IIIIHandler:Com.Tencent.Ijk.Media.Player.IMediaPlayerOnVideoSizeChangedListenerInvoker, LiteAv")]
		void OnVideoSizeChanged (global::Com.Tencent.Ijk.Media.Player.IMediaPlayer p0, int p1, int p2, int p3, int p4);
	}
}
