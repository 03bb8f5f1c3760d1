// The name of the municipality of a person's address, by the person's key alone (its callers pass no
// source key): the catalogue XIMUNICIPIOS row that the person's country-to-municipality keys name. Written from its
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
	/// Gives the municipality name for one person key. The output is empty when the person has no
	/// row or the person's keys match no municipality.
	/// </summary>
	public class obtienenombremunicipiopersona : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates its own context, and IsMain lets cleanup close the
		/// connections.
		/// </summary>
		public obtienenombremunicipiopersona( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: it reuses the caller's context, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obtienenombremunicipiopersona( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name is cleared first, which is the result for a person without a match. initialize
		/// must precede executePrivate because it creates pr_default.
		/// </summary>
		public void execute( int aP0_CvePersona ,
							 out string aP1_NombreMunicipio )
		{
			this.AV8CvePersona = aP0_CvePersona;
			this.AV9NombreMunicipio = "" ;
			initialize();
			executePrivate();
			aP1_NombreMunicipio=this.AV9NombreMunicipio;
		}

		void executePrivate( )
		{
			/* Using cursor P00MP2 */
			pr_default.execute(0, new Object[] {AV8CvePersona});
			// Status 101 means nothing is copied, so the empty name returns. Otherwise the single
			// row read is used.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// getResults wrote the name into this array, the one initialize gave to the
				// DataStoreProvider.
				A57NombreMunicipio = P00MP2_A57NombreMunicipio[0] ;
				AV9NombreMunicipio = A57NombreMunicipio;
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
			P00MP2_A57NombreMunicipio = new string[] {""} ;
			A57NombreMunicipio = "";
			pr_default = new DataStoreProvider(context, new obtienenombremunicipiopersona__default(),
				new Object[][] {
					new Object[] {
					P00MP2_A57NombreMunicipio
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8CvePersona ;
		private string A57NombreMunicipio ;
		private string AV9NombreMunicipio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00MP2_A57NombreMunicipio ;
	}

	public class obtienenombremunicipiopersona__default : DataStoreHelperBase, IDataStoreHelper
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
			// Built on first use only, and then shared through the static field.
			if ( def == null )
			{
				Object[] prmP00MP2 ;
				prmP00MP2 = new Object[] {
				new Object[] {"@AV8CvePersona",SqlDbType.Int,8,0}
				} ;
				// The inner join matches five keys, from country to municipality. TOP 1 ORDER BY
				// CveFteMT picks the person row with the lowest source key: with rows under "A"
				// and "B", the municipality of "A" is read.
				def= new CursorDef[] {
					new CursorDef("P00MP2", "SELECT TOP 1 T2.[NombreMunicipio] FROM ([XIPERSONAS] T1 INNER JOIN [XIMUNICIPIOS] T2 ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito] AND T2.[CveMunicipio] = T1.[CveMunicipio]) WHERE T1.[CvePersona] = @AV8CvePersona ORDER BY T1.[CveFteMT] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00MP2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The only selected column is copied into buf[0].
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
					// The person key binds as an integer to @AV8CvePersona.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}
	}
}
