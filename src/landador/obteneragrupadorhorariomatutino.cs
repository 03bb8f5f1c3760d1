// The morning shift of a grouper of appointment procedures: the start and end hours
// (AgrupadorTramiteCitaInicialHora / FinalHora) of its KUAGRUPADORTRAMITECITA row, 0 and 0 when
// the source has no such grouper. No part held it; written from its callers (the transaction
// landador.solicitudinventariocita, part 089, and its pattern twin, part 346, which propose these
// hours for a new request's first shift) and the grouper's attributes (part 371), beside
// obtenersdtagrupadortramitecita, which gives the grouper's other shifts.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador
{
	public class obteneragrupadorhorariomatutino : GXProcedure
	{
		private string A7CveFteMT ;
		/// <summary>
		/// Lookup key for the cursor: source code and grouper id, copied from the caller by execute
		/// before the query runs.
		/// </summary>
		private long A1786AgrupadorTramiteCitaId ;
		/// <summary>
		/// Output start hour; set to 0 before each lookup, so a grouper without a row gives 0.
		/// </summary>
		private decimal AV8IniciaHora ;
		private decimal AV9FinalHora ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the cursor's getResults fills in place, one slot per selected
		/// column.
		/// </summary>
		private decimal[] P00AH2_A1804AgrupadorTramiteCitaInicialHora ;
		private decimal[] P00AH2_A1805AgrupadorTramiteCitaFinalHora ;

		/// <summary>
		/// A standalone call opens its own context, and IsMain makes cleanup close its connections.
		/// </summary>
		public obteneragrupadorhorariomatutino( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside the caller's context; since IsMain is false, cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obteneragrupadorhorariomatutino( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_AgrupadorTramiteCitaId ,
		                     out decimal aP2_IniciaHora ,
		                     out decimal aP3_FinalHora )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1786AgrupadorTramiteCitaId = aP1_AgrupadorTramiteCitaId;
			// The outputs are reset before the query, so a call that finds no row returns 0 and 0
			// rather than the last call's hours.
			this.AV8IniciaHora = 0 ;
			this.AV9FinalHora = 0 ;
			initialize();
			executePrivate();
			aP2_IniciaHora=this.AV8IniciaHora;
			aP3_FinalHora=this.AV9FinalHora;
		}

		// The form with whole hours, as part 346's landador.solicitudinventariocitapattern keeps them.
		public void execute( string aP0_CveFteMT ,
		                     long aP1_AgrupadorTramiteCitaId ,
		                     out short aP2_IniciaHora ,
		                     out short aP3_FinalHora )
		{
			// Calls the decimal form, then casts each hour to short; the cast drops any fraction
			// toward zero, so 8.75 becomes 8.
			decimal GXt_IniciaHora, GXt_FinalHora;
			execute( aP0_CveFteMT, aP1_AgrupadorTramiteCitaId, out GXt_IniciaHora, out GXt_FinalHora);
			aP2_IniciaHora = (short)(GXt_IniciaHora);
			aP3_FinalHora = (short)(GXt_FinalHora);
		}

		private void executePrivate( )
		{
			/* Using cursor P00AH2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			// Status 101 means the cursor found no row; the query filters on the whole key, so at
			// most the first row is read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8IniciaHora = P00AH2_A1804AgrupadorTramiteCitaInicialHora[0] ;
				AV9FinalHora = P00AH2_A1805AgrupadorTramiteCitaFinalHora[0] ;
			}
			// The cursor is closed before cleanup, which may close the connection itself.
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
			// The buffers must exist before the provider is built, because the provider keeps
			// these exact arrays and writes results into them.
			P00AH2_A1804AgrupadorTramiteCitaInicialHora = new decimal[1] ;
			P00AH2_A1805AgrupadorTramiteCitaFinalHora = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new obteneragrupadorhorariomatutino__default(),
				new Object[][] {
					new Object[] {
					P00AH2_A1804AgrupadorTramiteCitaInicialHora, P00AH2_A1805AgrupadorTramiteCitaFinalHora
					}
				}
			);
			context.Gx_err = 0;
		}
	}

	public class obteneragrupadorhorariomatutino__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and reused by every later instance.
		/// </summary>
		private static CursorDef[] def ;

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
				Object[] prmP00AH2;
				// The entries follow the positions used in setParameters: 1 is the source code, 2
				// is the grouper id, declared as Decimal(16,0) but set from a long.
				prmP00AH2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00AH2", "SELECT [AgrupadorTramiteCitaInicialHora], [AgrupadorTramiteCitaFinalHora] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT and [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ORDER BY [CveFteMT], [AgrupadorTramiteCitaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00AH2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 (start hour) goes to buf[0] and column 2 (end hour) to buf[1], in the
				// order the buffers were given in initialize.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
