using System;
using System.Linq;
using Solredex.CC.AppStaticHelper.WebServices;

// Usage: Example.exe <your account id> <a friend's identity> <a new group's name>
// Finds the friend, creates the group, adds the friend's card into it and prints your friend cards.
public static class Program
{
    // Sign-in is not part of this library: the caller's token is passed through as it is.
    const string Token = "example";

    public static int Main(string[] args)
    {
        var service = new AccountService();
        var accountID = long.Parse(args[0]);

        var friend = service.GetAccountInfoByIdetity(accountID, Token, args[1]);
        if (friend == null)
        {
            Console.WriteLine($"No account has the identity {args[1]}.");
            return 1;
        }
        var group = service.CreateAccountGroup(accountID, Token, args[2]);
        service.AddFriendCard(accountID, Token, group.GroupID, friend.AccountID);

        var groups = service.GetAccountAllGroups(accountID, Token);
        foreach (var card in service.GetFriendCardsList(accountID, Token))
        {
            var groupName = groups.FirstOrDefault(g => g.GroupID == card.GroupID)?.GroupName ?? "(no group)";
            Console.WriteLine($"{card.Name} ({card.Idetity}) in {groupName}");
        }
        return 0;
    }
}
