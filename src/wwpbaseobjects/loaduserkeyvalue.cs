/*
 * Looks up one stored text per user and key in the UserCustomizations table. initialize sets up
 * the cursor provider first. executePrivate then takes the id from SdtGAMUser.getid, runs cursor
 * P000Q2 with that id and the key, and copies the first row's value if there is one. It then
 * closes the cursor and cleans up, and the value comes back through the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecurity;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Loads the value that the signed-in user saved under a key in "UserCustomizations"; "" when
	/// there is none.
	/// </summary>
	public class loaduserkeyvalue : GXProcedure
	{
		public loaduserkeyvalue( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public loaduserkeyvalue( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_UserCustomizationsKey ,
		                     out string aP1_UserCustomizationsValue )
		{
			this.AV9UserCustomizationsKey = aP0_UserCustomizationsKey;
			this.AV10UserCustomizationsValue = "" ;
			// initialize must run before executePrivate, because it builds pr_default, which the
			// lookup uses.
			initialize();
			executePrivate();
			aP1_UserCustomizationsValue=this.AV10UserCustomizationsValue;
		}

		void executePrivate( )
		{
			AV8UserCustomizationsId = new SdtGAMUser(context).getid();
			/* Using cursor P000Q2 */
			pr_default.execute(0, new Object[] {AV8UserCustomizationsId, AV9UserCustomizationsKey});
			// Only the first matching row is used, because the break leaves after one pass. The
			// query has no ORDER BY, so when several rows match, the database decides which one
			// comes first.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3UserCustomizationsValue = P000Q2_A3UserCustomizationsValue[0];
				AV10UserCustomizationsValue = A3UserCustomizationsValue;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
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
			AV8UserCustomizationsId = "";
			A3UserCustomizationsValue = "";
			P000Q2_A3UserCustomizationsValue = new string[] {""} ;
			// This array is the buffer of cursor 0. Its position must match getResults, which
			// casts buf[0] to string[] and writes into slot 0.
			pr_default = new DataStoreProvider(context, new loaduserkeyvalue__default(),
				new Object[][] {
					new Object[] {
					P000Q2_A3UserCustomizationsValue
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8UserCustomizationsId ;
		private string AV9UserCustomizationsKey ;
		private string AV10UserCustomizationsValue ;
		private string A3UserCustomizationsValue ;
		private IDataStoreProvider pr_default ;
		private string[] P000Q2_A3UserCustomizationsValue ;
	}

	public class loaduserkeyvalue__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ForEachCursor[] getCursors( )
		{
			// The parameter names in the SQL match the ParDef names, and the values passed to
			// execute line up with the ParDef order.
			return new ForEachCursor[] {
				new ForEachCursor("P000Q2", "SELECT \"UserCustomizationsValue\" FROM \"UserCustomizations\" WHERE \"UserCustomizationsId\" = :AV8UserCustomizationsId and \"UserCustomizationsKey\" = :AV9UserCustomizationsKey", new ParDef[] {
					new ParDef("AV8UserCustomizationsId", GXType.VarChar),
					new ParDef("AV9UserCustomizationsKey", GXType.VarChar)
				})
			};
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// For cursor 0, column 1 goes into slot 0 of the string array at buf[0]; it is the
				// only column the query selects.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}
	}
}
