/*
 * One named filter of a grid state, with a Value and a Valueto kept as text.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPGridState_FilterValue : GxUserType
	{
		public SdtWWPGridState_FilterValue( )
		{
			// All three fields start as "", so a new entry reads as empty rather than null.
			gxTv_SdtWWPGridState_FilterValue_Name = "";
			gxTv_SdtWWPGridState_FilterValue_Value = "";
			gxTv_SdtWWPGridState_FilterValue_Valueto = "";
		}

		public SdtWWPGridState_FilterValue( IGxContext context ) : this()
		{
		}

		public string gxTpr_Name
		{
			get { return gxTv_SdtWWPGridState_FilterValue_Name; }
			set { gxTv_SdtWWPGridState_FilterValue_Name = value; }
		}

		/// <summary>
		/// Value and Valueto are plain strings, so any typed value passes through text on the way
		/// in and on the way out.
		/// </summary>
		public string gxTpr_Value
		{
			get { return gxTv_SdtWWPGridState_FilterValue_Value; }
			set { gxTv_SdtWWPGridState_FilterValue_Value = value; }
		}

		public string gxTpr_Valueto
		{
			get { return gxTv_SdtWWPGridState_FilterValue_Valueto; }
			set { gxTv_SdtWWPGridState_FilterValue_Valueto = value; }
		}

		private string gxTv_SdtWWPGridState_FilterValue_Name ;
		private string gxTv_SdtWWPGridState_FilterValue_Value ;
		private string gxTv_SdtWWPGridState_FilterValue_Valueto ;
	}
}
