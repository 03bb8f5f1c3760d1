// Gives the name of the locality where a property lies: the property's locality key in ALPREDIO,
// looked up in the locality catalogue XILOCALIDADES. Written from its callers (the components
// that show a procedure's property, beside the colony's name); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class obtenerprediolocalidadnombre : GXProcedure
	{
		/// <summary>
		/// Standalone construction: own context, loaded data stores, the Default store, and the
		/// "WorkWithPlusTheme" theme. cleanup closes the connections only in this case.
		/// </summary>
		public obtenerprediolocalidadnombre( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtenerprediolocalidadnombre( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name is reset to empty before the run, so a lookup that finds nothing returns an
		/// empty string.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 out string aP2_LocalidadNombre )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10LocalidadNombre = "" ;
			initialize();
			executePrivate();
			aP2_LocalidadNombre=this.AV10LocalidadNombre;
		}

		/// <summary>
		/// A single read. No status other than the end-of-data check is inspected.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00LN2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// No row comes back when the property does not exist for the source, or when its six
			// locality keys match no catalogue row. The name then stays empty.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10LocalidadNombre = P00LN2_A0NombreLocalidad[0];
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
			P00LN2_A0NombreLocalidad = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerprediolocalidadnombre__default(),
				new Object[][] {
					new Object[] {
					P00LN2_A0NombreLocalidad
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV9PredioId ;
		private string AV8CveFteMT ;
		private string AV10LocalidadNombre ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00LN2_A0NombreLocalidad ;
	}

	/// <summary>
	/// Defines the one join query and binds the source and property id to it.
	/// </summary>
	public class obtenerprediolocalidadnombre__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				Object[] prmP00LN2 ;
				prmP00LN2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The inner join needs all six keys to match: country, federal entity, region,
				// district, municipality and locality. A property with any key unmatched yields no
				// row.
				def= new CursorDef[] {
					new CursorDef("P00LN2", "SELECT T2.[NombreLocalidad] FROM ([ALPREDIO] T1 INNER JOIN [XILOCALIDADES] T2 ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LN2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The locality name is read as a variable-length string into the only buffer.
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
					// Source bound as NChar(10) and property id as Decimal(16).
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
