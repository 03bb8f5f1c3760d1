/*
 * Loads one record into the form by its three-part key (CveFteMT, CveEntidadControl,
 * ControlTramiteORId), and steps to the next or previous key that has the same CveFteMT.
 * getEqualNoModal reads the key through GetKey5Z186 and then calls getByPrimaryKey. That method
 * runs cursor 15, copies each column into its A-prefixed field, pushes most of them to the client
 * through AssignAttri, and records the loaded key in the Z-prefixed fields. move_next and
 * move_previous run cursors 35 and 36, walk past rows on the wrong side of the current key and
 * copy only the key fields. Each path reports its outcome through RcdFound186 (1 found, 0 not) and
 * closes its cursor before it returns.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Finds the row for the key currently held in A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId. On a match it fills every field from the cursor arrays and
		/// briefly runs in "DSP" mode while Load5Z186 runs. On a miss it clears the non-key fields
		/// instead. In both cases Gx_mode ends up as it was on entry.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005Z17 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 is the cursor's no-row signal. The returned row must also carry the same
			// CveFteMT as the current one, so a row from another CveFteMT counts as not found. The
			// other two key parts are not rechecked here.
			if ( (pr_default.getStatus(15) != 101) && ( StringUtil.StrCmp(T005Z17_A7CveFteMT[0], A7CveFteMT) == 0 ) )
			{
				ZM5Z186( 80) ;
				// Set before the columns are copied so that callers see success. It can still be
				// reverted further down if Load5Z186 reports an error.
				RcdFound186 = 1;
				A528ControlTramiteORId = T005Z17_A528ControlTramiteORId[0];
				// Numeric values reach the client as left-trimmed text: LTrimStr with width 8 and
				// no decimals turns an id of 42 into "42".
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A664ControlTramiteORDocumentoFolio = T005Z17_A664ControlTramiteORDocumentoFolio[0];
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A791ControlTramiteORDocumentoTermFolio = T005Z17_A791ControlTramiteORDocumentoTermFolio[0];
				AssignAttri("", false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
				A804ControlTramiteORTermTramiteId = T005Z17_A804ControlTramiteORTermTramiteId[0];
				// Each n-prefixed field is copied from its own cursor array right beside the value
				// it accompanies, so the pair always comes from the same row.
				n804ControlTramiteORTermTramiteId = T005Z17_n804ControlTramiteORTermTramiteId[0];
				A792ControlTramiteORTermTramite = T005Z17_A792ControlTramiteORTermTramite[0];
				AssignAttri("", false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
				A805ControlTramiteORTermVarianteId = T005Z17_A805ControlTramiteORTermVarianteId[0];
				n805ControlTramiteORTermVarianteId = T005Z17_n805ControlTramiteORTermVarianteId[0];
				A793ControlTramiteORTermVariante = T005Z17_A793ControlTramiteORTermVariante[0];
				AssignAttri("", false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
				A806ControlTramiteORTermVersionId = T005Z17_A806ControlTramiteORTermVersionId[0];
				n806ControlTramiteORTermVersionId = T005Z17_n806ControlTramiteORTermVersionId[0];
				// Some columns, such as this one and the solicitante contact fields further down,
				// are copied on the server without an AssignAttri call, so no client update is
				// sent for them from this method.
				A529ControlTramiteORDescripcion = T005Z17_A529ControlTramiteORDescripcion[0];
				A530ControlTramiteOREstatus = T005Z17_A530ControlTramiteOREstatus[0];
				AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
				A531ControlTramiteORPagoEstatus = T005Z17_A531ControlTramiteORPagoEstatus[0];
				AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
				A532ControlTramiteORResolutivoEstatus = T005Z17_A532ControlTramiteORResolutivoEstatus[0];
				AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
				A533ControlTramiteORDocumentoEstatus = T005Z17_A533ControlTramiteORDocumentoEstatus[0];
				AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
				A811ControlTramiteORDocumentoTermEstatus = T005Z17_A811ControlTramiteORDocumentoTermEstatus[0];
				n811ControlTramiteORDocumentoTermEstatus = T005Z17_n811ControlTramiteORDocumentoTermEstatus[0];
				A812ControlTramiteORDocumentoTermExpedicionFecha = T005Z17_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
				n812ControlTramiteORDocumentoTermExpedicionFecha = T005Z17_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
				// Dates are sent through context.localUtil.Format with the picture "99/99/9999",
				// so the client receives them as formatted text rather than raw date values.
				AssignAttri("", false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
				A829ControlTramiteORMesesProrroga = T005Z17_A829ControlTramiteORMesesProrroga[0];
				n829ControlTramiteORMesesProrroga = T005Z17_n829ControlTramiteORMesesProrroga[0];
				A760ControlTramiteORDROEstatus = T005Z17_A760ControlTramiteORDROEstatus[0];
				A846ControlTramiteORPredioOtroCveCatastral = T005Z17_A846ControlTramiteORPredioOtroCveCatastral[0];
				n846ControlTramiteORPredioOtroCveCatastral = T005Z17_n846ControlTramiteORPredioOtroCveCatastral[0];
				AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
				A847ControlTramiteORPredioEditaColonia = T005Z17_A847ControlTramiteORPredioEditaColonia[0];
				n847ControlTramiteORPredioEditaColonia = T005Z17_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A891ControlTramiteORPredioEditaCalle = T005Z17_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T005Z17_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T005Z17_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T005Z17_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T005Z17_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T005Z17_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				A894ControlTramiteORPredioEditaCodigoPostal = T005Z17_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T005Z17_n894ControlTramiteORPredioEditaCodigoPostal[0];
				// The postal code uses width 5 with no decimals. A value of 1234 becomes "1234",
				// with no leading zero added.
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A895ControlTramiteORPredioEditaEntreCalle = T005Z17_A895ControlTramiteORPredioEditaEntreCalle[0];
				n895ControlTramiteORPredioEditaEntreCalle = T005Z17_n895ControlTramiteORPredioEditaEntreCalle[0];
				AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
				A896ControlTramiteORPredioEditaYCalle = T005Z17_A896ControlTramiteORPredioEditaYCalle[0];
				n896ControlTramiteORPredioEditaYCalle = T005Z17_n896ControlTramiteORPredioEditaYCalle[0];
				AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
				A848ControlTramiteORPredioEditaUbicacion = T005Z17_A848ControlTramiteORPredioEditaUbicacion[0];
				n848ControlTramiteORPredioEditaUbicacion = T005Z17_n848ControlTramiteORPredioEditaUbicacion[0];
				AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
				A897ControlTramiteORPredioEditaMunicipio = T005Z17_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T005Z17_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A898ControlTramiteORPredioEditaLocalidad = T005Z17_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T005Z17_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A864ControlTramiteORPropietarioEditaRFC = T005Z17_A864ControlTramiteORPropietarioEditaRFC[0];
				n864ControlTramiteORPropietarioEditaRFC = T005Z17_n864ControlTramiteORPropietarioEditaRFC[0];
				A534ControlTramiteORSolicitaPropietarioSiNo = T005Z17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				A542ControlTramiteORSolicitanteEmail = T005Z17_A542ControlTramiteORSolicitanteEmail[0];
				A543ControlTramiteORSolicitanteOficinaPhone = T005Z17_A543ControlTramiteORSolicitanteOficinaPhone[0];
				A544ControlTramiteORSolicitanteMovilPhone = T005Z17_A544ControlTramiteORSolicitanteMovilPhone[0];
				A545ControlTramiteORSolicitanteAddress = T005Z17_A545ControlTramiteORSolicitanteAddress[0];
				A764ControlTramiteORGestorPropietarioSiNo = T005Z17_A764ControlTramiteORGestorPropietarioSiNo[0];
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				A722ControlTramiteORGestorEmail = T005Z17_A722ControlTramiteORGestorEmail[0];
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A723ControlTramiteORGestorOficinaPhone = T005Z17_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A724ControlTramiteORGestorMovilPhone = T005Z17_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = T005Z17_A725ControlTramiteORGestorAddress[0];
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
				A535ControlTramiteORAltaFecha = T005Z17_A535ControlTramiteORAltaFecha[0];
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A536ControlTramiteORAltaUsuario = T005Z17_A536ControlTramiteORAltaUsuario[0];
				AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
				A537ControlTramiteORObservaciones = T005Z17_A537ControlTramiteORObservaciones[0];
				A783ControlTramiteORTermObraObservaciones = T005Z17_A783ControlTramiteORTermObraObservaciones[0];
				AssignAttri("", false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
				A784ControlTramiteORPagoSigEstatus = T005Z17_A784ControlTramiteORPagoSigEstatus[0];
				AssignAttri("", false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
				A873ControlTramiteORProrrogaPagoEstatus = T005Z17_A873ControlTramiteORProrrogaPagoEstatus[0];
				n873ControlTramiteORProrrogaPagoEstatus = T005Z17_n873ControlTramiteORProrrogaPagoEstatus[0];
				A667ControlTramiteORCancelaObservaciones = T005Z17_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T005Z17_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T005Z17_A669ControlTramiteORCancelaUsuario[0];
				A794ControlTramiteORTermAutorizaFecha = T005Z17_A794ControlTramiteORTermAutorizaFecha[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T005Z17_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T005Z17_n665ControlTramiteORDocumentoExpedicionFecha[0];
				AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				A666ControlTramiteORDocumentoVigenciaFecha = T005Z17_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T005Z17_n666ControlTramiteORDocumentoVigenciaFecha[0];
				AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				A727ControlTramiteORFundamento = T005Z17_A727ControlTramiteORFundamento[0];
				A1621ControlTramiteORSolicitudTotalImporte = T005Z17_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T005Z17_n1621ControlTramiteORSolicitudTotalImporte[0];
				A1706ControlTramiteORNumeroExpediente = T005Z17_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T005Z17_n1706ControlTramiteORNumeroExpediente[0];
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				A506ControlTramiteORPropietarioPersonaId = T005Z17_A506ControlTramiteORPropietarioPersonaId[0];
				// The owner, gestor and catalog ids are sent as width-8 text. The variant and
				// version ids below use width 3, so 7 becomes "7".
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T005Z17_A520ControlTramiteORSolicitantePersonaId[0];
				A524ControlTramiteORGestorPersonaId = T005Z17_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T005Z17_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A549ControlTramiteORPredioId = T005Z17_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T005Z17_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = T005Z17_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T005Z17_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T005Z17_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// CveEntidadControl is refreshed from the row without a client update. The three
				// key values are then saved into the Z fields, which keep the key as it was loaded
				// even if the A fields are edited later.
				A217CveEntidadControl = T005Z17_A217CveEntidadControl[0];
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The current mode is saved in sMode186 and Gx_mode is forced to "DSP" so that
				// Load5Z186 runs in display mode. The mode is restored afterwards on both the
				// success and the error path.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load5Z186( ) ;
				// If Load5Z186 set AnyError to 1, the found flag is reset and the non-key fields
				// are cleared. The caller then sees a miss even though the cursor returned a row.
				if (AnyError == 1)
				{
					RcdFound186 = 0;
					InitializeNonKey5Z186( ) ;
				}
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not-found path: the non-key fields are cleared and standaloneModal runs under
				// the same temporary "DSP" switch. The Z fields are left as they were, because no
				// row was read.
				RcdFound186 = 0;
				InitializeNonKey5Z186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 15 is closed on both the found and the not-found path, so a later call can
			// execute it again.
			pr_default.close(15);
		}

		/// <summary>
		/// Reads the key into the A fields first, because getByPrimaryKey searches with whatever
		/// key those fields hold.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5Z186( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cleared first so that an empty cursor, or a walk that ends on no suitable row,
			// reports not found.
			RcdFound186 = 0;
			/* Using cursor T005Z40 */
			pr_default.execute(35, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
			// Cursor 35 is given the current CveEntidadControl, ControlTramiteORId and CveFteMT. A
			// status of 101 right after execute means there is no candidate row at all.
			if ( (pr_default.getStatus(35) != 101) )
			{
				// Skips rows that sort before the current key within the same CveFteMT. Order is
				// lexicographic: CveEntidadControl is compared with StrCmp first, then
				// ControlTramiteORId. Because && binds tighter than ||, the id is only compared
				// when the two CveEntidadControl values are equal. For a current key of ("A", 5),
				// the row ("A", 3) is skipped and ("A", 7) stops the loop. A row with a different
				// CveFteMT also stops the loop.
				while ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T005Z40_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005Z40_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005Z40_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) && ( StringUtil.StrCmp(T005Z40_A7CveFteMT[0], A7CveFteMT) == 0 ) )
				{
					pr_default.readNext(35);
				}
				// Accepts the row only if it sorts strictly after the current key and still has
				// the same CveFteMT. A row equal to the current key, or one with another CveFteMT,
				// leaves RcdFound186 at 0.
				if ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T005Z40_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005Z40_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005Z40_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) && ( StringUtil.StrCmp(T005Z40_A7CveFteMT[0], A7CveFteMT) == 0 ) )
				{
					// Only the two moving key parts are copied. The rest of the record is not
					// loaded by this method, and CveFteMT stays the same.
					A217CveEntidadControl = T005Z40_A217CveEntidadControl[0];
					A528ControlTramiteORId = T005Z40_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			// Cursor 35 is closed on every path, whether a row was found or not.
			pr_default.close(35);
		}

		/// <summary>
		/// Mirror image of move_next, using cursor 36: it looks for the closest key that sorts
		/// before the current one within the same CveFteMT.
		/// </summary>
		protected void move_previous( )
		{
			// Cleared first so that no row, or no row strictly before the current key, reports not
			// found.
			RcdFound186 = 0;
			/* Using cursor T005Z41 */
			pr_default.execute(36, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
			if ( (pr_default.getStatus(36) != 101) )
			{
				// Skips rows that sort after the current key, using the same
				// CveEntidadControl-then-id order. For a current key of ("A", 5), the row ("A", 7)
				// is skipped and ("A", 3) stops the loop. A row with a different CveFteMT also
				// stops it.
				while ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T005Z41_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005Z41_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005Z41_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) && ( StringUtil.StrCmp(T005Z41_A7CveFteMT[0], A7CveFteMT) == 0 ) )
				{
					pr_default.readNext(36);
				}
				// Accepts the row only if it sorts strictly before the current key and has the
				// same CveFteMT. Otherwise RcdFound186 stays 0 and the key fields keep their old
				// values.
				if ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T005Z41_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005Z41_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005Z41_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) && ( StringUtil.StrCmp(T005Z41_A7CveFteMT[0], A7CveFteMT) == 0 ) )
				{
					// As in move_next, only CveEntidadControl and ControlTramiteORId change. Of
					// the two, only the id is pushed to the client.
					A217CveEntidadControl = T005Z41_A217CveEntidadControl[0];
					A528ControlTramiteORId = T005Z41_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			// Cursor 36 is closed on every path, whether a row was found or not.
			pr_default.close(36);
		}

	}
}
