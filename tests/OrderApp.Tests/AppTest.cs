using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidHost;
using Xunit;

namespace OrderApp.Tests
{
    /// <summary>
    /// An app test: starts the app from its MainLauncher through AndroidHost against the server
    /// replacement, and stops it afterwards.
    /// </summary>
    [Collection("app")]
    public abstract class AppTest : IDisposable
    {
        protected readonly ServerFixture Server;

        protected AppTest(ServerFixture server)
        {
            Server = server;
            OrderAppStart.Program.Configure(server.ServerHost, server.StorageFolder);
            Host.Start(typeof(OrderApplication), server.StorageFolder);
        }

        public void Dispose() => Host.Stop();

        /// <summary>Logs in on the first subject (the fair the app opens).</summary>
        protected void LogIn(string user, string password)
        {
            Host.Select("sprsubject", 0);
            Host.Type("tvuser", user);
            Host.Type("tvpass", password);
            Host.Click("btnlogin");
        }

        protected static string Text(string idName) => ((TextView)Host.FindView(idName)).Text;

        /// <summary>The texts of the views with that id name in the rows of a list or grid.</summary>
        protected static string[] RowTexts(string listId, string cellId)
        {
            var list = (ViewGroup)Host.FindView(listId);
            return Enumerable.Range(0, list.ChildCount)
                .Select(i => ViewTree.Find(list.GetChildAt(i), cellId))
                .OfType<TextView>().Select(t => t.Text).ToArray();
        }

        protected static T Current<T>() where T : class => Host.Current.CurrentActivity as T;
    }
}
