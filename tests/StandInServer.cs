using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Solredex.CC.AppStaticHelper.WebServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Builds and starts the account service's stand-in (stubs/AccountServiceStub) on the port of the URL that
// App.config gives the client, and stops it after the tests.
public sealed class StandInServer : IDisposable
{
    readonly Process server;

    public StandInServer()
    {
        // This must run before the client is built, or the client's Url would not come from the
        // test assembly's App.config.
        TestProgram.BecomeEntryAssembly();
        var port = new Uri(new AccountService().Url).Port;
        var root = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up from the test output directory until it reaches the folder that holds stubs.
        while (!Directory.Exists(Path.Combine(root, "stubs")))
            root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
        var project = Path.Combine(root, "stubs", "AccountServiceStub");
        using (var build = Process.Start("dotnet", $"build \"{project}\""))
        {
            build.WaitForExit();
            Assert.Equal(0, build.ExitCode);
        }
        // The path assumes the default Debug build for net10.0, which is what the build above
        // produces.
        server = Process.Start("dotnet", $"\"{Path.Combine(project, "bin", "Debug", "net10.0", "AccountServiceStub.dll")}\" --urls http://localhost:{port}");
        // Polls every 200 ms until the port accepts a connection. Once 60 s have passed or the
        // server has exited, the filter no longer matches and the SocketException fails the
        // fixture.
        for (var waited = 0; ; waited += 200)
        {
            try
            {
                using (new TcpClient("localhost", port))
                    return;
            }
            catch (SocketException) when (waited < 60000 && !server.HasExited)
            {
                Thread.Sleep(200);
            }
        }
    }

    public void Dispose()
    {
        // Waiting after Kill ensures the process has ended before the fixture is done.
        server.Kill();
        server.WaitForExit();
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandInServer>
{
}
