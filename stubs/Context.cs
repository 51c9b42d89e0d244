// Replacement for the GeneXus .NET runtime (stubs/): the context of a run and its session.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		HttpContext HttpContext { get; }
		string wjLoc { get; set; }
		short nUserReturn { get; set; }
		short Gx_err { get; set; }
		LocalUtil localUtil { get; }
		IGxDataStore GetDataStore( string name );
		void SetDefaultTheme( string theme );
		string GetCookie( string name );
		short SetCookie( string name, string value, string path, DateTime expires, string domain, short secure );
		short GetHttpSecure( );
		void SetSubmitInitialConfig( IGxContext caller );
		bool WillRedirect( );
		void Redirect( string url );
		bool isAjaxRequest( );
		string GetPhysicalPath( );
		IGxSession GetSession( );
		void CloseConnections( );
	}

	public class GxContext : IGxContext
	{
		private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
		private readonly Dictionary<string, string> cookies = new Dictionary<string, string>();
		private string physicalPath;
		private string theme;
		private IGxSession session;

		public GxContext( )
		{
			HttpContext = HttpContext.Current;
			wjLoc = "";
			localUtil = new LocalUtil();
		}

		public HttpContext HttpContext { get; private set; }
		public string wjLoc { get; set; }
		public short nUserReturn { get; set; }
		public short Gx_err { get; set; }
		public LocalUtil localUtil { get; private set; }

		internal void AddDataStore( IGxDataStore dataStore )
		{
			dataStores[dataStore.Name] = dataStore;
		}

		// A name with no setting gets a data store that can't be opened.
		public IGxDataStore GetDataStore( string name )
		{
			IGxDataStore dataStore;
			if ( ! dataStores.TryGetValue(name, out dataStore) )
			{
				dataStore = new GxDataStore(name, null);
				dataStores[name] = dataStore;
			}
			return dataStore;
		}

		public void SetDefaultTheme( string theme )
		{
			this.theme = theme;
		}

		public string GetCookie( string name )
		{
			string value;
			if ( cookies.TryGetValue(name, out value) )
			{
				return value;
			}
			HttpCookie cookie = HttpContext == null ? null : HttpContext.Request.Cookies[name];
			return cookie == null ? "" : cookie.Value;
		}

		public short SetCookie( string name, string value, string path, DateTime expires, string domain, short secure )
		{
			cookies[name] = value;
			if ( HttpContext != null )
			{
				HttpCookie cookie = new HttpCookie(name, value);
				cookie.Secure = secure != 0;
				if ( ! String.IsNullOrEmpty(path) )
				{
					cookie.Path = path;
				}
				if ( ! String.IsNullOrEmpty(domain) )
				{
					cookie.Domain = domain;
				}
				if ( expires != DateTime.MinValue )
				{
					cookie.Expires = expires;
				}
				HttpContext.Response.Cookies.Add(cookie);
			}
			return 0;
		}

		public short GetHttpSecure( )
		{
			return (short)(HttpContext != null && HttpContext.Request.IsSecureConnection ? 1 : 0);
		}

		// A background context: the caller's physical path, session and theme, and no HTTP request.
		public void SetSubmitInitialConfig( IGxContext caller )
		{
			physicalPath = caller.GetPhysicalPath();
			session = caller.GetSession();
			theme = ((GxContext)caller).theme;
			HttpContext = null;
		}

		public bool WillRedirect( )
		{
			return ! String.IsNullOrEmpty(wjLoc);
		}

		public void Redirect( string url )
		{
			if ( HttpContext != null )
			{
				HttpContext.Response.Redirect(url, false);
			}
		}

		public bool isAjaxRequest( )
		{
			return HttpContext != null && HttpContext.Request.Headers["GxAjaxRequest"] == "1";
		}

		public void SetPhysicalPath( string path )
		{
			physicalPath = path;
		}

		public string GetPhysicalPath( )
		{
			return physicalPath ?? HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;
		}

		public IGxSession GetSession( )
		{
			if ( session == null )
			{
				session = new GxSession(HttpContext == null ? null : HttpContext.Session);
			}
			return session;
		}

		public void CloseConnections( )
		{
			foreach ( IGxDataStore dataStore in dataStores.Values )
			{
				dataStore.Close();
			}
		}
	}

	public interface IGxSession
	{
		string Get( string key );
		void Set( string key, string value );
	}

	// Over the ASP.NET session when there is one, else held by the context itself.
	public class GxSession : IGxSession
	{
		private readonly HttpSessionState webSession;
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public GxSession( HttpSessionState webSession )
		{
			this.webSession = webSession;
		}

		public string Get( string key )
		{
			string value;
			if ( webSession != null )
			{
				return webSession[key] as string ?? "";
			}
			return values.TryGetValue(key, out value) ? value : "";
		}

		public void Set( string key, string value )
		{
			if ( webSession != null )
			{
				webSession[key] = value;
			}
			else
			{
				values[key] = value;
			}
		}
	}
}
