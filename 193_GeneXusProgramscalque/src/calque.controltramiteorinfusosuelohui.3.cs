/*
 * Checks, before an existing record is written, whether the stored row still matches the values
 * this form expects. The check applies only outside insert mode. It rereads the row through cursor
 * 10 using the three key values. A locked row is reported and ends the check at once. Otherwise
 * each Z-prefixed field, which the log calls "Old", is compared with the matching T003K12_ buffer,
 * which the log calls "Current"; the Gx_longc flag carries any mismatch across a chain of
 * conditions. On a mismatch, or when the cursor status is 101, every differing attribute is
 * logged, a record-changed message is queued and AnyError is set to 1 for the caller to act on.
 */
using System;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;


using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.XMLSerialize;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports its result only through side effects: it returns nothing, adds at most one
		/// message to GX_msglist, and sets AnyError to 1 when the row is locked or no longer
		/// matches. It leaves AnyError alone when everything matches. It also leaves AnyError alone
		/// when the method runs in insert mode, because then there is no stored row to compare
		/// against. The T003K12_ buffers must hold the current row, so the cursor must run before
		/// any of the comparisons read index 0.
		/// </summary>
		protected void CheckOptimisticConcurrency3K186( )
		{
			// Insert mode skips the whole check, so new rows are never compared and can never
			// raise the lock or changed messages here.
			if ( ! ( IsIns( )) )
			{
				/* Using cursor T003K12 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 103 is handled as a locked row. This is tested before any comparison, so
				// a locked row never reaches the value checks or the change log.
				if ( (pr_default.getStatus(10) == 103) )
				{
					// Queues the lock message under the id "RecordIsLocked", with the entity name
					// passed as the message argument.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
					// Setting AnyError to 1 is how this method signals failure, since it has no
					// return value.
					AnyError = 1;
					// Returning here leaves Gx_longc as it was from any earlier call. It is reset
					// only further down.
					return  ;
				}
				// Resets the shared flag before the chain of comparisons. Without this reset, a
				// true value left over from an earlier call would report a change on a row that
				// still matches.
				Gx_longc=false;
				// The long comparison is split across several ifs that each begin with Gx_longc.
				// Once one block finds a difference, the short-circuiting || makes every later
				// block true at once, with no further comparisons. For example, if only the
				// applicant email differs, this first block sets the flag and the remaining blocks
				// test nothing else. Status 101 is folded into this first test, so it is treated
				// exactly like a changed value. Text values go through StringUtil.StrCmp, where a
				// nonzero result means different.
				if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T003K12_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T003K12_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T003K12_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T003K12_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T003K12_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) )
				{
					// Records that at least one mismatch exists. Which attribute differs is worked
					// out again in the logging section below.
					Gx_longc = true;
				}
				// This block mixes StringUtil.StrCmp checks with a direct != test for the
				// total-amount value. Both kinds of difference set the same flag.
				if ( Gx_longc || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T003K12_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T003K12_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T003K12_A727ControlTramiteORFundamento[0]) != 0 ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T003K12_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T003K12_A529ControlTramiteORDescripcion[0]) != 0 ) )
				{
					// Each assignment only ever sets the flag to true. Nothing in this chain
					// clears it again, so the first mismatch found decides the outcome.
					Gx_longc = true;
				}
				// Covers the status and yes/no text values. These are all compared as strings, so
				// a difference in the text alone counts as a change.
				if ( Gx_longc || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T003K12_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T003K12_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T003K12_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T003K12_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T003K12_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
				{
					// Same pattern: a true flag makes every later condition skip its own
					// comparisons.
					Gx_longc = true;
				}
				// The comprador and alta-fecha values are compared with != instead of
				// StringUtil.StrCmp, so they are value comparisons on non-text fields. A changed
				// date sets the flag just like a changed string does.
				if ( Gx_longc || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T003K12_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T003K12_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T003K12_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T003K12_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T003K12_A535ControlTramiteORAltaFecha[0] ) )
				{
					// Keeps the mismatch flag raised for the remaining blocks.
					Gx_longc = true;
				}
				// Mixes user-name strings with the cancel, issue and validity dates. Each date is
				// compared with !=.
				if ( Gx_longc || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T003K12_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T003K12_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T003K12_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T003K12_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T003K12_A666ControlTramiteORDocumentoVigenciaFecha[0] ) )
				{
					// Still only sets the flag to true, never back to false.
					Gx_longc = true;
				}
				// Includes three values compared with != (landador id, plan parcial, uso suelo
				// plan) next to two StrCmp text checks.
				if ( Gx_longc || ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T003K12_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T003K12_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z1652ControlTramiteORSolicitudLandadorId != T003K12_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( Z1302ControlTramiteORPlanParcial != T003K12_A1302ControlTramiteORPlanParcial[0] ) || ( Z1303ControlTramiteORUsoSueloPlan != T003K12_A1303ControlTramiteORUsoSueloPlan[0] ) )
				{
					// Carries the mismatch forward.
					Gx_longc = true;
				}
				// Compares the current land-use value, plus the compatibility, study and
				// tramite-number text fields.
				if ( Gx_longc || ( Z1304ControlTramiteORUsoSueloActual != T003K12_A1304ControlTramiteORUsoSueloActual[0] ) || ( StringUtil.StrCmp(Z1293ControlTramiteORCompatibilidad, T003K12_A1293ControlTramiteORCompatibilidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1687ControlTramiteORImpactoVialEstudio, T003K12_A1687ControlTramiteORImpactoVialEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T003K12_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 ) || ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T003K12_A1783ControlTramiteORNumeroTramite[0]) != 0 ) )
				{
					// Carries the mismatch forward.
					Gx_longc = true;
				}
				// Covers the edited address parts. The postal code is compared with != while the
				// other parts use StringUtil.StrCmp.
				if ( Gx_longc || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T003K12_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T003K12_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T003K12_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T003K12_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T003K12_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
				{
					// Carries the mismatch forward.
					Gx_longc = true;
				}
				// Compares municipality and locality as text, and the manzana, lote and owner
				// persona values with !=.
				if ( Gx_longc || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T003K12_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T003K12_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( Z1489ControlTramiteORPredioFracManzana != T003K12_A1489ControlTramiteORPredioFracManzana[0] ) || ( Z1488ControlTramiteORPredioFracLote != T003K12_A1488ControlTramiteORPredioFracLote[0] ) || ( Z506ControlTramiteORPropietarioPersonaId != T003K12_A506ControlTramiteORPropietarioPersonaId[0] ) )
				{
					// Carries the mismatch forward.
					Gx_longc = true;
				}
				// Compares the applicant, gestor and predio persona values and the two
				// CatTramitesDU values, all with !=.
				if ( Gx_longc || ( Z520ControlTramiteORSolicitantePersonaId != T003K12_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T003K12_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T003K12_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T003K12_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T003K12_A460CatTramitesDUVarianteID[0] ) )
				{
					// Carries the mismatch forward into the final test.
					Gx_longc = true;
				}
				// The final condition decides whether the record counts as changed. It is true if
				// any earlier block raised Gx_longc, or if only the version id differs. For
				// example, a row whose only difference is CatTramitesDUVarianteVersionId leaves
				// the flag false through every earlier block and is caught solely by this test.
				if ( Gx_longc || ( Z472CatTramitesDUVarianteVersionId != T003K12_A472CatTramitesDUVarianteVersionId[0] ) )
				{
					// Gx_longc says only that something differs, so each attribute is compared
					// again here on its own. Every attribute that differs gets a log entry, not
					// just the first one found. An attribute that matches is skipped, so the log
					// lists exactly the changed fields.
					if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T003K12_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
					{
						// Each log entry has three parts: a line naming the attribute, then the Z
						// value labelled "Old: ", then the buffer value labelled "Current: ". The
						// same three-call pattern repeats for every attribute below.
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
						// WriteLogRaw receives the Z field, which holds the value the form
						// expected the stored row to have.
						GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
						// Element 0 of the buffer is the row value read by cursor 10 above.
						GXUtil.WriteLogRaw("Current: ",T003K12_A542ControlTramiteORSolicitanteEmail[0]);
					}
					if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T003K12_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T003K12_A544ControlTramiteORSolicitanteMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T003K12_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
						GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
						GXUtil.WriteLogRaw("Current: ",T003K12_A545ControlTramiteORSolicitanteAddress[0]);
					}
					if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T003K12_A722ControlTramiteORGestorEmail[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
						GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
						GXUtil.WriteLogRaw("Current: ",T003K12_A722ControlTramiteORGestorEmail[0]);
					}
					if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T003K12_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T003K12_A724ControlTramiteORGestorMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T003K12_A725ControlTramiteORGestorAddress[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
						GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
						GXUtil.WriteLogRaw("Current: ",T003K12_A725ControlTramiteORGestorAddress[0]);
					}
					// This numeric amount is tested with != and passed to WriteLogRaw as is, not
					// as text. This matches how the earlier chain compared it.
					if ( Z1621ControlTramiteORSolicitudTotalImporte != T003K12_A1621ControlTramiteORSolicitudTotalImporte[0] )
					{
						// The attribute name is appended to a fixed prefix, so every entry from
						// this check can be found by that prefix in the log.
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
						GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1621ControlTramiteORSolicitudTotalImporte[0]);
					}
					if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T003K12_A727ControlTramiteORFundamento[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORFundamento");
						GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
						GXUtil.WriteLogRaw("Current: ",T003K12_A727ControlTramiteORFundamento[0]);
					}
					if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T003K12_A664ControlTramiteORDocumentoFolio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
						GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
						GXUtil.WriteLogRaw("Current: ",T003K12_A664ControlTramiteORDocumentoFolio[0]);
					}
					if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T003K12_A529ControlTramiteORDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
						GXUtil.WriteLogRaw("Current: ",T003K12_A529ControlTramiteORDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T003K12_A530ControlTramiteOREstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteOREstatus");
						GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
						GXUtil.WriteLogRaw("Current: ",T003K12_A530ControlTramiteOREstatus[0]);
					}
					if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T003K12_A531ControlTramiteORPagoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
						GXUtil.WriteLogRaw("Current: ",T003K12_A531ControlTramiteORPagoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T003K12_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
						GXUtil.WriteLogRaw("Current: ",T003K12_A532ControlTramiteORResolutivoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T003K12_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
						GXUtil.WriteLogRaw("Current: ",T003K12_A533ControlTramiteORDocumentoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T003K12_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T003K12_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T003K12_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T003K12_A543ControlTramiteORSolicitanteOficinaPhone[0]);
					}
					// Compared with != as in the chain above. The old and current values are
					// logged in their own type.
					if ( Z849ControlTramiteORSolicitanteComprador != T003K12_A849ControlTramiteORSolicitanteComprador[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
						GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
						GXUtil.WriteLogRaw("Current: ",T003K12_A849ControlTramiteORSolicitanteComprador[0]);
					}
					if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T003K12_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T003K12_A764ControlTramiteORGestorPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T003K12_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T003K12_A723ControlTramiteORGestorOficinaPhone[0]);
					}
					// Dates are compared with != and logged raw. A change in any part of the
					// stored value produces an entry.
					if ( Z535ControlTramiteORAltaFecha != T003K12_A535ControlTramiteORAltaFecha[0] )
					{
						// Same three-call logging pattern as for the text attributes.
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
						GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
						GXUtil.WriteLogRaw("Current: ",T003K12_A535ControlTramiteORAltaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T003K12_A536ControlTramiteORAltaUsuario[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
						GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
						GXUtil.WriteLogRaw("Current: ",T003K12_A536ControlTramiteORAltaUsuario[0]);
					}
					// The cancel date is checked independently of the cancel user below, so either
					// one can be logged without the other.
					if ( Z668ControlTramiteORCancelaFecha != T003K12_A668ControlTramiteORCancelaFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
						GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
						GXUtil.WriteLogRaw("Current: ",T003K12_A668ControlTramiteORCancelaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T003K12_A669ControlTramiteORCancelaUsuario[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
						GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
						GXUtil.WriteLogRaw("Current: ",T003K12_A669ControlTramiteORCancelaUsuario[0]);
					}
					// The issue and validity dates are compared separately, so a change to only
					// one of them produces a single entry.
					if ( Z665ControlTramiteORDocumentoExpedicionFecha != T003K12_A665ControlTramiteORDocumentoExpedicionFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
						GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
						GXUtil.WriteLogRaw("Current: ",T003K12_A665ControlTramiteORDocumentoExpedicionFecha[0]);
					}
					if ( Z666ControlTramiteORDocumentoVigenciaFecha != T003K12_A666ControlTramiteORDocumentoVigenciaFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
						GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
						GXUtil.WriteLogRaw("Current: ",T003K12_A666ControlTramiteORDocumentoVigenciaFecha[0]);
					}
					// Back to StringUtil.StrCmp for text attributes. A nonzero result means the
					// strings differ.
					if ( StringUtil.StrCmp(Z1709ControlTramiteORDelegadoSubdelegado, T003K12_A1709ControlTramiteORDelegadoSubdelegado[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORDelegadoSubdelegado");
						GXUtil.WriteLogRaw("Old: ",Z1709ControlTramiteORDelegadoSubdelegado);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1709ControlTramiteORDelegadoSubdelegado[0]);
					}
					if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T003K12_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
						GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1706ControlTramiteORNumeroExpediente[0]);
					}
					// Non-text identifier compared with !=, matching the chain's treatment of the
					// same field.
					if ( Z1652ControlTramiteORSolicitudLandadorId != T003K12_A1652ControlTramiteORSolicitudLandadorId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
						GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1652ControlTramiteORSolicitudLandadorId[0]);
					}
					if ( Z1302ControlTramiteORPlanParcial != T003K12_A1302ControlTramiteORPlanParcial[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPlanParcial");
						GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1302ControlTramiteORPlanParcial[0]);
					}
					if ( Z1303ControlTramiteORUsoSueloPlan != T003K12_A1303ControlTramiteORUsoSueloPlan[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORUsoSueloPlan");
						GXUtil.WriteLogRaw("Old: ",Z1303ControlTramiteORUsoSueloPlan);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1303ControlTramiteORUsoSueloPlan[0]);
					}
					if ( Z1304ControlTramiteORUsoSueloActual != T003K12_A1304ControlTramiteORUsoSueloActual[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORUsoSueloActual");
						GXUtil.WriteLogRaw("Old: ",Z1304ControlTramiteORUsoSueloActual);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1304ControlTramiteORUsoSueloActual[0]);
					}
					// Text comparisons resume for compatibility, the two study fields and the
					// tramite number.
					if ( StringUtil.StrCmp(Z1293ControlTramiteORCompatibilidad, T003K12_A1293ControlTramiteORCompatibilidad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORCompatibilidad");
						GXUtil.WriteLogRaw("Old: ",Z1293ControlTramiteORCompatibilidad);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1293ControlTramiteORCompatibilidad[0]);
					}
					if ( StringUtil.StrCmp(Z1687ControlTramiteORImpactoVialEstudio, T003K12_A1687ControlTramiteORImpactoVialEstudio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORImpactoVialEstudio");
						GXUtil.WriteLogRaw("Old: ",Z1687ControlTramiteORImpactoVialEstudio);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1687ControlTramiteORImpactoVialEstudio[0]);
					}
					if ( StringUtil.StrCmp(Z1686ControlTramiteORHidrologicoEstudio, T003K12_A1686ControlTramiteORHidrologicoEstudio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORHidrologicoEstudio");
						GXUtil.WriteLogRaw("Old: ",Z1686ControlTramiteORHidrologicoEstudio);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1686ControlTramiteORHidrologicoEstudio[0]);
					}
					if ( StringUtil.StrCmp(Z1783ControlTramiteORNumeroTramite, T003K12_A1783ControlTramiteORNumeroTramite[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORNumeroTramite");
						GXUtil.WriteLogRaw("Old: ",Z1783ControlTramiteORNumeroTramite);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1783ControlTramiteORNumeroTramite[0]);
					}
					// Address text parts are logged one by one, so a change to both street and
					// colonia gives two separate entries.
					if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T003K12_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
						GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
						GXUtil.WriteLogRaw("Current: ",T003K12_A847ControlTramiteORPredioEditaColonia[0]);
					}
					if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T003K12_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
						GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
						GXUtil.WriteLogRaw("Current: ",T003K12_A891ControlTramiteORPredioEditaCalle[0]);
					}
					if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T003K12_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
						GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
						GXUtil.WriteLogRaw("Current: ",T003K12_A892ControlTramiteORPredioEditaNumExt[0]);
					}
					if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T003K12_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
						GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
						GXUtil.WriteLogRaw("Current: ",T003K12_A893ControlTramiteORPredioEditaNumInt[0]);
					}
					// The postal code is logged through the != branch, unlike the surrounding
					// address text.
					if ( Z894ControlTramiteORPredioEditaCodigoPostal != T003K12_A894ControlTramiteORPredioEditaCodigoPostal[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
						GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
						GXUtil.WriteLogRaw("Current: ",T003K12_A894ControlTramiteORPredioEditaCodigoPostal[0]);
					}
					if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T003K12_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
						GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
						GXUtil.WriteLogRaw("Current: ",T003K12_A897ControlTramiteORPredioEditaMunicipio[0]);
					}
					if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T003K12_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
						GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
						GXUtil.WriteLogRaw("Current: ",T003K12_A898ControlTramiteORPredioEditaLocalidad[0]);
					}
					// Manzana and lote are compared with !=, the same as in the chain above.
					if ( Z1489ControlTramiteORPredioFracManzana != T003K12_A1489ControlTramiteORPredioFracManzana[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
						GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1489ControlTramiteORPredioFracManzana[0]);
					}
					if ( Z1488ControlTramiteORPredioFracLote != T003K12_A1488ControlTramiteORPredioFracLote[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
						GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
						GXUtil.WriteLogRaw("Current: ",T003K12_A1488ControlTramiteORPredioFracLote[0]);
					}
					// The persona and catalogue values follow, each checked and logged on its own.
					if ( Z506ControlTramiteORPropietarioPersonaId != T003K12_A506ControlTramiteORPropietarioPersonaId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A506ControlTramiteORPropietarioPersonaId[0]);
					}
					if ( Z520ControlTramiteORSolicitantePersonaId != T003K12_A520ControlTramiteORSolicitantePersonaId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
						GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A520ControlTramiteORSolicitantePersonaId[0]);
					}
					if ( Z524ControlTramiteORGestorPersonaId != T003K12_A524ControlTramiteORGestorPersonaId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A524ControlTramiteORGestorPersonaId[0]);
					}
					if ( Z549ControlTramiteORPredioId != T003K12_A549ControlTramiteORPredioId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORPredioId");
						GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A549ControlTramiteORPredioId[0]);
					}
					// The CatTramitesDU values are logged under the bare attribute names, with no
					// ControlTramiteOR prefix. This matches how the chain names them.
					if ( Z459CatTramitesDUId != T003K12_A459CatTramitesDUId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CatTramitesDUId");
						GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A459CatTramitesDUId[0]);
					}
					if ( Z460CatTramitesDUVarianteID != T003K12_A460CatTramitesDUVarianteID[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
						GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
						GXUtil.WriteLogRaw("Current: ",T003K12_A460CatTramitesDUVarianteID[0]);
					}
					// The version id is the last attribute logged. It is also the one the final
					// condition tests outside the Gx_longc chain.
					if ( Z472CatTramitesDUVarianteVersionId != T003K12_A472CatTramitesDUVarianteVersionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
						GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
						GXUtil.WriteLogRaw("Current: ",T003K12_A472CatTramitesDUVarianteVersionId[0]);
					}
					// After all differences are logged, one record-changed message is queued under
					// the id "RecordWasChanged". Only one message is added however many attributes
					// differ.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
					// AnyError set to 1 tells the caller the stored row no longer matches. The
					// method then ends without touching the record.
					AnyError = 1;
				}
			}
		}
	}
}
