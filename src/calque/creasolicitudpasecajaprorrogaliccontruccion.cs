// calque.creasolicitudpasecajaprorrogaliccontruccion, which no part holds: the extension's
// cashier's pass (imprimirpasecajaprorrogalicconstruccion, part 075) calls it when the procedure
// has no payment yet, right after adding the payment (creaspagoduregistro), with the payment, the
// extension's months and the procedure's total, and opens the statement of the request it gives
// back. Written from that caller, its name and the procedures beside it: the cashier's request is
// made as calque.creasolicitudpasecajatramitedu (part 238) makes one for a procedure (the request
// numbered as the payment under the GPOTRACALQ and TRAMCALQUE preferences, pending payment, due in
// 30 days, its movement, and one line for the revenue source of the procedure's variant in the
// year), and its line, due date and total are then set to the extension's charge by
// calque.actualizapasecajaprorroga (part 075), which prices an extension on an existing pass.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Creates the cashier's request for a construction-licence extension from one payment record,
	/// then passes it on to be priced. execute copies its arguments into fields, and initialize
	/// binds the result buffers to the data-store provider. executePrivate then reads the payment's
	/// procedure and inserts a movement, a request header and one revenue line, all keyed by group,
	/// procedure and request id. It commits, then calls actualizapasecajaprorroga with the payment,
	/// months and total, whose returned id is what execute gives back. When no payment row matches,
	/// nothing is inserted and 0 comes back.
	/// </summary>
	public class creasolicitudpasecajaprorrogaliccontruccion : GXProcedure
	{
		/// <summary>
		/// Opens its own context, and IsMain true makes cleanup close that context's connections
		/// when the run ends.
		/// </summary>
		public creasolicitudpasecajaprorrogaliccontruccion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Works inside the caller's context and connections; IsMain false makes cleanup leave them
		/// open for the caller.
		/// </summary>
		public creasolicitudpasecajaprorrogaliccontruccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// aP4_SolicitudId is 0 when no payment row matched; otherwise it is the id returned by
		/// actualizapasecajaprorroga.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_SPagoDUId ,
		                     short aP2_meses ,
		                     decimal aP3_ImporteTotal ,
		                     out long aP4_SolicitudId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A587SPagoDUId = aP1_SPagoDUId;
			this.AV35meses = aP2_meses;
			this.AV34ImporteTotal = aP3_ImporteTotal;
			this.AV40SolicitudId = 0 ;
			// initialize must run first: it creates pr_default, which every cursor call in
			// executePrivate goes through.
			initialize();
			executePrivate();
			aP4_SolicitudId=this.AV40SolicitudId;
		}

		void executePrivate( )
		{
			// The user context supplies the source and fiscal year for the preference lookups and
			// the revenue lookup, the user recorded on inserted rows, and the working date whose
			// month becomes the line's period.
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV51WWPContext) ;
			AV36Preferen = "GPOTRACALQ" ;
			// Preferences are read with the context's source, not the aP0 argument the cursors
			// use; only the numeric output is kept, and the shared text and existence outputs are
			// overwritten by the next lookup.
			new locpreferencia(context ).execute(  AV51WWPContext.gxTpr_Cveftemt,  AV51WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV36Preferen, out  AV50ValTexPref, out  AV49ValTexLPref, out  AV31GPOTRACALQ, out  AV48ValOpcPref, out  AV27ExiPref) ;
			AV36Preferen = "TRAMCALQUE" ;
			new locpreferencia(context ).execute(  AV51WWPContext.gxTpr_Cveftemt,  AV51WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV36Preferen, out  AV50ValTexPref, out  AV49ValTexLPref, out  AV54Tramcalque, out  AV48ValOpcPref, out  AV27ExiPref) ;
			// The decimal preference values are cast to int, so any fractional part is dropped.
			AV10GrupoTramiteId = (int)(AV31GPOTRACALQ) ;
			AV46TramiteId = (int)(AV54Tramcalque) ;
			/* Using cursor P00CX2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId});
			// Status 101 means no row; with TOP 1 in the query and the break at the end, the body
			// runs at most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The request takes the payment's number, so payment 340 gives request 340; a
				// payment id of 0 leaves the id at 0 and skips the later pricing call.
				AV40SolicitudId = (long)(A587SPagoDUId) ;
				A529ControlTramiteORDescripcion = P00CX2_A529ControlTramiteORDescripcion[0];
				A550ControlTramiteORPredioCveCatastral = P00CX2_A550ControlTramiteORPredioCveCatastral[0];
				A549ControlTramiteORPredioId = P00CX2_A549ControlTramiteORPredioId[0];
				A520ControlTramiteORSolicitantePersonaId = P00CX2_A520ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P00CX2_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P00CX2_A460CatTramitesDUVarianteID[0];
				// For group 5, procedure 12 and request 340 this gives "Genera pase de caja clave:
				// 5-12-340"; with the id widths used here the text stays within 61 characters,
				// inside the 75-character parameter.
				A181SolicitudMovimientoDescripcion = "Genera pase de caja clave: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10GrupoTramiteId), 8, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46TramiteId), 8, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40SolicitudId), 16, 0));
				/* Using cursor P00CX3 */
				pr_default.execute(1, new Object[] {A7CveFteMT, AV10GrupoTramiteId, AV46TramiteId, AV40SolicitudId, 1, DateTimeUtil.ServerDate( context, pr_default), AV51WWPContext.gxTpr_Usuario, A181SolicitudMovimientoDescripcion});
				pr_default.close(1);
				// The cadastral key comes from the left join on the parcel table, so the procedure
				// row is found even without a matching parcel.
				A140SolicitudDescripcion = StringUtil.Trim( A529ControlTramiteORDescripcion) + "  Clave Catastral: " + StringUtil.Trim( A550ControlTramiteORPredioCveCatastral);
				/* Using cursor P00CX4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, AV46TramiteId, AV10GrupoTramiteId, AV40SolicitudId, A140SolicitudDescripcion, "PP", DateTimeUtil.ServerDate( context, pr_default), DateTimeUtil.DAdd( DateTimeUtil.Today( context), 30), A520ControlTramiteORSolicitantePersonaId, AV51WWPContext.gxTpr_Usuario, "DU", A549ControlTramiteORPredioId});
				pr_default.close(2);
				// Reset so that a variant with no revenue row for the fiscal year gives source 0
				// on the line rather than a leftover value.
				AV29FteIngresoTramiteDUDerechoId = 0;
				/* Using cursor P00CX5 */
				pr_default.execute(3, new Object[] {A7CveFteMT, AV51WWPContext.gxTpr_Cveejemt, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				// Takes the first matching revenue source only.
				while ( (pr_default.getStatus(3) != 101) )
				{
					AV29FteIngresoTramiteDUDerechoId = P00CX5_A645FteIngresoTramiteDUDerechoId[0];
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
				/* Using cursor P00CX6 */
				pr_default.execute(4, new Object[] {A7CveFteMT, AV46TramiteId, AV10GrupoTramiteId, AV40SolicitudId, 1, AV29FteIngresoTramiteDUDerechoId, (decimal)(AV35meses), (decimal)(0), AV51WWPContext.gxTpr_Cveejemt, (short)(DateTimeUtil.Month( AV51WWPContext.gxTpr_Fechatrabajo)), "Prórroga de licencia de construcción"});
				pr_default.close(4);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The commit comes before the pricing call, so the inserted movement, header and line
			// are already stored whatever that call does afterward.
			pr_default.close(0);
			context.CommitDataStores("calque.creasolicitudpasecajaprorrogaliccontruccion",pr_default);
			// The id is nonzero only when the payment row was found and its id is nonzero.
			if ( AV40SolicitudId != 0 )
			{
				// The id this call returns overwrites AV40SolicitudId and becomes execute's out
				// value.
				new actualizapasecajaprorroga(context ).execute(  A7CveFteMT,  A587SPagoDUId,  AV35meses,  AV34ImporteTotal, out  AV40SolicitudId) ;
			}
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

		/// <summary>
		/// The one-element arrays are the buffers getResults fills for each fetched row. The
		/// provider's buffer lists follow cursor indices 0 to 4, and the three insert cursors have
		/// empty lists because they return nothing.
		/// </summary>
		public override void initialize( )
		{
			AV51WWPContext = new wwpbaseobjects.SdtWWPContext(context);
			AV36Preferen = "";
			AV50ValTexPref = "";
			AV49ValTexLPref = "";
			AV48ValOpcPref = "";
			AV27ExiPref = "";
			A529ControlTramiteORDescripcion = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A140SolicitudDescripcion = "";
			A181SolicitudMovimientoDescripcion = "";
			P00CX2_A529ControlTramiteORDescripcion = new string[] {""} ;
			P00CX2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			P00CX2_A549ControlTramiteORPredioId = new long[1] ;
			P00CX2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P00CX2_A459CatTramitesDUId = new int[1] ;
			P00CX2_A460CatTramitesDUVarianteID = new short[1] ;
			P00CX5_A645FteIngresoTramiteDUDerechoId = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.creasolicitudpasecajaprorrogaliccontruccion__default(),
				new Object[][] {
					new Object[] {
					P00CX2_A529ControlTramiteORDescripcion, P00CX2_A550ControlTramiteORPredioCveCatastral, P00CX2_A549ControlTramiteORPredioId, P00CX2_A520ControlTramiteORSolicitantePersonaId, P00CX2_A459CatTramitesDUId, P00CX2_A460CatTramitesDUVarianteID
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00CX5_A645FteIngresoTramiteDUDerechoId
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV35meses ;
		private short A460CatTramitesDUVarianteID ;
		private int A587SPagoDUId ;
		private int AV10GrupoTramiteId ;
		private int AV46TramiteId ;
		private int A459CatTramitesDUId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		/// <summary>
		/// Serves as the request key in all three inserts, as the flag that gates the pricing call,
		/// and as the value returned to the caller.
		/// </summary>
		private long AV40SolicitudId ;
		private long A549ControlTramiteORPredioId ;
		private long AV29FteIngresoTramiteDUDerechoId ;
		private decimal AV34ImporteTotal ;
		private decimal AV31GPOTRACALQ ;
		private decimal AV54Tramcalque ;
		private string A7CveFteMT ;
		private string AV36Preferen ;
		private string AV50ValTexPref ;
		private string AV49ValTexLPref ;
		private string AV48ValOpcPref ;
		private string AV27ExiPref ;
		private string A529ControlTramiteORDescripcion ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A140SolicitudDescripcion ;
		private string A181SolicitudMovimientoDescripcion ;
		private wwpbaseobjects.SdtWWPContext AV51WWPContext ;
		private IDataStoreProvider pr_default ;
		private string[] P00CX2_A529ControlTramiteORDescripcion ;
		private string[] P00CX2_A550ControlTramiteORPredioCveCatastral ;
		private long[] P00CX2_A549ControlTramiteORPredioId ;
		private int[] P00CX2_A520ControlTramiteORSolicitantePersonaId ;
		private int[] P00CX2_A459CatTramitesDUId ;
		private short[] P00CX2_A460CatTramitesDUVarianteID ;
		private long[] P00CX5_A645FteIngresoTramiteDUDerechoId ;
	}

	/// <summary>
	/// Supplies the five statements and the reading and binding of their values; each cursor's
	/// position here is the index executePrivate passes to pr_default.
	/// </summary>
	public class creasolicitudpasecajaprorrogaliccontruccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The two SELECTs become fetch cursors and the three INSERTs become update cursors, in
			// the same 0 to 4 order as the definitions.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static and built only while null, so the definitions are made once and shared by every
		/// instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CX2;
				prmP00CX2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SPagoDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00CX3;
				prmP00CX3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.NVarChar,75,0}
				} ;
				Object[] prmP00CX4;
				prmP00CX4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.NChar,5,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00CX5;
				prmP00CX5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV51WWPC_1Cveejemt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00CX6;
				prmP00CX6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetalleTramiteDescripcion",SqlDbType.NVarChar,250,0}
				} ;
				// Each SQL text's placeholders are listed in the same order as its parameter
				// array, because values are bound by position, not by name.
				def= new CursorDef[] {
					new CursorDef("P00CX2", "SELECT TOP 1 T2.[ControlTramiteORDescripcion], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T2.[ControlTramiteORPredioId], T2.[ControlTramiteORSolicitantePersonaId], T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID] FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T2.[ControlTramiteORPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoDUId] = @SPagoDUId ORDER BY T1.[CveFteMT], T1.[SPagoDUId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00CX2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CX3", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00CX3)
					,new CursorDef("P00CX4", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [CvePersona], [SolicitudUsuario], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @CvePersona, @SolicitudUsuario, @SolicitudTipoIngreso, @SolicitudPadronId)", GxErrorMask.GX_NOMASK,prmP00CX4)
					,new CursorDef("P00CX5", "SELECT TOP 1 [FteIngresoTramiteDUDerechoId] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV51WWPC_1Cveejemt and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]",false, GxErrorMask.GX_NOMASK, false, this,prmP00CX5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CX6", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleTramiteDescripcion]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleTramiteDescripcion)", GxErrorMask.GX_NOMASK,prmP00CX6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the SELECT's six columns in their listed order; the cadastral key is read
				// as varchar, the procedure description as a 250-character string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 250);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 3 yields only the revenue source id; the insert cursors return no rows
				// and need no case.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Binds values by position starting at 1, so the value order in each
			// pr_default.execute call must match the parameter array and the SQL placeholders.
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				stmt.SetParameter(i+1, parms[i]);
			}
		}
	}
}
