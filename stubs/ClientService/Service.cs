// Stand-in for the ClientService server, which can't be had here: the operations of the service
// with their rules, on users, projects, numbers and logs that it keeps in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETEC.sr;

namespace ClientService
{
    public class Service
    {
        private const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        private class User
        {
            public RegisterUserTable Account;
            public double Score;
            public string RegisterTime;
            public List<ProjectOperateDetailBean> Operations = new List<ProjectOperateDetailBean>();
            public List<VerifyCodelogBean> Codes = new List<VerifyCodelogBean>();
            public List<UserFinancialLogBean> Money = new List<UserFinancialLogBean>();
        }

        private class Hold
        {
            public User User;
            public ProjectListBean Project;
            public string Mobile;
            public DateTime Time;
            public bool Charged;
        }

        private class Black
        {
            public User User;
            public int ProjectID;
            public MobileBlackBean Bean;
        }

        private class Message
        {
            public string Mobile;
            public string From;
            public string Text;
            public DateTime Time;
        }

        private readonly Dictionary<string, User> _users = new Dictionary<string, User>();
        private readonly List<ProjectListBean> _projects = new List<ProjectListBean>();
        private readonly List<MobileAttr> _numbers = new List<MobileAttr>();
        private readonly List<Hold> _holds = new List<Hold>();
        private readonly List<Black> _blacks = new List<Black>();
        private readonly List<Message> _messages = new List<Message>();
        private readonly Dictionary<string, double> _payments = new Dictionary<string, double>();

        public Service()
        {
            _projects.Add(new ProjectListBean { projectID = 1, projectName = "Mail signup", price = 0, projectStatus = "open" });
            _projects.Add(new ProjectListBean { projectID = 2, projectName = "Chat signup", price = 1.5, projectStatus = "open" });
            _projects.Add(new ProjectListBean { projectID = 3, projectName = "Shop signup", price = 2, projectStatus = "closed" });
            string[] areas = { "Beijing", "Shanghai", "Guangzhou", "Shenzhen" };
            for (int i = 0; i < 20; i++)
            {
                _numbers.Add(new MobileAttr { mobile = "138000000" + i.ToString("00"), area = areas[i % areas.Length] });
            }
        }

        // The SMS gateway's part: a message reaches a number.
        public string Sms(string mobile, string from, string text)
        {
            _messages.Add(new Message { Mobile = mobile, From = from, Text = text, Time = DateTime.Now });
            return "OK";
        }

        // The payment provider's part: a payment is confirmed, for recharge to credit once.
        public string Pay(string id, double amount)
        {
            _payments[id] = amount;
            return "OK";
        }

        public string registerUser(RegisterUserTable user)
        {
            if (user == null || string.IsNullOrEmpty(user.userID) || string.IsNullOrEmpty(user.password))
            {
                return "ERR_PARAM";
            }
            if (_users.ContainsKey(user.userID))
            {
                return "ERR_EXISTS";
            }
            _users[user.userID] = new User { Account = user, RegisterTime = Now() };
            return "OK";
        }

        public string login(string userID, string password)
        {
            return Find(userID, password) == null ? "ERR_LOGIN" : "OK";
        }

        public UserResp userInfo(string userID, string password)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new UserResp { result = "ERR_LOGIN" };
            }
            return new UserResp { result = "OK", userID = userID, email = user.Account.email, score = user.Score, registerTime = user.RegisterTime };
        }

        public ScoreResp getUserScore(string userID, string password)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new ScoreResp { result = "ERR_LOGIN" };
            }
            return new ScoreResp { result = "OK", score = user.Score };
        }

        public string recharge(string userID, string password, string transActionID)
        {
            User user = Find(userID, password);
            double amount;
            if (user == null)
            {
                return "ERR_LOGIN";
            }
            if (transActionID == null || !_payments.TryGetValue(transActionID, out amount))
            {
                return "ERR_UNPAID";
            }
            _payments.Remove(transActionID);
            Money(user, amount, "recharge " + transActionID);
            return "OK";
        }

        public ProjectListResp projectList(string userID, string password, int projectID, string projectName, string projectStatus, int pageIndex, int pageLength)
        {
            string status = Status(Find(userID, password), pageIndex, pageLength);
            if (status != "OK")
            {
                return new ProjectListResp { result = status };
            }
            List<ProjectListBean> found = _projects.Where(p => (projectID == 0 || p.projectID == projectID)
                && Contains(p.projectName, projectName) && Equal(p.projectStatus, projectStatus)).ToList();
            return new ProjectListResp { result = status, total = found.Count, projectList = Page(found, pageIndex, pageLength) };
        }

        public VerifyCodeProjectResp getProjectInfos(string userID, string password, string condition)
        {
            if (Find(userID, password) == null)
            {
                return new VerifyCodeProjectResp { result = "ERR_LOGIN" };
            }
            return new VerifyCodeProjectResp { result = "OK", projectList = Collect(_projects.Where(p => Contains(p.projectName, condition))) };
        }

        public VerifyCodeProjectResp getAllCollectProject(string userID, string password)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new VerifyCodeProjectResp { result = "ERR_LOGIN" };
            }
            return new VerifyCodeProjectResp
            {
                result = "OK",
                projectList = Collect(_projects.Where(p => user.Operations.Any(o => o.operate == "get" && o.projectName == p.projectName)))
            };
        }

        public UserGetMobileResp userGetMobile(string userID, string password, int size, int projectID)
        {
            var taken = new List<Hold>();
            string status = Take(Find(userID, password), size, taken, projectID);
            return new UserGetMobileResp { result = status, mobileList = status == "OK" ? Lists(taken) : null };
        }

        public UserGetMobileExtResp userGetMobileExt(string userID, string password, int size, int projectID)
        {
            var taken = new List<Hold>();
            string status = Take(Find(userID, password), size, taken, projectID);
            return new UserGetMobileExtResp
            {
                result = status,
                mobileList = status == "OK" ? Vector(taken.Select(h => _numbers.First(n => n.mobile == h.Mobile))) : null
            };
        }

        public UserGetMobileResp userGetMobileTwoProject(string userID, string password, int size, int projectID, int projectID2)
        {
            var taken = new List<Hold>();
            string status = Take(Find(userID, password), size, taken, projectID, projectID2);
            return new UserGetMobileResp { result = status, mobileList = status == "OK" ? Lists(taken) : null };
        }

        public UserGetMobileResp userGetMobileCheckOut(string userID, string password, int projectID)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new UserGetMobileResp { result = "ERR_LOGIN" };
            }
            List<Hold> released = _holds.Where(h => h.User == user && h.Project.projectID == projectID).ToList();
            foreach (Hold hold in released)
            {
                Release(hold, "release");
            }
            return new UserGetMobileResp { result = "OK", mobileList = Lists(released) };
        }

        public UserAchievedMobileResp getCheckPhoneNumber(string userID, string password)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new UserAchievedMobileResp { result = "ERR_LOGIN" };
            }
            return new UserAchievedMobileResp { result = "OK", mobileList = Lists(_holds.Where(h => h.User == user)) };
        }

        public UserAchievedMobileResp getOrderPhoneNumber(string userID, string password)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new UserAchievedMobileResp { result = "ERR_LOGIN" };
            }
            return new UserAchievedMobileResp
            {
                result = "OK",
                mobileList = Vector(user.Operations.Where(o => o.operate == "code").Reverse().Select(o => new MobileLists
                {
                    mobile = o.mobile,
                    projectID = _projects.First(p => p.projectName == o.projectName).projectID,
                    projectName = o.projectName,
                    getTime = o.operateTime
                }))
            };
        }

        public VerifyCodeListResp getCode(string userID, string password, int projectID, string mobile, string softWareID)
        {
            Hold hold;
            string status = Held(userID, password, projectID, mobile, out hold);
            if (status != "OK")
            {
                return new VerifyCodeListResp { result = status };
            }
            User user = hold.User;
            List<Message> messages = _messages.Where(m => m.Mobile == mobile && m.Time >= hold.Time).ToList();
            if (messages.Count > 0 && !hold.Charged)
            {
                double price = hold.Project.price;
                if (user.Score < price)
                {
                    return new VerifyCodeListResp { result = "ERR_SCORE" };
                }
                hold.Charged = true;
                Operate(user, mobile, hold.Project.projectName, "code", price);
                Money(user, -price, "code " + mobile);
                foreach (Message message in messages)
                {
                    user.Codes.Add(new VerifyCodelogBean
                    {
                        mobile = mobile,
                        sendPhone = message.From,
                        content = message.Text,
                        projectName = hold.Project.projectName,
                        receiveTime = message.Time.ToString(TimeFormat)
                    });
                }
            }
            return new VerifyCodeListResp
            {
                result = "OK",
                codeList = Vector(messages.Select(m => new CodeBean { mobile = mobile, sendPhone = m.From, content = m.Text, receiveTime = m.Time.ToString(TimeFormat) }))
            };
        }

        public string clearLockByUser(string userID, string password, int projectID, string mobile)
        {
            Hold hold;
            string status = Held(userID, password, projectID, mobile, out hold);
            if (status == "OK")
            {
                Release(hold, "release");
            }
            return status;
        }

        public string addBlackMobileList(string userID, string password, int projectID, string mobile)
        {
            Hold hold;
            string status = Held(userID, password, projectID, mobile, out hold);
            if (status == "OK")
            {
                _blacks.Add(new Black
                {
                    User = hold.User,
                    ProjectID = projectID,
                    Bean = new MobileBlackBean { mobile = mobile, projectName = hold.Project.projectName, addTime = Now() }
                });
                Release(hold, "black");
            }
            return status;
        }

        public string clearBlackMobileList(string userID, string password, int projectID, string mobile)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return "ERR_LOGIN";
            }
            Black black = _blacks.FirstOrDefault(b => b.User == user && b.ProjectID == projectID && b.Bean.mobile == mobile);
            if (black == null)
            {
                return "ERR_MOBILE";
            }
            _blacks.Remove(black);
            return "OK";
        }

        public MobileBlackResp mobileBlackList(string userID, string password, string projectName, string startTime, string endTime, int pageIndex, int pageLength)
        {
            User user = Find(userID, password);
            string status = Status(user, pageIndex, pageLength);
            if (status != "OK")
            {
                return new MobileBlackResp { result = status };
            }
            List<MobileBlackBean> found = _blacks.Where(b => b.User == user).Select(b => b.Bean)
                .Where(b => Contains(b.projectName, projectName) && Within(b.addTime, startTime, endTime)).ToList();
            return new MobileBlackResp { result = status, total = found.Count, blackList = Page(found, pageIndex, pageLength) };
        }

        public string userSendNote(string userID, string password, string mobile, string content, int projectID)
        {
            Hold hold;
            string status = Held(userID, password, projectID, mobile, out hold);
            if (status == "OK" && string.IsNullOrEmpty(content))
            {
                status = "ERR_PARAM";
            }
            if (status == "OK")
            {
                Operate(hold.User, mobile, hold.Project.projectName, "send", 0);
            }
            return status;
        }

        public object[] getProjectOperateDetailTableTimeList(string userID, string password)
        {
            User user = Find(userID, password);
            if (user == null)
            {
                return new object[0];
            }
            return user.Operations.Select(o => o.operateTime.Substring(0, 7).Replace("-", "")).Distinct().OrderByDescending(m => m).ToArray();
        }

        public ProjectOperateDetailResp operateDetail(string userID, string password, string tableTime, string phoneNumber, string startTime, string endTime, int pageIndex, int pageLength)
        {
            User user = Find(userID, password);
            string status = Status(user, pageIndex, pageLength);
            if (status != "OK")
            {
                return new ProjectOperateDetailResp { result = status };
            }
            List<ProjectOperateDetailBean> found = user.Operations.Where(o => InMonth(o.operateTime, tableTime)
                && Equal(o.mobile, phoneNumber) && Within(o.operateTime, startTime, endTime)).ToList();
            return new ProjectOperateDetailResp { result = status, total = found.Count, detailList = Page(found, pageIndex, pageLength) };
        }

        public VerifyCodelogResp verifyCodeLogNote(string userID, string password, string tableTime, string startTime, string endTime, string phoneNumber, string sendPhone, int pageIndex, int pageLength)
        {
            User user = Find(userID, password);
            string status = Status(user, pageIndex, pageLength);
            if (status != "OK")
            {
                return new VerifyCodelogResp { result = status };
            }
            List<VerifyCodelogBean> found = user.Codes.Where(c => InMonth(c.receiveTime, tableTime) && Within(c.receiveTime, startTime, endTime)
                && Equal(c.mobile, phoneNumber) && Equal(c.sendPhone, sendPhone)).ToList();
            return new VerifyCodelogResp { result = status, total = found.Count, logList = Page(found, pageIndex, pageLength) };
        }

        public UserFinancialLogResp getUserFinancialLog(string userID, string password, string startTime, string endTime, int pageIndex, int pageLength)
        {
            User user = Find(userID, password);
            string status = Status(user, pageIndex, pageLength);
            if (status != "OK")
            {
                return new UserFinancialLogResp { result = status };
            }
            List<UserFinancialLogBean> found = user.Money.Where(m => Within(m.logTime, startTime, endTime)).ToList();
            return new UserFinancialLogResp { result = status, total = found.Count, logList = Page(found, pageIndex, pageLength) };
        }

        private User Find(string userID, string password)
        {
            User user;
            return userID != null && _users.TryGetValue(userID, out user) && user.Account.password == password ? user : null;
        }

        private string Held(string userID, string password, int projectID, string mobile, out Hold hold)
        {
            User user = Find(userID, password);
            hold = _holds.FirstOrDefault(h => user != null && h.User == user && h.Project.projectID == projectID && h.Mobile == mobile);
            return user == null ? "ERR_LOGIN" : hold == null ? "ERR_MOBILE" : "OK";
        }

        private string Take(User user, int size, List<Hold> taken, params int[] projectIDs)
        {
            if (user == null)
            {
                return "ERR_LOGIN";
            }
            if (size < 1)
            {
                return "ERR_PARAM";
            }
            List<ProjectListBean> projects = projectIDs.Select(id => _projects.FirstOrDefault(p => p.projectID == id)).ToList();
            if (projects.Any(p => p == null || p.projectStatus != "open"))
            {
                return "ERR_PROJECT";
            }
            if (user.Score < projects.Sum(p => p.price))
            {
                return "ERR_SCORE";
            }
            List<MobileAttr> free = _numbers.Where(n => projects.All(p => !_holds.Any(h => h.Project == p && h.Mobile == n.mobile)
                && !_blacks.Any(b => b.User == user && b.ProjectID == p.projectID && b.Bean.mobile == n.mobile))).Take(size).ToList();
            if (free.Count == 0)
            {
                return "ERR_NO_MOBILE";
            }
            foreach (MobileAttr number in free)
            {
                foreach (ProjectListBean project in projects)
                {
                    taken.Add(new Hold { User = user, Project = project, Mobile = number.mobile, Time = DateTime.Now });
                    Operate(user, number.mobile, project.projectName, "get", 0);
                }
            }
            _holds.AddRange(taken);
            return "OK";
        }

        private void Release(Hold hold, string operate)
        {
            _holds.Remove(hold);
            Operate(hold.User, hold.Mobile, hold.Project.projectName, operate, 0);
        }

        private static void Operate(User user, string mobile, string projectName, string operate, double price)
        {
            user.Operations.Add(new ProjectOperateDetailBean { mobile = mobile, projectName = projectName, operate = operate, price = price, operateTime = Now() });
        }

        private static void Money(User user, double amount, string note)
        {
            user.Score += amount;
            user.Money.Add(new UserFinancialLogBean { amount = amount, balance = user.Score, note = note, logTime = Now() });
        }

        private static string Status(User user, int pageIndex, int pageLength)
        {
            return user == null ? "ERR_LOGIN" : pageIndex < 1 || pageLength < 1 ? "ERR_PARAM" : "OK";
        }

        private static Vector Lists(IEnumerable<Hold> holds)
        {
            return Vector(holds.Select(h => new MobileLists
            {
                mobile = h.Mobile,
                projectID = h.Project.projectID,
                projectName = h.Project.projectName,
                getTime = h.Time.ToString(TimeFormat)
            }));
        }

        private static Vector Collect(IEnumerable<ProjectListBean> projects)
        {
            return Vector(projects.Select(p => new CollectProjectByUserList { projectID = p.projectID, projectName = p.projectName, price = p.price }));
        }

        private static Vector Page<T>(List<T> items, int pageIndex, int pageLength)
        {
            return Vector(items.Skip((pageIndex - 1) * pageLength).Take(pageLength));
        }

        private static Vector Vector<T>(IEnumerable<T> items)
        {
            return new Vector { item = items.Cast<object>().ToArray() };
        }

        private static bool Contains(string value, string part)
        {
            return string.IsNullOrEmpty(part) || value.Contains(part);
        }

        private static bool Equal(string value, string wanted)
        {
            return string.IsNullOrEmpty(wanted) || value == wanted;
        }

        private static bool Within(string time, string startTime, string endTime)
        {
            return (string.IsNullOrEmpty(startTime) || string.CompareOrdinal(time, startTime) >= 0)
                && (string.IsNullOrEmpty(endTime) || string.CompareOrdinal(time, endTime) <= 0);
        }

        private static bool InMonth(string time, string tableTime)
        {
            return string.IsNullOrEmpty(tableTime) || time.Replace("-", "").StartsWith(tableTime);
        }

        private static string Now()
        {
            return DateTime.Now.ToString(TimeFormat);
        }
    }
}
