/*
 * Passes the functionality key to SdtGAMRepository.checkpermission and returns its answer through
 * the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecurity;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Tells whether the signed-in user holds the permission of a functionality key.
	/// </summary>
	public class secgamisauthbyfunctionalitykey : GXProcedure
	{
		public secgamisauthbyfunctionalitykey( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public secgamisauthbyfunctionalitykey( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_FunctionalityKey ,
		                     out bool aP1_IsAuthorized )
		{
			this.AV8FunctionalityKey = aP0_FunctionalityKey;
			// The result starts false, so the out value is true only when checkpermission returns
			// true.
			this.AV9IsAuthorized = false ;
			initialize();
			executePrivate();
			aP1_IsAuthorized=this.AV9IsAuthorized;
		}

		void executePrivate( )
		{
			// The key goes to checkpermission unchanged, so for an empty or unknown key the
			// repository's answer alone decides.
			AV9IsAuthorized = new SdtGAMRepository(context).checkpermission(AV8FunctionalityKey);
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8FunctionalityKey ;
		private bool AV9IsAuthorized ;
	}
}
