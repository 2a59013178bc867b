using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Solredex.CC.AppStaticHelper.WebServices;
using Xunit;

// A test that changes friends or groups calls as an account of its own, or checks only what it made, so that the
// tests don't depend on each other.
[Collection("stand-in")]
public class AccountServiceTests
{
    const string Token = "any token";

    /// <summary>
    /// xunit builds a new instance of this class for each test, so each test gets its own client,
    /// but every client talks to the same server.
    /// </summary>
    readonly AccountService service = new AccountService();

    // One test an operation.

    [Fact]
    public void GetFriendListGivesFriendIdsInTheOrderAdded()
    {
        // Account 1 starts with no friends, and only this test adds any to it. The first list is
        // therefore empty, and after the two adds the ids come back comma-joined in the order they
        // were added.
        Assert.Equal("", service.GetFriendList(1, Token));
        service.AddFriendCard(1, Token, null, 3);
        service.AddFriendCard(1, Token, null, 2);
        Assert.Equal("3,2", service.GetFriendList(1, Token));
    }

    [Fact]
    public void SearchRegisteredAccountMatchesTheKeywordIgnoringCaseNarrowedByTheModel()
    {
        int totalRecord;
        // "AR" is matched in any case against both identity and name. Alice Archer, carol and
        // Heidi Hart match, in seed order; "Frank" and "Grace" contain "ra", not "ar", so they
        // don't.
        var found = service.SearchRegisteredAccount(1, Token, null, "AR", 1, 10, out totalRecord);
        Assert.Equal(new long[] { 1, 3, 8 }, found.Select(a => a.AccountID));
        Assert.Equal(3, totalRecord);

        // A model with only AccountID set narrows the three keyword matches to account 3. Its null
        // identity and name take no part in the match.
        found = service.SearchRegisteredAccount(1, Token, new AccountInfoModel { AccountID = 3 }, "AR", 1, 10, out totalRecord);
        Assert.Equal("Carol Chan", Assert.Single(found).Name);
        // An empty keyword matches everyone, the model's identity then narrows the result to
        // account 8, and totalRecord counts only what survives both filters.
        found = service.SearchRegisteredAccount(1, Token, new AccountInfoModel { Idetity = "heidi" }, "", 1, 10, out totalRecord);
        Assert.Equal(8, Assert.Single(found).AccountID);
        Assert.Equal(1, totalRecord);
    }

    [Fact]
    public void GetFriendCardsListGivesEachFriendWithItsGroup()
    {
        // Account 2 is changed only here, so its cards are exactly the two added below, in that
        // order.
        var family = service.CreateAccountGroup(2, Token, "Family");
        service.AddFriendCard(2, Token, family.GroupID, 4);
        service.AddFriendCard(2, Token, null, 5);

        var cards = service.GetFriendCardsList(2, Token);
        Assert.Equal(new long[] { 4, 5 }, cards.Select(c => c.AccountID));
        Assert.Equal("dave", cards[0].Idetity);
        Assert.Equal(family.GroupID, cards[0].GroupID);
        Assert.Null(cards[1].GroupID);
    }

    [Fact]
    public void GetAccountInfoByIDGivesThatAccountOrNull()
    {
        var dave = service.GetAccountInfoByID(1, Token, 4);
        Assert.Equal("Dave Dalton", dave.Name);
        Assert.Equal("dave", dave.Idetity);
        Assert.Null(service.GetAccountInfoByID(1, Token, 99));
    }

    [Fact]
    public void GetAccountInfoByIdetityGivesThatAccountOrNull()
    {
        Assert.Equal(5, service.GetAccountInfoByIdetity(1, Token, "erin").AccountID);
        Assert.Null(service.GetAccountInfoByIdetity(1, Token, "nobody"));
    }

    [Fact]
    public void AddFriendCardAddsARegisteredAccountOnceIntoTheCallersGroup()
    {
        var group = service.CreateAccountGroup(3, Token, "Colleagues");
        var othersGroup = service.CreateAccountGroup(1, Token, "Not 3's");

        // One success and then three refusals: the same friend again, an account id that is not
        // registered (99), and a group owned by another account. Each refusal returns 0 and adds
        // no card.
        Assert.Equal(1, service.AddFriendCard(3, Token, group.GroupID, 1));
        Assert.Equal(0, service.AddFriendCard(3, Token, null, 1));
        Assert.Equal(0, service.AddFriendCard(3, Token, null, 99));
        Assert.Equal(0, service.AddFriendCard(3, Token, othersGroup.GroupID, 2));

        var card = Assert.Single(service.GetFriendCardsList(3, Token));
        Assert.Equal(1, card.AccountID);
        Assert.Equal(group.GroupID, card.GroupID);
    }

    [Fact]
    public void DeleteFriendRemovesTheFriend()
    {
        service.AddFriendCard(4, Token, null, 1);
        // DeleteFriend returns how many cards it removed, so a second delete of the same friend
        // gives 0.
        Assert.Equal(1, service.DeleteFriend(4, Token, 1));
        Assert.Equal("", service.GetFriendList(4, Token));
        Assert.Equal(0, service.DeleteFriend(4, Token, 1));
    }

    [Fact]
    public void UpdateAccountInfoTakesTheModelsSetValues()
    {
        Assert.Equal(1, service.UpdateAccountInfo(7, Token, new AccountInfoModel { Name = "Grace Gray" }));

        // Any registered caller can look up another account, so the check reads account 7 through
        // account 1.
        var grace = service.GetAccountInfoByID(1, Token, 7);
        Assert.Equal("Grace Gray", grace.Name);
        Assert.Equal("grace", grace.Idetity);
    }

    [Fact]
    public void GetAccountAllGroupsGivesTheCallersGroups()
    {
        // Groups come back in the order they were created.
        var work = service.CreateAccountGroup(5, Token, "Work");
        var club = service.CreateAccountGroup(5, Token, "Club");

        var groups = service.GetAccountAllGroups(5, Token);
        Assert.Equal(new[] { work.GroupID, club.GroupID }, groups.Select(g => g.GroupID));
        Assert.Equal(new[] { "Work", "Club" }, groups.Select(g => g.GroupName));
    }

    [Fact]
    public void CreateAccountGroupGivesANewGroupWithThatName()
    {
        var first = service.CreateAccountGroup(6, Token, "Team");
        // Names need not be unique; each create gets a fresh id.
        var second = service.CreateAccountGroup(6, Token, "Team");
        Assert.Equal("Team", first.GroupName);
        Assert.NotEqual(first.GroupID, second.GroupID);
    }

    [Fact]
    public void UpdateAccountGroupRenamesOnlyTheCallersGroup()
    {
        var group = service.CreateAccountGroup(6, Token, "Old");
        Assert.Equal(1, service.UpdateAccountGroup(6, Token, group.GroupID, "New"));
        // Account 1 does not own the group, so it gets 0 and the name stays "New".
        Assert.Equal(0, service.UpdateAccountGroup(1, Token, group.GroupID, "Taken"));
        Assert.Equal("New", service.GetAccountAllGroups(6, Token).Single(g => g.GroupID == group.GroupID).GroupName);
    }

    [Fact]
    public void DeleteAccountGroupRemovesItAndLeavesItsFriendsWithNoGroup()
    {
        var group = service.CreateAccountGroup(8, Token, "Passing");
        service.AddFriendCard(8, Token, group.GroupID, 1);

        // Deleting the group sets its friends' GroupID to null rather than removing them. A second
        // delete finds nothing to remove and gives 0.
        Assert.Equal(1, service.DeleteAccountGroup(8, Token, group.GroupID));
        Assert.Empty(service.GetAccountAllGroups(8, Token));
        Assert.Null(Assert.Single(service.GetFriendCardsList(8, Token)).GroupID);
        Assert.Equal(0, service.DeleteAccountGroup(8, Token, group.GroupID));
    }

    [Fact]
    public void MoveAccountToGroupMovesAFriendIntoAGroupOrOutOfAll()
    {
        var group = service.CreateAccountGroup(7, Token, "Moved");
        service.AddFriendCard(7, Token, null, 2);

        // A null group takes the friend out of every group. Member 3 is not a friend of account 7,
        // so that move gives 0.
        Assert.Equal(1, service.MoveAccountToGroup(7, Token, 2, group.GroupID));
        Assert.Equal(group.GroupID, service.GetFriendCardsList(7, Token).Single(c => c.AccountID == 2).GroupID);
        Assert.Equal(1, service.MoveAccountToGroup(7, Token, 2, null));
        Assert.Null(service.GetFriendCardsList(7, Token).Single(c => c.AccountID == 2).GroupID);
        Assert.Equal(0, service.MoveAccountToGroup(7, Token, 3, group.GroupID));
    }

    // What the operations rest on.

    [Fact]
    public void AnUnknownAccountIDThrowsSoapException()
    {
        Assert.Throws<SoapException>(() => service.GetFriendList(99, Token));
    }

    [Fact]
    public async Task AnAsyncCallRaisesItsCompletedEventWithTheResult()
    {
        var completed = new TaskCompletionSource<GetAccountInfoByIDCompletedEventArgs>();
        // The handler is attached before the call so that the event cannot be missed, and the
        // TaskCompletionSource turns the event into something the test can await.
        service.GetAccountInfoByIDCompleted += (sender, e) => completed.SetResult(e);
        service.GetAccountInfoByIDAsync(1, Token, 2);

        Assert.Equal("Bob Brown", (await completed.Task).Result.Name);
    }

    [Fact]
    public async Task AFaultedAsyncCallSetsErrorAndItsResultThrows()
    {
        var completed = new TaskCompletionSource<GetFriendListCompletedEventArgs>();
        service.GetFriendListCompleted += (sender, e) => completed.SetResult(e);
        service.GetFriendListAsync(99, Token);

        var args = await completed.Task;
        Assert.IsType<SoapException>(args.Error);
        // Reading Result on AsyncCompletedEventArgs that carry an Error rethrows it wrapped in
        // TargetInvocationException.
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }

    [Fact]
    public void SearchRegisteredAccountPagesTheMatchesAndCountsThemAll()
    {
        int totalRecord;
        // A null keyword and a null model match all 8 accounts. Page 3 of size 3 skips (3 - 1) * 3
        // = 6 of them and keeps the last two, ids 7 and 8, while totalRecord still counts all 8.
        var page = service.SearchRegisteredAccount(1, Token, null, null, 3, 3, out totalRecord);
        Assert.Equal(new long[] { 7, 8 }, page.Select(a => a.AccountID));
        Assert.Equal(8, totalRecord);
    }
}
