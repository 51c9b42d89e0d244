// Replacement for the GeneXus .NET runtime (stubs/): text files and the HTTP response.
using System;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class GxFile
	{
		private readonly string baseFolder;
		private StreamWriter writer;

		public GxFile( string baseFolder )
		{
			this.baseFolder = baseFolder;
			ErrDescription = "";
		}

		// A relative name resolves under the base folder.
		public string Source { get; set; }
		// 0, or non-zero when the last operation failed; ErrDescription holds that failure's message.
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; }

		public string GetAbsoluteName( )
		{
			return Path.GetFullPath(Path.Combine(baseFolder, Source));
		}

		// Creates the file, or empties it.
		public void Create( )
		{
			Run(() => File.Create(GetAbsoluteName()).Dispose());
		}

		// encoding "" is UTF-8.
		public void OpenWrite( string encoding )
		{
			Run(() => writer = new StreamWriter(GetAbsoluteName(), false, encoding.Length == 0 ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding)));
		}

		public void WriteLine( string text )
		{
			Run(() => writer.WriteLine(text));
		}

		public void Close( )
		{
			Run(() =>
			{
				if ( writer != null )
				{
					writer.Dispose();
					writer = null;
				}
			});
		}

		private void Run( Action operation )
		{
			try
			{
				operation();
				ErrCode = 0;
				ErrDescription = "";
			}
			catch ( Exception e )
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
		}
	}
}

namespace GeneXus.Http.Server
{
	// Acts on the context's HTTP response; a context without a request has none to act on.
	public class GxHttpResponse
	{
		private readonly IGxContext context;

		public GxHttpResponse( IGxContext context )
		{
			this.context = context;
		}

		private HttpResponse Response
		{
			get { return context.HttpContext == null ? null : context.HttpContext.Response; }
		}

		public void AppendHeader( string name, string value )
		{
			if ( Response != null )
			{
				Response.AppendHeader(name, value);
			}
		}

		public void AddString( string text )
		{
			if ( Response != null )
			{
				Response.Write(text);
			}
		}

		// The file's bytes become the response body.
		public void AddFile( string path )
		{
			if ( Response != null )
			{
				Response.WriteFile(path);
			}
		}
	}
}
