/*
 * Delegates to loaduserkeyvalue, handing over the key unchanged together with this procedure's
 * context. It passes back the text that procedure finds through the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Loads the columns selector XML that the signed-in user saved under a grid's key.
	/// </summary>
	public class loadcolumnsselectorstate : GXProcedure
	{
		public loadcolumnsselectorstate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public loadcolumnsselectorstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// A key with no saved row yields "", because loaduserkeyvalue returns its initial "" in
		/// that case.
		/// </summary>
		public void execute( string aP0_ColumnsSelectorKey ,
		                     out string aP1_ColumnsSelectorValue )
		{
			this.AV8ColumnsSelectorKey = aP0_ColumnsSelectorKey;
			this.AV9ColumnsSelectorValue = "" ;
			initialize();
			executePrivate();
			aP1_ColumnsSelectorValue=this.AV9ColumnsSelectorValue;
		}

		void executePrivate( )
		{
			// Passing context makes the inner procedure non-main, so it leaves connections open.
			// This procedure's cleanup then decides whether to close them.
			new GeneXus.Programs.wwpbaseobjects.loaduserkeyvalue(context ).execute(  AV8ColumnsSelectorKey, out  AV9ColumnsSelectorValue) ;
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

		private string AV8ColumnsSelectorKey ;
		private string AV9ColumnsSelectorValue ;
	}
}
