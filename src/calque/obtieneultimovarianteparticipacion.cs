// The number that a new participant type of a procedure variant takes: one past the highest
// CatTramiteVarianteParticipacionId of the variant in CQCatTramiteVarianteParticipacion (1 for the
// first). Part 108's transaction asks for it on insert with the variant's source, procedure and
// variant (its rule GX10ASACATTRAMITEVARIANTEPARTICIPACIONID); no part names the procedure, so it
// is written here, under a name chosen here, in the form of obtieneultimotramiteautorizacion
// (part 081's numbering of the steps of the same variants).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Works out the next free CatTramiteVarianteParticipacionId within one variant, identified by
	/// source, procedure and variant together. execute copies the three keys into fields, and
	/// initialize registers a one-slot int array with the data-store provider. executePrivate runs
	/// the single query with the keys in that order: the helper's setParameters binds them to the
	/// three placeholders, and getResults drops the top id into the array. executePrivate then
	/// raises that id by one.
	/// </summary>
	public class obtieneultimovarianteparticipacion : GXProcedure
	{
		public obtieneultimovarianteparticipacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimovarianteparticipacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     out int aP3_CatTramiteVarianteParticipacionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramiteVarianteParticipacionId = 0 ;
			initialize();
			executePrivate();
			aP3_CatTramiteVarianteParticipacionId=this.AV11CatTramiteVarianteParticipacionId;
		}

		void executePrivate( )
		{
			/* Using cursor P00VP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID});
			// Setting 1 before the status check means a variant with no participant types yet
			// starts its numbering at 1; the query overrides this only when it finds a row.
			AV11CatTramiteVarianteParticipacionId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Example: if the variant already holds ids 1, 2 and 7, the descending query
				// returns 7 and the new type gets 8. Gaps below the highest id are not reused by
				// this numbering.
				AV11CatTramiteVarianteParticipacionId = (int)(P00VP2_A626CatTramiteVarianteParticipacionId[0]+1);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// cleanup closes connections only when this object created its own context, so a call made
		/// with a caller's context leaves that caller's connections open for its own work.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00VP2_A626CatTramiteVarianteParticipacionId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimovarianteparticipacion__default(),
				new Object[][] {
					new Object[] {
					P00VP2_A626CatTramiteVarianteParticipacionId
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private int AV9CatTramitesDUId ;
		private int AV11CatTramiteVarianteParticipacionId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00VP2_A626CatTramiteVarianteParticipacionId ;
	}

	public class obtieneultimovarianteparticipacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built on the first getCursors call and then shared
		/// by every instance in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VP2;
				prmP00VP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VP2", "SELECT TOP 1 [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID ORDER BY [CatTramiteVarianteParticipacionId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions and casts must match the order of the Object array passed in
					// executePrivate and of the @ placeholders: source as text, procedure as int,
					// variant as short.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
