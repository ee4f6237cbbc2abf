// The start: does Android's part and no more. It saves the server address into the app's own
// settings as the settings screen saves a custom server, starts the app through AndroidHost
// (OrderApplication, then LoginActivity), and takes typed commands that stand for the user's
// touches and keys, printing the screen after each.
using System;
using System.IO;
using AndroidHost;
using BusinessLayer.Login;
using OrderApp;

namespace OrderAppStart
{
    public static class Program
    {
        /// <summary>The caption of the settings screen's custom-server button (LoginSysConfig layout).</summary>
        const string CustomServerCaption = "自定义服务器";

        /// <summary>
        /// Points the app at a server: HOME becomes the storage folder (the app keeps pos.cfg under
        /// its Personal folder), the host is saved as the custom server, and the server lookup
        /// goes to the same machine's /IPadLogin.svc.
        /// </summary>
        public static void Configure(string serverHost, string storageFolder)
        {
            Directory.CreateDirectory(Path.Combine(storageFolder, "Documents"));
            Environment.SetEnvironmentVariable("HOME", storageFolder);
            ConfigureBll.Initialize(new ConfigParam());
            ConfigParam param = ConfigureBll.Instance.GetParams<ConfigParam>();
            param.ServerUrlId = param.ServerUrlName = CustomServerCaption;
            param.ServerHost = param.CustomizeServerUrl = serverHost;
            ConfigureBll.Instance.SaveConfig();
            Uri uri = new Uri(serverHost);
            LoginProvider.ServerUrl = LoginProvider.ExtServerUrl = uri.GetLeftPart(UriPartial.Authority) + "/IPadLogin.svc";
        }

        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: OrderAppStart <server host, e.g. http://127.0.0.1:8733/2016> [storage folder]");
                return 2;
            }
            string storage = Path.GetFullPath(args.Length > 1 ? args[1] : "orderapp-storage");
            Configure(args[0], storage);
            Host.Start(typeof(OrderApplication), storage);
            Console.Write(Host.PrintScreen());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                try
                {
                    switch (words[0])
                    {
                        case "quit":
                            Host.Stop();
                            return 0;
                        case "screen":
                            // What timers and downloads posted to the main thread while waiting shows now.
                            Host.RunUntilIdle(TimeSpan.FromSeconds(60));
                            break;
                        case "type":
                            Host.Type(words[1] == "-" ? "" : words[1], words.Length > 2 ? words[2] : "");
                            break;
                        case "click":
                            Host.Click(words[1]);
                            break;
                        case "select":
                            Host.Select(words[1], int.Parse(words[2]));
                            break;
                        case "swipe":
                            Host.Swipe(words[1]);
                            break;
                        case "item":
                            Host.ItemClick(words[1] == "-" ? "" : words[1], int.Parse(words[2]));
                            break;
                        case "done":
                            Host.Done(words[1]);
                            break;
                        case "tap":
                            Host.Tap(line.Trim().Substring("tap".Length).Trim());
                            break;
                        case "dialog":
                            Host.DialogButton(line.Trim().Substring("dialog".Length).Trim());
                            break;
                        case "back":
                            Host.PressBack();
                            break;
                        case "toasts":
                            Console.WriteLine(string.Join(Environment.NewLine, Host.Current.Toasts));
                            continue;
                        default:
                            Console.WriteLine("commands: screen, type <id|-> <text>, done <id>, click <id>, tap <text>, select <id> <position>, swipe <id>, item <id|-> <position>, dialog <button>, back, toasts, quit");
                            continue;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("! " + ex.Message);
                }
                Console.Write(Host.PrintScreen());
            }
            Host.Stop();
            return 0;
        }
    }
}
