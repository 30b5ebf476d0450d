/*
 * xUnit makes a new instance of this class for each test, so each test gets its own server,
 * freshly loaded from organizations.xml on a free loopback port, and its own copy of the program
 * in a new temporary directory. Records created by one test are therefore gone by the next. Run
 * captures only standard output, and the asserted strings match it as text, so they depend on the
 * program's exact lines and on its '\n' line endings under mono.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Xunit;

// Each test starts the CRM server stand-in on the tests' data and runs the built
// ConsoleApplication1.exe under mono against it, as a user does, reading what it prints.
public class ConsoleApplicationTests : IDisposable
{
    private readonly CrmServer.CrmServer server;
    private readonly string program;

    public ConsoleApplicationTests()
    {
        // Binding to port 0 makes the operating system choose a free port; the probe is stopped at
        // once so the server can listen on that port.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new CrmServer.CrmServer(port, Path.Combine(AppContext.BaseDirectory, "organizations.xml"));
        server.Start();

        // A copy of the built program whose app.config points discovery at this server
        string root = AppContext.BaseDirectory;
        // Climbs from the test output directory to the folder holding Backend.sln. TrimEnd drops
        // the trailing '/' of BaseDirectory, because for such a path GetDirectoryName returns the
        // same directory rather than its parent.
        while (!File.Exists(Path.Combine(root, "Backend.sln")))
        {
            root = Path.GetDirectoryName(root.TrimEnd('/'))!;
        }
        // The configuration this test assembly was built in, such as Debug, picks the program's
        // bin folder, so the program must be built for net48 in the same configuration.
        string configuration = typeof(ConsoleApplicationTests).Assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()!.Configuration;
        string built = Path.Combine(root, "001_ConsoleApplication1", "bin", configuration, "net48", "ConsoleApplication1.exe");
        program = Path.Combine(Directory.CreateTempSubdirectory().FullName, "ConsoleApplication1.exe");
        File.Copy(built, program);
        // Only the literal text localhost:5555 is rewritten, so the built config must name
        // discovery with that host and port; the built files themselves stay unchanged.
        File.WriteAllText(program + ".config", File.ReadAllText(built + ".config").Replace("localhost:5555", "localhost:" + port));
    }

    public void Dispose()
    {
        server.Stop();
        Directory.Delete(Path.GetDirectoryName(program)!, true);
    }

    private string Run(params string[] args)
    {
        // Standard input is redirected and closed at once, so any console read in the program gets
        // end of input instead of waiting. All output is read before WaitForExit so a full pipe
        // cannot stall the program.
        ProcessStartInfo start = new ProcessStartInfo("mono") { RedirectStandardInput = true, RedirectStandardOutput = true };
        start.ArgumentList.Add(program);
        foreach (string arg in args)
        {
            start.ArgumentList.Add(arg);
        }
        using Process process = Process.Start(start)!;
        process.StandardInput.Close();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return output;
    }

    // The line that the program prints after discovery's "Organization = " lines
    private string CreateAccount(string name)
    {
        // Index 1 is the second line of output; Trim removes a '\r' or spaces so callers get a
        // bare id to parse and to pass to the next command.
        return Run("Contoso", "CreateAccount", name).Split('\n')[1].Trim();
    }

    [Fact]
    public void CreateAccount_prints_the_new_id_and_RetrieveAccount_reads_it_back()
    {
        string id = CreateAccount("Fabrikam");

        Assert.Contains("accountid = " + Guid.Parse(id) + ", name = Fabrikam", Run("Contoso", "RetrieveAccount", id));
    }

    [Fact]
    public void GetAllAccounts_prints_the_count_and_every_name()
    {
        CreateAccount("Fabrikam");

        string output = Run("Contoso", "GetAllAccounts");

        // The two accounts are Blue Yonder Airlines from the data file and the one just created.
        // The server appends new records and returns them in stored order, so Fabrikam comes
        // second.
        Assert.Contains("GetAllAccounts found 2 accounts", output);
        Assert.Contains("Blue Yonder Airlines\nFabrikam\n", output);
    }

    [Fact]
    public void GetAllAccountsByName_matches_whole_names_with_Equal_and_patterns_with_Like()
    {
        CreateAccount("Blue Sky");

        // Equal compares whole values ignoring case, so 'Blue' finds nothing. 'blue%' becomes the
        // pattern ^blue.*$ and matches both accounts, while 'Blue S_y' becomes ^Blue S.y$ and
        // matches only Blue Sky.
        Assert.Contains("found 1 accounts\n\nBlue Yonder Airlines\n", Run("Contoso", "GetAllAccountsByName", "blue yonder airlines", "Equal"));
        Assert.Contains("found 0 accounts", Run("Contoso", "GetAllAccountsByName", "Blue", "Equal"));
        Assert.Contains("found 2 accounts", Run("Contoso", "GetAllAccountsByName", "blue%", "Like"));
        Assert.Contains("found 1 accounts\n\nBlue Sky\n", Run("Contoso", "GetAllAccountsByName", "Blue S_y", "Like"));
    }

    [Fact]
    public void UpdateAccountName_renames_the_account()
    {
        string id = CreateAccount("Fabrikam");

        Assert.Contains("Account successfully updated", Run("Contoso", "UpdateAccountName", id, "Fabrikam Ltd"));
        Assert.Contains("name = Fabrikam Ltd", Run("Contoso", "RetrieveAccount", id));
    }

    [Fact]
    public void DeleteAccount_removes_the_account()
    {
        string id = CreateAccount("Fabrikam");

        Assert.Contains("Account successfully deleted", Run("Contoso", "DeleteAccount", id));
        Assert.DoesNotContain("Fabrikam", Run("Contoso", "GetAllAccounts"));
    }

    [Fact]
    public void CheckEntity_is_True_once_CreateCustomEntity_has_created_it()
    {
        Assert.EndsWith("False\n", Run("Contoso", "CheckEntity", "new_project"));
        Assert.EndsWith("True\n", Run("Contoso", "CreateCustomEntity", "new_project"));
        // The server compares entity names case-sensitively, so this holds only if the program
        // sends both names in the same spelling.
        Assert.EndsWith("True\n", Run("Contoso", "CheckEntity", "New_Project"));
    }

    [Fact]
    public void GetShippingMethod_prints_the_picklist_options()
    {
        Assert.EndsWith("Organization = Contoso\nAirborne\nWill Call\n", Run("Contoso", "GetShippingMethod"));
    }

    [Fact]
    public void GetAllContacts_prints_the_count_and_every_fullname()
    {
        string output = Run("Contoso", "GetAllContacts");

        Assert.Contains("GetAllContacts found 2 contacts", output);
        Assert.Contains("Contact fullname = Nancy Davolio\nContact fullname = Andrew Fuller\n", output);
    }

    [Fact]
    public void CloseCase_resolves_an_active_case()
    {
        Assert.EndsWith("Case successfully closed \nTrue\n", Run("Contoso", "CloseCase", "44444444-4444-4444-4444-444444444444"));
    }

    // ............. ERROR PATHS ...........

    [Fact]
    public void A_missing_account_prints_the_SOAP_exception_and_retrieves_nothing()
    {
        string output = Run("Contoso", "RetrieveAccount", Guid.NewGuid().ToString());

        Assert.Contains("SOAP exception: RecordNotFound", output);
        Assert.DoesNotContain("accountid =", output);
    }

    [Fact]
    public void A_case_closed_twice_is_False_the_second_time()
    {
        // The first call resolves the case, so the second finds a statecode other than Active and
        // the server answers with a CaseNotActive fault.
        Run("Contoso", "CloseCase", "44444444-4444-4444-4444-444444444444");

        string output = Run("Contoso", "CloseCase", "44444444-4444-4444-4444-444444444444");

        Assert.Contains("SOAP exception: CaseNotActive", output);
        Assert.EndsWith("False\n", output);
    }

    [Fact]
    public void An_organization_that_discovery_does_not_list_gets_no_service()
    {
        string output = Run("Nowhere", "CreateAccount", "Fabrikam");

        Assert.Contains("General exception", output);
        Assert.DoesNotContain("Fabrikam", Run("Contoso", "GetAllAccounts"));
    }
}
