/*
 * Reads, navigates and validates one miobligacion row for a web form, keyed by CveFteMT,
 * CUsuarioId, TipoObligacionId and MiObligacionId. Key lookups and ordered stepping run numbered
 * pr_default cursors, copy each result array into the A fields and push every change to the client
 * with AssignAttri. CheckExtendedTable2T110 checks references and ranges by adding messages and
 * setting AnyError. The button handlers compare the current key with the Z copies that
 * getByPrimaryKey keeps, and use that to choose insert, update, delete or an error. These methods
 * set and read Gx_mode, RcdFound110 and AnyError as shared state.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class miobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region zzLoad

		/// <summary>
		/// Loads the non-key columns of the row matching the four key fields through cursor 4,
		/// including the referenced TipoObligacionNombre, and mirrors each one to the client. When
		/// no row comes back, RcdFound110 and the fields keep whatever values they already had.
		/// </summary>
		protected void Load2T110( )
		{

			/* Using cursor T002T6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
			// Every cursor check in this class treats status 101 as no row, so any other status
			// means a row was read.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound110 = 1;
				A946TipoObligacionNombre = T002T6_A946TipoObligacionNombre[0];
				AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
				A973MiObligacionFolio = T002T6_A973MiObligacionFolio[0];
				AssignAttri("", false, "A973MiObligacionFolio", A973MiObligacionFolio);
				A1020MiObligacionFolioId = T002T6_A1020MiObligacionFolioId[0];
				// Numbers go to the client as left-trimmed text of width 16 with no decimals. The
				// amount sent a few lines below keeps 2 decimals.
				AssignAttri("", false, "A1020MiObligacionFolioId", StringUtil.LTrimStr( (decimal)(A1020MiObligacionFolioId), 16, 0));
				A974MiObligacionUltimoPagoFecha = T002T6_A974MiObligacionUltimoPagoFecha[0];
				// Dates are sent using the "99/99/9999" picture, as every date in this class is.
				AssignAttri("", false, "A974MiObligacionUltimoPagoFecha", context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"));
				A975MiObligacionUltimoImporte = T002T6_A975MiObligacionUltimoImporte[0];
				AssignAttri("", false, "A975MiObligacionUltimoImporte", StringUtil.LTrimStr( A975MiObligacionUltimoImporte, 16, 2));
				A1514MiObligacionCveCatastral = T002T6_A1514MiObligacionCveCatastral[0];
				AssignAttri("", false, "A1514MiObligacionCveCatastral", A1514MiObligacionCveCatastral);
				A1515MiObligacionNumPadron = T002T6_A1515MiObligacionNumPadron[0];
				AssignAttri("", false, "A1515MiObligacionNumPadron", StringUtil.LTrimStr( (decimal)(A1515MiObligacionNumPadron), 16, 0));
				A1516MiObligacionPropietarioNombre = T002T6_A1516MiObligacionPropietarioNombre[0];
				AssignAttri("", false, "A1516MiObligacionPropietarioNombre", A1516MiObligacionPropietarioNombre);
				A1517MiObligacionPropietarioRFC = T002T6_A1517MiObligacionPropietarioRFC[0];
				AssignAttri("", false, "A1517MiObligacionPropietarioRFC", A1517MiObligacionPropietarioRFC);
				A1518MiObligacionDomicilio = T002T6_A1518MiObligacionDomicilio[0];
				AssignAttri("", false, "A1518MiObligacionDomicilio", A1518MiObligacionDomicilio);
				A1519MiObligacionEstablecimientoNombre = T002T6_A1519MiObligacionEstablecimientoNombre[0];
				AssignAttri("", false, "A1519MiObligacionEstablecimientoNombre", A1519MiObligacionEstablecimientoNombre);
				A976MiObligacionEstatus = T002T6_A976MiObligacionEstatus[0];
				AssignAttri("", false, "A976MiObligacionEstatus", A976MiObligacionEstatus);
				A977MiObligacionNotificacionMensaje = T002T6_A977MiObligacionNotificacionMensaje[0];
				AssignAttri("", false, "A977MiObligacionNotificacionMensaje", A977MiObligacionNotificacionMensaje);
				A1000MiObligacionObservaciones = T002T6_A1000MiObligacionObservaciones[0];
				AssignAttri("", false, "A1000MiObligacionObservaciones", A1000MiObligacionObservaciones);
				A2495MiObligacionAltaFecha = T002T6_A2495MiObligacionAltaFecha[0];
				// The n2495 flag is read from its own result array together with the date, so the
				// two stay in step.
				n2495MiObligacionAltaFecha = T002T6_n2495MiObligacionAltaFecha[0];
				AssignAttri("", false, "A2495MiObligacionAltaFecha", context.localUtil.Format(A2495MiObligacionAltaFecha, "99/99/9999"));
				// ZM2T110 is called with -4 only after a successful read. getByPrimaryKey calls it
				// with 4 before its own copy.
				ZM2T110( -4) ;
			}
			// Cursor 4 is closed whether or not a row was found, and OnLoadActions2T110 runs in
			// both cases.
			pr_default.close(4);
			OnLoadActions2T110( ) ;
		}

		protected void OnLoadActions2T110( )
		{
		}

		/// <summary>
		/// Validates the current field values. Each failing check adds a message, sets AnyError to
		/// 1 and moves focus. No check stops the ones after it, so several messages can pile up and
		/// focus ends on the last failing control.
		/// </summary>
		protected void CheckExtendedTable2T110( )
		{
			nIsDirty_110 = 0;
			// nIsDirty_110 is cleared and Gx_BScreen set to 1 before standaloneModal runs, so that
			// call sees these values.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T002T5 */
			pr_default.execute(3, new Object[] {A925CUsuarioId});
			// A missing CUsuario row for A925CUsuarioId is reported against the CUSUARIOID field.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtCUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			/* Using cursor T002T4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A929TipoObligacionId});
			// The TipoObligacion reference is checked with both CveFteMT and TipoObligacionId. The
			// error is attached to CVEFTEMT, the first key field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied from the result array after the check, whatever the status was.
			A946TipoObligacionNombre = T002T4_A946TipoObligacionNombre[0];
			AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
			pr_default.close(2);
			// An empty date (DateTime.MinValue) passes. Any other date must fall on or after 1 Jan
			// 1753, so 31/12/1752 fails and 01/01/1753 passes.
			if ( ! ( (DateTime.MinValue==A974MiObligacionUltimoPagoFecha) || ( A974MiObligacionUltimoPagoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Último Pago fuera de rango", "OutOfRange", 1, "MIOBLIGACIONULTIMOPAGOFECHA");
				AnyError = 1;
				GX_FocusControl = edtMiObligacionUltimoPagoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Estatus must exactly match one of five codes, PE, EN, ER, AP or RE. Any other value
			// is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A976MiObligacionEstatus, "PE") == 0 ) || ( StringUtil.StrCmp(A976MiObligacionEstatus, "EN") == 0 ) || ( StringUtil.StrCmp(A976MiObligacionEstatus, "ER") == 0 ) || ( StringUtil.StrCmp(A976MiObligacionEstatus, "AP") == 0 ) || ( StringUtil.StrCmp(A976MiObligacionEstatus, "RE") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "MIOBLIGACIONESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbMiObligacionEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The registration date follows the same empty-or-from-1753 rule as the last payment
			// date.
			if ( ! ( (DateTime.MinValue==A2495MiObligacionAltaFecha) || ( A2495MiObligacionAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "MIOBLIGACIONALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtMiObligacionAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 3 and 2, the two that CheckExtendedTable2T110 opens.
		/// </summary>
		protected void CloseExtendedTableCursors2T110( )
		{
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for CUsuarioId with a small bracketed array. With no data
		/// columns, the reply is [[]] when the user exists and [[],101] when it does not.
		/// </summary>
		protected void gxLoad_6( long A925CUsuarioId )
		{
			/* Using cursor T002T7 */
			pr_default.execute(5, new Object[] {A925CUsuarioId});
			// Runs the same existence test as CheckExtendedTable2T110, but on its own cursor 5.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtCUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any body text is added.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("]");
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(5);
		}

		/// <summary>
		/// Uses the same reply format for the TipoObligacion reference, but the inner array carries
		/// the name, right-trimmed and escaped for JavaScript. A found name "Agua  " gives
		/// [["Agua"]], and a missing row appends ,101 after the inner array.
		/// </summary>
		protected void gxLoad_5( string A7CveFteMT ,
								 int A929TipoObligacionId )
		{
			/* Using cursor T002T8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A929TipoObligacionId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A946TipoObligacionNombre = T002T8_A946TipoObligacionNombre[0];
			AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A946TipoObligacionNombre))+"\"");
			AddString("]");
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(6);
		}

		/// <summary>
		/// Only tests whether a row with the current four key values exists and sets RcdFound110 to
		/// 1 or 0, without copying any fields. btn_enter and getEqualNoModal decide their next step
		/// from this flag.
		/// </summary>
		protected void GetKey2T110( )
		{
			/* Using cursor T002T9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound110 = 1;
			}
			else
			{
				RcdFound110 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the row for the current key through cursor 1. On a hit it copies key and non-key
		/// columns into the A fields, records the key in the Z fields, then runs Load2T110 in
		/// display mode. On a miss it clears the non-key fields and still runs standaloneModal in
		/// display mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002T3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2T110( 4) ;
				RcdFound110 = 1;
				A931MiObligacionId = T002T3_A931MiObligacionId[0];
				AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
				A973MiObligacionFolio = T002T3_A973MiObligacionFolio[0];
				AssignAttri("", false, "A973MiObligacionFolio", A973MiObligacionFolio);
				A1020MiObligacionFolioId = T002T3_A1020MiObligacionFolioId[0];
				AssignAttri("", false, "A1020MiObligacionFolioId", StringUtil.LTrimStr( (decimal)(A1020MiObligacionFolioId), 16, 0));
				A974MiObligacionUltimoPagoFecha = T002T3_A974MiObligacionUltimoPagoFecha[0];
				AssignAttri("", false, "A974MiObligacionUltimoPagoFecha", context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"));
				A975MiObligacionUltimoImporte = T002T3_A975MiObligacionUltimoImporte[0];
				AssignAttri("", false, "A975MiObligacionUltimoImporte", StringUtil.LTrimStr( A975MiObligacionUltimoImporte, 16, 2));
				A1514MiObligacionCveCatastral = T002T3_A1514MiObligacionCveCatastral[0];
				AssignAttri("", false, "A1514MiObligacionCveCatastral", A1514MiObligacionCveCatastral);
				A1515MiObligacionNumPadron = T002T3_A1515MiObligacionNumPadron[0];
				AssignAttri("", false, "A1515MiObligacionNumPadron", StringUtil.LTrimStr( (decimal)(A1515MiObligacionNumPadron), 16, 0));
				A1516MiObligacionPropietarioNombre = T002T3_A1516MiObligacionPropietarioNombre[0];
				AssignAttri("", false, "A1516MiObligacionPropietarioNombre", A1516MiObligacionPropietarioNombre);
				A1517MiObligacionPropietarioRFC = T002T3_A1517MiObligacionPropietarioRFC[0];
				AssignAttri("", false, "A1517MiObligacionPropietarioRFC", A1517MiObligacionPropietarioRFC);
				A1518MiObligacionDomicilio = T002T3_A1518MiObligacionDomicilio[0];
				AssignAttri("", false, "A1518MiObligacionDomicilio", A1518MiObligacionDomicilio);
				A1519MiObligacionEstablecimientoNombre = T002T3_A1519MiObligacionEstablecimientoNombre[0];
				AssignAttri("", false, "A1519MiObligacionEstablecimientoNombre", A1519MiObligacionEstablecimientoNombre);
				A976MiObligacionEstatus = T002T3_A976MiObligacionEstatus[0];
				AssignAttri("", false, "A976MiObligacionEstatus", A976MiObligacionEstatus);
				A977MiObligacionNotificacionMensaje = T002T3_A977MiObligacionNotificacionMensaje[0];
				AssignAttri("", false, "A977MiObligacionNotificacionMensaje", A977MiObligacionNotificacionMensaje);
				A1000MiObligacionObservaciones = T002T3_A1000MiObligacionObservaciones[0];
				AssignAttri("", false, "A1000MiObligacionObservaciones", A1000MiObligacionObservaciones);
				A2495MiObligacionAltaFecha = T002T3_A2495MiObligacionAltaFecha[0];
				n2495MiObligacionAltaFecha = T002T3_n2495MiObligacionAltaFecha[0];
				AssignAttri("", false, "A2495MiObligacionAltaFecha", context.localUtil.Format(A2495MiObligacionAltaFecha, "99/99/9999"));
				A7CveFteMT = T002T3_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A929TipoObligacionId = T002T3_A929TipoObligacionId[0];
				AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
				A925CUsuarioId = T002T3_A925CUsuarioId[0];
				AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
				// The Z copies hold the key as loaded. btn_enter and btn_delete compare A with Z
				// to detect a key that was edited after this read.
				Z7CveFteMT = A7CveFteMT;
				Z925CUsuarioId = A925CUsuarioId;
				Z929TipoObligacionId = A929TipoObligacionId;
				Z931MiObligacionId = A931MiObligacionId;
				// The current mode is saved and DSP forced for standaloneModal and Load2T110. The
				// saved mode is restored afterwards, so the caller's INS or UPD survives the load.
				sMode110 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load2T110( ) ;
				// If Load2T110 raised an error, the row counts as not found and its non-key fields
				// are wiped.
				if ( AnyError == 1 )
				{
					RcdFound110 = 0;
					InitializeNonKey2T110( ) ;
				}
				Gx_mode = sMode110;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound110 = 0;
				InitializeNonKey2T110( ) ;
				sMode110 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode110;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence, INS when no row exists and UPD when one does, then lets
		/// getByPrimaryKey fill the fields. The mode is decided first because getByPrimaryKey
		/// restores it after its display-mode load.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2T110( ) ;
			if ( RcdFound110 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to the next row after the current key, ordered by CveFteMT, CUsuarioId,
		/// TipoObligacionId, MiObligacionId. Only the four key fields are updated. RcdFound110
		/// starts at 0 and becomes 1 only when a later row is taken.
		/// </summary>
		protected void move_next( )
		{
			RcdFound110 = 0;
			/* Using cursor T002T10 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Skips rows whose key sorts below the current one. Because && binds tighter than
				// ||, each term compares a later key part only when all earlier parts are equal.
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T10_A925CUsuarioId[0] < A925CUsuarioId ) || ( T002T10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T10_A929TipoObligacionId[0] < A929TipoObligacionId ) || ( T002T10_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T002T10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T10_A931MiObligacionId[0] < A931MiObligacionId ) ) )
				{
					pr_default.readNext(8);
				}
				// The first remaining row is taken only if it sorts strictly above the current
				// key. From ("B", 5, 2, 7), the row ("B", 5, 3, 1) is taken because 3 > 2 with
				// equal earlier parts, while a row equal to ("B", 5, 2, 7) is not.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T10_A925CUsuarioId[0] > A925CUsuarioId ) || ( T002T10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T10_A929TipoObligacionId[0] > A929TipoObligacionId ) || ( T002T10_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T002T10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T10_A931MiObligacionId[0] > A931MiObligacionId ) ) )
				{
					A7CveFteMT = T002T10_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A925CUsuarioId = T002T10_A925CUsuarioId[0];
					AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
					A929TipoObligacionId = T002T10_A929TipoObligacionId[0];
					AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
					A931MiObligacionId = T002T10_A931MiObligacionId[0];
					AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
					RcdFound110 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirrors move_next using cursor 9: it skips rows sorting above the current key and takes
		/// the first row sorting strictly below it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound110 = 0;
			/* Using cursor T002T11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T11_A925CUsuarioId[0] > A925CUsuarioId ) || ( T002T11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T11_A929TipoObligacionId[0] > A929TipoObligacionId ) || ( T002T11_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T002T11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T11_A931MiObligacionId[0] > A931MiObligacionId ) ) )
				{
					pr_default.readNext(9);
				}
				// From ("B", 5, 2, 7), the row ("B", 5, 2, 6) qualifies because only the last part
				// is smaller.
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T11_A925CUsuarioId[0] < A925CUsuarioId ) || ( T002T11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T11_A929TipoObligacionId[0] < A929TipoObligacionId ) || ( T002T11_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T002T11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T002T11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002T11_A931MiObligacionId[0] < A931MiObligacionId ) ) )
				{
					A7CveFteMT = T002T11_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A925CUsuarioId = T002T11_A925CUsuarioId[0];
					AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
					A929TipoObligacionId = T002T11_A929TipoObligacionId[0];
					AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
					A931MiObligacionId = T002T11_A931MiObligacionId[0];
					AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
					RcdFound110 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Handles the confirm action. It first checks whether the row exists, then chooses insert,
		/// update, delete or an error from the mode, RcdFound110, and whether the key differs from
		/// the Z copy kept by getByPrimaryKey. AfterTrn runs at the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2T110( ) ;
			// In insert mode the insert is tried directly. If it fails, focus is reset to an empty
			// control name.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert2T110( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound110 == 1 )
				{
					// The row exists but the key no longer matches the loaded one, so the loaded
					// key is restored and the action refused. This path therefore never updates a
					// row other than the one that was loaded.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A929TipoObligacionId != Z929TipoObligacionId ) || ( A931MiObligacionId != Z931MiObligacionId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A925CUsuarioId = Z925CUsuarioId;
						AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
						A929TipoObligacionId = Z929TipoObligacionId;
						AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
						A931MiObligacionId = Z931MiObligacionId;
						AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// With the key unchanged, delete mode deletes the row, and AfterTrn then
						// runs here and again at the end. In any other mode, the mode is forced to
						// UPD and the row is updated.
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update2T110( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists for the key and the key differs from the loaded one, so the
					// values are inserted as a new record.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A929TipoObligacionId != Z929TipoObligacionId ) || ( A931MiObligacionId != Z931MiObligacionId ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert2T110( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged, no row exists and the mode is UPD, which means the
						// loaded row is no longer there. This is reported instead of inserting the
						// row again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert2T110( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded row only if the key still equals the Z copy. Otherwise it restores
		/// that key and reports an error.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A929TipoObligacionId != Z929TipoObligacionId ) || ( A931MiObligacionId != Z931MiObligacionId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A925CUsuarioId = Z925CUsuarioId;
				AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
				A929TipoObligacionId = Z929TipoObligacionId;
				AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
				A931MiObligacionId = Z931MiObligacionId;
				AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After an error the mode drops back to UPD. After success, getByPrimaryKey reads the
			// current key again to refresh the fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Any cursors still open are closed before the handler returns.
			CloseOpenCursors();
		}

		#endregion
	}
}
