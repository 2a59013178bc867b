// Stand-in for the account web service: keeps registered accounts, their friends and their groups in memory.
// Sign-in is not rebuilt: any token is taken.
using System.ServiceModel;

namespace AccountServiceStub;

public class AccountService : IAccountService
{
    class Account
    {
        public long Id;
        public string Idetity, Name;
        public readonly List<Friend> Friends = new();
        public readonly List<AccountGroupModel> Groups = new();
    }

    class Friend
    {
        public long MemberId;
        public long? GroupId;
    }

    readonly List<Account> accounts = new[]
    {
        (1, "alice", "Alice Archer"), (2, "bob", "Bob Brown"), (3, "carol", "Carol Chan"), (4, "dave", "Dave Dalton"),
        (5, "erin", "Erin Ellis"), (6, "frank", "Frank Fisher"), (7, "grace", "Grace Green"), (8, "heidi", "Heidi Hart"),
    }.Select(a => new Account { Id = a.Item1, Idetity = a.Item2, Name = a.Item3 }).ToList();

    long lastGroupId;

    Account Caller(long accountID) =>
        accounts.Find(a => a.Id == accountID) ?? throw new FaultException<long>(accountID, $"Account {accountID} is not registered.");

    static AccountInfoModel Model(Account a, long? groupId = null) =>
        new() { AccountID = a.Id, Idetity = a.Idetity, Name = a.Name, GroupID = groupId };

    static bool OwnsGroup(Account a, long? groupId) => groupId == null || a.Groups.Exists(g => g.GroupID == groupId);

    public string GetFriendList(long accountID, string token) =>
        string.Join(",", Caller(accountID).Friends.Select(f => f.MemberId));

    public AccountInfoModel[] SearchRegisteredAccount(long accountID, string token, AccountInfoModel searchModel, string searchKeyword, int currentPage, int pageSize, out int totalRecord)
    {
        Caller(accountID);
        var matches = accounts.Where(a => string.IsNullOrEmpty(searchKeyword)
                || a.Idetity.Contains(searchKeyword, StringComparison.OrdinalIgnoreCase)
                || a.Name.Contains(searchKeyword, StringComparison.OrdinalIgnoreCase))
            .Where(a => searchModel == null
                || ((searchModel.AccountID == 0 || a.Id == searchModel.AccountID)
                    && (searchModel.Idetity == null || a.Idetity == searchModel.Idetity)
                    && (searchModel.Name == null || a.Name == searchModel.Name)))
            .ToList();
        totalRecord = matches.Count;
        return matches.Skip((currentPage - 1) * pageSize).Take(pageSize).Select(a => Model(a)).ToArray();
    }

    public AccountInfoModel[] GetFriendCardsList(long accountID, string token) =>
        Caller(accountID).Friends.Select(f => Model(accounts.Find(a => a.Id == f.MemberId), f.GroupId)).ToArray();

    public AccountInfoModel GetAccountInfoByID(long accountID, string token, long SearchAccountID)
    {
        Caller(accountID);
        var found = accounts.Find(a => a.Id == SearchAccountID);
        return found == null ? null : Model(found);
    }

    public AccountInfoModel GetAccountInfoByIdetity(long accountID, string token, string idetity)
    {
        Caller(accountID);
        var found = accounts.Find(a => a.Idetity == idetity);
        return found == null ? null : Model(found);
    }

    public int AddFriendCard(long accountID, string token, long? groupid, long memberid)
    {
        var caller = Caller(accountID);
        if (!accounts.Exists(a => a.Id == memberid) || caller.Friends.Exists(f => f.MemberId == memberid) || !OwnsGroup(caller, groupid))
            return 0;
        caller.Friends.Add(new Friend { MemberId = memberid, GroupId = groupid });
        return 1;
    }

    public int DeleteFriend(long accountID, string token, long memberid) =>
        Caller(accountID).Friends.RemoveAll(f => f.MemberId == memberid);

    public int UpdateAccountInfo(long accountID, string token, AccountInfoModel model)
    {
        var caller = Caller(accountID);
        caller.Name = model.Name ?? caller.Name;
        caller.Idetity = model.Idetity ?? caller.Idetity;
        return 1;
    }

    public AccountGroupModel[] GetAccountAllGroups(long accountID, string token) => Caller(accountID).Groups.ToArray();

    public AccountGroupModel CreateAccountGroup(long accountID, string token, string groupName)
    {
        var caller = Caller(accountID);
        var group = new AccountGroupModel { GroupID = ++lastGroupId, GroupName = groupName };
        caller.Groups.Add(group);
        return group;
    }

    public long UpdateAccountGroup(long accountID, string token, long groupid, string groupName)
    {
        var group = Caller(accountID).Groups.Find(g => g.GroupID == groupid);
        if (group == null)
            return 0;
        group.GroupName = groupName;
        return 1;
    }

    public long DeleteAccountGroup(long accountID, string token, long groupid)
    {
        var caller = Caller(accountID);
        if (caller.Groups.RemoveAll(g => g.GroupID == groupid) == 0)
            return 0;
        foreach (var friend in caller.Friends.Where(f => f.GroupId == groupid))
            friend.GroupId = null;
        return 1;
    }

    public long MoveAccountToGroup(long accountID, string token, long memberId, long? newGroupId)
    {
        var caller = Caller(accountID);
        var friend = caller.Friends.Find(f => f.MemberId == memberId);
        if (friend == null || !OwnsGroup(caller, newGroupId))
            return 0;
        friend.GroupId = newGroupId;
        return 1;
    }
}
