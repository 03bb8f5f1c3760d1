// The number that a new charge datum of a procedure version's field takes: one past the highest
// CatTramiteDatosCobroId of the field in CQCatTramiteDatosCobro (1 for the first). Written from its
// caller, the charge-data transaction landador.cattramitedatoscobro (part 249), which gives it to a new
// datum as its key in insert mode, and from its sibling calque.obtieneultimotramiteautorizacion; no
// part of the program held it. Its four-argument form, for a version's own charge datum, is the number
// one past the highest CatTramiteDatoCobroId of the version in CQCatTramiteDatoCobro (1 for the first),
// written from its other caller, part 357's landador.cattramitedatocobro, in the same way.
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
	/// Two entry points share one data store. The five-argument execute numbers the charge data of
	/// one field through cursor 0 (P00DC2), and the four-argument one numbers a version's charge
	/// data through cursor 1 (P00DC3). Both return the highest stored id plus one, or 1 when none
	/// is stored.
	/// </summary>
	public class obtieneultimotramitedatocobro : GXProcedure
	{
		public obtieneultimotramitedatocobro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimotramitedatocobro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// This overload goes through executePrivate, which leaves the result in AV13 until it is
		/// copied out.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     int aP4_CamposTramiteId ,
		                     out int aP5_CatTramiteDatosCobroId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			this.AV12CamposTramiteId = aP4_CamposTramiteId;
			this.AV13CatTramiteDatosCobroId = 0 ;
			initialize();
			executePrivate();
			aP5_CatTramiteDatosCobroId=this.AV13CatTramiteDatosCobroId;
		}

		/// <summary>
		/// This overload runs its query inline rather than through executePrivate and writes
		/// straight into aP4. AV12 and AV13 are neither set nor read on this path.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     out int aP4_CatTramiteDatoCobroId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			// initialize builds the buffers and cursors for both queries, even though this
			// overload opens only cursor 1.
			initialize();
			/* Using cursor P00DC3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatTramitesDUVarianteVersionId});
			// Example: no stored rows give 1, and stored ids 3 and 8 give 9. The assignment comes
			// before the check, so the out parameter holds a value on every path.
			aP4_CatTramiteDatoCobroId = 1;
			if ( (pr_default.getStatus(1) != 101) )
			{
				aP4_CatTramiteDatoCobroId = (int)(P00DC3_A2096CatTramiteDatoCobroId[0]+1);
			}
			pr_default.close(1);
			cleanup();
		}

		void executePrivate( )
		{
			/* Using cursor P00DC2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatTramitesDUVarianteVersionId, AV12CamposTramiteId});
			// This is the result for a field with no charge data; for example, stored ids 1 to 4
			// give 5.
			AV13CatTramiteDatosCobroId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The int buffer plus one is int arithmetic, so the explicit cast keeps the same
				// value.
				AV13CatTramiteDatosCobroId = (int)(P00DC2_A2101CatTramiteDatosCobroId[0]+1);
			}
			pr_default.close(0);
			cleanup();
		}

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
			// Both buffers are created on every call so that the Object[][] below can list one
			// result array per cursor, in cursor order.
			P00DC2_A2101CatTramiteDatosCobroId = new int[1] ;
			P00DC3_A2096CatTramiteDatoCobroId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimotramitedatocobro__default(),
				new Object[][] {
					new Object[] {
					P00DC2_A2101CatTramiteDatosCobroId
					}
					, new Object[] {
					P00DC3_A2096CatTramiteDatoCobroId
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private int AV12CamposTramiteId ;
		private int AV13CatTramiteDatosCobroId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00DC2_A2101CatTramiteDatosCobroId ;
		private int[] P00DC3_A2096CatTramiteDatoCobroId ;
	}

	public class obtieneultimotramitedatocobro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00DC2;
				prmP00DC2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CamposTramiteId",SqlDbType.Int,8,0}
				};
				Object[] prmP00DC3;
				prmP00DC3 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				// Both queries filter on the same four version columns. P00DC2 adds
				// CamposTramiteId and reads CQCatTramiteDatosCobro, so its numbering restarts for
				// each field, while P00DC3 reads CQCatTramiteDatoCobro and numbers across the
				// whole version.
				def= new CursorDef[] {
					new CursorDef("P00DC2", "SELECT TOP 1 [CatTramiteDatosCobroId] FROM [CQCatTramiteDatosCobro] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId AND [CamposTramiteId] = @AV12CamposTramiteId ORDER BY [CatTramiteDatosCobroId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00DC2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00DC3", "SELECT TOP 1 [CatTramiteDatoCobroId] FROM [CQCatTramiteDatoCobro] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId ORDER BY [CatTramiteDatoCobroId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00DC3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Both cursors return one int column, so they share this branch. buf is the
				// cursor's own entry from initialize, so buf[0] is P00DC2's or P00DC3's buffer, as
				// the cursor index selects.
				case 0 :
				case 1 :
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
					// The five bindings follow the five-element Object[] that executePrivate
					// passes, ending with the field id as an int.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// This binds the same way as cursor 0 but without the fifth parameter, matching
				// the four placeholders of P00DC3.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
