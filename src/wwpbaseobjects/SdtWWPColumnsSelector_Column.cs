/*
 * One entry of a columns selector: an internal column name, the text shown for it, a visibility
 * flag and a position.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPColumnsSelector_Column : GxUserType
	{
		public SdtWWPColumnsSelector_Column( )
		{
			// Both strings start as "" rather than null. Isvisible starts false and Order starts
			// at 0 until a caller sets them.
			gxTv_SdtWWPColumnsSelector_Column_Columnname = "";
			gxTv_SdtWWPColumnsSelector_Column_Displayname = "";
		}

		public SdtWWPColumnsSelector_Column( IGxContext context ) : this()
		{
		}

		public string gxTpr_Columnname
		{
			get { return gxTv_SdtWWPColumnsSelector_Column_Columnname; }
			set { gxTv_SdtWWPColumnsSelector_Column_Columnname = value; }
		}

		public string gxTpr_Displayname
		{
			get { return gxTv_SdtWWPColumnsSelector_Column_Displayname; }
			set { gxTv_SdtWWPColumnsSelector_Column_Displayname = value; }
		}

		public bool gxTpr_Isvisible
		{
			get { return gxTv_SdtWWPColumnsSelector_Column_Isvisible; }
			set { gxTv_SdtWWPColumnsSelector_Column_Isvisible = value; }
		}

		/// <summary>
		/// wwp_columnsselector_add sets this to the column's 1-based position when the column is
		/// appended. wwp_columnselector_updatecolumns copies it from a saved entry that has the
		/// same Columnname.
		/// </summary>
		public short gxTpr_Order
		{
			get { return gxTv_SdtWWPColumnsSelector_Column_Order; }
			set { gxTv_SdtWWPColumnsSelector_Column_Order = value; }
		}

		private string gxTv_SdtWWPColumnsSelector_Column_Columnname ;
		private string gxTv_SdtWWPColumnsSelector_Column_Displayname ;
		private bool gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
		private short gxTv_SdtWWPColumnsSelector_Column_Order ;
	}
}
