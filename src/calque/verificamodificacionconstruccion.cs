// Whether a procedure variant's version lets the construction licence modify the property's
// constructions: its version row (source, procedure, variant, version) has
// CatTramitesDUVarVersionModificaConstruccion set. Part 320's construction licence shows its
// constructions panel only then. Written from its callers (part 320, in the form of its sibling
// verificaclavecatastralobligatoria, on the version's column of that name); no part held it.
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
	/// Answers one yes/no question for a procedure variant's version by reading a single flag
	/// column. A caller builds it, calls execute once and reads the out flag.
	/// </summary>
	public class verificamodificacionconstruccion : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates its own context and loads its data stores. IsMain is true, so
		/// cleanup closes the connections when it is done.
		/// </summary>
		public verificamodificacionconstruccion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Nested use: it runs in the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public verificamodificacionconstruccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_CatTramitesDUId ,
		                     ref short aP2_CatTramitesDUVarianteID ,
		                     ref short aP3_CatTramitesDUVarianteVersionId ,
		                     out bool aP4_IsModificaConstruccion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			// The answer starts as false, so a version with no stored row yields false rather than
			// a leftover value.
			this.AV12IsModificaConstruccion = false ;
			initialize();
			executePrivate();
			// The four keys go by reference, but nothing here changes them, so they come back
			// exactly as they were passed.
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CatTramitesDUId=this.AV9CatTramitesDUId;
			aP2_CatTramitesDUVarianteID=this.AV10CatTramitesDUVarianteID;
			aP3_CatTramitesDUVarianteVersionId=this.AV11CatTramitesDUVarianteVersionId;
			aP4_IsModificaConstruccion=this.AV12IsModificaConstruccion;
		}

		void executePrivate( )
		{
			/* Using cursor P01VM2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatTramitesDUVarianteVersionId});
			AV12IsModificaConstruccion = false;
			// Status 101 is the cursor's end-of-data mark. When no row matches all four keys the
			// flag stays false; otherwise the fetched column's value becomes the answer.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV12IsModificaConstruccion = P01VM2_A2480CatTramitesDUVarVersionModificaConstruccion[0];
			}
			// The cursor is closed before cleanup so no reader is left open on the connection.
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
			// This one-element buffer receives the fetched column. It sits at position 0 in the
			// provider's result array, which is the buf[0] that getResults writes into.
			P01VM2_A2480CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new verificamodificacionconstruccion__default(),
				new Object[][] {
					new Object[] {
					P01VM2_A2480CatTramitesDUVarVersionModificaConstruccion
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private string AV8CveFteMT ;
		private bool AV12IsModificaConstruccion ;
		private IDataStoreProvider pr_default ;
		private bool[] P01VM2_A2480CatTramitesDUVarVersionModificaConstruccion ;
	}

	public class verificamodificacionconstruccion__default : DataStoreHelperBase, IDataStoreHelper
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
			// The definitions are static. They are built on the first call only and then shared by
			// every instance.
			if ( def == null )
			{
				Object[] prmP01VM2;
				prmP01VM2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01VM2", "SELECT [CatTramitesDUVarVersionModificaConstruccion] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId", false, GxErrorMask.GX_NOMASK, false, this,prmP01VM2,1, GxCacheFrequency.OFF ,false,true )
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
					((bool[]) buf[0])[0] = rslt.getBool(1);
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
					// Parameter positions follow the order of the @ placeholders in the SELECT:
					// source, procedure, variant, version.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
