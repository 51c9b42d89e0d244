/*
 * A user type with no fields of its own; loadwwpcontext fills it from session XML.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPContext : GxUserType
	{
		public SdtWWPContext( )
		{
		}

		public SdtWWPContext( IGxContext context ) : this()
		{
		}
	}
}
