// The defaults of a grouper of appointment procedures as the appointment-inventory request takes
// them: its row of KUAGRUPADORTRAMITECITA (executives, minutes per appointment, days of attention,
// second, weekend and second-weekend shift hours) in an SdtSDTAgrupadorTramite; an empty one when
// the source has no such grouper. No part held it; written from its callers (the transaction
// landador.solicitudinventariocita, part 089, and its pattern twin, part 346) and the grouper's
// attributes as its transaction (part 371) stores them.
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
	/// Reads one grouper row by source key and grouper id, and returns a new SdtSDTAgrupadorTramite
	/// with fifteen values: executive count, estimated minutes, seven attention-day flags and six
	/// decimal start and end hours. execute stores the keys in attribute fields and builds the
	/// record. initialize wires fifteen one-slot buffers to a DataStoreProvider over the helper
	/// class. executePrivate runs the cursor, copies all fifteen buffers only when a row was found,
	/// and closes it. Created without a context, the class runs as a main program with its own
	/// context and closes its connections in cleanup.
	/// </summary>
	public class obtenersdtagrupadortramitecita : GXProcedure
	{
		private string A7CveFteMT ;
		private long A1786AgrupadorTramiteCitaId ;
		private SdtSDTAgrupadorTramite AV8SDTAgrupadorTramite ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fifteen one-slot buffers, one per SELECT column and in the same order; getResults writes
		/// into element 0 of each.
		/// </summary>
		private short[] P00AG2_A1795AgrupadorTramiteCitaNumEjecutivos ;
		private short[] P00AG2_A1796AgrupadorTramiteCitaMinutosEstmados ;
		private bool[] P00AG2_A1797AgrupadorTramiteCitaAtencionDia01 ;
		private bool[] P00AG2_A1798AgrupadorTramiteCitaAtencionDia02 ;
		private bool[] P00AG2_A1799AgrupadorTramiteCitaAtencionDia03 ;
		private bool[] P00AG2_A1800AgrupadorTramiteCitaAtencionDia04 ;
		private bool[] P00AG2_A1801AgrupadorTramiteCitaAtencionDia05 ;
		private bool[] P00AG2_A1802AgrupadorTramiteCitaAtencionDia06 ;
		private bool[] P00AG2_A1803AgrupadorTramiteCitaAtencionDia07 ;
		private decimal[] P00AG2_A1806AgrupadorTramiteCitaDosInicialHora ;
		private decimal[] P00AG2_A1807AgrupadorTramiteCitaDosFinalHora ;
		private decimal[] P00AG2_A2484AgrupadorTramiteCitaFinSemanaInicialHora ;
		private decimal[] P00AG2_A2485AgrupadorTramiteCitaFinSemanaFinalHora ;
		private decimal[] P00AG2_A2488AgrupadorTramiteCitaFSDosInicialHora ;
		private decimal[] P00AG2_A2489AgrupadorTramiteCitaFSDosFinalHora ;

		/// <summary>
		/// Stand-alone entry point. It creates its own context, loads the data stores, marks itself
		/// main and sets the theme, so cleanup will close the connections it opened.
		/// </summary>
		public obtenersdtagrupadortramitecita( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another procedure calls this one. It shares the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public obtenersdtagrupadortramitecita( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_AgrupadorTramiteCitaId ,
		                     out SdtSDTAgrupadorTramite aP2_SDTAgrupadorTramite )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1786AgrupadorTramiteCitaId = aP1_AgrupadorTramiteCitaId;
			// Made before the query, so a grouper that is not found yields an empty record rather
			// than null.
			this.AV8SDTAgrupadorTramite = new SdtSDTAgrupadorTramite(context) ;
			// initialize must precede executePrivate, because it creates the buffers and the
			// provider the cursor fills.
			initialize();
			executePrivate();
			aP2_SDTAgrupadorTramite=this.AV8SDTAgrupadorTramite;
		}

		private void executePrivate( )
		{
			/* Using cursor P00AG2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			// 101 is the end-of-data status. With no row, none of the fifteen fields are set and
			// the record keeps its initial values.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The copies are one to one and in SELECT order. No value is converted or
				// range-checked, so whatever the row holds reaches the caller unchanged.
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos = P00AG2_A1795AgrupadorTramiteCitaNumEjecutivos[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados = P00AG2_A1796AgrupadorTramiteCitaMinutosEstmados[0];
				// Seven day flags, copied one by one from columns 3 to 9 of the row.
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01 = P00AG2_A1797AgrupadorTramiteCitaAtencionDia01[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02 = P00AG2_A1798AgrupadorTramiteCitaAtencionDia02[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03 = P00AG2_A1799AgrupadorTramiteCitaAtencionDia03[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04 = P00AG2_A1800AgrupadorTramiteCitaAtencionDia04[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05 = P00AG2_A1801AgrupadorTramiteCitaAtencionDia05[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06 = P00AG2_A1802AgrupadorTramiteCitaAtencionDia06[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07 = P00AG2_A1803AgrupadorTramiteCitaAtencionDia07[0];
				// Six decimal hours, copied as stored from columns 10 to 15, each pair as start
				// then end.
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosinicialhora = P00AG2_A1806AgrupadorTramiteCitaDosInicialHora[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosfinalhora = P00AG2_A1807AgrupadorTramiteCitaDosFinalHora[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanainicialhora = P00AG2_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanafinalhora = P00AG2_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosinicialhora = P00AG2_A2488AgrupadorTramiteCitaFSDosInicialHora[0];
				AV8SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosfinalhora = P00AG2_A2489AgrupadorTramiteCitaFSDosFinalHora[0];
			}
			// The cursor is closed on both paths before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// IsMain is true only after the parameterless constructor, so only a context this
			// class created is closed here.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Each array holds exactly one value; numbers start at 0 and flags at false, which is
			// what a record with no row would carry.
			P00AG2_A1795AgrupadorTramiteCitaNumEjecutivos = new short[1] ;
			P00AG2_A1796AgrupadorTramiteCitaMinutosEstmados = new short[1] ;
			P00AG2_A1797AgrupadorTramiteCitaAtencionDia01 = new bool[] {false} ;
			P00AG2_A1798AgrupadorTramiteCitaAtencionDia02 = new bool[] {false} ;
			P00AG2_A1799AgrupadorTramiteCitaAtencionDia03 = new bool[] {false} ;
			P00AG2_A1800AgrupadorTramiteCitaAtencionDia04 = new bool[] {false} ;
			P00AG2_A1801AgrupadorTramiteCitaAtencionDia05 = new bool[] {false} ;
			P00AG2_A1802AgrupadorTramiteCitaAtencionDia06 = new bool[] {false} ;
			P00AG2_A1803AgrupadorTramiteCitaAtencionDia07 = new bool[] {false} ;
			P00AG2_A1806AgrupadorTramiteCitaDosInicialHora = new decimal[1] ;
			P00AG2_A1807AgrupadorTramiteCitaDosFinalHora = new decimal[1] ;
			P00AG2_A2484AgrupadorTramiteCitaFinSemanaInicialHora = new decimal[1] ;
			P00AG2_A2485AgrupadorTramiteCitaFinSemanaFinalHora = new decimal[1] ;
			P00AG2_A2488AgrupadorTramiteCitaFSDosInicialHora = new decimal[1] ;
			P00AG2_A2489AgrupadorTramiteCitaFSDosFinalHora = new decimal[1] ;
			// The inner Object[] lists the buffers in column order. The provider keeps these
			// references, so they must not be replaced after this call.
			pr_default = new DataStoreProvider(context, new obtenersdtagrupadortramitecita__default(),
				new Object[][] {
					new Object[] {
					P00AG2_A1795AgrupadorTramiteCitaNumEjecutivos, P00AG2_A1796AgrupadorTramiteCitaMinutosEstmados, P00AG2_A1797AgrupadorTramiteCitaAtencionDia01, P00AG2_A1798AgrupadorTramiteCitaAtencionDia02, P00AG2_A1799AgrupadorTramiteCitaAtencionDia03, P00AG2_A1800AgrupadorTramiteCitaAtencionDia04, P00AG2_A1801AgrupadorTramiteCitaAtencionDia05, P00AG2_A1802AgrupadorTramiteCitaAtencionDia06, P00AG2_A1803AgrupadorTramiteCitaAtencionDia07, P00AG2_A1806AgrupadorTramiteCitaDosInicialHora,
					P00AG2_A1807AgrupadorTramiteCitaDosFinalHora, P00AG2_A2484AgrupadorTramiteCitaFinSemanaInicialHora, P00AG2_A2485AgrupadorTramiteCitaFinSemanaFinalHora, P00AG2_A2488AgrupadorTramiteCitaFSDosInicialHora, P00AG2_A2489AgrupadorTramiteCitaFSDosFinalHora
					}
				}
			);
			// Clears any error code left in the context before the query runs.
			context.Gx_err = 0;
		}
	}

	public class obtenersdtagrupadortramitecita__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static: built on the first getCursors call and shared by every helper instance.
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
				Object[] prmP00AG2;
				// A 10-character NChar source key and a Decimal 16,0 grouper id. setParameters
				// binds the id as a long.
				prmP00AG2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AgrupadorTramiteCitaId",SqlDbType.Decimal,16,0}
				} ;
				// There is no TOP here. The WHERE on source key and grouper id, ordered by that
				// key, feeds a cursor from which executePrivate reads only the first row.
				def= new CursorDef[] {
					new CursorDef("P00AG2", "SELECT [AgrupadorTramiteCitaNumEjecutivos], [AgrupadorTramiteCitaMinutosEstmados], [AgrupadorTramiteCitaAtencionDia01], [AgrupadorTramiteCitaAtencionDia02], [AgrupadorTramiteCitaAtencionDia03], [AgrupadorTramiteCitaAtencionDia04], [AgrupadorTramiteCitaAtencionDia05], [AgrupadorTramiteCitaAtencionDia06], [AgrupadorTramiteCitaAtencionDia07], [AgrupadorTramiteCitaDosInicialHora], [AgrupadorTramiteCitaDosFinalHora], [AgrupadorTramiteCitaFinSemanaInicialHora], [AgrupadorTramiteCitaFinSemanaFinalHora], [AgrupadorTramiteCitaFSDosInicialHora], [AgrupadorTramiteCitaFSDosFinalHora] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT and [AgrupadorTramiteCitaId] = @AgrupadorTramiteCitaId ORDER BY [CveFteMT], [AgrupadorTramiteCitaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00AG2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinal k of the row goes to buf[k-1]. For example, column 10, the second
				// shift's start hour, lands in buf[9], which initialize registered as
				// P00AG2_A1806AgrupadorTramiteCitaDosInicialHora.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.getBool(3) ;
					((bool[]) buf[3])[0] = rslt.getBool(4) ;
					((bool[]) buf[4])[0] = rslt.getBool(5) ;
					((bool[]) buf[5])[0] = rslt.getBool(6) ;
					((bool[]) buf[6])[0] = rslt.getBool(7) ;
					((bool[]) buf[7])[0] = rslt.getBool(8) ;
					((bool[]) buf[8])[0] = rslt.getBool(9) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
					((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
					((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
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
					// The casts follow the Object[] that executePrivate passes: the string key
					// first, then the long grouper id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
