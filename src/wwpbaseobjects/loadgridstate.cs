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
			GXt_char1 = AV9GridState;
			new GeneXus.Programs.wwpbaseobjects.loaduserkeyvalue(context ).execute(  AV8GridStateKey, out  GXt_char1) ;
			AV9GridState = GXt_char1;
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
			GXt_char1 = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8GridStateKey ;
		private string AV9GridState ;
		private string GXt_char1 ;
	}
}
