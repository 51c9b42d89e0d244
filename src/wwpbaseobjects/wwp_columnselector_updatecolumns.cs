/*
 * Carries a saved layout over to the current column list by matching column names. For every
 * column in ColumnsSelector, it scans all of SavedColumnsSelector and copies visibility and order
 * on an exact name match. Both selectors come in by ref and are written back after the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Applies a saved layout: each column takes the visibility and the order of the saved column
	/// of the same name, when there is one.
	/// </summary>
	public class wwp_columnselector_updatecolumns : GXProcedure
	{
		public wwp_columnselector_updatecolumns( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public wwp_columnselector_updatecolumns( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref SdtWWPColumnsSelector aP0_SavedColumnsSelector ,
		                     ref SdtWWPColumnsSelector aP1_ColumnsSelector )
		{
			this.AV8SavedColumnsSelector = aP0_SavedColumnsSelector;
			this.AV9ColumnsSelector = aP1_ColumnsSelector;
			initialize();
			executePrivate();
			aP0_SavedColumnsSelector=this.AV8SavedColumnsSelector;
			aP1_ColumnsSelector=this.AV9ColumnsSelector;
		}

		void executePrivate( )
		{
			// The counters run from 1 to Count, because Item is read here with 1-based positions.
			AV12GXV1 = 1;
			while ( AV12GXV1 <= AV9ColumnsSelector.gxTpr_Columns.Count )
			{
				AV10Column = AV9ColumnsSelector.gxTpr_Columns.Item(AV12GXV1);
				AV13GXV2 = 1;
				// The inner scan has no break, so when several saved columns share a name, the
				// last one wins. The work is the current count times the saved count in
				// comparisons.
				while ( AV13GXV2 <= AV8SavedColumnsSelector.gxTpr_Columns.Count )
				{
					AV11SavedColumn = AV8SavedColumnsSelector.gxTpr_Columns.Item(AV13GXV2);
					// Example: the current list is A, B, C, and the saved list has B hidden with
					// order 1 and A visible with order 2. A becomes visible with order 2 and B
					// hidden with order 1, while C keeps its own values. Saved names that are
					// missing from the current list are ignored.
					if ( StringUtil.StrCmp(AV11SavedColumn.gxTpr_Columnname, AV10Column.gxTpr_Columnname) == 0 )
					{
						AV10Column.gxTpr_Isvisible = AV11SavedColumn.gxTpr_Isvisible;
						AV10Column.gxTpr_Order = AV11SavedColumn.gxTpr_Order;
					}
					AV13GXV2 = AV13GXV2+1;
				}
				AV12GXV1 = AV12GXV1+1;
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
			// These placeholders are replaced by items taken from the collections inside the
			// loops.
			AV10Column = new SdtWWPColumnsSelector_Column(context);
			AV11SavedColumn = new SdtWWPColumnsSelector_Column(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV12GXV1 ;
		private int AV13GXV2 ;
		private SdtWWPColumnsSelector AV8SavedColumnsSelector ;
		private SdtWWPColumnsSelector AV9ColumnsSelector ;
		private SdtWWPColumnsSelector_Column AV10Column ;
		private SdtWWPColumnsSelector_Column AV11SavedColumn ;
	}
}
