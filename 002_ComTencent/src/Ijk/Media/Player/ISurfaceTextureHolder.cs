/*
 * Declares a Java-backed holder for an android.graphics.SurfaceTexture, with a read/write
 * SurfaceTexture property and a SetSurfaceTextureHost method that takes an ISurfaceTextureHost.
 * That host type, declared alongside, exposes ReleaseSurfaceTexture, which takes a SurfaceTexture.
 * A holder can thus be given an object whose one method accepts a texture under that name.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Ijk.Media.Player {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='ISurfaceTextureHolder']"
	[global::Android.Runtime.Register ("com/tencent/ijk/media/player/ISurfaceTextureHolder", "", "Com.Tencent.Ijk.Media.Player.ISurfaceTextureHolderInvoker")]
	public interface ISurfaceTextureHolder : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The getter binds to getSurfaceTexture and the setter to setSurfaceTexture, both using
		/// the JNI type Landroid/graphics/SurfaceTexture;. What the holder does with a texture it
		/// replaces, or with null, is left to the implementation.
		/// </summary>
		global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='ISurfaceTextureHolder']/method[@name='getSurfaceTexture' and count(parameter)=0]"
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler:Com.Tencent.Ijk.Media.Player.ISurfaceTextureHolderInvoker, LiteAv")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='ISurfaceTextureHolder']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
			[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler:Com.Tencent.Ijk.Media.Player.ISurfaceTextureHolderInvoker, LiteAv")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ijk.media.player']/interface[@name='ISurfaceTextureHolder']/method[@name='setSurfaceTextureHost' and count(parameter)=1 and parameter[1][@type='com.tencent.ijk.media.player.ISurfaceTextureHost']]"
		[Register ("setSurfaceTextureHost", "(Lcom/tencent/ijk/media/player/ISurfaceTextureHost;)V", "GetSetSurfaceTextureHost_Lcom_tencent_ijk_media_player_ISurfaceTextureHost_Handler:Com.Tencent.Ijk.Media.Player.ISurfaceTextureHolderInvoker, LiteAv")]
		void SetSurfaceTextureHost (global::Com.Tencent.Ijk.Media.Player.ISurfaceTextureHost p0);
	}
}
