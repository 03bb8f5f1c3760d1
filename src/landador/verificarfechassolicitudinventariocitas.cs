// Whether any day of a requested range already has an appointment inventory for the grouper:
// true when KuInventarioTramiteCita holds a row of the source and grouper dated within the
// range (both ends included). No part held it; written from its callers (the transaction
// landador.solicitudinventariocita, part 089, and its pattern twin, part 346, which refuse the
// request with "Uno o varios días solicitados ya cuenta con Inventario de citas de trámites")
// and the inventory table that generarinventariotramitecitas (part 089) fills day by day.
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
	/// <summary>
	/// The answer depends only on whether at least one inventory row matches. The dates the cursor
	/// reads are not used to decide it.
	/// </summary>
	public class verificarfechassolicitudinventariocitas : GXProcedure
	{
		private string A7CveFteMT ;
		private long AV8AgrupadorId ;
		private DateTime AV9InicialFecha ;
		private DateTime AV10FinalFecha ;
		/// <summary>
		/// The output flag is reset to false on every execute, so a result from an earlier run
		/// never carries over.
		/// </summary>
		private bool AV11IsError ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00VF2_A1863TramiteCitaFecha ;

		public verificarfechassolicitudinventariocitas( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public verificarfechassolicitudinventariocitas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Both ends of the range are compared inclusively. For example, a range from the 3rd to
		/// the 5th answers true if the grouper has inventory on the 5th, and false if its only
		/// inventory is on the 6th. If the start comes after the end, no row can match and the
		/// answer is false.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_AgrupadorId ,
		                     DateTime aP2_InicialFecha ,
		                     DateTime aP3_FinalFecha ,
		                     out bool aP4_IsError )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8AgrupadorId = aP1_AgrupadorId;
			this.AV9InicialFecha = aP2_InicialFecha;
			this.AV10FinalFecha = aP3_FinalFecha;
			this.AV11IsError = false ;
			initialize();
			executePrivate();
			aP4_IsError=this.AV11IsError;
		}

		/// <summary>
		/// One fetched row is enough, so the remaining rows are never read.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00VF2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV8AgrupadorId, AV9InicialFecha, AV10FinalFecha});
			// 101 is the no-more-data status, so any other status after the first fetch means that
			// some day in the range already has inventory.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11IsError = true ;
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
			P00VF2_A1863TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			pr_default = new DataStoreProvider(context, new verificarfechassolicitudinventariocitas__default(),
				new Object[][] {
					new Object[] {
					P00VF2_A1863TramiteCitaFecha
					}
				}
			);
			// Gx_err is cleared on the context before the cursor runs, so an error code left by an
			// earlier step is not read as this run's error.
			context.Gx_err = 0;
		}
	}

	public class verificarfechassolicitudinventariocitas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once for all instances; cursorDefinitions fills it only while it is
		/// null.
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
				Object[] prmP00VF2;
				prmP00VF2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8AgrupadorId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV9InicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10FinalFecha",SqlDbType.DateTime,8,0}
				} ;
				// The ORDER BY follows the key and the date, so the row that decides the answer is
				// the earliest inventory day in the range.
				def= new CursorDef[] {
					new CursorDef("P00VF2", "SELECT [TramiteCitaFecha] FROM [KuInventarioTramiteCita] WHERE [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] = @AV8AgrupadorId and [TramiteCitaFecha] >= @AV9InicialFecha and [TramiteCitaFecha] <= @AV10FinalFecha ORDER BY [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00VF2,1, GxCacheFrequency.OFF ,false,true )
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
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Parameters are bound in the WHERE clause's order: source, grouper, start date,
				// end date.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}
	}
}
