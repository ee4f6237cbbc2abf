// Stand-in for the Android host: android.os.AsyncTask. Execute runs OnPreExecute at once on the
// caller (the main thread), DoInBackground on a worker, one task at a time across the app as
// Android's default serial executor does, and queues OnPostExecute on the main thread.
using System;
using System.Threading.Tasks;
using AndroidHost;

namespace Android.OS
{
    public abstract class AsyncTask : Java.Lang.Object
    {
        static readonly object gate = new object();
        static Task serial = Task.CompletedTask;

        protected abstract Java.Lang.Object DoInBackground(params Java.Lang.Object[] native_parms);

        protected virtual void OnPreExecute()
        {
        }

        protected virtual void OnPostExecute(Java.Lang.Object result)
        {
        }

        protected virtual void OnProgressUpdate(params Java.Lang.Object[] native_values)
        {
        }

        public AsyncTask Execute(params Java.Lang.Object[] @params)
        {
            OnPreExecute();
            MainThread.BeginBackground();
            lock (gate)
                serial = serial.ContinueWith(_ =>
                {
                    try
                    {
                        var result = DoInBackground(@params);
                        MainThread.Post(() => OnPostExecute(result));
                    }
                    catch (Exception e)
                    {
                        // An exception off the main thread ends the app on Android: it surfaces on the main thread here.
                        MainThread.Post(() => throw new InvalidOperationException("AsyncTask.DoInBackground failed", e));
                    }
                    finally
                    {
                        MainThread.EndBackground();
                    }
                }, TaskScheduler.Default);
            return this;
        }
    }
}
