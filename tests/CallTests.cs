/*
 * Runs the CSV export in-process in three ways: in a separate application domain whose
 * configuration withholds the permission key, synchronously on a caller's context, and through
 * executeSubmit on the thread pool. Each test makes its own temporary folder, sets it as the
 * context's physical path, and reads back the single CSV written there. The constructor reseeds
 * the shared database, and xUnit builds a new instance for each test, so every test starts from
 * the same six rows.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// The permission, and the in-process and background calls.
public class CallTests
{
	public CallTests( )
	{
		Export.ResetData();
	}

	[Fact]
	public void WithoutThePermissionNoFileIsCreated( )
	{
		// The export runs under a configuration file that withholds the permission, as web/web.config can.
		string configuration = Path.Combine(Export.NewFolder(), "withheld.config");
		// Every occurrence of the key is removed from a copy of this domain's configuration, which
		// takes it out of the GAM-Permissions list that checkpermission splits.
		File.WriteAllText(configuration, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Replace("jsonsparepartssalesww_Execute", ""));
		// ConfigurationManager reads the configuration of its own application domain, so a new
		// domain is needed to run under the copy; it shares the base directory so the same
		// assemblies load.
		AppDomain domain = AppDomain.CreateDomain("withheld", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configuration });
		string folder = Export.NewFolder();
		try
		{
			// DoCallBack passes no arguments, so the folder travels as domain data and RunInFolder
			// reads it back inside the new domain.
			domain.SetData("folder", folder);
			domain.DoCallBack(RunInFolder);
		}
		finally
		{
			AppDomain.Unload(domain);
		}
		// The folder exists but stays empty, because the refused export writes no file.
		Assert.Empty(Directory.GetFiles(folder));
	}

	static void RunInFolder( )
	{
		new jsonsparepartssaleswwexportcsv(Export.Context((string)AppDomain.CurrentDomain.GetData("folder"))).execute();
	}

	[Fact]
	public void ExecuteWritesIntoTheCallersFolderWithItsSessionAndLeavesItsConnectionOpen( )
	{
		string folder = Export.NewFolder();
		GxContext caller = Export.Context(folder);
		// The grid state keeps only R3, which shows the export read the caller's own session.
		caller.GetSession().Set(Export.GridStateKey, Export.GridState("SPSRECORDID 0 R3"));
		// Captured before the call so the test can check afterwards that the export reused the
		// caller's connection and left it open, rather than closing or replacing it.
		DbConnection connection = caller.GetDataStore("Default").Connection;
		new jsonsparepartssaleswwexportcsv(caller).execute();
		Assert.Equal("R3", Export.Ids(Export.ReadCsv(folder)));
		Assert.Same(connection, caller.GetDataStore("Default").Connection);
		Assert.Equal(ConnectionState.Open, connection.State);
	}

	[Fact]
	public void ExecuteSubmitWritesTheWholeFileInTheBackground( )
	{
		string folder = Export.NewFolder();
		GxContext caller = Export.Context(folder);
		// Keeps R1 and R3, whose groups G1 and XG1 both contain G1.
		caller.GetSession().Set(Export.GridStateKey, Export.GridState("CCSGRUPOID 1 G1"));
		new jsonsparepartssaleswwexportcsv(caller).executeSubmit();
		string ids = null;
		// Polls every 100 ms for about ten seconds; a partly written file yields other ids, so the
		// loop goes on until both rows are present.
		for ( int i = 0; i < 100 && ids != "R1,R3"; i++ )
		{
			Thread.Sleep(100);
			// Single throws InvalidOperationException before the file exists, and reading can
			// raise IOException while the writer still holds it; both just mean try again.
			try
			{
				ids = Export.Ids(Export.ReadCsv(folder));
			}
			catch ( Exception e ) when ( e is InvalidOperationException || e is IOException )
			{
			}
		}
		Assert.Equal("R1,R3", ids);
	}
}
