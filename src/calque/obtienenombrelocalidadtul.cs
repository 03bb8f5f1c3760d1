// Gives the name of a locality from its municipality and locality keys, in the catalogue
// XILOCALIDADES. Written from its callers (the licence components of the TUL procedures) and its
// twin obtienenombrelocalidadhui (part 469), whose shape it keeps; no part of the program held it.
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
	/// Gives a locality name from a municipality key and a locality key. The result is empty when
	/// no catalogue row has both keys.
	/// </summary>
	public class obtienenombrelocalidadtul : GXProcedure
	{
		/// <summary>
		/// Standalone use: it owns a new context, and IsMain makes cleanup close its connections.
		/// </summary>
		public obtienenombrelocalidadtul( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: it shares the caller's context, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obtienenombrelocalidadtul( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name is reset to "" so that no matching row yields an empty string. initialize must
		/// run first, because it creates pr_default.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveMunicipio ,
							 string aP2_CveLocalidad ,
							 out string aP3_NombreLocalidad )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV17CveMunicipio = aP1_CveMunicipio;
			this.AV20CveLocalidad = aP2_CveLocalidad;
			this.AV19NombreLocalidad = "" ;
			initialize();
			executePrivate();
			aP3_NombreLocalidad=this.AV19NombreLocalidad;
		}

		void executePrivate( )
		{
			/* Using cursor P00TL2 */
			pr_default.execute(0, new Object[] {AV17CveMunicipio, AV20CveLocalidad});
			// The loop reads every row that has both keys until the status is 101. Each pass
			// overwrites the name, so the last row in cursor order is returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The name comes through the array that getResults writes and that initialize
				// passed to the DataStoreProvider.
				A48NombreLocalidad = P00TL2_A48NombreLocalidad[0] ;
				AV19NombreLocalidad = A48NombreLocalidad;
				pr_default.readNext(0);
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
			P00TL2_A48NombreLocalidad = new string[] {""} ;
			A48NombreLocalidad = "";
			pr_default = new DataStoreProvider(context, new obtienenombrelocalidadtul__default(),
				new Object[][] {
					new Object[] {
					P00TL2_A48NombreLocalidad
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A7CveFteMT ;
		private string A48NombreLocalidad ;
		private string AV17CveMunicipio ;
		private string AV20CveLocalidad ;
		private string AV19NombreLocalidad ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00TL2_A48NombreLocalidad ;
	}

	public class obtienenombrelocalidadtul__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00TL2 ;
				prmP00TL2 = new Object[] {
				new Object[] {"@AV17CveMunicipio",SqlDbType.NVarChar,3,0} ,
				new Object[] {"@AV20CveLocalidad",SqlDbType.NVarChar,4,0}
				} ;
				// The ORDER BY fixes which row wins. For example, if municipality "001" with
				// locality "0001" exists under states "09" and "15", the "15" row sorts last and
				// its name is returned.
				def= new CursorDef[] {
					new CursorDef("P00TL2", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE ([CveMunicipio] = @AV17CveMunicipio) AND ([CveLocalidad] = @AV20CveLocalidad) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TL2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is copied into buf[0], the name array.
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
					// The parameters bind in placeholder order: municipality key first, then
					// locality key.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
