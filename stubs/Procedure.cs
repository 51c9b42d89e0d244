// Replacement for the GeneXus .NET runtime (stubs/): the procedure base classes, with only the
// members that the program's procedures call.
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Procedure;

namespace GeneXus.Procedure
{
	public class GXProcedure
	{
		protected IGxContext context;
		protected bool IsMain;

		public virtual void initialize( )
		{
		}

		public virtual void cleanup( )
		{
		}

		// Runs method(state) on the thread pool.
		protected void Submit( WaitCallback method, object state )
		{
			ThreadPool.QueueUserWorkItem(method, state);
		}

		// Ends the run of a main program: its context's connections are closed.
		protected void ExitApp( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
	}
}

namespace GeneXus.Http
{
	public class GXWebProcedure : GXProcedure, IHttpHandler
	{
		private string[] pars;
		private int parIndex;

		public bool IsReusable
		{
			get { return false; }
		}

		public void ProcessRequest( HttpContext httpContext )
		{
			webExecute();
		}

		public virtual void webExecute( )
		{
		}

		protected string Encrypt64( string text, string key )
		{
			return Crypto.Encrypt64(text, key);
		}

		protected string Decrypt64( string text, string key )
		{
			return Crypto.Decrypt64(text, key);
		}

		// The next comma-separated value of the request's query string, "" when none is left.
		protected string GetNextPar( )
		{
			if ( pars == null )
			{
				string query = context.HttpContext == null ? "" : context.HttpContext.Request.Url.Query.TrimStart('?');
				pars = query.Length == 0 ? new string[0] : HttpUtility.UrlDecode(query).Split(',');
			}
			return parIndex < pars.Length ? pars[parIndex++] : "";
		}

		// A procedure writes no script output.
		protected bool isJsOutputEnabled( )
		{
			return false;
		}
	}
}
