/*
 * Delegates to loaduserkeyvalue with the key and the same context. Unlike
 * loadcolumnsselectorstate, it returns the found text from executeUdp instead of through an out
 * parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Loads the grid state XML that the signed-in user persisted under a grid's key.
	/// </summary>
	public class loadgridstate : GXProcedure
	{
		public loadgridstate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public loadgridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public string executeUdp( string aP0_GridStateKey )
		{
			this.AV8GridStateKey = aP0_GridStateKey;
			this.AV9GridState = "" ;
			initialize();
			executePrivate();
			return AV9GridState ;
		}

		void executePrivate( )
		{
			// The inner procedure reuses this context and so leaves connections open. The cleanup
			// here closes them only when the parameterless constructor built a new context.
			new GeneXus.Programs.wwpbaseobjects.loaduserkeyvalue(context ).execute(  AV8GridStateKey, out  AV9GridState) ;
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

		private string AV8GridStateKey ;
		private string AV9GridState ;
	}
}
