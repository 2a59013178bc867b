using Solredex.CC.AppStaticHelper.WebServices;
using Xunit;

public class EndpointTests
{
    [Fact]
    public void UrlComesFromTheSettingAndDecidesDefaultCredentials()
    {
        // Must run before the client is built so that its URL comes from this assembly's
        // App.config.
        TestProgram.BecomeEntryAssembly();
        var service = new AccountService();
        Assert.Equal("http://localhost:8093/AccountService.asmx", service.Url);
        Assert.True(service.UseDefaultCredentials);

        service.Url = "http://accounts.example/AccountService.asmx";
        Assert.False(service.UseDefaultCredentials);
    }
}
