/*
 * Creates a fresh SdtWWPContext and fills it from the XML text kept in the session under
 * "WWPContext". initialize fetches the session that executePrivate reads, so the two must run in
 * that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Loads the WorkWithPlus context kept in the session under "WWPContext"; an empty one when
	/// the session has none.
	/// </summary>
	public class loadwwpcontext : GXProcedure
	{
		public loadwwpcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public loadwwpcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out SdtWWPContext aP0_WWPContext )
		{
			// A new object is made on each call, so separate calls never hand back the same
			// instance.
			this.AV8WWPContext = new SdtWWPContext(context) ;
			initialize();
			executePrivate();
			aP0_WWPContext=this.AV8WWPContext;
		}

		void executePrivate( )
		{
			AV8WWPContext.FromXml(AV9Session.Get("WWPContext"), null, "", "");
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
			AV9Session = context.GetSession();
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private IGxSession AV9Session ;
		private SdtWWPContext AV8WWPContext ;
	}
}
