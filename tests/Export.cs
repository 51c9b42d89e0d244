/*
 * Seeds a PostgreSQL database through Npgsql with six fixed rows, stores per-user customizations,
 * and runs the export either in-process on a fresh context and temporary folder or over HTTP
 * against a running host. GridState and Column build the XML that the export reads from the
 * session or from UserCustomizations under GridStateKey and ColumnsKey. Ids reduces CSV lines to
 * record ids so tests can compare which rows were selected and in what order. All tests share the
 * database, so the assembly attribute turns off parallel runs and each test class reseeds in its
 * constructor.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Test helpers: the rows of the tests, grid states, and runs of the export in-process and over HTTP.
static class Export
{
	public const string Url = "http://127.0.0.1:8080/jsonsparepartssaleswwexportcsv.aspx";
	public const string GridStateKey = "JsonSparePartsSalesWWGridState";
	public const string ColumnsKey = "JsonSparePartsSalesWWColumnsSelector";

	// Country, group, record, branch, homologado, the four dates, load hour, customer names.
	static readonly object[][] rows = {
		new object[] { "CL", "G1", "R1", 5, 0, new DateTime(2026, 1, 10), "18:45:00", "Ana" },
		new object[] { "CL", "G2", "R2", 10, 1, new DateTime(2026, 2, 20), "12:30:00", "=cmd" },
		new object[] { "CL", "XG1", "R3", 20, 2, new DateTime(2026, 3, 30), "08:00:00", "Luis" },
		new object[] { "AR", "G1", "R4", 5, 0, new DateTime(2026, 1, 10), "09:00:00", "Eva" },
		new object[] { "CL", "G3", "R5", 15, 3, new DateTime(2026, 2, 25), "10:00:00", "Iris" },
		new object[] { "CL", "G4", "R6", 25, 4, new DateTime(2026, 4, 4), "14:00:00", "Olga" },
	};

	public static string UserId
	{
		// The same setting names the signed-in user for the export, so rows that Save stores under
		// it are the ones the export finds.
		get { return ConfigurationManager.AppSettings["GAM-UserId"]; }
	}

	public static void Sql( string sql, params object[] values )
	{
		// Each call opens a new connection from the Connection-Default setting and disposes of it
		// before returning.
		using ( NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.AppSettings["Connection-Default"]) )
		{
			connection.Open();
			using ( NpgsqlCommand command = new NpgsqlCommand(sql, connection) )
			{
				for ( int i = 0; i < values.Length; i++ )
				{
					// Values bind by position as @p0, @p1 and so on; ResetData passes a whole row,
					// so its order must match the VALUES list.
					command.Parameters.AddWithValue("p" + i, values[i]);
				}
				command.ExecuteNonQuery();
			}
		}
	}

	// The rows, and nothing saved for any user.
	public static void ResetData( )
	{
		Sql("DELETE FROM \"JsonSparePartsSales\"; DELETE FROM \"UserCustomizations\"");
		foreach ( object[] row in rows )
		{
			// Each row's single date, @p5, fills all four date columns, so every date field of a
			// row shows the same value.
			Sql("INSERT INTO \"JsonSparePartsSales\" (\"tbCountry\", \"CCSGrupoID\", \"SPSRecordId\", \"SPSvtaSucursalId\", \"SPSvtaHomologado\", \"SPSvtaProcesoFechaEnvio\", " +
				"\"SPSvtaFechaFacturacion\", \"SPSvtaClienteFechaNacimiento\", \"SPSvtaCargaFecha\", \"SPSvtaCargaHora\", \"SPSvtaClienteNombres\") " +
				"VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p5, @p5, @p5, @p6, @p7)", row);
		}
	}

	public static void Save( string key, string value )
	{
		// No column names are given, so the values must be in the table's column order: user, key,
		// value.
		Sql("INSERT INTO \"UserCustomizations\" VALUES (@p0, @p1, @p2)", UserId, key, value);
	}

	public static string NewFolder( )
	{
		// A fresh folder for each run lets ReadCsv expect exactly one CSV.
		return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"))).FullName;
	}

	// A caller's context, as a program that calls the export builds it.
	public static GxContext Context( string folder )
	{
		GxContext context = new GxContext();
		// Loads the data stores so the export can reach the database; the physical path set next
		// is where the export writes its CSV.
		DataStoreUtil.LoadDataStores(context);
		context.SetPhysicalPath(folder);
		return context;
	}

	public static string[] ReadCsv( string folder )
	{
		// Single throws unless the folder holds exactly one CSV file.
		return File.ReadAllLines(Directory.GetFiles(folder, "*.csv").Single());
	}

	// Runs the export in-process with the session holding the given grid state and columns selector.
	public static string[] Run( string gridState = "", string columns = "" )
	{
		string folder = NewFolder();
		GxContext context = Context(folder);
		// An empty string gives the export no usable session value, so it falls back to what Save
		// stored for the user.
		context.GetSession().Set(GridStateKey, gridState);
		context.GetSession().Set(ColumnsKey, columns);
		new jsonsparepartssaleswwexportcsv(context).execute();
		return ReadCsv(folder);
	}

	// The record ids of the exported rows, in their order (the default layout puts them third).
	public static string Ids( string[] lines )
	{
		// Skips the title line; Trim removes the padding, so R1 followed by spaces becomes R1.
		return String.Join(",", lines.Skip(1).Select(line => line.Split(';')[2].Trim()));
	}

	// dynamic: "SELECTOR OPERATOR VALUE[..TO]" items joined by "|"; values: "NAME=VALUE[..TO]" items joined by "|".
	public static string GridState( string dynamic, string values = "", int orderedBy = 0, bool descending = false )
	{
		string xml = "<WWPGridState><OrderedBy>" + orderedBy + "</OrderedBy><OrderedDsc>" + (descending ? "true" : "false") + "</OrderedDsc><FilterValues>";
		foreach ( string item in values.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries) )
		{
			string[] parts = item.Split('=');
			// parts[1] is empty for an item such as TFTBCOUNTRY_SEL=, and Bounds turns that into
			// two empty bounds.
			xml += "<FilterValue><Name>" + parts[0] + "</Name>" + Bounds(parts[1]) + "</FilterValue>";
		}
		xml += "</FilterValues><DynamicFilters>";
		foreach ( string item in dynamic.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries) )
		{
			// A space is appended first so a missing value still yields a third part: "TBCOUNTRY 0
			// " splits to TBCOUNTRY, 0 and a space, which trims to empty. The limit of three keeps
			// any spaces inside the value.
			string[] parts = (item + " ").Split(new[] { ' ' }, 3);
			xml += "<DynamicFilter><Selected>" + parts[0] + "</Selected><Operator>" + parts[1] + "</Operator>" + Bounds(parts[2].Trim()) + "</DynamicFilter>";
		}
		return xml + "</DynamicFilters></WWPGridState>";
	}

	static string Bounds( string range )
	{
		// Appending .. guarantees at least three pieces: 6..20 gives 6 and 20, ..9 gives an empty
		// lower bound and 9, and 20/02/26 gives that date with an empty upper bound.
		string[] bounds = (range + "..").Split(new[] { ".." }, StringSplitOptions.None);
		return "<Value>" + bounds[0] + "</Value><ValueTo>" + bounds[1] + "</ValueTo>";
	}

	public static string Column( string name, bool visible, int order, string title = "" )
	{
		// Order is the column's position in the selector; DisplayName stays empty unless a title
		// is passed.
		return "<Column><ColumnName>" + name + "</ColumnName><DisplayName>" + title + "</DisplayName><IsVisible>" + (visible ? "true" : "false") + "</IsVisible><Order>" + order + "</Order></Column>";
	}

	// The folder that the host serves, the physical path of the export over HTTP.
	public static string WebFolder
	{
		// Climbs four levels from the test binaries' folder to the web folder.
		get { return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../web")); }
	}

	public static HttpWebResponse Get( string cookie, bool ajax )
	{
		HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
		if ( cookie != null )
		{
			// Without a cookie the host starts a new session; passing the GX_SESSION_ID cookie
			// reuses an existing one.
			request.Headers[HttpRequestHeader.Cookie] = cookie;
		}
		if ( ajax )
		{
			// This header makes the export take its Ajax branch.
			request.Headers["GxAjaxRequest"] = "1";
		}
		// GetResponse throws WebException for an error status, so callers only receive successful
		// responses.
		return (HttpWebResponse)request.GetResponse();
	}

	public static string Body( HttpWebResponse response )
	{
		using ( StreamReader reader = new StreamReader(response.GetResponseStream()) )
		{
			return reader.ReadToEnd();
		}
	}
}
