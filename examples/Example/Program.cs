/*
 * Walks one client session in call order: a new user registers and logs in, the project list
 * yields the first free project, a number is taken on it, a message is sent to that number through
 * the sms GET route beside the service, and getCode reads it back. The sms call must come after
 * userGetMobile, which yields the number, and before getCode, which reads what has arrived.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using FENNETEC;
using FENNETEC.sr;

namespace Example
{
    /// <summary>
    /// Registers a user, takes a number on the free project and reads back the message that reaches
    /// it, through the service whose address App.config gives.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var settings = new Global_Variables();
            // Ticks make the name differ from run to run, so a repeat run does not try to register
            // a name it already registered.
            settings.UserName = "demo" + DateTime.Now.Ticks;
            settings.UserPassword = "secret";
            var proxy = new ClientServiceProxyGzip();

            var user = new RegisterUserTable { userID = settings.UserName, password = settings.UserPassword, email = "demo@example.com" };
            Console.WriteLine("registerUser: " + proxy.registerUser(user));
            Console.WriteLine("login: " + proxy.login(settings.UserName, settings.UserPassword));

            ProjectListResp projects = proxy.projectList(settings.UserName, settings.UserPassword, 0, "", "", 1, 10);
            foreach (ProjectListBean project in projects.projectList.item)
            {
                Console.WriteLine("project: " + project.projectID + " " + project.projectName + " " + project.price + " " + project.projectStatus);
            }
            // First throws if no listed project has price 0; Cast turns the elements of item into
            // ProjectListBean for the typed lambda.
            settings.ProjectId = projects.projectList.item.Cast<ProjectListBean>().First(p => p.price == 0).projectID;

            UserGetMobileResp taken = proxy.userGetMobile(settings.UserName, settings.UserPassword, 1, settings.ProjectId);
            // Assumes the call succeeded and returned at least one number; otherwise there is
            // nothing at index 0 to read.
            string mobile = ((MobileLists)taken.mobileList.item[0]).mobile;
            Console.WriteLine("userGetMobile: " + taken.result + " " + mobile);

            // The SMS gateway's part, which the stand-in's sms route plays: a message reaches the number.
            using (var client = new WebClient())
            {
                // A relative path starting with / replaces the path of the proxy URL but keeps its
                // scheme, host and port; only the text is escaped.
                client.DownloadString(new Uri(new Uri(proxy.Url), "/sms?mobile=" + mobile + "&from=10690000&text=" + Uri.EscapeDataString("Your code is 4711")));
            }
            VerifyCodeListResp codes = proxy.getCode(settings.UserName, settings.UserPassword, settings.ProjectId, mobile, "");
            foreach (CodeBean code in codes.codeList.item)
            {
                Console.WriteLine("getCode: " + codes.result + " from " + code.sendPhone + ": " + code.content);
            }

            // Without this wait Main could return before the asynchronous answer arrives; the
            // handler is attached before the call so the completion cannot be missed, and Set
            // releases the WaitOne below.
            var done = new ManualResetEvent(false);
            proxy.getUserScoreCompleted += (sender, e) =>
            {
                Console.WriteLine("getUserScore: " + e.Result.result + " " + e.Result.score);
                done.Set();
            };
            proxy.getUserScoreAsync(settings.UserName, settings.UserPassword);
            done.WaitOne();
        }
    }
}
