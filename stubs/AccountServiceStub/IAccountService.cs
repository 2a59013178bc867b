// Stand-in for the account web service: the SOAP contract that src/AccountService.cs calls, and its models.
using System.ServiceModel;
using System.Xml.Serialization;

namespace AccountServiceStub;

[ServiceContract(Namespace = IAccountService.Namespace)]
public interface IAccountService
{
    const string Namespace = "http://www.account-service.example/Serveice/";

    [OperationContract(Action = Namespace + "GetFriendList")]
    string GetFriendList(long accountID, string token);

    [OperationContract(Action = Namespace + "SearchRegisteredAccount")]
    AccountInfoModel[] SearchRegisteredAccount(long accountID, string token, AccountInfoModel searchModel, string searchKeyword, int currentPage, int pageSize, out int totalRecord);

    [OperationContract(Action = Namespace + "GetFriendCardsList")]
    AccountInfoModel[] GetFriendCardsList(long accountID, string token);

    [OperationContract(Action = Namespace + "GetAccountInfoByID")]
    AccountInfoModel GetAccountInfoByID(long accountID, string token, long SearchAccountID);

    [OperationContract(Action = Namespace + "GetAccountInfoByIdetity")]
    AccountInfoModel GetAccountInfoByIdetity(long accountID, string token, string idetity);

    [OperationContract(Action = Namespace + "AddFriendCard")]
    int AddFriendCard(long accountID, string token, [XmlElement(IsNullable = true)] long? groupid, long memberid);

    [OperationContract(Action = Namespace + "DeleteFriend")]
    int DeleteFriend(long accountID, string token, long memberid);

    [OperationContract(Action = Namespace + "UpdateAccountInfo")]
    int UpdateAccountInfo(long accountID, string token, AccountInfoModel model);

    [OperationContract(Action = Namespace + "GetAccountAllGroups")]
    AccountGroupModel[] GetAccountAllGroups(long accountID, string token);

    [OperationContract(Action = Namespace + "CreateAccountGroup")]
    AccountGroupModel CreateAccountGroup(long accountID, string token, string groupName);

    [OperationContract(Action = Namespace + "UpdateAccountGroup")]
    long UpdateAccountGroup(long accountID, string token, long groupid, string groupName);

    [OperationContract(Action = Namespace + "DeleteAccountGroup")]
    long DeleteAccountGroup(long accountID, string token, long groupid);

    [OperationContract(Action = Namespace + "MoveAccountToGroup")]
    long MoveAccountToGroup(long accountID, string token, long memberId, [XmlElement(IsNullable = true)] long? newGroupId);
}

[XmlType(Namespace = IAccountService.Namespace)]
public class AccountInfoModel
{
    public long AccountID { get; set; }
    public string Idetity { get; set; }
    public string Name { get; set; }
    [XmlElement(IsNullable = true)]
    public long? GroupID { get; set; }
}

[XmlType(Namespace = IAccountService.Namespace)]
public class AccountGroupModel
{
    public long GroupID { get; set; }
    public string GroupName { get; set; }
}
