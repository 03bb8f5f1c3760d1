// Gives the name of a municipality from its key, in the catalogue XIMUNICIPIOS. Written from its
// callers (the licence components of the TUL procedures), in the shape of its sibling
// obtienenombrelocalidadtul; no part of the program held it.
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
	/// Gives a municipality name from its key, looked up in XIMUNICIPIOS. The result is empty when
	/// no row has the key.
	/// </summary>
	public class obtienenombremunicipiotul : GXProcedure
	{
		/// <summary>
		/// Standalone use: it owns a new context, and IsMain makes cleanup close the connections.
		/// </summary>
		public obtienenombremunicipiotul( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: it shares the caller's context, so its connections stay open
		/// after cleanup.
		/// </summary>
		public obtienenombremunicipiotul( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name is reset to "" for the no-match case. initialize must run first because it
		/// builds pr_default.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveMunicipio ,
							 out string aP2_NombreMunicipio )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV17CveMunicipio = aP1_CveMunicipio;
			this.AV19NombreMunicipio = "" ;
			initialize();
			executePrivate();
			aP2_NombreMunicipio=this.AV19NombreMunicipio;
		}

		void executePrivate( )
		{
			/* Using cursor P00TM2 */
			pr_default.execute(0, new Object[] {AV17CveMunicipio});
			// Reads every row with the key until status 101. Each row overwrites the name, so the
			// last one in ORDER BY order is returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The value comes through the array that getResults fills and that initialize
				// handed to the DataStoreProvider.
				A57NombreMunicipio = P00TM2_A57NombreMunicipio[0] ;
				AV19NombreMunicipio = A57NombreMunicipio;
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
			P00TM2_A57NombreMunicipio = new string[] {""} ;
			A57NombreMunicipio = "";
			pr_default = new DataStoreProvider(context, new obtienenombremunicipiotul__default(),
				new Object[][] {
					new Object[] {
					P00TM2_A57NombreMunicipio
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A7CveFteMT ;
		private string A57NombreMunicipio ;
		private string AV17CveMunicipio ;
		private string AV19NombreMunicipio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00TM2_A57NombreMunicipio ;
	}

	public class obtienenombremunicipiotul__default : DataStoreHelperBase, IDataStoreHelper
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
			// The static definitions are created once, on first use.
			if ( def == null )
			{
				Object[] prmP00TM2 ;
				prmP00TM2 = new Object[] {
				new Object[] {"@AV17CveMunicipio",SqlDbType.NVarChar,3,0}
				} ;
				// The key alone can match one municipality per state. If key "001" exists under
				// states "09" and "15", the ascending order reads "15" last and returns its name.
				def= new CursorDef[] {
					new CursorDef("P00TM2", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE ([CveMunicipio] = @AV17CveMunicipio) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TM2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, the name, is written into buf[0].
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
					// The municipality key is the only parameter, bound as a string of up to three
					// characters.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
