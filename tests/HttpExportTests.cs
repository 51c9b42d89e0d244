/*
 * Drives the export over HTTP with HttpWebRequest and checks the response's headers and body. A
 * plain GET gets a CSV download and a session cookie, and an Ajax GET gets the same lines without
 * the download headers. When no file name can be created, the body carries the file system's
 * message instead of the CSV. The file is written under Export.WebFolder, which the last test
 * fills with folders to force that failure.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The download, and the Ajax and file error branches of the export, through the host that scripts/start.sh starts.
public class HttpExportTests
{
	public HttpExportTests( )
	{
		Export.ResetData();
	}

	[Fact]
	public void GetExportsTheChileanRowsInKeyOrderAsACsvDownload( )
	{
		string cookie;
		using ( HttpWebResponse response = Export.Get(null, false) )
		{
			// TrimEnd drops the final newline so that splitting yields no empty last line.
			string[] lines = Export.Body(response).TrimEnd('\n').Split('\n');
			Assert.Equal("text/csv", response.ContentType);
			Assert.Equal("attachment;filename=JsonSparePartsSalesWWExportCSV.csv", response.Headers["Content-Disposition"]);
			// The session cookie is kept so it can be sent with the second request.
			cookie = Regex.Match(response.Headers["Set-Cookie"], "GX_SESSION_ID=[^;,]+").Value;
			Assert.NotEqual("", cookie);
			// All 35 default columns are present; R1's line below shows numbers right-justified in
			// ten characters, blank numbers written as 0, and empty text as nothing between
			// separators.
			Assert.Equal(35, lines[0].Split(';').Length);
			Assert.StartsWith("Pais;Sistema;Record ID;Sucursal ID;Homologado;Fecha Envio;", lines[0]);
			Assert.EndsWith(";Contacto Paterno;Contacto Materno;Contacto Nombre;Contacto Fono", lines[0]);
			Assert.Equal("R1,R2,R5,R6,R3", Export.Ids(lines));
			Assert.Equal("CL ;G1                  ;R1                            ;         5;0;10/01/26;10/01/26;10/01/26;10/01/26;18:45:00;         0;;;;         0;;         0;         0;;;;;Ana;;;;;;;;;;;;", lines[1]);
		}
		using ( HttpWebResponse again = Export.Get(cookie, false) )
		{
			// Sent with its cookie, the second request reuses the session and is not given a new
			// one.
			Assert.DoesNotContain("GX_SESSION_ID", again.Headers["Set-Cookie"] ?? "");
		}
	}

	[Fact]
	public void AnAjaxRequestGetsTheFileWithoutTheCsvHeaders( )
	{
		using ( HttpWebResponse response = Export.Get(null, true) )
		{
			string[] lines = Export.Body(response).TrimEnd('\n').Split('\n');
			Assert.NotEqual("text/csv", response.ContentType);
			Assert.Null(response.Headers["Content-Disposition"]);
			Assert.Equal("R1,R2,R5,R6,R3", Export.Ids(lines));
		}
	}

	[Fact]
	public void AFileThatCannotBeCreatedPutsTheFileSystemsMessageInTheResponse( )
	{
		// Every name that the export can draw is taken by a folder, so its file cannot be created.
		string[] taken = Enumerable.Range(0, 10000).Select(i => Path.Combine(Export.WebFolder, "JsonSparePartsSalesWWExportCSV-" + i + ".csv")).Where(name => ! File.Exists(name)).ToArray();
		try
		{
			foreach ( string name in taken )
			{
				Directory.CreateDirectory(name);
			}
			using ( HttpWebResponse response = Export.Get(null, false) )
			{
				string body = Export.Body(response);
				// The message names the path the export tried, under the web folder.
				Assert.Contains(Export.WebFolder + "/JsonSparePartsSalesWWExportCSV-", body);
				Assert.DoesNotContain("Pais", body);
				Assert.NotEqual("text/csv", response.ContentType);
			}
		}
		finally
		{
			// Removes the folders even when an assertion fails, so later runs can create their
			// files again.
			foreach ( string name in taken )
			{
				Directory.Delete(name);
			}
		}
	}
}
