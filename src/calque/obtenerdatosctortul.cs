// A procedure's own data (source, entity, procedure number): its catalogue procedure, variant and
// version and its property, read from its CQControlTramiteOR row into an SDTCTORTorvenia (empty when
// no row has that key). Written from its callers (part 320's construction licence, part 519's
// appraisal request), in the form of the lookups beside it; no part held it.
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
	/// Copies four columns of one procedure record into a structured object and returns it. execute
	/// creates the object, initialize binds four typed buffers, and executePrivate fills the object
	/// from those buffers when a row is found.
	/// </summary>
	public class obtenerdatosctortul : GXProcedure
	{
		public obtenerdatosctortul( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Called use: the procedure shares the caller's context, so cleanup does not close the
		/// caller's connections.
		/// </summary>
		public obtenerdatosctortul( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out SdtSDTCTORTorvenia aP3_SDTCTORTorvenia )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			// The object is created before the query, so the caller always receives an instance.
			// When no row matches, its members keep the values a new SdtSDTCTORTorvenia starts
			// with.
			this.AV11SDTCTORTorvenia = new SdtSDTCTORTorvenia(context) ;
			initialize();
			executePrivate();
			aP3_SDTCTORTorvenia=this.AV11SDTCTORTorvenia;
		}

		void executePrivate( )
		{
			/* Using cursor P01DT2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// Status 101 means no row exists for the source, control entity and procedure id. In
			// that case none of the four members is set.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// All four members come from element 0 of their buffers, which holds the first row
				// the cursor fetched. Only that one row is read.
				AV11SDTCTORTorvenia.gxTpr_Cattramitesduid = P01DT2_A459CatTramitesDUId[0];
				AV11SDTCTORTorvenia.gxTpr_Cattramitesduvarianteid = P01DT2_A460CatTramitesDUVarianteID[0];
				AV11SDTCTORTorvenia.gxTpr_Cattramitesduvarianteversionid = P01DT2_A472CatTramitesDUVarianteVersionId[0];
				AV11SDTCTORTorvenia.gxTpr_Controltramiteorpredioid = P01DT2_A549ControlTramiteORPredioId[0];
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
			// Each buffer is a one-element array of its column's own type (int, short, short,
			// long). These types match the getInt, getShort, getShort and getLong reads in
			// getResults.
			P01DT2_A459CatTramitesDUId = new int[1] ;
			P01DT2_A460CatTramitesDUVarianteID = new short[1] ;
			P01DT2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P01DT2_A549ControlTramiteORPredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtenerdatosctortul__default(),
				new Object[][] {
					new Object[] {
					P01DT2_A459CatTramitesDUId, P01DT2_A460CatTramitesDUVarianteID, P01DT2_A472CatTramitesDUVarianteVersionId, P01DT2_A549ControlTramiteORPredioId
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private SdtSDTCTORTorvenia AV11SDTCTORTorvenia ;
		private IDataStoreProvider pr_default ;
		private int[] P01DT2_A459CatTramitesDUId ;
		private short[] P01DT2_A460CatTramitesDUVarianteID ;
		private short[] P01DT2_A472CatTramitesDUVarianteVersionId ;
		private long[] P01DT2_A549ControlTramiteORPredioId ;
	}

	public class obtenerdatosctortul__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01DT2;
				prmP01DT2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// The query has no TOP 1. Because executePrivate fetches only once, just the first
				// row it returns is used.
				def= new CursorDef[] {
					new CursorDef("P01DT2", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORPredioId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId", false, GxErrorMask.GX_NOMASK, false, this,prmP01DT2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers start at 1 and must match the SELECT order: type id, variant id,
				// version id, then property id.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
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
					// Positions follow the Object array built in executePrivate. The source is
					// bound to an NChar of 10 and the entity to an NVarChar of 10.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
