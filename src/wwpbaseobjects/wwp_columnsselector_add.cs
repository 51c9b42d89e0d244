/*
 * Appends one column entry to a columns selector and gives it the next position. The caller's
 * selector comes in by ref, receives the new entry and is handed back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Appends a column to a columns selector, after the columns it already holds.
	/// </summary>
	public class wwp_columnsselector_add : GXProcedure
	{
		public wwp_columnsselector_add( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public wwp_columnsselector_add( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
		                     string aP1_ColumnName ,
		                     string aP2_Category ,
		                     string aP3_DisplayName ,
		                     bool aP4_IsVisible ,
		                     string aP5_FixedSide )
		{
			this.AV8ColumnsSelector = aP0_ColumnsSelector;
			this.AV9ColumnName = aP1_ColumnName;
			this.AV10DisplayName = aP3_DisplayName;
			this.AV11IsVisible = aP4_IsVisible;
			initialize();
			executePrivate();
			aP0_ColumnsSelector=this.AV8ColumnsSelector;
		}

		void executePrivate( )
		{
			// A new column object is made on each call, so two calls never share one entry.
			AV12Column = new SdtWWPColumnsSelector_Column(context);
			AV12Column.gxTpr_Columnname = AV9ColumnName;
			AV12Column.gxTpr_Displayname = AV10DisplayName;
			AV12Column.gxTpr_Isvisible = AV11IsVisible;
			// Order is Count+1 taken before the add, so with 3 columns the new one gets 4. The
			// position must fit in a short, which limits it to 32767.
			AV12Column.gxTpr_Order = (short)(AV8ColumnsSelector.gxTpr_Columns.Count+1);
			// No name check is made, so adding a name that is already present gives a second entry
			// with that name.
			AV8ColumnsSelector.gxTpr_Columns.Add(AV12Column, 0);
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
			AV12Column = new SdtWWPColumnsSelector_Column(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV9ColumnName ;
		private string AV10DisplayName ;
		private bool AV11IsVisible ;
		private SdtWWPColumnsSelector AV8ColumnsSelector ;
		private SdtWWPColumnsSelector_Column AV12Column ;
	}
}
