// Gives the name of the colony where a property lies: the property's colony key in ALPREDIO,
// looked up in the colony catalogue XICOLONIAS. Written from its callers (the pages that show
// a procedure's property); no part of the program held it.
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
	/// Looks up a property's colony name by joining the property row to the colony catalogue, and
	/// returns the name through an out parameter.
	/// </summary>
	public class obtenerpredicolonianombre : GXProcedure
	{
		public obtenerpredicolonianombre( )
		{
			// A standalone run owns this new context and, through IsMain, closes its connections
			// at cleanup.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			// Both constructors take the "Default" data store into dsDefault.
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain set to false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public obtenerpredicolonianombre( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 out string aP2_ColoniaNombre )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			// The result is blank if the property is missing or its colony key matches no
			// catalogue row, because executePrivate only overwrites it when a row is found.
			this.AV10ColoniaNombre = "" ;
			initialize();
			executePrivate();
			aP2_ColoniaNombre=this.AV10ColoniaNombre;
		}

		void executePrivate( )
		{
			/* Using cursor P00CN2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// Status 101 means no row. Because the join is an inner join, a property with no
			// matching catalogue entry also yields no row.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10ColoniaNombre = P00CN2_A0NombreColonia[0];
			}
			// Closes the cursor before cleanup.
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
			// The buffer starts with one blank string; getResults replaces slot 0 when a row is
			// fetched.
			P00CN2_A0NombreColonia = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerpredicolonianombre__default(),
				new Object[][] {
					new Object[] {
					P00CN2_A0NombreColonia
					}
				}
			);
			// Resets the context's error code before the query runs.
			context.Gx_err = 0;
		}

		private long AV9PredioId ;
		private string AV8CveFteMT ;
		private string AV10ColoniaNombre ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00CN2_A0NombreColonia ;
	}

	public class obtenerpredicolonianombre__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The field is static, so the cursor definition is built only once and is shared by every
		/// instance of the helper.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CN2 ;
				// The property id is declared as a 16-digit decimal, while execute and
				// setParameters handle it as a long.
				prmP00CN2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Joins on seven key columns, then filters by source and property id; only the
				// first fetched row is read.
				def= new CursorDef[] {
					new CursorDef("P00CN2", "SELECT T2.[NombreColonia] FROM ([ALPREDIO] T1 INNER JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column 1 is read as a varchar into the buffer that initialize registered.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
					// Binds the source at position 1 and the property id at position 2, in the
					// order the query declares them.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
