/*
 * Checks, before an update or delete of a CQControlTramiteOR record, whether the stored row is
 * locked or differs from the values held for it. The one method rereads the row through cursor 6
 * using three key fields. If the cursor reports status 103 it stops with a lock message. Otherwise
 * it compares 47 Z-prefixed fields against element 0 of the matching T00568_ buffers. Any
 * difference, or status 101, counts as a change: each differing attribute is logged with its old
 * and current value, one record-was-changed message is queued and AnyError is set to 1. Inserts
 * skip the check entirely.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Storage;

namespace GeneXus.Programs.calque
{
	public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports failure only through GX_msglist and AnyError, not through a return value or an
		/// exception, and returns early in both failure cases. When every compared field matches,
		/// nothing is added to the message list and AnyError is left as it was. Cursor 6's values
		/// remain in the T00568_ fields after the method returns, whatever the outcome.
		/// </summary>
		protected void CheckOptimisticConcurrency56186( )
		{
			// An insert has no stored row to compare against, so the whole body is skipped for it
			// and the method does nothing.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00568 */
				pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 103 is the one the code pairs with GXM_lock and the RecordIsLocked id. It
				// is tested before any comparison, so a locked row never reaches the field checks
				// or the change log.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
					// Setting AnyError to 1 and returning at once is the whole failure signal for
					// the lock case; the Gx_longc logic below is never run.
					AnyError = 1;
					return  ;
				}
				// Gx_longc is reset on every call, so a true value left from an earlier check
				// cannot make this record look changed.
				Gx_longc = false;
				// Status 101 counts as a change on its own; because || short-circuits, no field is
				// read when it is set. The 47 compared attributes are split into nine groups of
				// five and a final group of two. Strings go through StringUtil.StrCmp and count as
				// different on any nonzero result; numbers and dates use !=. The outcome is the
				// same as one long OR across all 47 fields.
				if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T00568_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T00568_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T00568_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T00568_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T00568_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
				{
					// Once set, the flag is only read, never cleared, for the rest of the method.
					Gx_longc = true;
				}
				// Each later group runs only while Gx_longc is still false, so the first mismatch
				// skips every remaining group. Example: if only Z530ControlTramiteOREstatus
				// differs from the stored value, the second group sets the flag and the eight
				// later groups are never evaluated.
				if ( ! Gx_longc )
				{
					// Compares the total amount by value and the four text fields by StrCmp.
					// StrCmp is used for every string field in this method, both here and in the
					// logging block.
					if ( (Z1621ControlTramiteORSolicitudTotalImporte != T00568_A1621ControlTramiteORSolicitudTotalImporte[0]) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T00568_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00568_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00568_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00568_A530ControlTramiteOREstatus[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// The status columns and the SiNo field in this group are strings, so all five
					// are compared with StrCmp.
					if ( (StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00568_A531ControlTramiteORPagoEstatus[0]) != 0) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00568_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00568_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00568_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00568_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// Z849ControlTramiteORSolicitanteComprador is the only non-string member of
					// this group and is compared with != against its buffer.
					if ( (StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00568_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00568_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00568_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T00568_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00568_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// Four contact text fields go through StrCmp; Z535ControlTramiteORAltaFecha is
					// compared with !=, so any difference in the stored value counts as a change.
					if ( (StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T00568_A722ControlTramiteORGestorEmail[0]) != 0) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T00568_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T00568_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T00568_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T00568_A535ControlTramiteORAltaFecha[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// Three of the five members here are dates compared with !=; the two user
					// fields are strings compared with StrCmp.
					if ( (StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00568_A536ControlTramiteORAltaUsuario[0]) != 0) || ( Z668ControlTramiteORCancelaFecha != T00568_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00568_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T00568_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T00568_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// Z1706ControlTramiteORNumeroExpediente and
					// Z1293ControlTramiteORCompatibilidad go through StrCmp; the plan and land-use
					// fields are compared by value.
					if ( (StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T00568_A1706ControlTramiteORNumeroExpediente[0]) != 0) || ( Z1302ControlTramiteORPlanParcial != T00568_A1302ControlTramiteORPlanParcial[0] ) || ( Z1303ControlTramiteORUsoSueloPlan != T00568_A1303ControlTramiteORUsoSueloPlan[0] ) || ( Z1304ControlTramiteORUsoSueloActual != T00568_A1304ControlTramiteORUsoSueloActual[0] ) || ( StringUtil.StrCmp(Z1293ControlTramiteORCompatibilidad, T00568_A1293ControlTramiteORCompatibilidad[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// Lot, block and Z1652ControlTramiteORSolicitudLandadorId are compared by
					// value; locality and municipality are compared as strings.
					if ( (Z1488ControlTramiteORPredioFracLote != T00568_A1488ControlTramiteORPredioFracLote[0]) || ( Z1489ControlTramiteORPredioFracManzana != T00568_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T00568_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T00568_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( Z1652ControlTramiteORSolicitudLandadorId != T00568_A1652ControlTramiteORSolicitudLandadorId[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// The three person ids, the property id and CatTramitesDUId are compared by
					// value. A row that now points at a different related record counts as
					// changed, just like an edit to a text field.
					if ( (Z506ControlTramiteORPropietarioPersonaId != T00568_A506ControlTramiteORPropietarioPersonaId[0]) || ( Z520ControlTramiteORSolicitantePersonaId != T00568_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T00568_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T00568_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T00568_A459CatTramitesDUId[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					// The last group holds only two fields, bringing the total to 47 compared
					// attributes.
					if ( (Z460CatTramitesDUVarianteID != T00568_A460CatTramitesDUVarianteID[0]) || ( Z472CatTramitesDUVarianteVersionId != T00568_A472CatTramitesDUVarianteVersionId[0] ) )
					{
						Gx_longc = true;
					}
				}
				// Reached when Gx_longc is true, either from status 101 or from a mismatch. This
				// block re-tests each of the 47 attributes on its own, without the short-circuit
				// used above. The log therefore lists every differing field, not only the first
				// one that set the flag.
				if ( Gx_longc )
				{
					// Each block writes three entries: one line with the class prefix and the
					// attribute name, then the Old value from the Z field and the Current value
					// from element 0 of the T00568_ buffer. A field that matches writes nothing.
					if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T00568_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
						GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
						GXUtil.WriteLogRaw("Current: ",T00568_A847ControlTramiteORPredioEditaColonia[0]);
					}
					if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T00568_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
						GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
						GXUtil.WriteLogRaw("Current: ",T00568_A891ControlTramiteORPredioEditaCalle[0]);
					}
					if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T00568_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
						GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
						GXUtil.WriteLogRaw("Current: ",T00568_A892ControlTramiteORPredioEditaNumExt[0]);
					}
					if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T00568_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
						GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
						GXUtil.WriteLogRaw("Current: ",T00568_A893ControlTramiteORPredioEditaNumInt[0]);
					}
					// Numeric fields use the same three log calls as strings; the values are
					// passed to WriteLogRaw directly, without formatting first.
					if ( Z894ControlTramiteORPredioEditaCodigoPostal != T00568_A894ControlTramiteORPredioEditaCodigoPostal[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
						GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
						GXUtil.WriteLogRaw("Current: ",T00568_A894ControlTramiteORPredioEditaCodigoPostal[0]);
					}
					// The amount is tested with != here, matching the way it was tested in the
					// comparison groups, so both checks agree on what counts as a difference.
					if ( Z1621ControlTramiteORSolicitudTotalImporte != T00568_A1621ControlTramiteORSolicitudTotalImporte[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
						GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
						GXUtil.WriteLogRaw("Current: ",T00568_A1621ControlTramiteORSolicitudTotalImporte[0]);
					}
					if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T00568_A727ControlTramiteORFundamento[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORFundamento");
						GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
						GXUtil.WriteLogRaw("Current: ",T00568_A727ControlTramiteORFundamento[0]);
					}
					if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T00568_A664ControlTramiteORDocumentoFolio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
						GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
						GXUtil.WriteLogRaw("Current: ",T00568_A664ControlTramiteORDocumentoFolio[0]);
					}
					if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T00568_A529ControlTramiteORDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
						GXUtil.WriteLogRaw("Current: ",T00568_A529ControlTramiteORDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T00568_A530ControlTramiteOREstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteOREstatus");
						GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
						GXUtil.WriteLogRaw("Current: ",T00568_A530ControlTramiteOREstatus[0]);
					}
					if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T00568_A531ControlTramiteORPagoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
						GXUtil.WriteLogRaw("Current: ",T00568_A531ControlTramiteORPagoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T00568_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
						GXUtil.WriteLogRaw("Current: ",T00568_A532ControlTramiteORResolutivoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T00568_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
						GXUtil.WriteLogRaw("Current: ",T00568_A533ControlTramiteORDocumentoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T00568_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T00568_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T00568_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
						GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
						GXUtil.WriteLogRaw("Current: ",T00568_A542ControlTramiteORSolicitanteEmail[0]);
					}
					if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T00568_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T00568_A543ControlTramiteORSolicitanteOficinaPhone[0]);
					}
					if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T00568_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T00568_A544ControlTramiteORSolicitanteMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T00568_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
						GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
						GXUtil.WriteLogRaw("Current: ",T00568_A545ControlTramiteORSolicitanteAddress[0]);
					}
					// Like every other check here, this one is independent of the ones before it,
					// so several fields can be logged for one call.
					if ( Z849ControlTramiteORSolicitanteComprador != T00568_A849ControlTramiteORSolicitanteComprador[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
						GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
						GXUtil.WriteLogRaw("Current: ",T00568_A849ControlTramiteORSolicitanteComprador[0]);
					}
					if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T00568_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T00568_A764ControlTramiteORGestorPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T00568_A722ControlTramiteORGestorEmail[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
						GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
						GXUtil.WriteLogRaw("Current: ",T00568_A722ControlTramiteORGestorEmail[0]);
					}
					if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T00568_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T00568_A723ControlTramiteORGestorOficinaPhone[0]);
					}
					if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T00568_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T00568_A724ControlTramiteORGestorMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T00568_A725ControlTramiteORGestorAddress[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
						GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
						GXUtil.WriteLogRaw("Current: ",T00568_A725ControlTramiteORGestorAddress[0]);
					}
					// Dates are passed to WriteLogRaw the same way as strings and numbers; no
					// conversion is done beforehand.
					if ( Z535ControlTramiteORAltaFecha != T00568_A535ControlTramiteORAltaFecha[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
						GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
						GXUtil.WriteLogRaw("Current: ",T00568_A535ControlTramiteORAltaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T00568_A536ControlTramiteORAltaUsuario[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
						GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
						GXUtil.WriteLogRaw("Current: ",T00568_A536ControlTramiteORAltaUsuario[0]);
					}
					if ( Z668ControlTramiteORCancelaFecha != T00568_A668ControlTramiteORCancelaFecha[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
						GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
						GXUtil.WriteLogRaw("Current: ",T00568_A668ControlTramiteORCancelaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T00568_A669ControlTramiteORCancelaUsuario[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
						GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
						GXUtil.WriteLogRaw("Current: ",T00568_A669ControlTramiteORCancelaUsuario[0]);
					}
					if ( Z665ControlTramiteORDocumentoExpedicionFecha != T00568_A665ControlTramiteORDocumentoExpedicionFecha[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
						GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
						GXUtil.WriteLogRaw("Current: ",T00568_A665ControlTramiteORDocumentoExpedicionFecha[0]);
					}
					if ( Z666ControlTramiteORDocumentoVigenciaFecha != T00568_A666ControlTramiteORDocumentoVigenciaFecha[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
						GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
						GXUtil.WriteLogRaw("Current: ",T00568_A666ControlTramiteORDocumentoVigenciaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T00568_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
						GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
						GXUtil.WriteLogRaw("Current: ",T00568_A1706ControlTramiteORNumeroExpediente[0]);
					}
					// The plan and land-use ids are logged in the same order in which they appear
					// in the seventh comparison group.
					if ( Z1302ControlTramiteORPlanParcial != T00568_A1302ControlTramiteORPlanParcial[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPlanParcial");
						GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
						GXUtil.WriteLogRaw("Current: ",T00568_A1302ControlTramiteORPlanParcial[0]);
					}
					if ( Z1303ControlTramiteORUsoSueloPlan != T00568_A1303ControlTramiteORUsoSueloPlan[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORUsoSueloPlan");
						GXUtil.WriteLogRaw("Old: ",Z1303ControlTramiteORUsoSueloPlan);
						GXUtil.WriteLogRaw("Current: ",T00568_A1303ControlTramiteORUsoSueloPlan[0]);
					}
					if ( Z1304ControlTramiteORUsoSueloActual != T00568_A1304ControlTramiteORUsoSueloActual[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORUsoSueloActual");
						GXUtil.WriteLogRaw("Old: ",Z1304ControlTramiteORUsoSueloActual);
						GXUtil.WriteLogRaw("Current: ",T00568_A1304ControlTramiteORUsoSueloActual[0]);
					}
					if ( StringUtil.StrCmp(Z1293ControlTramiteORCompatibilidad, T00568_A1293ControlTramiteORCompatibilidad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORCompatibilidad");
						GXUtil.WriteLogRaw("Old: ",Z1293ControlTramiteORCompatibilidad);
						GXUtil.WriteLogRaw("Current: ",T00568_A1293ControlTramiteORCompatibilidad[0]);
					}
					if ( Z1488ControlTramiteORPredioFracLote != T00568_A1488ControlTramiteORPredioFracLote[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
						GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
						GXUtil.WriteLogRaw("Current: ",T00568_A1488ControlTramiteORPredioFracLote[0]);
					}
					if ( Z1489ControlTramiteORPredioFracManzana != T00568_A1489ControlTramiteORPredioFracManzana[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
						GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
						GXUtil.WriteLogRaw("Current: ",T00568_A1489ControlTramiteORPredioFracManzana[0]);
					}
					if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T00568_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
						GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
						GXUtil.WriteLogRaw("Current: ",T00568_A898ControlTramiteORPredioEditaLocalidad[0]);
					}
					if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T00568_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
						GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
						GXUtil.WriteLogRaw("Current: ",T00568_A897ControlTramiteORPredioEditaMunicipio[0]);
					}
					if ( Z1652ControlTramiteORSolicitudLandadorId != T00568_A1652ControlTramiteORSolicitudLandadorId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
						GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
						GXUtil.WriteLogRaw("Current: ",T00568_A1652ControlTramiteORSolicitudLandadorId[0]);
					}
					// The related-record ids are logged like the other fields, so a reassignment
					// shows up in the log with both the old and the new id.
					if ( Z506ControlTramiteORPropietarioPersonaId != T00568_A506ControlTramiteORPropietarioPersonaId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
						GXUtil.WriteLogRaw("Current: ",T00568_A506ControlTramiteORPropietarioPersonaId[0]);
					}
					if ( Z520ControlTramiteORSolicitantePersonaId != T00568_A520ControlTramiteORSolicitantePersonaId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
						GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
						GXUtil.WriteLogRaw("Current: ",T00568_A520ControlTramiteORSolicitantePersonaId[0]);
					}
					if ( Z524ControlTramiteORGestorPersonaId != T00568_A524ControlTramiteORGestorPersonaId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
						GXUtil.WriteLogRaw("Current: ",T00568_A524ControlTramiteORGestorPersonaId[0]);
					}
					if ( Z549ControlTramiteORPredioId != T00568_A549ControlTramiteORPredioId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORPredioId");
						GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
						GXUtil.WriteLogRaw("Current: ",T00568_A549ControlTramiteORPredioId[0]);
					}
					if ( Z459CatTramitesDUId != T00568_A459CatTramitesDUId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CatTramitesDUId");
						GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
						GXUtil.WriteLogRaw("Current: ",T00568_A459CatTramitesDUId[0]);
					}
					if ( Z460CatTramitesDUVarianteID != T00568_A460CatTramitesDUVarianteID[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
						GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
						GXUtil.WriteLogRaw("Current: ",T00568_A460CatTramitesDUVarianteID[0]);
					}
					// This is the last of the 47 checks, and the order matches the comparison
					// groups above. A new column must be added both to a comparison group and to
					// this list. Otherwise it would either never set the flag or set it without
					// showing up in the log.
					if ( Z472CatTramitesDUVarianteVersionId != T00568_A472CatTramitesDUVarianteVersionId[0] )
					{
						GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
						GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
						GXUtil.WriteLogRaw("Current: ",T00568_A472CatTramitesDUVarianteVersionId[0]);
					}
					// One GXM_waschg message with the RecordWasChanged id is queued, however many
					// fields differed. It is also queued in the status 101 case, even if none of
					// the per-field checks above wrote a log entry.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
					// AnyError = 1 and the early return mirror the lock case, so both failures
					// leave the same two signals: an entry in GX_msglist and AnyError set to 1.
					AnyError = 1;
					return  ;
				}
			}
		}
	}
}
