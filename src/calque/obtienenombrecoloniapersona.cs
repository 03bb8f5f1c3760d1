// The name of the colony of a person's address, by the person's key alone (its callers pass no
// source key): the catalogue XICOLONIAS row that the person's country-to-colony keys name. Written from its
// callers (part 048's condominium authorization, for the applicant's address), in the form of its
// sibling obtienenombremunicipiotul; no part of the program held it.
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
	/// Gives the colony name for one person key. When the person has no row, or the person's
	/// address keys match no colony row, the output stays the empty string.
	/// </summary>
	public class obtienenombrecoloniapersona : GXProcedure
	{
		/// <summary>
		/// Standalone use: it builds its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections it opened.
		/// </summary>
		public obtienenombrecoloniapersona( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: it shares that caller's context, so IsMain is false and
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public obtienenombrecoloniapersona( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The output is reset to "" before the query, so a missing row gives an empty name.
		/// initialize must run before executePrivate because it creates pr_default.
		/// </summary>
		public void execute( int aP0_CvePersona ,
							 out string aP1_NombreColonia )
		{
			this.AV8CvePersona = aP0_CvePersona;
			this.AV9NombreColonia = "" ;
			initialize();
			executePrivate();
			aP1_NombreColonia=this.AV9NombreColonia;
		}

		void executePrivate( )
		{
			/* Using cursor P00CP2 */
			pr_default.execute(0, new Object[] {AV8CvePersona});
			// On status 101 nothing is copied and the empty name set in execute is returned. On
			// any other status the one row the cursor read is used.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The value is here because getResults writes into this same array, the one
				// initialize handed to the DataStoreProvider.
				A97NombreColonia = P00CP2_A97NombreColonia[0] ;
				AV9NombreColonia = A97NombreColonia;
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
			P00CP2_A97NombreColonia = new string[] {""} ;
			A97NombreColonia = "";
			pr_default = new DataStoreProvider(context, new obtienenombrecoloniapersona__default(),
				new Object[][] {
					new Object[] {
					P00CP2_A97NombreColonia
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8CvePersona ;
		private string A97NombreColonia ;
		private string AV9NombreColonia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00CP2_A97NombreColonia ;
	}

	public class obtienenombrecoloniapersona__default : DataStoreHelperBase, IDataStoreHelper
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
			// The definitions are built on first use and kept in the static field, so later
			// instances reuse them.
			if ( def == null )
			{
				Object[] prmP00CP2 ;
				prmP00CP2 = new Object[] {
				new Object[] {"@AV8CvePersona",SqlDbType.Int,8,0}
				} ;
				// TOP 1 with ORDER BY CveFteMT means that if two person rows share the key, say
				// under source keys "A" and "B", the colony of the "A" row is read. The inner join
				// needs all seven keys, from country to colony, to match.
				def= new CursorDef[] {
					new CursorDef("P00CP2", "SELECT TOP 1 T2.[NombreColonia] FROM ([XIPERSONAS] T1 INNER JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito] AND T2.[CveMunicipio] = T1.[CveMunicipio] AND T2.[CveLocalidad] = T1.[CveLocalidad] AND T2.[CveColonia] = T1.[CveColonia]) WHERE T1.[CvePersona] = @AV8CvePersona ORDER BY T1.[CveFteMT] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00CP2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, the only column selected, goes into buf[0], the one-element array from
				// initialize.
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
					// parms[0] is the person key that executePrivate passed to pr_default.execute.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}
	}
}
