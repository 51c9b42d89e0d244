/*
 * One dynamic filter of a grid state: a Selected text, an Operator code and a Value to Valueto
 * pair. Every field is kept as a string except the operator.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPGridState_DynamicFilter : GxUserType
	{
		public SdtWWPGridState_DynamicFilter( )
		{
			// The three strings start as "", so reading a fresh filter never gives null. Operator
			// starts at 0.
			gxTv_SdtWWPGridState_DynamicFilter_Selected = "";
			gxTv_SdtWWPGridState_DynamicFilter_Value = "";
			gxTv_SdtWWPGridState_DynamicFilter_Valueto = "";
		}

		public SdtWWPGridState_DynamicFilter( IGxContext context ) : this()
		{
		}

		public string gxTpr_Selected
		{
			get { return gxTv_SdtWWPGridState_DynamicFilter_Selected; }
			set { gxTv_SdtWWPGridState_DynamicFilter_Selected = value; }
		}

		public short gxTpr_Operator
		{
			get { return gxTv_SdtWWPGridState_DynamicFilter_Operator; }
			set { gxTv_SdtWWPGridState_DynamicFilter_Operator = value; }
		}

		/// <summary>
		/// Value is stored as text whatever its kind, so callers convert numbers or dates to and
		/// from strings themselves.
		/// </summary>
		public string gxTpr_Value
		{
			get { return gxTv_SdtWWPGridState_DynamicFilter_Value; }
			set { gxTv_SdtWWPGridState_DynamicFilter_Value = value; }
		}

		public string gxTpr_Valueto
		{
			get { return gxTv_SdtWWPGridState_DynamicFilter_Valueto; }
			set { gxTv_SdtWWPGridState_DynamicFilter_Valueto = value; }
		}

		private string gxTv_SdtWWPGridState_DynamicFilter_Selected ;
		private short gxTv_SdtWWPGridState_DynamicFilter_Operator ;
		private string gxTv_SdtWWPGridState_DynamicFilter_Value ;
		private string gxTv_SdtWWPGridState_DynamicFilter_Valueto ;
	}
}
