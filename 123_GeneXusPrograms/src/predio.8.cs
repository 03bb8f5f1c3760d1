/*
 * Validates and derives the fields of a property record held in the handler's attribute fields.
 * CheckExtendedTable0P24 first calls standaloneModal. It then looks up related rows through
 * numbered cursors on pr_default and range-checks each coded field, and it rebuilds the composite
 * location string and the last-paid-period string. Failures do not stop the checks: each one adds
 * a message, sets AnyError to 1 and moves GX_FocusControl, so the last failing control wins the
 * focus. The gxLoad_ methods answer single lookups with a small JSON-style array. GetKey0P24 only
 * records in RcdFound24 whether the key already exists.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
	public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		private short A288PredioExcento;
		private short A325PredioExcentoMunicipal;
		private short A304PredioExcedenteArea;
		private short A343PredioTipoDeduccion;
		private short A310PredioUltimoEjericicioPagado;
		private short A311PredioUltimoPeriodoPagado;
		/// <summary>
		/// Set by GetKey0P24: 1 when cursor 19 reports any status other than 101, 0 when it reports
		/// 101.
		/// </summary>
		private short RcdFound24;
		/// <summary>
		/// Reset to 0 at the start of CheckExtendedTable0P24 and set to 1 there whenever a derived
		/// value (A274PredioUbicacion or A318PredioUltimoEjercicioPeriodoPagado) is recomputed.
		/// </summary>
		private short nIsDirty_24;
		private short Gx_BScreen;
		private int A8CvePersona;
		private int A261CatastroPoblacionId;
		private int A338PredioClasificacion;
		private long A223PredioId;
		private string A7CveFteMT;
		private string A229PredioColoniaId;
		private string edtCveFteMT_Internalname;
		private string A265PredioStatus;
		private string cmbPredioStatus_Internalname;
		private string A279PredioTipo;
		private string cmbPredioTipo_Internalname;
		private string cmbPredioExcento_Internalname;
		private string cmbPredioExcentoMunicipal_Internalname;
		private string A2401PredioUbicacionComercial;
		private string cmbPredioUbicacionComercial_Internalname;
		private string cmbPredioExcedenteArea_Internalname;
		private string A313PredioConvenio;
		private string cmbPredioConvenio_Internalname;
		private string A314PredioRequerido;
		private string cmbPredioRequerido_Internalname;
		private string A315PredioSeleccionado;
		private string cmbPredioSeleccionado_Internalname;
		private string cmbPredioClasificacion_Internalname;
		private string A342PredioArticulo;
		private string cmbPredioArticulo_Internalname;
		private string cmbPredioTipoDeduccion_Internalname;
		private string A344PredioProntoPago;
		private string cmbPredioProntoPago_Internalname;
		private string A350PredioEsHabitacional;
		private string cmbPredioEsHabitacional_Internalname;
		private string A352PredioUnicoPropietario;
		private string cmbPredioUnicoPropietario_Internalname;
		private string A356PredioBloqueado;
		private string cmbPredioBloqueado_Internalname;
		private string edtPredioAltaFecha_Internalname;
		private string edtPredioPaisId_Internalname;
		private string A267PredioColoniaNombre;
		private string A268PredioCalle;
		private string A270PredioNumInt;
		private string edtPredioFechaExpedicion_Internalname;
		private string A359CatastroPoblacionNombre;
		/// <summary>
		/// Derived in OnLoadActions0P24 and CheckExtendedTable0P24 from
		/// A310PredioUltimoEjericicioPagado and A311PredioUltimoPeriodoPagado, never entered
		/// directly.
		/// </summary>
		private string A318PredioUltimoEjercicioPeriodoPagado;
		private string edtPredioFechaUltimoPago_Internalname;
		private DateTime A264PredioAltaFecha;
		private DateTime A292PredioFechaExpedicion;
		private DateTime A348PredioFechaUltimoPago;
		/// <summary>
		/// Passed to cursor 19 in GetKey0P24 immediately before A223PredioId, as part of the key
		/// parameters.
		/// </summary>
		private bool n223PredioId;
		private string A224PredioPaisId;
		private string A225PredioEntidadFederativaId;
		private string A262PredioRegionId;
		private string A226PredioDistritoId;
		private string A227PredioMunicipioId;
		private string A228PredioLocalidadId;
		private string A269PredioNumExt;
		/// <summary>
		/// Derived location text built from street, exterior number, optional interior number,
		/// block and lot; see OnLoadActions0P24 for the exact layout.
		/// </summary>
		private string A274PredioUbicacion;
		private string A71RFCPersona;
		private string A70NombreCompletoPersona;
		private string A1491PredioManzanaCUP;
		private string A1492PredioLoteCUP;
		/// <summary>
		/// Every query here goes through this provider by cursor number: execute, then getStatus
		/// (101 is treated as no row found), then close. Cursors 12 to 14 serve validation, 16 to
		/// 18 the gxLoad_ lookups and 19 the key check.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Result buffers filled by the matching cursor; the code reads only element 0 after each
		/// execute.
		/// </summary>
		private string[] T000P14_A71RFCPersona;
		private string[] T000P14_A70NombreCompletoPersona;
		private string[] T000P15_A359CatastroPoblacionNombre;
		private string[] T000P16_A267PredioColoniaNombre;
		private string[] T000P18_A71RFCPersona;
		private string[] T000P18_A70NombreCompletoPersona;
		private string[] T000P19_A359CatastroPoblacionNombre;
		private string[] T000P20_A267PredioColoniaNombre;

		/// <summary>
		/// Recomputes both derived fields after a record is loaded and pushes them to the client
		/// with AssignAttri. Example: street "Hidalgo", exterior "12", interior "B", block "3", lot
		/// "7" gives "Hidalgo # 12 - B M: 3 L: 7". With a blank interior number it gives "Hidalgo #
		/// 12 M: 3 L: 7".
		/// </summary>
		protected void OnLoadActions0P24( )
		{
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A270PredioNumInt))) )
			{
				// The interior number is concatenated without Trim, unlike the other parts, so any
				// trailing spaces in A270PredioNumInt stay in the text.
				A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " - " + A270PredioNumInt + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
				AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
			}
			else
			{
				if ( (String.IsNullOrEmpty(StringUtil.RTrim( A270PredioNumInt))) )
				{
					A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
					AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
				}
				else
				{
					A274PredioUbicacion = "";
					AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
				}
			}
			// The year is formatted to width 4 and the period to width 2 with no decimals, then
			// joined. Year 2023 and period 5 give "2023" followed by a two-wide " 5". Because the
			// width is fixed, each part keeps its position in the string.
			A318PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0);
			AssignAttri("", false, "A318PredioUltimoEjercicioPeriodoPagado", A318PredioUltimoEjercicioPeriodoPagado);
		}

		/// <summary>
		/// Runs standaloneModal, then the three foreign-key lookups on cursors 12, 13 and 14, then
		/// the derived fields and the range checks. It never returns early, so a single call
		/// collects every error at once. Callers read AnyError afterwards to decide whether to
		/// continue.
		/// </summary>
		protected void CheckExtendedTable0P24( )
		{
			nIsDirty_24 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000P14 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A8CvePersona});
			// A missing row is reported against the CVEFTEMT field. Execution still goes on to
			// copy the buffer below, so the copied values are whatever the cursor left in element
			// 0.
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A71RFCPersona = T000P14_A71RFCPersona[0];
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			A70NombreCompletoPersona = T000P14_A70NombreCompletoPersona[0];
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			// Each lookup cursor is closed before the next one opens.
			// CloseExtendedTableCursors0P24 closes these same three again.
			pr_default.close(12);
			/* Using cursor T000P15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A261CatastroPoblacionId});
			// A7CveFteMT leads this key as well, so a missing population row also sends focus to
			// the CveFteMT control.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A359CatastroPoblacionNombre = T000P15_A359CatastroPoblacionNombre[0];
			AssignAttri("", false, "A359CatastroPoblacionNombre", A359CatastroPoblacionNombre);
			pr_default.close(13);
			// An unset date (DateTime.MinValue) passes. Any other date must fall on or after 1
			// January 1753: 1700-05-01 is rejected, 1990-03-15 passes. The fecha de expedición and
			// fecha de último pago checks below apply the same rule.
			if ( ! ( (DateTime.MinValue==A264PredioAltaFecha) || ( A264PredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1, "PREDIOALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtPredioAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only "A", "B" or "I" are accepted; an empty status fails this check.
			if ( ! ( ( StringUtil.StrCmp(A265PredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A265PredioStatus, "B") == 0 ) || ( StringUtil.StrCmp(A265PredioStatus, "I") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "PREDIOSTATUS");
				AnyError = 1;
				GX_FocusControl = cmbPredioStatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T000P16 */
			pr_default.execute(14, new Object[] {A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A267PredioColoniaNombre = T000P16_A267PredioColoniaNombre[0];
			AssignAttri("", false, "A267PredioColoniaNombre", A267PredioColoniaNombre);
			pr_default.close(14);
			// Same location layout as in OnLoadActions0P24, but each branch also marks
			// nIsDirty_24.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A270PredioNumInt))) )
			{
				nIsDirty_24 = 1;
				A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " - " + A270PredioNumInt + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
				AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
			}
			else
			{
				if ( (String.IsNullOrEmpty(StringUtil.RTrim( A270PredioNumInt))) )
				{
					nIsDirty_24 = 1;
					A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
					AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
				}
				else
				{
					nIsDirty_24 = 1;
					A274PredioUbicacion = "";
					AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
				}
			}
			// The type must match one of five names exactly and case-sensitively, or be the empty
			// string. "urbano" in lower case fails.
			if ( ! ( ( StringUtil.StrCmp(A279PredioTipo, "Urbano") == 0 ) || ( StringUtil.StrCmp(A279PredioTipo, "Rural") == 0 ) || ( StringUtil.StrCmp(A279PredioTipo, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A279PredioTipo, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A279PredioTipo, "Condominio") == 0 ) || ( StringUtil.StrCmp(A279PredioTipo, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "PREDIOTIPO");
				AnyError = 1;
				GX_FocusControl = cmbPredioTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only 0 or 1 are accepted.
			if ( ! ( ( A288PredioExcento == 1 ) || ( A288PredioExcento == 0 ) ) )
			{
				GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1, "PREDIOEXCENTO");
				AnyError = 1;
				GX_FocusControl = cmbPredioExcento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Accepts 0 or 1; any other short value fails.
			if ( ! ( ( A325PredioExcentoMunicipal == 1 ) || ( A325PredioExcentoMunicipal == 0 ) || (0==A325PredioExcentoMunicipal) ) )
			{
				GX_msglist.addItem("Campo Excento por el municipio fuera de rango", "OutOfRange", 1, "PREDIOEXCENTOMUNICIPAL");
				AnyError = 1;
				GX_FocusControl = cmbPredioExcentoMunicipal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A292PredioFechaExpedicion) || ( A292PredioFechaExpedicion >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de expedición fuera de rango", "OutOfRange", 1, "PREDIOFECHAEXPEDICION");
				AnyError = 1;
				GX_FocusControl = edtPredioFechaExpedicion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// "S", "N" or blank pass. The test uses RTrim, so a value made only of spaces also
			// counts as blank.
			if ( ! ( ( StringUtil.StrCmp(A2401PredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A2401PredioUbicacionComercial, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2401PredioUbicacionComercial))) ) )
			{
				GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "PREDIOUBICACIONCOMERCIAL");
				AnyError = 1;
				GX_FocusControl = cmbPredioUbicacionComercial_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only 1 or 2 pass, so a value left at 0 is rejected.
			if ( ! ( ( A304PredioExcedenteArea == 1 ) || ( A304PredioExcedenteArea == 2 ) ) )
			{
				GX_msglist.addItem("Campo Excedente de Area fuera de rango", "OutOfRange", 1, "PREDIOEXCEDENTEAREA");
				AnyError = 1;
				GX_FocusControl = cmbPredioExcedenteArea_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Marked dirty without a condition, because A318PredioUltimoEjercicioPeriodoPagado is
			// always rebuilt here.
			nIsDirty_24 = 1;
			A318PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0);
			AssignAttri("", false, "A318PredioUltimoEjercicioPeriodoPagado", A318PredioUltimoEjercicioPeriodoPagado);
			// Unlike Seleccionado below, Convenio and Requerido must be exactly "N" or "S"; blank
			// fails.
			if ( ! ( ( StringUtil.StrCmp(A313PredioConvenio, "N") == 0 ) || ( StringUtil.StrCmp(A313PredioConvenio, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Conveniado fuera de rango", "OutOfRange", 1, "PREDIOCONVENIO");
				AnyError = 1;
				GX_FocusControl = cmbPredioConvenio_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A314PredioRequerido, "N") == 0 ) || ( StringUtil.StrCmp(A314PredioRequerido, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Requerido fuera de rango", "OutOfRange", 1, "PREDIOREQUERIDO");
				AnyError = 1;
				GX_FocusControl = cmbPredioRequerido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A315PredioSeleccionado, "N") == 0 ) || ( StringUtil.StrCmp(A315PredioSeleccionado, "S") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A315PredioSeleccionado))) ) )
			{
				GX_msglist.addItem("Campo Seleccionado fuera de rango", "OutOfRange", 1, "PREDIOSELECCIONADO");
				AnyError = 1;
				GX_FocusControl = cmbPredioSeleccionado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Accepts 0, 1 or 2.
			if ( ! ( (0==A338PredioClasificacion) || ( A338PredioClasificacion == 0 ) || ( A338PredioClasificacion == 1 ) || ( A338PredioClasificacion == 2 ) ) )
			{
				GX_msglist.addItem("Campo Clasificación fuera de rango", "OutOfRange", 1, "PREDIOCLASIFICACION");
				AnyError = 1;
				GX_FocusControl = cmbPredioClasificacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A342PredioArticulo, "N") == 0 ) || ( StringUtil.StrCmp(A342PredioArticulo, "S") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A342PredioArticulo))) ) )
			{
				GX_msglist.addItem("Campo Articulo fuera de rango", "OutOfRange", 1, "PREDIOARTICULO");
				AnyError = 1;
				GX_FocusControl = cmbPredioArticulo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Accepts 0 through 6; 7 and any negative value fail.
			if ( ! ( (0==A343PredioTipoDeduccion) || ( A343PredioTipoDeduccion == 0 ) || ( A343PredioTipoDeduccion == 1 ) || ( A343PredioTipoDeduccion == 2 ) || ( A343PredioTipoDeduccion == 3 ) || ( A343PredioTipoDeduccion == 4 ) || ( A343PredioTipoDeduccion == 5 ) || ( A343PredioTipoDeduccion == 6 ) ) )
			{
				GX_msglist.addItem("Campo Tipo deducción fuera de rango", "OutOfRange", 1, "PREDIOTIPODEDUCCION");
				AnyError = 1;
				GX_FocusControl = cmbPredioTipoDeduccion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Must be "N" or "S"; blank fails.
			if ( ! ( ( StringUtil.StrCmp(A344PredioProntoPago, "N") == 0 ) || ( StringUtil.StrCmp(A344PredioProntoPago, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿Pronto pago? fuera de rango", "OutOfRange", 1, "PREDIOPRONTOPAGO");
				AnyError = 1;
				GX_FocusControl = cmbPredioProntoPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A348PredioFechaUltimoPago) || ( A348PredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de último pago fuera de rango", "OutOfRange", 1, "PREDIOFECHAULTIMOPAGO");
				AnyError = 1;
				GX_FocusControl = edtPredioFechaUltimoPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This check and the next two accept "N", "S" or blank.
			if ( ! ( ( StringUtil.StrCmp(A350PredioEsHabitacional, "N") == 0 ) || ( StringUtil.StrCmp(A350PredioEsHabitacional, "S") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A350PredioEsHabitacional))) ) )
			{
				GX_msglist.addItem("Campo Es Habitacional fuera de rango", "OutOfRange", 1, "PREDIOESHABITACIONAL");
				AnyError = 1;
				GX_FocusControl = cmbPredioEsHabitacional_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A352PredioUnicoPropietario, "N") == 0 ) || ( StringUtil.StrCmp(A352PredioUnicoPropietario, "S") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A352PredioUnicoPropietario))) ) )
			{
				GX_msglist.addItem("Campo Predio unico por propietario fuera de rango", "OutOfRange", 1, "PREDIOUNICOPROPIETARIO");
				AnyError = 1;
				GX_FocusControl = cmbPredioUnicoPropietario_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A356PredioBloqueado, "N") == 0 ) || ( StringUtil.StrCmp(A356PredioBloqueado, "S") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A356PredioBloqueado))) ) )
			{
				GX_msglist.addItem("Campo Predio Bloqueado fuera de rango", "OutOfRange", 1, "PREDIOBLOQUEADO");
				AnyError = 1;
				GX_FocusControl = cmbPredioBloqueado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the three validation cursors opened by CheckExtendedTable0P24.
		/// </summary>
		protected void CloseExtendedTableCursors0P24( )
		{
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
		}

		/// <summary>
		/// Has an empty body, so a call to it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the RFC and full name for one key on cursor 16, which is separate from
		/// validation cursor 12, and writes them as the response body. A found row yields
		/// [["rfc","name"]]. A miss still writes both buffer values and then appends ,101, giving
		/// [["rfc","name"],101], and it also adds the error message and sets AnyError.
		/// </summary>
		protected void gxLoad_26( string A7CveFteMT ,
                                  int A8CvePersona )
		{
			/* Using cursor T000P18 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A8CvePersona});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A71RFCPersona = T000P18_A71RFCPersona[0];
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			A70NombreCompletoPersona = T000P18_A70NombreCompletoPersona[0];
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Each value is escaped with EncodeJSConstant before it is wrapped in quotes. Unlike
			// the other two lookups, these values are not right-trimmed.
			AddString( "\""+GXUtil.EncodeJSConstant( A71RFCPersona)+"\""+","+"\""+GXUtil.EncodeJSConstant( A70NombreCompletoPersona)+"\"");
			AddString( "]");
			// The status is read again after the values are written. That way the 101 marker
			// follows the data array inside the outer brackets.
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Same response shape as gxLoad_26, on cursor 17, with a single right-trimmed population
		/// name. A miss appends ,101 and sets AnyError.
		/// </summary>
		protected void gxLoad_27( string A7CveFteMT ,
                                  int A261CatastroPoblacionId )
		{
			/* Using cursor T000P19 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A261CatastroPoblacionId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A359CatastroPoblacionNombre = T000P19_A359CatastroPoblacionNombre[0];
			AssignAttri("", false, "A359CatastroPoblacionNombre", A359CatastroPoblacionNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A359CatastroPoblacionNombre))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(17);
		}

		/// <summary>
		/// Same response shape on cursor 18, keyed by the seven location parts, returning the
		/// right-trimmed colonia name. A miss appends ,101 and records the error against
		/// PREDIOPAISID.
		/// </summary>
		protected void gxLoad_28( string A224PredioPaisId ,
                                  string A225PredioEntidadFederativaId ,
                                  string A262PredioRegionId ,
                                  string A226PredioDistritoId ,
                                  string A227PredioMunicipioId ,
                                  string A228PredioLocalidadId ,
                                  string A229PredioColoniaId )
		{
			/* Using cursor T000P20 */
			pr_default.execute(18, new Object[] {A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A267PredioColoniaNombre = T000P20_A267PredioColoniaNombre[0];
			AssignAttri("", false, "A267PredioColoniaNombre", A267PredioColoniaNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A267PredioColoniaNombre))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(18);
		}

		/// <summary>
		/// Runs cursor 19 on A7CveFteMT, n223PredioId and A223PredioId only to test whether the key
		/// exists. It reads no columns and leaves the result in RcdFound24. The cursor is closed
		/// immediately afterwards.
		/// </summary>
		protected void GetKey0P24( )
		{
			/* Using cursor T000P21 */
			pr_default.execute(19, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound24 = 1;
			}
			else
			{
				RcdFound24 = 0;
			}
			pr_default.close(19);
		}
	}

}
