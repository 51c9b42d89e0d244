/*
 * Holds the list of columns for a grid's column chooser. The procedures wwp_columnsselector_add
 * and wwp_columnselector_updatecolumns fill its Columns and adjust them.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPColumnsSelector : GxUserType
	{
		public SdtWWPColumnsSelector( )
		{
			// The collection starts empty rather than null, so callers can read Count and add
			// items straight away.
			gxTv_SdtWWPColumnsSelector_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>();
		}

		public SdtWWPColumnsSelector( IGxContext context ) : this()
		{
		}

		public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns
		{
			get { return gxTv_SdtWWPColumnsSelector_Columns; }
			set { gxTv_SdtWWPColumnsSelector_Columns = value; }
		}

		private GXBaseCollection<SdtWWPColumnsSelector_Column> gxTv_SdtWWPColumnsSelector_Columns ;
	}
}
