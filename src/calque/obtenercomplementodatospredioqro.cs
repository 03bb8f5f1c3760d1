// The address of a property that the procedure pages put in its editable fields: the name of its
// colony (its colony key in ALPREDIO looked up in XICOLONIAS, as obtenerpredicolonianombre does),
// its street and its exterior number; blanks where the property or the colony is not found.
// Written from its callers (4 parts: source and property id in, colony, street and exterior number
// out into ControlTramiteORPredioEditaColonia, ...EditaCalle and ...EditaNumExt); no part of the
// program held it.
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
	/// Reads one property row together with its colony name and returns three trimmed texts through
	/// execute. The query joins the property table to the colony table on seven location key
	/// columns.
	/// </summary>
	public class obtenercomplementodatospredioqro : GXProcedure
	{
		/// <summary>
		/// Standalone use: the procedure makes its own context and marks itself main, so cleanup
		/// closes its connections.
		/// </summary>
		public obtenercomplementodatospredioqro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Called use: the procedure shares the caller's context, and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obtenercomplementodatospredioqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId ,
		                     out string aP2_PredioEditaColonia ,
		                     out string aP3_PredioEditaCalle ,
		                     out string aP4_PredioEditaNumExt )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			// All three outputs start blank, so a property id that matches no row returns three
			// empty strings.
			this.AV10PredioEditaColonia = "" ;
			this.AV11PredioEditaCalle = "" ;
			this.AV12PredioEditaNumExt = "" ;
			// initialize creates the three buffers and pr_default, so it must run before
			// executePrivate.
			initialize();
			executePrivate();
			aP2_PredioEditaColonia=this.AV10PredioEditaColonia;
			aP3_PredioEditaCalle=this.AV11PredioEditaCalle;
			aP4_PredioEditaNumExt=this.AV12PredioEditaNumExt;
		}

		void executePrivate( )
		{
			/* Using cursor P00CD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// Status 101 means no property row matched the source and id. In that case the blanks
			// set in execute stand.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Trim strips both ends of each value. When no colony row matches, the query
				// returns '' for the colony, so only this field ends up blank while street and
				// number still fill.
				AV10PredioEditaColonia = StringUtil.Trim( P00CD2_A40000NombreColonia[0]);
				AV11PredioEditaCalle = StringUtil.Trim( P00CD2_A562PredioCalle[0]);
				AV12PredioEditaNumExt = StringUtil.Trim( P00CD2_A563PredioNumExt[0]);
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
			// The buffers are listed in the order of the SELECT columns, and getResults writes
			// columns 1, 2 and 3 into buffers 0, 1 and 2.
			P00CD2_A40000NombreColonia = new string[] {""} ;
			P00CD2_A562PredioCalle = new string[] {""} ;
			P00CD2_A563PredioNumExt = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenercomplementodatospredioqro__default(),
				new Object[][] {
					new Object[] {
					P00CD2_A40000NombreColonia, P00CD2_A562PredioCalle, P00CD2_A563PredioNumExt
					}
				}
			);
		}

		private long AV9PredioId ;
		private string AV8CveFteMT ;
		private string AV10PredioEditaColonia ;
		private string AV11PredioEditaCalle ;
		private string AV12PredioEditaNumExt ;
		private IDataStoreProvider pr_default ;
		private string[] P00CD2_A40000NombreColonia ;
		private string[] P00CD2_A562PredioCalle ;
		private string[] P00CD2_A563PredioNumExt ;
	}

	public class obtenercomplementodatospredioqro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CD2;
				prmP00CD2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				};
				// LEFT JOIN keeps the property even when its seven colony key columns match no
				// XICOLONIAS row, and COALESCE turns the missing name into ''. For example, a
				// property whose PredioColoniaId has no colony entry yields colony "" but still
				// gives its own street and number.
				def= new CursorDef[] {
					new CursorDef("P00CD2", "SELECT COALESCE( T2.[NombreColonia], '') AS NombreColonia, T1.[PredioCalle], T1.[PredioNumExt] FROM ([ALPREDIO] T1 LEFT JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId", false, GxErrorMask.GX_NOMASK, false, this,prmP00CD2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The street is read as fixed-width text of 50, so it can carry trailing padding;
				// the Trim in executePrivate removes it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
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
					// The bind order, source then property id, must match the Object array built
					// in executePrivate.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
