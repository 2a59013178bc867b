using System;
using System.Reflection;

// Under Mono the client's settings are read from the entry assembly's config, and the AppDomain that xunit runs
// the tests in has no entry assembly. Running this empty Main makes the test assembly the entry assembly, as a
// calling program is, so that its App.config points the client at the stand-in.
public static class TestProgram
{
    public static void Main()
    {
    }

    public static void BecomeEntryAssembly()
    {
        if (Assembly.GetEntryAssembly() == null)
            AppDomain.CurrentDomain.ExecuteAssembly(typeof(TestProgram).Assembly.Location);
    }
}
