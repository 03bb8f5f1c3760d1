/*
 * Checks, before a non-insert save of a CQControlTramiteOR row, whether the stored row is locked
 * or differs from the values loaded earlier, and reports either case through GX_msglist and the
 * AnyError flag. CheckOptimisticConcurrency58186 re-reads the row by its three key fields with
 * cursor 4 of pr_default. It then compares every column read into the T00586_ buffers with the
 * matching Z-prefixed field, chaining the tests through the Gx_longc flag. Any difference, or a
 * read status of 101, queues one "RecordWasChanged" message and writes an old/current log entry
 * for each column that differs. The check depends on the A key fields and all Z fields already
 * holding the row's loaded values when it is called.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The result is only a side effect on GX_msglist, AnyError and the log. AnyError is only
		/// ever set to 1 here, never reset to 0, so an error flagged earlier in the same save stays
		/// set even when this check finds nothing.
		/// </summary>
		protected void CheckOptimisticConcurrency58186( )
		{
			// A row being inserted has no stored version to compare against, so the whole check is
			// skipped when IsIns() is true.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00586 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 103 is handled as a lock conflict. Only the GXM_lock message is queued
				// and none of the column comparisons or change logging run, so a locked row never
				// also produces a RecordWasChanged message.
				if ( pr_default.getStatus(4) == 103 )
				{
					// The message names the entity CQControlTramiteOR, uses the id
					// "RecordIsLocked", and passes the type value 1. The changed-row message at
					// the end of the method uses the same type value.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
					// Setting AnyError here and in the changed-row branch are the only two ways
					// this method marks the save as failed.
					AnyError = 1;
				}
				else
				{
					// Gx_longc must start false on every call. Each later test puts Gx_longc
					// first, so once one group sets it, every remaining group short-circuits and
					// it stays true until the final test. Without this reset, a true value left
					// from an earlier call would force the changed-row error.
					Gx_longc = false;
					// First group: a status of 101 from the read is treated the same as a changed
					// column. The other tests cover the total amount, municipality, construction
					// total, colonia and postal code. Numeric and date columns are compared with
					// != and text columns with StringUtil.StrCmp, where any nonzero result counts
					// as different.
					if ( (pr_default.getStatus(4) == 101) || ( T00586_A1621ControlTramiteORSolicitudTotalImporte[0] != Z1621ControlTramiteORSolicitudTotalImporte ) || ( StringUtil.StrCmp(T00586_A897ControlTramiteORPredioEditaMunicipio[0], Z897ControlTramiteORPredioEditaMunicipio) != 0 ) || ( T00586_A1371ControlTramiteORTotalConstruccionM[0] != Z1371ControlTramiteORTotalConstruccionM ) || ( StringUtil.StrCmp(T00586_A847ControlTramiteORPredioEditaColonia[0], Z847ControlTramiteORPredioEditaColonia) != 0 ) || ( T00586_A894ControlTramiteORPredioEditaCodigoPostal[0] != Z894ControlTramiteORPredioEditaCodigoPostal ) )
					{
						// Setting the flag here carries the "changed" result into all following
						// groups, so they need not evaluate their own columns.
						Gx_longc = true;
					}
					// Second group: document folio, description and the three status texts.
					// Example: if only ControlTramiteOREstatus differs, the first group is false,
					// this group turns true through the Estatus StrCmp, and each later group is
					// then true at its first operand.
					if ( Gx_longc || ( StringUtil.StrCmp(T00586_A664ControlTramiteORDocumentoFolio[0], Z664ControlTramiteORDocumentoFolio) != 0 ) || ( StringUtil.StrCmp(T00586_A529ControlTramiteORDescripcion[0], Z529ControlTramiteORDescripcion) != 0 ) || ( StringUtil.StrCmp(T00586_A530ControlTramiteOREstatus[0], Z530ControlTramiteOREstatus) != 0 ) || ( StringUtil.StrCmp(T00586_A531ControlTramiteORPagoEstatus[0], Z531ControlTramiteORPagoEstatus) != 0 ) || ( StringUtil.StrCmp(T00586_A532ControlTramiteORResolutivoEstatus[0], Z532ControlTramiteORResolutivoEstatus) != 0 ) )
					{
						Gx_longc = true;
					}
					// Third group: document status and the edited street, locality, exterior
					// number and interior number, all compared as text.
					if ( Gx_longc || ( StringUtil.StrCmp(T00586_A533ControlTramiteORDocumentoEstatus[0], Z533ControlTramiteORDocumentoEstatus) != 0 ) || ( StringUtil.StrCmp(T00586_A891ControlTramiteORPredioEditaCalle[0], Z891ControlTramiteORPredioEditaCalle) != 0 ) || ( StringUtil.StrCmp(T00586_A898ControlTramiteORPredioEditaLocalidad[0], Z898ControlTramiteORPredioEditaLocalidad) != 0 ) || ( StringUtil.StrCmp(T00586_A892ControlTramiteORPredioEditaNumExt[0], Z892ControlTramiteORPredioEditaNumExt) != 0 ) || ( StringUtil.StrCmp(T00586_A893ControlTramiteORPredioEditaNumInt[0], Z893ControlTramiteORPredioEditaNumInt) != 0 ) )
					{
						Gx_longc = true;
					}
					// Fourth group: lot and block are compared numerically with !=. The SiNo flag,
					// requester email and office phone are compared as text.
					if ( Gx_longc || ( T00586_A1488ControlTramiteORPredioFracLote[0] != Z1488ControlTramiteORPredioFracLote ) || ( T00586_A1489ControlTramiteORPredioFracManzana[0] != Z1489ControlTramiteORPredioFracManzana ) || ( StringUtil.StrCmp(T00586_A534ControlTramiteORSolicitaPropietarioSiNo[0], Z534ControlTramiteORSolicitaPropietarioSiNo) != 0 ) || ( StringUtil.StrCmp(T00586_A542ControlTramiteORSolicitanteEmail[0], Z542ControlTramiteORSolicitanteEmail) != 0 ) || ( StringUtil.StrCmp(T00586_A543ControlTramiteORSolicitanteOficinaPhone[0], Z543ControlTramiteORSolicitanteOficinaPhone) != 0 ) )
					{
						Gx_longc = true;
					}
					// Fifth group: requester mobile phone and address as text, the buyer field
					// with !=, and the gestor SiNo flag and email as text.
					if ( Gx_longc || ( StringUtil.StrCmp(T00586_A544ControlTramiteORSolicitanteMovilPhone[0], Z544ControlTramiteORSolicitanteMovilPhone) != 0 ) || ( StringUtil.StrCmp(T00586_A545ControlTramiteORSolicitanteAddress[0], Z545ControlTramiteORSolicitanteAddress) != 0 ) || ( T00586_A849ControlTramiteORSolicitanteComprador[0] != Z849ControlTramiteORSolicitanteComprador ) || ( StringUtil.StrCmp(T00586_A764ControlTramiteORGestorPropietarioSiNo[0], Z764ControlTramiteORGestorPropietarioSiNo) != 0 ) || ( StringUtil.StrCmp(T00586_A722ControlTramiteORGestorEmail[0], Z722ControlTramiteORGestorEmail) != 0 ) )
					{
						Gx_longc = true;
					}
					// Sixth group: gestor office phone, mobile phone and address as text, the
					// creation date compared by value with !=, and the creation user as text.
					if ( Gx_longc || ( StringUtil.StrCmp(T00586_A723ControlTramiteORGestorOficinaPhone[0], Z723ControlTramiteORGestorOficinaPhone) != 0 ) || ( StringUtil.StrCmp(T00586_A724ControlTramiteORGestorMovilPhone[0], Z724ControlTramiteORGestorMovilPhone) != 0 ) || ( StringUtil.StrCmp(T00586_A725ControlTramiteORGestorAddress[0], Z725ControlTramiteORGestorAddress) != 0 ) || ( T00586_A535ControlTramiteORAltaFecha[0] != Z535ControlTramiteORAltaFecha ) || ( StringUtil.StrCmp(T00586_A536ControlTramiteORAltaUsuario[0], Z536ControlTramiteORAltaUsuario) != 0 ) )
					{
						Gx_longc = true;
					}
					// Seventh group: cancellation date and user, document issue and validity
					// dates, and the fundamento text. The three dates use != and the two strings
					// use StrCmp.
					if ( Gx_longc || ( T00586_A668ControlTramiteORCancelaFecha[0] != Z668ControlTramiteORCancelaFecha ) || ( StringUtil.StrCmp(T00586_A669ControlTramiteORCancelaUsuario[0], Z669ControlTramiteORCancelaUsuario) != 0 ) || ( T00586_A665ControlTramiteORDocumentoExpedicionFecha[0] != Z665ControlTramiteORDocumentoExpedicionFecha ) || ( T00586_A666ControlTramiteORDocumentoVigenciaFecha[0] != Z666ControlTramiteORDocumentoVigenciaFecha ) || ( StringUtil.StrCmp(T00586_A727ControlTramiteORFundamento[0], Z727ControlTramiteORFundamento) != 0 ) )
					{
						Gx_longc = true;
					}
					// Eighth group: file number, article and work destination as text, plus the
					// numeric Landador id and plan value.
					if ( Gx_longc || ( StringUtil.StrCmp(T00586_A1706ControlTramiteORNumeroExpediente[0], Z1706ControlTramiteORNumeroExpediente) != 0 ) || ( T00586_A1652ControlTramiteORSolicitudLandadorId[0] != Z1652ControlTramiteORSolicitudLandadorId ) || ( StringUtil.StrCmp(T00586_A1680ControlTramiteORCondicionanteArticulo[0], Z1680ControlTramiteORCondicionanteArticulo) != 0 ) || ( StringUtil.StrCmp(T00586_A1364ControlTramiteORDestinoObra[0], Z1364ControlTramiteORDestinoObra) != 0 ) || ( T00586_A1302ControlTramiteORPlanParcial[0] != Z1302ControlTramiteORPlanParcial ) )
					{
						Gx_longc = true;
					}
					// Ninth group: local authority name and position as text, plus the three
					// person ids for owner, requester and gestor compared with !=.
					if ( Gx_longc || ( StringUtil.StrCmp(T00586_A1765ControlTramiteORAutoridadLocalNombre[0], Z1765ControlTramiteORAutoridadLocalNombre) != 0 ) || ( StringUtil.StrCmp(T00586_A1766ControlTramiteORAutoridadLocalPuesto[0], Z1766ControlTramiteORAutoridadLocalPuesto) != 0 ) || ( T00586_A506ControlTramiteORPropietarioPersonaId[0] != Z506ControlTramiteORPropietarioPersonaId ) || ( T00586_A520ControlTramiteORSolicitantePersonaId[0] != Z520ControlTramiteORSolicitantePersonaId ) || ( T00586_A524ControlTramiteORGestorPersonaId[0] != Z524ControlTramiteORGestorPersonaId ) )
					{
						Gx_longc = true;
					}
					// The last group adds the predio id and the three CatTramitesDU keys. The
					// error branch is entered only if Gx_longc is already true or one of these
					// four differs. Inside the branch every column is compared again, one at a
					// time, to decide what to log.
					if ( Gx_longc || ( T00586_A549ControlTramiteORPredioId[0] != Z549ControlTramiteORPredioId ) || ( T00586_A459CatTramitesDUId[0] != Z459CatTramitesDUId ) || ( T00586_A460CatTramitesDUVarianteID[0] != Z460CatTramitesDUVarianteID ) || ( T00586_A472CatTramitesDUVarianteVersionId[0] != Z472CatTramitesDUVarianteVersionId ) )
					{
						// Each block below repeats the comparison for a single column and logs
						// only when that column differs. If the branch was entered only because of
						// status 101, a log entry appears only for columns whose buffer still
						// differs from its Z value.
						if ( ( T00586_A1621ControlTramiteORSolicitudTotalImporte[0] != Z1621ControlTramiteORSolicitudTotalImporte ) )
						{
							// Each differing column produces three log entries: a line tagged with
							// "calque.cyreto" and the attribute name, then "Old: " with the Z
							// value, then "Current: " with the value just read.
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitudTotalImporte");
							// The Z value is logged as the old side, matching the order in which
							// the decision tests compare buffer against Z.
							GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
							GXUtil.WriteLogRaw("Current: ",T00586_A1621ControlTramiteORSolicitudTotalImporte[0]);
						}
						// Text columns are logged when StrCmp returns nonzero, the same rule used
						// in the decision groups, so logging and the decision agree on what counts
						// as changed.
						if ( StringUtil.StrCmp(T00586_A897ControlTramiteORPredioEditaMunicipio[0], Z897ControlTramiteORPredioEditaMunicipio) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
							GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
							GXUtil.WriteLogRaw("Current: ",T00586_A897ControlTramiteORPredioEditaMunicipio[0]);
						}
						if ( ( T00586_A1371ControlTramiteORTotalConstruccionM[0] != Z1371ControlTramiteORTotalConstruccionM ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORTotalConstruccionM");
							GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
							GXUtil.WriteLogRaw("Current: ",T00586_A1371ControlTramiteORTotalConstruccionM[0]);
						}
						if ( StringUtil.StrCmp(T00586_A847ControlTramiteORPredioEditaColonia[0], Z847ControlTramiteORPredioEditaColonia) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaColonia");
							GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
							GXUtil.WriteLogRaw("Current: ",T00586_A847ControlTramiteORPredioEditaColonia[0]);
						}
						if ( ( T00586_A894ControlTramiteORPredioEditaCodigoPostal[0] != Z894ControlTramiteORPredioEditaCodigoPostal ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCodigoPostal");
							GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
							GXUtil.WriteLogRaw("Current: ",T00586_A894ControlTramiteORPredioEditaCodigoPostal[0]);
						}
						// The logging order follows the column order of the decision groups above,
						// so the log entries for one save appear in that same sequence.
						if ( StringUtil.StrCmp(T00586_A664ControlTramiteORDocumentoFolio[0], Z664ControlTramiteORDocumentoFolio) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORDocumentoFolio");
							GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
							GXUtil.WriteLogRaw("Current: ",T00586_A664ControlTramiteORDocumentoFolio[0]);
						}
						if ( StringUtil.StrCmp(T00586_A529ControlTramiteORDescripcion[0], Z529ControlTramiteORDescripcion) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
							GXUtil.WriteLogRaw("Current: ",T00586_A529ControlTramiteORDescripcion[0]);
						}
						if ( StringUtil.StrCmp(T00586_A530ControlTramiteOREstatus[0], Z530ControlTramiteOREstatus) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteOREstatus");
							GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
							GXUtil.WriteLogRaw("Current: ",T00586_A530ControlTramiteOREstatus[0]);
						}
						if ( StringUtil.StrCmp(T00586_A531ControlTramiteORPagoEstatus[0], Z531ControlTramiteORPagoEstatus) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
							GXUtil.WriteLogRaw("Current: ",T00586_A531ControlTramiteORPagoEstatus[0]);
						}
						if ( StringUtil.StrCmp(T00586_A532ControlTramiteORResolutivoEstatus[0], Z532ControlTramiteORResolutivoEstatus) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORResolutivoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
							GXUtil.WriteLogRaw("Current: ",T00586_A532ControlTramiteORResolutivoEstatus[0]);
						}
						// Document status is the last of the status texts. Its log entries come
						// before the edited address fields, as in the third decision group.
						if ( StringUtil.StrCmp(T00586_A533ControlTramiteORDocumentoEstatus[0], Z533ControlTramiteORDocumentoEstatus) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORDocumentoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
							GXUtil.WriteLogRaw("Current: ",T00586_A533ControlTramiteORDocumentoEstatus[0]);
						}
						if ( StringUtil.StrCmp(T00586_A891ControlTramiteORPredioEditaCalle[0], Z891ControlTramiteORPredioEditaCalle) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaCalle");
							GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
							GXUtil.WriteLogRaw("Current: ",T00586_A891ControlTramiteORPredioEditaCalle[0]);
						}
						if ( StringUtil.StrCmp(T00586_A898ControlTramiteORPredioEditaLocalidad[0], Z898ControlTramiteORPredioEditaLocalidad) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
							GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
							GXUtil.WriteLogRaw("Current: ",T00586_A898ControlTramiteORPredioEditaLocalidad[0]);
						}
						if ( StringUtil.StrCmp(T00586_A892ControlTramiteORPredioEditaNumExt[0], Z892ControlTramiteORPredioEditaNumExt) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumExt");
							GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
							GXUtil.WriteLogRaw("Current: ",T00586_A892ControlTramiteORPredioEditaNumExt[0]);
						}
						if ( StringUtil.StrCmp(T00586_A893ControlTramiteORPredioEditaNumInt[0], Z893ControlTramiteORPredioEditaNumInt) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioEditaNumInt");
							GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
							GXUtil.WriteLogRaw("Current: ",T00586_A893ControlTramiteORPredioEditaNumInt[0]);
						}
						// Lot and block are logged from their numeric values, passed directly to
						// WriteLogRaw without converting them to strings.
						if ( ( T00586_A1488ControlTramiteORPredioFracLote[0] != Z1488ControlTramiteORPredioFracLote ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
							GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
							GXUtil.WriteLogRaw("Current: ",T00586_A1488ControlTramiteORPredioFracLote[0]);
						}
						if ( ( T00586_A1489ControlTramiteORPredioFracManzana[0] != Z1489ControlTramiteORPredioFracManzana ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
							GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
							GXUtil.WriteLogRaw("Current: ",T00586_A1489ControlTramiteORPredioFracManzana[0]);
						}
						// The SiNo flags are compared and logged as text like the other string
						// columns.
						if ( StringUtil.StrCmp(T00586_A534ControlTramiteORSolicitaPropietarioSiNo[0], Z534ControlTramiteORSolicitaPropietarioSiNo) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
							GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
							GXUtil.WriteLogRaw("Current: ",T00586_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
						}
						if ( StringUtil.StrCmp(T00586_A542ControlTramiteORSolicitanteEmail[0], Z542ControlTramiteORSolicitanteEmail) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitanteEmail");
							GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
							GXUtil.WriteLogRaw("Current: ",T00586_A542ControlTramiteORSolicitanteEmail[0]);
						}
						if ( StringUtil.StrCmp(T00586_A543ControlTramiteORSolicitanteOficinaPhone[0], Z543ControlTramiteORSolicitanteOficinaPhone) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitanteOficinaPhone");
							GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
							GXUtil.WriteLogRaw("Current: ",T00586_A543ControlTramiteORSolicitanteOficinaPhone[0]);
						}
						if ( StringUtil.StrCmp(T00586_A544ControlTramiteORSolicitanteMovilPhone[0], Z544ControlTramiteORSolicitanteMovilPhone) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitanteMovilPhone");
							GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
							GXUtil.WriteLogRaw("Current: ",T00586_A544ControlTramiteORSolicitanteMovilPhone[0]);
						}
						if ( StringUtil.StrCmp(T00586_A545ControlTramiteORSolicitanteAddress[0], Z545ControlTramiteORSolicitanteAddress) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitanteAddress");
							GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
							GXUtil.WriteLogRaw("Current: ",T00586_A545ControlTramiteORSolicitanteAddress[0]);
						}
						// The buyer field is one of the non-string columns inside the requester
						// group, so it uses != both here and in the fifth decision group.
						if ( ( T00586_A849ControlTramiteORSolicitanteComprador[0] != Z849ControlTramiteORSolicitanteComprador ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
							GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
							GXUtil.WriteLogRaw("Current: ",T00586_A849ControlTramiteORSolicitanteComprador[0]);
						}
						if ( StringUtil.StrCmp(T00586_A764ControlTramiteORGestorPropietarioSiNo[0], Z764ControlTramiteORGestorPropietarioSiNo) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
							GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
							GXUtil.WriteLogRaw("Current: ",T00586_A764ControlTramiteORGestorPropietarioSiNo[0]);
						}
						if ( StringUtil.StrCmp(T00586_A722ControlTramiteORGestorEmail[0], Z722ControlTramiteORGestorEmail) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORGestorEmail");
							GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
							GXUtil.WriteLogRaw("Current: ",T00586_A722ControlTramiteORGestorEmail[0]);
						}
						if ( StringUtil.StrCmp(T00586_A723ControlTramiteORGestorOficinaPhone[0], Z723ControlTramiteORGestorOficinaPhone) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
							GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
							GXUtil.WriteLogRaw("Current: ",T00586_A723ControlTramiteORGestorOficinaPhone[0]);
						}
						if ( StringUtil.StrCmp(T00586_A724ControlTramiteORGestorMovilPhone[0], Z724ControlTramiteORGestorMovilPhone) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
							GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
							GXUtil.WriteLogRaw("Current: ",T00586_A724ControlTramiteORGestorMovilPhone[0]);
						}
						if ( StringUtil.StrCmp(T00586_A725ControlTramiteORGestorAddress[0], Z725ControlTramiteORGestorAddress) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORGestorAddress");
							GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
							GXUtil.WriteLogRaw("Current: ",T00586_A725ControlTramiteORGestorAddress[0]);
						}
						// The creation date is compared with != on the whole value. Any difference
						// in the stored value is logged here, including one that only shows up
						// beyond the displayed part of the date.
						if ( ( T00586_A535ControlTramiteORAltaFecha[0] != Z535ControlTramiteORAltaFecha ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORAltaFecha");
							GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
							GXUtil.WriteLogRaw("Current: ",T00586_A535ControlTramiteORAltaFecha[0]);
						}
						if ( StringUtil.StrCmp(T00586_A536ControlTramiteORAltaUsuario[0], Z536ControlTramiteORAltaUsuario) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORAltaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
							GXUtil.WriteLogRaw("Current: ",T00586_A536ControlTramiteORAltaUsuario[0]);
						}
						// The cancellation and document dates follow the same != rule as the
						// creation date.
						if ( ( T00586_A668ControlTramiteORCancelaFecha[0] != Z668ControlTramiteORCancelaFecha ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORCancelaFecha");
							GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
							GXUtil.WriteLogRaw("Current: ",T00586_A668ControlTramiteORCancelaFecha[0]);
						}
						if ( StringUtil.StrCmp(T00586_A669ControlTramiteORCancelaUsuario[0], Z669ControlTramiteORCancelaUsuario) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORCancelaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
							GXUtil.WriteLogRaw("Current: ",T00586_A669ControlTramiteORCancelaUsuario[0]);
						}
						if ( ( T00586_A665ControlTramiteORDocumentoExpedicionFecha[0] != Z665ControlTramiteORDocumentoExpedicionFecha ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORDocumentoExpedicionFecha");
							GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
							GXUtil.WriteLogRaw("Current: ",T00586_A665ControlTramiteORDocumentoExpedicionFecha[0]);
						}
						if ( ( T00586_A666ControlTramiteORDocumentoVigenciaFecha[0] != Z666ControlTramiteORDocumentoVigenciaFecha ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORDocumentoVigenciaFecha");
							GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
							GXUtil.WriteLogRaw("Current: ",T00586_A666ControlTramiteORDocumentoVigenciaFecha[0]);
						}
						if ( StringUtil.StrCmp(T00586_A727ControlTramiteORFundamento[0], Z727ControlTramiteORFundamento) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORFundamento");
							GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
							GXUtil.WriteLogRaw("Current: ",T00586_A727ControlTramiteORFundamento[0]);
						}
						if ( StringUtil.StrCmp(T00586_A1706ControlTramiteORNumeroExpediente[0], Z1706ControlTramiteORNumeroExpediente) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORNumeroExpediente");
							GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
							GXUtil.WriteLogRaw("Current: ",T00586_A1706ControlTramiteORNumeroExpediente[0]);
						}
						// The Landador id is numeric, so it is compared with != rather than
						// StrCmp.
						if ( ( T00586_A1652ControlTramiteORSolicitudLandadorId[0] != Z1652ControlTramiteORSolicitudLandadorId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
							GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
							GXUtil.WriteLogRaw("Current: ",T00586_A1652ControlTramiteORSolicitudLandadorId[0]);
						}
						if ( StringUtil.StrCmp(T00586_A1680ControlTramiteORCondicionanteArticulo[0], Z1680ControlTramiteORCondicionanteArticulo) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORCondicionanteArticulo");
							GXUtil.WriteLogRaw("Old: ",Z1680ControlTramiteORCondicionanteArticulo);
							GXUtil.WriteLogRaw("Current: ",T00586_A1680ControlTramiteORCondicionanteArticulo[0]);
						}
						if ( StringUtil.StrCmp(T00586_A1364ControlTramiteORDestinoObra[0], Z1364ControlTramiteORDestinoObra) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORDestinoObra");
							GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
							GXUtil.WriteLogRaw("Current: ",T00586_A1364ControlTramiteORDestinoObra[0]);
						}
						if ( ( T00586_A1302ControlTramiteORPlanParcial[0] != Z1302ControlTramiteORPlanParcial ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPlanParcial");
							GXUtil.WriteLogRaw("Old: ",Z1302ControlTramiteORPlanParcial);
							GXUtil.WriteLogRaw("Current: ",T00586_A1302ControlTramiteORPlanParcial[0]);
						}
						if ( StringUtil.StrCmp(T00586_A1765ControlTramiteORAutoridadLocalNombre[0], Z1765ControlTramiteORAutoridadLocalNombre) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORAutoridadLocalNombre");
							GXUtil.WriteLogRaw("Old: ",Z1765ControlTramiteORAutoridadLocalNombre);
							GXUtil.WriteLogRaw("Current: ",T00586_A1765ControlTramiteORAutoridadLocalNombre[0]);
						}
						if ( StringUtil.StrCmp(T00586_A1766ControlTramiteORAutoridadLocalPuesto[0], Z1766ControlTramiteORAutoridadLocalPuesto) != 0 )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORAutoridadLocalPuesto");
							GXUtil.WriteLogRaw("Old: ",Z1766ControlTramiteORAutoridadLocalPuesto);
							GXUtil.WriteLogRaw("Current: ",T00586_A1766ControlTramiteORAutoridadLocalPuesto[0]);
						}
						// The three person ids are logged in owner, requester, gestor order, the
						// same order as in the ninth decision group.
						if ( ( T00586_A506ControlTramiteORPropietarioPersonaId[0] != Z506ControlTramiteORPropietarioPersonaId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
							GXUtil.WriteLogRaw("Current: ",T00586_A506ControlTramiteORPropietarioPersonaId[0]);
						}
						if ( ( T00586_A520ControlTramiteORSolicitantePersonaId[0] != Z520ControlTramiteORSolicitantePersonaId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
							GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
							GXUtil.WriteLogRaw("Current: ",T00586_A520ControlTramiteORSolicitantePersonaId[0]);
						}
						if ( ( T00586_A524ControlTramiteORGestorPersonaId[0] != Z524ControlTramiteORGestorPersonaId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
							GXUtil.WriteLogRaw("Current: ",T00586_A524ControlTramiteORGestorPersonaId[0]);
						}
						// The predio id and the three CatTramitesDU keys are the only columns
						// tested solely in the final group, and they are logged last.
						if ( ( T00586_A549ControlTramiteORPredioId[0] != Z549ControlTramiteORPredioId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORPredioId");
							GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
							GXUtil.WriteLogRaw("Current: ",T00586_A549ControlTramiteORPredioId[0]);
						}
						if ( ( T00586_A459CatTramitesDUId[0] != Z459CatTramitesDUId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"CatTramitesDUId");
							GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
							GXUtil.WriteLogRaw("Current: ",T00586_A459CatTramitesDUId[0]);
						}
						if ( ( T00586_A460CatTramitesDUVarianteID[0] != Z460CatTramitesDUVarianteID ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
							GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
							GXUtil.WriteLogRaw("Current: ",T00586_A460CatTramitesDUVarianteID[0]);
						}
						// After this last column check, the error is raised whether or not any log
						// entry was written. A status of 101 with identical buffers still reaches
						// the message below.
						if ( ( T00586_A472CatTramitesDUVarianteVersionId[0] != Z472CatTramitesDUVarianteVersionId ) )
						{
							GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
							GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
							GXUtil.WriteLogRaw("Current: ",T00586_A472CatTramitesDUVarianteVersionId[0]);
						}
						// Exactly one RecordWasChanged message is queued per call, however many
						// columns differ. Example: if three columns differ, the log receives nine
						// entries and GX_msglist receives one message.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
						// AnyError is set together with the message, so the message list and the
						// flag record the failure at the same time.
						AnyError = 1;
					}
				}
			}
		}
	}
}
