/*
 * Holds a grid's state: two sort values, a list of named filter values and a list of dynamic
 * filters. Both lists start empty, so their getters return null only after a setter stores null.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtWWPGridState : GxUserType
	{
		public SdtWWPGridState( )
		{
			gxTv_SdtWWPGridState_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>();
			gxTv_SdtWWPGridState_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();
		}

		public SdtWWPGridState( IGxContext context ) : this()
		{
		}

		public short gxTpr_Orderedby
		{
			get { return gxTv_SdtWWPGridState_Orderedby; }
			set { gxTv_SdtWWPGridState_Orderedby = value; }
		}

		public bool gxTpr_Ordereddsc
		{
			get { return gxTv_SdtWWPGridState_Ordereddsc; }
			set { gxTv_SdtWWPGridState_Ordereddsc = value; }
		}

		/// <summary>
		/// Each setter replaces the whole list. The getter returns the stored list object itself,
		/// so a caller that adds to it changes this state.
		/// </summary>
		public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues
		{
			get { return gxTv_SdtWWPGridState_Filtervalues; }
			set { gxTv_SdtWWPGridState_Filtervalues = value; }
		}

		public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters
		{
			get { return gxTv_SdtWWPGridState_Dynamicfilters; }
			set { gxTv_SdtWWPGridState_Dynamicfilters = value; }
		}

		/// <summary>
		/// The constructor sets only the two lists, so these value fields start at their defaults,
		/// 0 and false.
		/// </summary>
		private short gxTv_SdtWWPGridState_Orderedby ;
		private bool gxTv_SdtWWPGridState_Ordereddsc ;
		private GXBaseCollection<SdtWWPGridState_FilterValue> gxTv_SdtWWPGridState_Filtervalues ;
		private GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTv_SdtWWPGridState_Dynamicfilters ;
	}
}
