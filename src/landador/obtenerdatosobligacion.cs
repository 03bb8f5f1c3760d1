// The data of a citizen's obligation: given its four keys in the SDT (source, user, obligation type
// and obligation), fills its folio, type name, last payment date and amount, status, notification
// message, observations and owner from the obligation's row (KUMIOBLIGACION, as
// landador.crearmiobligacion stores it) and its type (KUTIPOOBLIGACION). Written from its caller
// (landador.wpasistentevalidarobligacion, part 124), the SDT's members and obtenerdatosusuario
// beside it; no part of the program held it. An obligation that does not exist leaves the SDT as
// it came.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Fills a caller's SdtSDTMiObligacion in place. The caller sets source, user, obligation type
	/// and obligation id, and one query copies the matching row's columns back into the same
	/// object.
	/// </summary>
	public class obtenerdatosobligacion : GXProcedure
	{
		/// <summary>
		/// Standalone entry point with its own context. IsMain set to true makes cleanup close that
		/// context's connections.
		/// </summary>
		public obtenerdatosobligacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps the caller's connections open at
		/// cleanup.
		/// </summary>
		public obtenerdatosobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The SDT is passed by ref and returned. initialize runs first because it creates
		/// pr_default and the result buffers.
		/// </summary>
		public void execute( ref SdtSDTMiObligacion aP0_SDTMiObligacion )
		{
			this.AV8SDTMiObligacion = aP0_SDTMiObligacion;
			initialize();
			executePrivate();
			aP0_SDTMiObligacion=this.AV8SDTMiObligacion;
		}

		void executePrivate( )
		{
			/* Using cursor P00OO2 */
			pr_default.execute(0, new Object[] {AV8SDTMiObligacion.gxTpr_Cveftemt, AV8SDTMiObligacion.gxTpr_Cusuarioid, AV8SDTMiObligacion.gxTpr_Tipoobligacionid, AV8SDTMiObligacion.gxTpr_Miobligacionid});
			// 101 marks end of data, so when no obligation matches the four keys none of the SDT's
			// members are written.
			if ( pr_default.getStatus(0) != 101 )
			{
				// Only the first fetched row is copied into the SDT; the cursor is closed right
				// after.
				AV8SDTMiObligacion.gxTpr_Miobligacionfolio = P00OO2_A973MiObligacionFolio[0];
				AV8SDTMiObligacion.gxTpr_Tipoobligacionnombre = P00OO2_A930TipoObligacionNombre[0];
				AV8SDTMiObligacion.gxTpr_Miobligacionultimopagofecha = P00OO2_A974MiObligacionUltimoPagoFecha[0];
				AV8SDTMiObligacion.gxTpr_Miobligacionultimoimporte = P00OO2_A975MiObligacionUltimoImporte[0];
				AV8SDTMiObligacion.gxTpr_Miobligacionestatus = P00OO2_A976MiObligacionEstatus[0];
				AV8SDTMiObligacion.gxTpr_Miobligacionnotificacionmensaje = P00OO2_A977MiObligacionNotificacionMensaje[0];
				AV8SDTMiObligacion.gxTpr_Miobligacionobservaciones = P00OO2_A1000MiObligacionObservaciones[0];
				AV8SDTMiObligacion.gxTpr_Miobligacionpropietarionombre = P00OO2_A1516MiObligacionPropietarioNombre[0];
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
			// One-element buffers listed in getResults' order: buf[0] is the folio and buf[7] the
			// owner name. Both lists must change together.
			P00OO2_A973MiObligacionFolio = new string[] {""} ;
			P00OO2_A930TipoObligacionNombre = new string[] {""} ;
			P00OO2_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
			P00OO2_A975MiObligacionUltimoImporte = new decimal[1] ;
			P00OO2_A976MiObligacionEstatus = new string[] {""} ;
			P00OO2_A977MiObligacionNotificacionMensaje = new string[] {""} ;
			P00OO2_A1000MiObligacionObservaciones = new string[] {""} ;
			P00OO2_A1516MiObligacionPropietarioNombre = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdatosobligacion__default(),
				new Object[][] {
					new Object[] {
					P00OO2_A973MiObligacionFolio, P00OO2_A930TipoObligacionNombre, P00OO2_A974MiObligacionUltimoPagoFecha, P00OO2_A975MiObligacionUltimoImporte, P00OO2_A976MiObligacionEstatus, P00OO2_A977MiObligacionNotificacionMensaje, P00OO2_A1000MiObligacionObservaciones, P00OO2_A1516MiObligacionPropietarioNombre
					}
				}
			);
		}

		private SdtSDTMiObligacion AV8SDTMiObligacion ;
		private IDataStoreProvider pr_default ;
		private string[] P00OO2_A973MiObligacionFolio ;
		private string[] P00OO2_A930TipoObligacionNombre ;
		private DateTime[] P00OO2_A974MiObligacionUltimoPagoFecha ;
		private decimal[] P00OO2_A975MiObligacionUltimoImporte ;
		private string[] P00OO2_A976MiObligacionEstatus ;
		private string[] P00OO2_A977MiObligacionNotificacionMensaje ;
		private string[] P00OO2_A1000MiObligacionObservaciones ;
		private string[] P00OO2_A1516MiObligacionPropietarioNombre ;
	}

	public class obtenerdatosobligacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This field is static, so the definition is created once and reused by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OO2;
				prmP00OO2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				};
				// The LEFT JOIN on KUTIPOOBLIGACION keeps the obligation even when its type has no
				// row for the same source. The four WHERE parameters bind in prmP00OO2's order.
				def= new CursorDef[] {
					new CursorDef("P00OO2", "SELECT T1.[MiObligacionFolio], T2.[TipoObligacionNombre], T1.[MiObligacionUltimoPagoFecha], T1.[MiObligacionUltimoImporte], T1.[MiObligacionEstatus], T1.[MiObligacionNotificacionMensaje], T1.[MiObligacionObservaciones], T1.[MiObligacionPropietarioNombre] FROM ([KUMIOBLIGACION] T1 LEFT JOIN [KUTIPOOBLIGACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObligacionId] = T1.[TipoObligacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CUsuarioId] = @CUsuarioId AND T1.[TipoObligacionId] = @TipoObligacionId AND T1.[MiObligacionId] = @MiObligacionId", false, GxErrorMask.GX_NOMASK, false, this,prmP00OO2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The folio is read as a 16-character fixed string, the type name as 60 and the
				// status as 2. The last amount comes back as decimal and the last payment date as
				// DateTime.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 16);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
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
					// Unboxing casts must match the boxed SDT values. The user and obligation ids
					// go as long into Decimal(16) parameters, and the type id as int.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
