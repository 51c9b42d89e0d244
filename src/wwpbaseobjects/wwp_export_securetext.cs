using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Makes a text safe for a spreadsheet cell: a text starting with =, +, - or @ gets a leading
	/// apostrophe, so the spreadsheet does not run it as a formula.
	/// </summary>
	public class wwp_export_securetext : GXProcedure
	{
		public wwp_export_securetext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public wwp_export_securetext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Text ,
		                     out string aP1_SecureText )
		{
			this.AV8Text = aP0_Text;
			this.AV9SecureText = "" ;
			initialize();
			executePrivate();
			aP1_SecureText=this.AV9SecureText;
		}

		void executePrivate( )
		{
			AV10FirstCharacter = StringUtil.Substring( AV8Text, 1, 1);
			if ( ( StringUtil.StrCmp(AV10FirstCharacter, "=") == 0 ) || ( StringUtil.StrCmp(AV10FirstCharacter, "+") == 0 ) || ( StringUtil.StrCmp(AV10FirstCharacter, "-") == 0 ) || ( StringUtil.StrCmp(AV10FirstCharacter, "@") == 0 ) )
			{
				AV9SecureText = "'" + AV8Text;
			}
			else
			{
				AV9SecureText = AV8Text;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10FirstCharacter = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV10FirstCharacter ;
		private string AV8Text ;
		private string AV9SecureText ;
	}
}
