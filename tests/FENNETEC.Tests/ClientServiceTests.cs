/*
 * Drives the SOAP proxy end to end against the local ClientService server that
 * ClientService.Program.Start runs in-process: the fixture starts it once for the whole class on
 * the authority of the proxy's default URL and stops it afterwards. xUnit builds a new
 * ClientServiceTests for each test, so every test gets its own user name, registers it in the
 * constructor and starts from a zero score and empty logs. The helpers play the outside world
 * through plain GET routes beside the SOAP path: Pay confirms a payment that recharge can then
 * credit, and Sms delivers a message that getCode can then return. The last tests cover the async
 * event pattern, the gzip proxy seen through a TCP relay, and binary serialization of
 * Global_Variables.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading.Tasks;
using FENNETEC;
using FENNETEC.sr;
using Xunit;

// Starts the stand-in of the service on the address that the proxy reads from App.config.
public class StandInFixture : IDisposable
{
    /// <summary>
    /// Only scheme, host and port of the proxy URL are kept, plus the trailing / that HttpListener
    /// prefixes need, so the one listener takes the SOAP path as well as /sms and /pay.
    /// </summary>
    private readonly HttpListener _listener = ClientService.Program.Start(new Uri(new ClientServiceService().Url).GetLeftPart(UriPartial.Authority) + "/");

    public void Dispose()
    {
        // Stopping makes the server's pending GetContext throw, which ends its accept thread.
        _listener.Stop();
    }
}

public class ClientServiceTests : IClassFixture<StandInFixture>
{
    /// <summary>
    /// Project 1 is Mail signup at price 0 and project 2 is Chat signup at 1.5, both open; project
    /// 3 is closed.
    /// </summary>
    private const int FreeProject = 1;
    private const int PricedProject = 2;
    private const string Password = "secret";
    private readonly ClientServiceService _proxy = new ClientServiceService();
    /// <summary>
    /// Format N gives 32 hex digits without hyphens, so the name is new for each test instance and
    /// registration never meets an existing user.
    /// </summary>
    private readonly string _user = "user" + Guid.NewGuid().ToString("N");

    public ClientServiceTests(StandInFixture standIn)
    {
        // If registration fails, every test in the class fails here before its body runs.
        Assert.Equal("OK", _proxy.registerUser(new RegisterUserTable { userID = _user, password = Password, email = _user + "@example.com" }));
    }

    // The outside world's part, which the library doesn't do: the SMS gateway or the payment provider.
    private string Outside(string route)
    {
        using (var client = new WebClient())
        {
            // The route starts with /, so it replaces the path of the proxy URL on the same host
            // and port; a 500 answer from the server makes DownloadString throw.
            return client.DownloadString(new Uri(new Uri(_proxy.Url), route));
        }
    }

    private string Pay(double amount)
    {
        // A fresh id for each payment, since recharge removes a confirmed id once it is credited.
        string id = Guid.NewGuid().ToString("N");
        // The server parses amount with the invariant culture, so 2.5 must go out as 2.5 whatever
        // the current culture's decimal separator is.
        Outside("/pay?id=" + id + "&amount=" + amount.ToString(CultureInfo.InvariantCulture));
        return id;
    }

    private MobileLists Take(int projectID)
    {
        UserGetMobileResp taken = _proxy.userGetMobile(_user, Password, 1, projectID);
        Assert.Equal("OK", taken.result);
        // Single also checks that exactly one number came back for size 1.
        return (MobileLists)taken.mobileList.item.Single();
    }

    private void Sms(string mobile, string from, string text)
    {
        // Only the text is escaped; the numbers passed here are plain digits.
        Outside("/sms?mobile=" + mobile + "&from=" + from + "&text=" + Uri.EscapeDataString(text));
    }

    private static T[] Items<T>(Vector vector)
    {
        // Cast throws on an element of another type, so the callers also check what the vector
        // holds.
        return vector.item.Cast<T>().ToArray();
    }

    [Fact]
    public void RegisteredUserLogsIn()
    {
        Assert.Equal("OK", _proxy.login(_user, Password));
    }

    [Fact]
    public void UserInfoReturnsTheRegisteredUser()
    {
        UserResp info = _proxy.userInfo(_user, Password);
        Assert.Equal("OK", info.result);
        Assert.Equal(_user, info.userID);
        Assert.Equal(_user + "@example.com", info.email);
        // A freshly registered user has no money log entries, so the score starts at 0.
        Assert.Equal(0, info.score);
        Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), info.registerTime);
    }

    [Fact]
    public void RechargeCreditsAConfirmedPaymentOnce()
    {
        // An id the payment route never confirmed is not credited.
        Assert.Equal("ERR_UNPAID", _proxy.recharge(_user, Password, "unknown"));
        string id = Pay(2.5);
        Assert.Equal("OK", _proxy.recharge(_user, Password, id));
        // The server removed the id when crediting it, so the same id cannot be credited a second
        // time.
        Assert.Equal("ERR_UNPAID", _proxy.recharge(_user, Password, id));
    }

    [Fact]
    public void ScoreFollowsRecharges()
    {
        Assert.Equal("OK", _proxy.recharge(_user, Password, Pay(2.5)));
        ScoreResp score = _proxy.getUserScore(_user, Password);
        Assert.Equal("OK", score.result);
        // Exact equality holds because 0 + 2.5 is exactly representable.
        Assert.Equal(2.5, score.score);
    }

    [Fact]
    public void ProjectListFiltersThenPages()
    {
        // Pages are 1-based: page 1 of length 2 skips 0 and takes projects 1 and 2, page 2 skips 2
        // and takes project 3.
        ProjectListResp first = _proxy.projectList(_user, Password, 0, "", "", 1, 2);
        ProjectListResp second = _proxy.projectList(_user, Password, 0, "", "", 2, 2);
        // total counts every match before paging, so it stays 3 whatever the page size.
        Assert.Equal(3, first.total);
        Assert.Equal(new[] { 1, 2 }, Items<ProjectListBean>(first.projectList).Select(p => p.projectID));
        Assert.Equal(new[] { 3 }, Items<ProjectListBean>(second.projectList).Select(p => p.projectID));
        // signup matches all three names by substring and open excludes project 3, giving a total
        // of 2 from which a page of length 1 shows one.
        ProjectListResp open = _proxy.projectList(_user, Password, 0, "signup", "open", 1, 1);
        Assert.Equal(2, open.total);
        Assert.Single(open.projectList.item);
        // Empty name and status filters match anything, so the ID alone selects the closed
        // project.
        ProjectListBean closed = Items<ProjectListBean>(_proxy.projectList(_user, Password, 3, "", "", 1, 10).projectList).Single();
        Assert.Equal("closed", closed.projectStatus);
    }

    [Fact]
    public void ProjectInfosFindProjectsByName()
    {
        // Chat is a substring of only the Chat signup name.
        CollectProjectByUserList chat = Items<CollectProjectByUserList>(_proxy.getProjectInfos(_user, Password, "Chat").projectList).Single();
        Assert.Equal(PricedProject, chat.projectID);
        Assert.Equal(1.5, chat.price);
    }

    [Fact]
    public void CollectedProjectsAreThoseTakenFrom()
    {
        // Taking a number logs a get operation, and getAllCollectProject lists the projects whose
        // names appear in such operations.
        Take(FreeProject);
        VerifyCodeProjectResp collected = _proxy.getAllCollectProject(_user, Password);
        Assert.Equal(new[] { FreeProject }, Items<CollectProjectByUserList>(collected.projectList).Select(p => p.projectID));
    }

    [Fact]
    public void UserGetMobileHoldsNumbersOnTheProject()
    {
        MobileLists[] taken = Items<MobileLists>(_proxy.userGetMobile(_user, Password, 2, FreeProject).mobileList);
        // The two numbers are taken on one project, and a number already held there is never
        // handed out again, so they differ.
        Assert.Equal(2, taken.Select(m => m.mobile).Distinct().Count());
        Assert.All(taken, m => Assert.Equal("Mail signup", m.projectName));
    }

    [Fact]
    public void UserGetMobileExtListsNumberAndArea()
    {
        MobileAttr taken = Items<MobileAttr>(_proxy.userGetMobileExt(_user, Password, 1, FreeProject).mobileList).Single();
        Assert.NotEmpty(taken.mobile);
        Assert.NotEmpty(taken.area);
    }

    [Fact]
    public void UserGetMobileTwoProjectHoldsOneNumberOnBoth()
    {
        // Taking on both projects needs a score of at least the sum of their prices, 0 + 1.5 =
        // 1.5; taking does not charge it.
        _proxy.recharge(_user, Password, Pay(1.5));
        MobileLists[] taken = Items<MobileLists>(_proxy.userGetMobileTwoProject(_user, Password, 1, FreeProject, PricedProject).mobileList);
        // One hold per project for the same number, in the order the project IDs were passed.
        Assert.Equal(new[] { FreeProject, PricedProject }, taken.Select(m => m.projectID));
        Assert.Single(taken.Select(m => m.mobile).Distinct());
    }

    [Fact]
    public void CheckOutReleasesEveryNumberOfTheProject()
    {
        _proxy.userGetMobile(_user, Password, 2, FreeProject);
        // Check-out releases every hold of this user on the project, both numbers here, and
        // returns them.
        Assert.Equal(2, _proxy.userGetMobileCheckOut(_user, Password, FreeProject).mobileList.item.Length);
        // getCheckPhoneNumber lists only this user's remaining holds, and none are left.
        Assert.Empty(_proxy.getCheckPhoneNumber(_user, Password).mobileList.item);
    }

    [Fact]
    public void HeldAndOrderedNumbers()
    {
        MobileLists held = Take(FreeProject);
        Assert.Equal(held.mobile, Items<MobileLists>(_proxy.getCheckPhoneNumber(_user, Password).mobileList).Single().mobile);
        // The ordered list comes from code operations, which only getCode logs, and only once a
        // message has arrived.
        Assert.Empty(_proxy.getOrderPhoneNumber(_user, Password).mobileList.item);
        // The message must come after the number is taken, as getCode only returns messages
        // received since the hold began.
        Sms(held.mobile, "10690000", "code 1234");
        _proxy.getCode(_user, Password, FreeProject, held.mobile, "");
        Assert.Equal(held.mobile, Items<MobileLists>(_proxy.getOrderPhoneNumber(_user, Password).mobileList).Single().mobile);
    }

    [Fact]
    public void GetCodeReturnsTheMessageAndChargesOnce()
    {
        // 2 covers the price 1.5; the charge is taken at the first getCode that finds a message,
        // not at taking the number.
        _proxy.recharge(_user, Password, Pay(2));
        MobileLists held = Take(PricedProject);
        VerifyCodeListResp none = _proxy.getCode(_user, Password, PricedProject, held.mobile, "");
        Assert.Equal("OK", none.result);
        // With no message yet the call still succeeds, with an empty list and no charge.
        Assert.Empty(none.codeList.item);
        Sms(held.mobile, "10690000", "Your code is 4711");
        // The second pass gets the same message again, but the hold is already marked charged, so
        // the score stays at 2 - 1.5 = 0.5.
        for (int call = 0; call < 2; call++)
        {
            CodeBean code = Items<CodeBean>(_proxy.getCode(_user, Password, PricedProject, held.mobile, "").codeList).Single();
            Assert.Equal("Your code is 4711", code.content);
            Assert.Equal("10690000", code.sendPhone);
            Assert.Equal(0.5, _proxy.getUserScore(_user, Password).score);
        }
    }

    [Fact]
    public void ClearLockReleasesAHeldNumber()
    {
        MobileLists held = Take(FreeProject);
        // Releasing logs a release operation and frees the number for the project.
        Assert.Equal("OK", _proxy.clearLockByUser(_user, Password, FreeProject, held.mobile));
        Assert.Empty(_proxy.getCheckPhoneNumber(_user, Password).mobileList.item);
    }

    [Fact]
    public void BlackListAddListAndClear()
    {
        MobileLists held = Take(FreeProject);
        // Blacklisting records the number for this user and project and releases the hold.
        Assert.Equal("OK", _proxy.addBlackMobileList(_user, Password, FreeProject, held.mobile));
        // Mail matches the project name by substring; the empty times set no bounds.
        MobileBlackResp listed = _proxy.mobileBlackList(_user, Password, "Mail", "", "", 1, 10);
        Assert.Equal(1, listed.total);
        Assert.Equal(held.mobile, Items<MobileBlackBean>(listed.blackList).Single().mobile);
        Assert.Equal("OK", _proxy.clearBlackMobileList(_user, Password, FreeProject, held.mobile));
        Assert.Equal(0, _proxy.mobileBlackList(_user, Password, "", "", "", 1, 10).total);
    }

    [Fact]
    public void SendNoteFromAHeldNumber()
    {
        MobileLists held = Take(FreeProject);
        Assert.Equal("OK", _proxy.userSendNote(_user, Password, held.mobile, "hello", FreeProject));
        // The number's operations are get then send, so page 2 of length 1 holds just the send; an
        // empty month matches every month.
        Assert.Equal("send", Items<ProjectOperateDetailBean>(_proxy.operateDetail(_user, Password, "", held.mobile, "", "", 2, 1).detailList).Single().operate);
    }

    [Fact]
    public void OperationMonthsAndDetails()
    {
        MobileLists held = Take(FreeProject);
        // The release adds the second operation on this number.
        _proxy.clearLockByUser(_user, Password, FreeProject, held.mobile);
        // The server derives each month from the yyyy-MM prefix of the operation time with the
        // hyphen removed, giving yyyyMM.
        string month = DateTime.Now.ToString("yyyyMM");
        Assert.Equal(new object[] { month }, _proxy.getProjectOperateDetailTableTimeList(_user, Password));
        ProjectOperateDetailResp details = _proxy.operateDetail(_user, Password, month, held.mobile, "", "", 1, 10);
        Assert.Equal(2, details.total);
        // Operations keep the order in which they were logged.
        Assert.Equal(new[] { "get", "release" }, Items<ProjectOperateDetailBean>(details.detailList).Select(d => d.operate));
    }

    [Fact]
    public void CodeLogListsTheCodesHandedOver()
    {
        MobileLists held = Take(FreeProject);
        Sms(held.mobile, "10690000", "code 42");
        // Even at price 0, the first getCode that finds messages copies them into the user's code
        // log.
        _proxy.getCode(_user, Password, FreeProject, held.mobile, "");
        // The mobile and sender filters are exact matches; empty month and times leave them
        // unbounded.
        VerifyCodelogResp log = _proxy.verifyCodeLogNote(_user, Password, "", "", "", held.mobile, "10690000", 1, 10);
        Assert.Equal(1, log.total);
        VerifyCodelogBean entry = Items<VerifyCodelogBean>(log.logList).Single();
        Assert.Equal("code 42", entry.content);
        Assert.Equal("Mail signup", entry.projectName);
    }

    [Fact]
    public void MoneyLogListsRechargesAndCharges()
    {
        _proxy.recharge(_user, Password, Pay(3));
        MobileLists held = Take(PricedProject);
        Sms(held.mobile, "10690000", "code 7");
        _proxy.getCode(_user, Password, PricedProject, held.mobile, "");
        UserFinancialLogBean[] log = Items<UserFinancialLogBean>(_proxy.getUserFinancialLog(_user, Password, "", "", 1, 10).logList);
        // The recharge adds 3, then the code charge subtracts 1.5, so the balances read 3 and 1.5;
        // taking the number logs no money.
        Assert.Equal(new[] { 3, -1.5 }, log.Select(m => m.amount));
        Assert.Equal(new[] { 3, 1.5 }, log.Select(m => m.balance));
    }

    [Fact(Timeout = 20000)]
    public async Task AsyncCallRaisesItsCompletedEventWithTheResult()
    {
        // The completion source turns the completed event into an awaitable task; the test Timeout
        // fails the test if the event never comes.
        var done = new TaskCompletionSource<getUserScoreCompletedEventArgs>();
        _proxy.getUserScoreCompleted += (sender, e) => done.SetResult(e);
        _proxy.getUserScoreAsync(_user, Password);
        // Reading Result on the event args throws when the call failed, so this also checks that
        // it succeeded.
        ScoreResp score = (await done.Task).Result;
        Assert.Equal("OK", score.result);
    }

    [Fact(Timeout = 20000)]
    public async Task FailedAsyncCallRaisesItsCompletedEventWithTheError()
    {
        var done = new TaskCompletionSource<loginCompletedEventArgs>();
        // Points the proxy at a port where the call fails, so the completed event carries the
        // error instead of a result.
        _proxy.Url = "http://localhost:1/services/ClientService";
        _proxy.loginCompleted += (sender, e) => done.SetResult(e);
        _proxy.loginAsync(_user, Password);
        loginCompletedEventArgs args = await done.Task;
        Assert.IsType<WebException>(args.Error);
        // Result rethrows the stored error wrapped in TargetInvocationException rather than
        // returning.
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }

    [Fact]
    public void GzipProxyDecodesAGzipAnswer()
    {
        // Mono drops Content-Encoding from a response that it decompressed, so a relay on the way
        // keeps what the stand-in answered.
        var relay = new TcpListener(IPAddress.Loopback, 0);
        // Port 0 lets the system pick a free port, read back below from LocalEndpoint.
        relay.Start();
        var answer = new MemoryStream();
        var standIn = new Uri(_proxy.Url);
        Task.Run(() =>
        {
            using (TcpClient client = relay.AcceptTcpClient())
            using (var server = new TcpClient(standIn.Host, standIn.Port))
            {
                // Not awaited, so the request is forwarded while the loop below reads and forwards
                // the raw answer, headers included.
                client.GetStream().CopyToAsync(server.GetStream());
                var buffer = new byte[4096];
                int read;
                while ((read = server.GetStream().Read(buffer, 0, buffer.Length)) > 0)
                {
                    answer.Write(buffer, 0, read);
                    client.GetStream().Write(buffer, 0, read);
                }
            }
        }, TestContext.Current.CancellationToken);
        // The path is kept from the proxy URL so the request still reaches the SOAP route.
        var proxy = new ClientServiceProxyGzip { Url = "http://localhost:" + ((IPEndPoint)relay.LocalEndpoint).Port + standIn.AbsolutePath };
        // The server gzips only when Accept-Encoding asks for it, so a matching userID shows that
        // this proxy asked for gzip and decoded the body.
        Assert.Equal(_user, proxy.userInfo(_user, Password).userID);
        relay.Stop();
        // The relay saw the bytes before any client-side decoding, so the header is still there.
        Assert.Contains("Content-Encoding: gzip", Encoding.ASCII.GetString(answer.ToArray()));
    }

    [Fact]
    public void GlobalVariablesSurviveBinaryFormatter()
    {
        var settings = new Global_Variables { UserName = _user, UserPassword = Password, ProjectId = PricedProject, LastGetTime = new DateTime(2026, 12, 1) };
        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, settings);
        stream.Position = 0;
        var copy = (Global_Variables)formatter.Deserialize(stream);
        Assert.Equal(_user, copy.UserName);
        Assert.Equal(PricedProject, copy.ProjectId);
        Assert.Equal(settings.LastGetTime, copy.LastGetTime);
        // Md5Password and AutoGetCodePath are not set above, so these two asserts check the values
        // that Global_Variables itself gives after deserializing.
        Assert.Null(copy.Md5Password);
        Assert.Equal("after", copy.AutoGetCodePath);
    }
}
