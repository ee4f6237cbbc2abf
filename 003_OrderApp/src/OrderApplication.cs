/*
 * Application subclass that keeps its process-wide instance reachable through Instance and holds
 * the app's shared timer state. The timer and its task are created lazily on first access.
 * OnCreate fills ParamterConst with the device serial, the brand and model, and the package name
 * before any activity starts.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Util;

using BusinessLayer;

namespace OrderApp
{
	[Application]
	public class OrderApplication : Application
	{
		/// <summary>   
		///     定时器锁
		/// </summary> 
		public volatile bool TimerIsRuning = false;
		/// <summary>   
		///     定时器任务
		/// </summary> 
		private TimerTaskSchedule task;
		/// <summary>
		/// Returns the same TimerTaskSchedule once it exists; setting null makes the next read
		/// create a new one.
		/// </summary>
		public TimerTaskSchedule TaskSchedule
		{
			get
			{
				if (task == null)
				{
					task = new TimerTaskSchedule();
				}
				return task;
			}
			set
			{
				task = value;
			}
		}

		/// <summary>   
		///     定时器
		/// </summary> 
		private Timer timer;
		/// <summary>
		/// Returns the same Timer once it exists; setting null makes the next read create a new
		/// one.
		/// </summary>
		public Timer TimerSchedule
		{
			get
			{
				if (timer == null)
				{
					timer = new Timer();
				}
				return timer;
			}
			set
			{
				timer = value;
			}
		}

		/// <summary>   
		///     当前打开的activity
		/// </summary> 
		public Stack TopActivityStack = new Stack();

		public static OrderApplication Instance
		{
			get;
			private set;
		}

		public OrderApplication(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			// Instance is set in the constructor the runtime calls to create the application, so
			// it is available before OnCreate runs.
			Instance = this;
		}

		/// <summary>
		///   应用程序被创建时调用
		/// </summary>
		public override void OnCreate()
		{
			base.OnCreate();

			ParamterConst.DeviceId = Android.OS.Build.Serial;
			// For example, Brand "Foo" and Model "X1" give "Foo X1".
			ParamterConst.DeviceModel = string.Format("{0} {1}", Android.OS.Build.Brand, Android.OS.Build.Model);
			ParamterConst.CurrentPackageName = this.PackageName;
		}
	}
}
