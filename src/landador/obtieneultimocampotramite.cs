// The highest field number (CamposTramiteId) that a version's fields (CQCatTramiteVarianteVersionCamposTramite)
// hold, 0 when it has none. Written from its caller, landador.cattramitevarianteversionku (part 201),
// which keeps it as the version's field counter (ContadorUltimoCampoTramite) and numbers a new field
// one past it; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Returns the highest field number that one version holds, not the next free one; any
	/// numbering of a new field has to add one to it.
	/// </summary>
	public class obtieneultimocampotramite : GXProcedure
	{
		public obtieneultimocampotramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimocampotramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// All four inputs are ref, but they are only copied back as received, so the caller's
		/// variables come back unchanged. Only aP4 carries a result.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_CatTramitesDUId ,
		                     ref short aP2_CatTramitesDUVarianteID ,
		                     ref short aP3_CatTramitesDUVarianteVersionId ,
		                     out int aP4_CamposTramiteId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			this.AV12CamposTramiteId = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CatTramitesDUId=this.AV9CatTramitesDUId;
			aP2_CatTramitesDUVarianteID=this.AV10CatTramitesDUVarianteID;
			aP3_CatTramitesDUVarianteVersionId=this.AV11CatTramitesDUVarianteVersionId;
			aP4_CamposTramiteId=this.AV12CamposTramiteId;
		}

		void executePrivate( )
		{
			/* Using cursor P001 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatTramitesDUVarianteVersionId});
			// Zero is the result for a version with no fields. With fields 1, 3 and 4, the
			// descending TOP 1 reads 4 and the result is 4; a caller numbering the next field from
			// it would get 5.
			AV12CamposTramiteId = 0;
			// A status of 101 is end of data. Any other status means element 0 of the buffer holds
			// the maximum that was read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV12CamposTramiteId = P001_A2053CamposTramiteId[0];
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				// A context handed in by a caller is left open; only a context this instance
				// created gets its connections closed.
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// This one-element int buffer is the only result slot for cursor 0. It must stay first
			// in the Object[][] so that getResults' buf[0] refers to it.
			P001_A2053CamposTramiteId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimocampotramite__default(),
				new Object[][] {
					new Object[] {
					P001_A2053CamposTramiteId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatTramitesDUId ;
		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV12CamposTramiteId ;
		private IDataStoreProvider pr_default ;
		private int[] P001_A2053CamposTramiteId ;
	}

	public class obtieneultimocampotramite__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001;
				prmP001 = new Object[] {
					new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
					new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
					new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				// The version is identified by all four key columns. Dropping one from the WHERE
				// clause would let fields of other versions raise the maximum.
				def= new CursorDef[] {
					new CursorDef("P001", "SELECT TOP 1 [CamposTramiteId] FROM [CQCatTramiteVarianteVersionCamposTramite] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId ORDER BY [CamposTramiteId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP001,1, GxCacheFrequency.OFF ,false,true )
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
					// These bindings follow the order of the Object[] in executePrivate: string,
					// int, short, short, matching the NChar, Int and two SmallInt parameter
					// definitions.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
