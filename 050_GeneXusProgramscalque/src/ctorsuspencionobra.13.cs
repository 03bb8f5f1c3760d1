/*
 * Checks that a stored CQControlTramiteOR row still matches the values this handler holds in its
 * Z-prefixed fields, for every mode except insert. The key fields A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId are passed to cursor 10, whose result lands in
 * the T005412_ arrays, and each Z field is compared with element 0 of its matching array. A 103
 * status yields a locked-record message. A 101 status or any differing value sets the shared
 * Gx_longc flag, logs every differing field with its old and current value, and queues one
 * changed-record message. Both failure paths set AnyError to 1.
 */
using GeneXus.Configuration;
using System;
using Model;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System.Security;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Http;
using System.Web.UI;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
	public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing and reports conflicts only through GX_msglist and AnyError. It only ever
		/// sets AnyError to 1 and never clears it, so an error set earlier stays set. The three key
		/// fields must already hold the record's key before the call, because they are the
		/// parameters of cursor 10.
		/// </summary>
		protected void CheckOptimisticConcurrency54186( )
		{
			// Inserts skip the whole check, so neither the cursor, Gx_longc nor AnyError is
			// touched in insert mode.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T005412 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 103 is tested before anything else and handled on its own. In that branch
				// no value is compared or logged, and Gx_longc keeps whatever value it already
				// had.
				if ( (pr_default.getStatus(10) == 103) )
				{
					// The message text comes from the GXM_lock entry with the entity name as its
					// argument. The RecordIsLocked id, the trailing 1 and the empty string are
					// passed to the message list as given.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
					// Marks the lock as a failure. Unlike the changed-record path below, no log
					// lines are written here.
					AnyError = 1;
				}
				else
				{
					// Gx_longc is a class field shared across calls, so it is cleared before the
					// comparison chain. Without this, a true value left from an earlier check
					// would report a change even when every field matches.
					Gx_longc = false;
					/* Optimistic concurrency control (Version=='U') */
					if ( ( pr_default.getStatus(10) == 101 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005412_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005412_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005412_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005412_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T005412_A894ControlTramiteORPredioEditaCodigoPostal[0] ) )
					{
						// This first group also treats a 101 status from cursor 10 as a change on
						// its own, even when no value differs. Its other terms compare the five
						// PredioEdita address fields: four strings through StringUtil.StrCmp and
						// the postal code with !=. The terms are joined with ||, so evaluation
						// stops at the first true one.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( Z1621ControlTramiteORSolicitudTotalImporte != T005412_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005412_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005412_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005412_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005412_A531ControlTramiteORPagoEstatus[0]) != 0 ) )
					{
						// This group covers the total amount (compared with !=), then the folio,
						// description, status and payment status (compared with StrCmp). Every
						// group only ever sets Gx_longc to true and never back to false. Together
						// they act as one large OR, and their order does not change the result.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T005412_A906ControlTramiteORTramiteMultiple[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005412_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005412_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005412_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T005412_A1488ControlTramiteORPredioFracLote[0] ) )
					{
						// This group compares TramiteMultiple and the Resolutivo, Documento and
						// DRO status strings with StrCmp, and ControlTramiteORPredioFracLote with
						// !=. A non-zero StrCmp result, in either sign, counts as a change.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( Z1489ControlTramiteORPredioFracManzana != T005412_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005412_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005412_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005412_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T005412_A1644ControlTramiteORSolicitanteNombres[0]) != 0 ) )
					{
						// This group compares ControlTramiteORPredioFracManzana with !=. It
						// compares the locality, municipality, the SolicitaPropietarioSiNo flag
						// and the applicant's given names with StrCmp.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005412_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005412_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005412_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005412_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005412_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) )
					{
						// Every term in this group is a string compared with StrCmp: both
						// applicant surnames, the email, and the office and mobile phones. Any
						// single difference is enough to set the flag.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005412_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T005412_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005412_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005412_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005412_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
					{
						// This group compares the applicant address with StrCmp and
						// ControlTramiteORSolicitanteComprador with !=. It then compares the
						// GestorPropietarioSiNo flag and the gestor's email and office phone with
						// StrCmp.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005412_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005412_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T005412_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005412_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z668ControlTramiteORCancelaFecha != T005412_A668ControlTramiteORCancelaFecha[0] ) )
					{
						// This group compares the gestor mobile phone and address with StrCmp,
						// AltaFecha with !=, AltaUsuario with StrCmp, and CancelaFecha with !=.
						// The two date-named fields are compared directly with != rather than
						// through StrCmp.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005412_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T005412_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T005412_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005412_A727ControlTramiteORFundamento[0]) != 0 ) || ( Z1070ControlTramiteORPantallaId != T005412_A1070ControlTramiteORPantallaId[0] ) )
					{
						// This group compares CancelaUsuario with StrCmp, the expedition and
						// validity dates with !=, Fundamento with StrCmp, and PantallaId with !=.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( Z879ControlTramiteORAlturaMetros != T005412_A879ControlTramiteORAlturaMetros[0] ) || ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T005412_A878ControlTramiteORDensidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T005412_A1359ControlTramiteORObraAvance[0]) != 0 ) || ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T005412_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 ) || ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T005412_A1361ControlTramiteORGasTipoSuministro[0]) != 0 ) )
					{
						// This group compares AlturaMetros with !=, and Densidad, ObraAvance,
						// AguasTipoDescarga and GasTipoSuministro with StrCmp.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T005412_A1362ControlTramiteORTipoGuarnicion[0]) != 0 ) || ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T005412_A1363ControlTramiteORTipoPavimentos[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005412_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T005412_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 ) || ( Z1366ControlTramiteORDictamenFecha != T005412_A1366ControlTramiteORDictamenFecha[0] ) )
					{
						// This group compares TipoGuarnicion, TipoPavimentos, DestinoObra and
						// DictamenUsoComercial with StrCmp, and DictamenFecha with !=.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T005412_A1367ControlTramiteORRevisionNumero[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T005412_A1368ControlTramiteORRevisionFecha[0] ) || ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005412_A1369ControlTramiteORAlineamiento[0]) != 0 ) || ( Z1370ControlTramiteORConstruccionM2 != T005412_A1370ControlTramiteORConstruccionM2[0] ) || ( Z1371ControlTramiteORTotalConstruccionM != T005412_A1371ControlTramiteORTotalConstruccionM[0] ) )
					{
						// This group compares RevisionNumero with StrCmp, RevisionFecha with !=,
						// Alineamiento with StrCmp, and the two construction measures with !=.
						// RevisionNumero is compared as a string despite its name, so its values
						// are matched as text.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005412_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T005412_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T005412_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T005412_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T005412_A549ControlTramiteORPredioId[0] ) )
					{
						// This group compares NumeroExpediente with StrCmp and the four person and
						// predio ids with !=. For example, if
						// Z520ControlTramiteORSolicitantePersonaId holds 15 and the fetched row
						// holds 17, then 15 != 17 is true and Gx_longc becomes true.
						Gx_longc = true;
					}
					/* Optimistic concurrency control (Version=='U') */
					if ( ( Z459CatTramitesDUId != T005412_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T005412_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T005412_A472CatTramitesDUVarianteVersionId[0] ) )
					{
						// The last group has only three terms: CatTramitesDUId,
						// CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId, all compared
						// with !=. A field added to the concurrency check needs a term in one of
						// these groups and a matching log block below, or its changes would go
						// unnoticed or unlogged.
						Gx_longc = true;
					}
					// Only the flag decides whether the record counts as changed. The blocks below
					// repeat the same comparisons just to choose what to log. So a 101 status with
					// every value equal writes no field log lines, yet still reports the change at
					// the end.
					if ( Gx_longc )
					{
						// Each block repeats one comparison from the groups above. When the values
						// differ, it writes a tagged line naming the attribute, then the Z value
						// after "Old: " and the fetched value after "Current: ". For example,
						// Z847ControlTramiteORPredioEditaColonia "Centro" against row value
						// "Norte" gives a non-zero StrCmp and three log lines ending "Old: Centro"
						// and "Current: Norte".
						if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T005412_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
						{
							// The attribute name in the log text must match the field compared in
							// the condition above it. A mismatched name would send anyone reading
							// the log to the wrong column.
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaColonia");
							GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
							GXUtil.WriteLogRaw("Current: ",T005412_A847ControlTramiteORPredioEditaColonia[0]);
						}
						// The blocks are independent ifs rather than else-ifs, so every differing
						// field is logged, not just the first. If three fields changed, nine log
						// lines are written before the single message.
						if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T005412_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaCalle");
							GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
							GXUtil.WriteLogRaw("Current: ",T005412_A891ControlTramiteORPredioEditaCalle[0]);
						}
						if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T005412_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaNumExt");
							GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
							GXUtil.WriteLogRaw("Current: ",T005412_A892ControlTramiteORPredioEditaNumExt[0]);
						}
						if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T005412_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaNumInt");
							GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
							GXUtil.WriteLogRaw("Current: ",T005412_A893ControlTramiteORPredioEditaNumInt[0]);
						}
						// The postal code is compared with != just as in the first group, and its
						// raw value is handed to WriteLogRaw without any formatting in this code.
						if ( Z894ControlTramiteORPredioEditaCodigoPostal != T005412_A894ControlTramiteORPredioEditaCodigoPostal[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaCodigoPostal");
							GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
							GXUtil.WriteLogRaw("Current: ",T005412_A894ControlTramiteORPredioEditaCodigoPostal[0]);
						}
						// The total amount uses the same != test as in the second group, so any
						// difference at all, however small, is logged here and has already set
						// Gx_longc.
						if ( Z1621ControlTramiteORSolicitudTotalImporte != T005412_A1621ControlTramiteORSolicitudTotalImporte[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitudTotalImporte");
							GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
							GXUtil.WriteLogRaw("Current: ",T005412_A1621ControlTramiteORSolicitudTotalImporte[0]);
						}
						if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T005412_A664ControlTramiteORDocumentoFolio[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDocumentoFolio");
							GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
							GXUtil.WriteLogRaw("Current: ",T005412_A664ControlTramiteORDocumentoFolio[0]);
						}
						if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T005412_A529ControlTramiteORDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
							GXUtil.WriteLogRaw("Current: ",T005412_A529ControlTramiteORDescripcion[0]);
						}
						// If ControlTramiteOREstatus was "A" when the snapshot was taken and
						// another session saved "B", this block logs the attribute, "Old: A" and
						// "Current: B". The message added after the blocks then reports the record
						// as changed.
						if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T005412_A530ControlTramiteOREstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteOREstatus");
							GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
							GXUtil.WriteLogRaw("Current: ",T005412_A530ControlTramiteOREstatus[0]);
						}
						if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T005412_A531ControlTramiteORPagoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPagoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
							GXUtil.WriteLogRaw("Current: ",T005412_A531ControlTramiteORPagoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z906ControlTramiteORTramiteMultiple, T005412_A906ControlTramiteORTramiteMultiple[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORTramiteMultiple");
							GXUtil.WriteLogRaw("Old: ",Z906ControlTramiteORTramiteMultiple);
							GXUtil.WriteLogRaw("Current: ",T005412_A906ControlTramiteORTramiteMultiple[0]);
						}
						if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T005412_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORResolutivoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
							GXUtil.WriteLogRaw("Current: ",T005412_A532ControlTramiteORResolutivoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T005412_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDocumentoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
							GXUtil.WriteLogRaw("Current: ",T005412_A533ControlTramiteORDocumentoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T005412_A760ControlTramiteORDROEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDROEstatus");
							GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
							GXUtil.WriteLogRaw("Current: ",T005412_A760ControlTramiteORDROEstatus[0]);
						}
						// ControlTramiteORPredioFracLote is the only non-string term of its group,
						// so it is the one block there that uses != instead of StrCmp. That keeps
						// it identical to the test that set the flag.
						if ( Z1488ControlTramiteORPredioFracLote != T005412_A1488ControlTramiteORPredioFracLote[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioFracLote");
							GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
							GXUtil.WriteLogRaw("Current: ",T005412_A1488ControlTramiteORPredioFracLote[0]);
						}
						if ( Z1489ControlTramiteORPredioFracManzana != T005412_A1489ControlTramiteORPredioFracManzana[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioFracManzana");
							GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
							GXUtil.WriteLogRaw("Current: ",T005412_A1489ControlTramiteORPredioFracManzana[0]);
						}
						if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T005412_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaLocalidad");
							GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
							GXUtil.WriteLogRaw("Current: ",T005412_A898ControlTramiteORPredioEditaLocalidad[0]);
						}
						if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T005412_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioEditaMunicipio");
							GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
							GXUtil.WriteLogRaw("Current: ",T005412_A897ControlTramiteORPredioEditaMunicipio[0]);
						}
						if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T005412_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitaPropietarioSiNo");
							GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
							GXUtil.WriteLogRaw("Current: ",T005412_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
						}
						if ( StringUtil.StrCmp(Z1644ControlTramiteORSolicitanteNombres, T005412_A1644ControlTramiteORSolicitanteNombres[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteNombres");
							GXUtil.WriteLogRaw("Old: ",Z1644ControlTramiteORSolicitanteNombres);
							GXUtil.WriteLogRaw("Current: ",T005412_A1644ControlTramiteORSolicitanteNombres[0]);
						}
						// Each log condition must use the same comparison style as its group term.
						// Otherwise a value could set Gx_longc without being logged, or be logged
						// without setting it.
						if ( StringUtil.StrCmp(Z1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005412_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteEdtApellidoPaterno");
							GXUtil.WriteLogRaw("Old: ",Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
							GXUtil.WriteLogRaw("Current: ",T005412_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0]);
						}
						if ( StringUtil.StrCmp(Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005412_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteEdtApellidoMaterno");
							GXUtil.WriteLogRaw("Old: ",Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
							GXUtil.WriteLogRaw("Current: ",T005412_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0]);
						}
						if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T005412_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteEmail");
							GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
							GXUtil.WriteLogRaw("Current: ",T005412_A542ControlTramiteORSolicitanteEmail[0]);
						}
						if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T005412_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteOficinaPhone");
							GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
							GXUtil.WriteLogRaw("Current: ",T005412_A543ControlTramiteORSolicitanteOficinaPhone[0]);
						}
						if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T005412_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteMovilPhone");
							GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
							GXUtil.WriteLogRaw("Current: ",T005412_A544ControlTramiteORSolicitanteMovilPhone[0]);
						}
						if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T005412_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteAddress");
							GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
							GXUtil.WriteLogRaw("Current: ",T005412_A545ControlTramiteORSolicitanteAddress[0]);
						}
						// ControlTramiteORSolicitanteComprador is compared with != both here and
						// in its group, so the logged old and current values are the raw values
						// that were compared.
						if ( Z849ControlTramiteORSolicitanteComprador != T005412_A849ControlTramiteORSolicitanteComprador[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitanteComprador");
							GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
							GXUtil.WriteLogRaw("Current: ",T005412_A849ControlTramiteORSolicitanteComprador[0]);
						}
						if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T005412_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGestorPropietarioSiNo");
							GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
							GXUtil.WriteLogRaw("Current: ",T005412_A764ControlTramiteORGestorPropietarioSiNo[0]);
						}
						if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T005412_A722ControlTramiteORGestorEmail[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGestorEmail");
							GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
							GXUtil.WriteLogRaw("Current: ",T005412_A722ControlTramiteORGestorEmail[0]);
						}
						if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T005412_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGestorOficinaPhone");
							GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
							GXUtil.WriteLogRaw("Current: ",T005412_A723ControlTramiteORGestorOficinaPhone[0]);
						}
						if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T005412_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGestorMovilPhone");
							GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
							GXUtil.WriteLogRaw("Current: ",T005412_A724ControlTramiteORGestorMovilPhone[0]);
						}
						if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T005412_A725ControlTramiteORGestorAddress[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGestorAddress");
							GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
							GXUtil.WriteLogRaw("Current: ",T005412_A725ControlTramiteORGestorAddress[0]);
						}
						// The date-named fields from here on are compared with == semantics of
						// their own type through !=. Only an exact mismatch by that comparison is
						// logged.
						if ( Z535ControlTramiteORAltaFecha != T005412_A535ControlTramiteORAltaFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORAltaFecha");
							GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
							GXUtil.WriteLogRaw("Current: ",T005412_A535ControlTramiteORAltaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T005412_A536ControlTramiteORAltaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORAltaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
							GXUtil.WriteLogRaw("Current: ",T005412_A536ControlTramiteORAltaUsuario[0]);
						}
						if ( Z668ControlTramiteORCancelaFecha != T005412_A668ControlTramiteORCancelaFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORCancelaFecha");
							GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
							GXUtil.WriteLogRaw("Current: ",T005412_A668ControlTramiteORCancelaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T005412_A669ControlTramiteORCancelaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORCancelaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
							GXUtil.WriteLogRaw("Current: ",T005412_A669ControlTramiteORCancelaUsuario[0]);
						}
						if ( Z665ControlTramiteORDocumentoExpedicionFecha != T005412_A665ControlTramiteORDocumentoExpedicionFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDocumentoExpedicionFecha");
							GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
							GXUtil.WriteLogRaw("Current: ",T005412_A665ControlTramiteORDocumentoExpedicionFecha[0]);
						}
						if ( Z666ControlTramiteORDocumentoVigenciaFecha != T005412_A666ControlTramiteORDocumentoVigenciaFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDocumentoVigenciaFecha");
							GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
							GXUtil.WriteLogRaw("Current: ",T005412_A666ControlTramiteORDocumentoVigenciaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T005412_A727ControlTramiteORFundamento[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORFundamento");
							GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
							GXUtil.WriteLogRaw("Current: ",T005412_A727ControlTramiteORFundamento[0]);
						}
						// PantallaId is logged like the other id-like fields: one != test and the
						// raw old and current values.
						if ( Z1070ControlTramiteORPantallaId != T005412_A1070ControlTramiteORPantallaId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPantallaId");
							GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
							GXUtil.WriteLogRaw("Current: ",T005412_A1070ControlTramiteORPantallaId[0]);
						}
						if ( Z879ControlTramiteORAlturaMetros != T005412_A879ControlTramiteORAlturaMetros[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORAlturaMetros");
							GXUtil.WriteLogRaw("Old: ",Z879ControlTramiteORAlturaMetros);
							GXUtil.WriteLogRaw("Current: ",T005412_A879ControlTramiteORAlturaMetros[0]);
						}
						if ( StringUtil.StrCmp(Z878ControlTramiteORDensidad, T005412_A878ControlTramiteORDensidad[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDensidad");
							GXUtil.WriteLogRaw("Old: ",Z878ControlTramiteORDensidad);
							GXUtil.WriteLogRaw("Current: ",T005412_A878ControlTramiteORDensidad[0]);
						}
						if ( StringUtil.StrCmp(Z1359ControlTramiteORObraAvance, T005412_A1359ControlTramiteORObraAvance[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORObraAvance");
							GXUtil.WriteLogRaw("Old: ",Z1359ControlTramiteORObraAvance);
							GXUtil.WriteLogRaw("Current: ",T005412_A1359ControlTramiteORObraAvance[0]);
						}
						if ( StringUtil.StrCmp(Z1360ControlTramiteORAguasTipoDescarga, T005412_A1360ControlTramiteORAguasTipoDescarga[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORAguasTipoDescarga");
							GXUtil.WriteLogRaw("Old: ",Z1360ControlTramiteORAguasTipoDescarga);
							GXUtil.WriteLogRaw("Current: ",T005412_A1360ControlTramiteORAguasTipoDescarga[0]);
						}
						if ( StringUtil.StrCmp(Z1361ControlTramiteORGasTipoSuministro, T005412_A1361ControlTramiteORGasTipoSuministro[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGasTipoSuministro");
							GXUtil.WriteLogRaw("Old: ",Z1361ControlTramiteORGasTipoSuministro);
							GXUtil.WriteLogRaw("Current: ",T005412_A1361ControlTramiteORGasTipoSuministro[0]);
						}
						if ( StringUtil.StrCmp(Z1362ControlTramiteORTipoGuarnicion, T005412_A1362ControlTramiteORTipoGuarnicion[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORTipoGuarnicion");
							GXUtil.WriteLogRaw("Old: ",Z1362ControlTramiteORTipoGuarnicion);
							GXUtil.WriteLogRaw("Current: ",T005412_A1362ControlTramiteORTipoGuarnicion[0]);
						}
						if ( StringUtil.StrCmp(Z1363ControlTramiteORTipoPavimentos, T005412_A1363ControlTramiteORTipoPavimentos[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORTipoPavimentos");
							GXUtil.WriteLogRaw("Old: ",Z1363ControlTramiteORTipoPavimentos);
							GXUtil.WriteLogRaw("Current: ",T005412_A1363ControlTramiteORTipoPavimentos[0]);
						}
						if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T005412_A1364ControlTramiteORDestinoObra[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDestinoObra");
							GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
							GXUtil.WriteLogRaw("Current: ",T005412_A1364ControlTramiteORDestinoObra[0]);
						}
						if ( StringUtil.StrCmp(Z1365ControlTramiteORDictamenUsoComercial, T005412_A1365ControlTramiteORDictamenUsoComercial[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDictamenUsoComercial");
							GXUtil.WriteLogRaw("Old: ",Z1365ControlTramiteORDictamenUsoComercial);
							GXUtil.WriteLogRaw("Current: ",T005412_A1365ControlTramiteORDictamenUsoComercial[0]);
						}
						// DictamenFecha, like the other date-named fields, shares the exact !=
						// test used in its group, so the log shows precisely the pair that
						// triggered the flag.
						if ( Z1366ControlTramiteORDictamenFecha != T005412_A1366ControlTramiteORDictamenFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORDictamenFecha");
							GXUtil.WriteLogRaw("Old: ",Z1366ControlTramiteORDictamenFecha);
							GXUtil.WriteLogRaw("Current: ",T005412_A1366ControlTramiteORDictamenFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1367ControlTramiteORRevisionNumero, T005412_A1367ControlTramiteORRevisionNumero[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORRevisionNumero");
							GXUtil.WriteLogRaw("Old: ",Z1367ControlTramiteORRevisionNumero);
							GXUtil.WriteLogRaw("Current: ",T005412_A1367ControlTramiteORRevisionNumero[0]);
						}
						if ( Z1368ControlTramiteORRevisionFecha != T005412_A1368ControlTramiteORRevisionFecha[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORRevisionFecha");
							GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
							GXUtil.WriteLogRaw("Current: ",T005412_A1368ControlTramiteORRevisionFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1369ControlTramiteORAlineamiento, T005412_A1369ControlTramiteORAlineamiento[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORAlineamiento");
							GXUtil.WriteLogRaw("Old: ",Z1369ControlTramiteORAlineamiento);
							GXUtil.WriteLogRaw("Current: ",T005412_A1369ControlTramiteORAlineamiento[0]);
						}
						if ( Z1370ControlTramiteORConstruccionM2 != T005412_A1370ControlTramiteORConstruccionM2[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORConstruccionM2");
							GXUtil.WriteLogRaw("Old: ",Z1370ControlTramiteORConstruccionM2);
							GXUtil.WriteLogRaw("Current: ",T005412_A1370ControlTramiteORConstruccionM2[0]);
						}
						if ( Z1371ControlTramiteORTotalConstruccionM != T005412_A1371ControlTramiteORTotalConstruccionM[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORTotalConstruccionM");
							GXUtil.WriteLogRaw("Old: ",Z1371ControlTramiteORTotalConstruccionM);
							GXUtil.WriteLogRaw("Current: ",T005412_A1371ControlTramiteORTotalConstruccionM[0]);
						}
						if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T005412_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORNumeroExpediente");
							GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
							GXUtil.WriteLogRaw("Current: ",T005412_A1706ControlTramiteORNumeroExpediente[0]);
						}
						// The four person and predio ids use the same != tests as the twelfth
						// group. With snapshot 15 and fetched 17, this writes the name line, "Old:
						// 15" and "Current: 17".
						if ( Z506ControlTramiteORPropietarioPersonaId != T005412_A506ControlTramiteORPropietarioPersonaId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPropietarioPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
							GXUtil.WriteLogRaw("Current: ",T005412_A506ControlTramiteORPropietarioPersonaId[0]);
						}
						if ( Z520ControlTramiteORSolicitantePersonaId != T005412_A520ControlTramiteORSolicitantePersonaId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORSolicitantePersonaId");
							GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
							GXUtil.WriteLogRaw("Current: ",T005412_A520ControlTramiteORSolicitantePersonaId[0]);
						}
						if ( Z524ControlTramiteORGestorPersonaId != T005412_A524ControlTramiteORGestorPersonaId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORGestorPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
							GXUtil.WriteLogRaw("Current: ",T005412_A524ControlTramiteORGestorPersonaId[0]);
						}
						if ( Z549ControlTramiteORPredioId != T005412_A549ControlTramiteORPredioId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORPredioId");
							GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
							GXUtil.WriteLogRaw("Current: ",T005412_A549ControlTramiteORPredioId[0]);
						}
						// The three catalogue id blocks mirror the last group term by term.
						// Removing one here would leave that change reported but unexplained in
						// the log.
						if ( Z459CatTramitesDUId != T005412_A459CatTramitesDUId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]CatTramitesDUId");
							GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
							GXUtil.WriteLogRaw("Current: ",T005412_A459CatTramitesDUId[0]);
						}
						if ( Z460CatTramitesDUVarianteID != T005412_A460CatTramitesDUVarianteID[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]CatTramitesDUVarianteID");
							GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
							GXUtil.WriteLogRaw("Current: ",T005412_A460CatTramitesDUVarianteID[0]);
						}
						// This is the last per-field block. After it, control always reaches the
						// message below, because it sits inside the Gx_longc branch and does not
						// depend on any single field.
						if ( Z472CatTramitesDUVarianteVersionId != T005412_A472CatTramitesDUVarianteVersionId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]CatTramitesDUVarianteVersionId");
							GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
							GXUtil.WriteLogRaw("Current: ",T005412_A472CatTramitesDUVarianteVersionId[0]);
						}
						// Queued once after all differing fields are logged, however many
						// differed. It uses the GXM_waschg entry with the entity name and the
						// RecordWasChanged id.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
						// This is the same failure value as the lock path, so AnyError alone does
						// not tell a lock from a changed record. The message id queued just before
						// it does.
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}
	}
}
