// GAM stand-in (stubs/): the sign-in service is not rebuilt. The signed-in user and the keys
// granted to that user come from the settings GAM-UserId and GAM-Permissions.
using System;
using System.Configuration;
using System.Linq;
using GeneXus.Application;

namespace GeneXus.Programs.genexussecurity
{
	public class SdtGAMRepository
	{
		public SdtGAMRepository( IGxContext context )
		{
		}

		public bool checkpermission( string key )
		{
			return (ConfigurationManager.AppSettings["GAM-Permissions"] ?? "").Split(',').Select(granted => granted.Trim()).Contains(key);
		}
	}

	public class SdtGAMUser
	{
		public SdtGAMUser( IGxContext context )
		{
		}

		public string getid( )
		{
			return ConfigurationManager.AppSettings["GAM-UserId"] ?? "";
		}
	}
}
