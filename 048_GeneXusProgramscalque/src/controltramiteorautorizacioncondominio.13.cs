/*
 * Checks, before any non-insert operation on a CQControlTramiteOR row, that the stored row still
 * matches the values this class loaded earlier. It re-reads the row by its three key values
 * through cursor 11. It then compares 60 columns with the Z-prefixed copies the class keeps; the
 * T006W16_ arrays hold the fresh read, with index 0 being the returned row. A lock status stops
 * with a RecordIsLocked message. Any differing column, or a read status of 101, logs each
 * differing column and adds a RecordWasChanged message. Both failures set AnyError to 1; when
 * everything matches, nothing is changed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
namespace GeneXus.Programs.calque ;

public partial class controltramiteorautorizacioncondominio : GXDataArea,
                                            System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Reports its outcome only through GX_msglist and the shared AnyError field, never by a return
	/// value. It writes nothing to the database. AnyError is only ever set to 1 here, never
	/// cleared, so a clean comparison leaves whatever value it already had.
	/// </summary>
	protected void CheckOptimisticConcurrency6W186( )
	{
		// A row being inserted has no stored counterpart to compare against, so for inserts the
		// whole check is skipped and always passes.
		if ( ! IsIns( ) )
		{
			/* Using cursor T006W16 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 103 is the case the code reports as a lock. In that branch no column is
			// compared and nothing is logged.
			if ( (pr_default.getStatus(11) == 103) )
			{
				// The GXM_lock message text is filled with the table name CQControlTramiteOR, and
				// RecordIsLocked is the id attached to the message item.
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
				// This is the only failure signal besides the message item; the comparison branch
				// below is not entered.
				AnyError = 1;
			}
			else
			{
				// Gx_longc collects "some column differs" across the eleven groups that follow. It
				// starts false here and is only ever set to true, never reset, so a mismatch found
				// in an early group carries through to the final decision.
				Gx_longc = false;
				// First group: a read status of 101 counts as a difference by itself, and || stops
				// evaluating there. Otherwise the folio, description and the three status texts
				// are compared with StringUtil.StrCmp, where any non-zero result means the stored
				// text no longer equals the loaded Z value.
				if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006W16_A664ControlTramiteORDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006W16_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006W16_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006W16_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006W16_A532ControlTramiteORResolutivoEstatus[0]) != 0 ) )
				{
					// Example: if Z530ControlTramiteOREstatus was loaded as "A" and the row now
					// holds "B", StrCmp is non-zero, so the flag is raised here and the final test
					// below takes the mismatch branch.
					Gx_longc = true;
				}
				// Second group mixes StrCmp on text with a direct != on PredioSinCveCatastral. The
				// && binds only to the first comparison, so the rest are still evaluated when the
				// flag is already set. Since any of them can only set the flag to true again, the
				// result is the same either way.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006W16_A533ControlTramiteORDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T006W16_A760ControlTramiteORDROEstatus[0]) != 0 ) || ( Z845ControlTramiteORPredioSinCveCatastral != T006W16_A845ControlTramiteORPredioSinCveCatastral[0] ) || ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006W16_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006W16_A847ControlTramiteORPredioEditaColonia[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Third group: PredioEdita Calle, NumExt, NumInt and EntreCalle are compared with
				// StrCmp, and PredioEditaCodigoPostal with a direct !=.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006W16_A891ControlTramiteORPredioEditaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006W16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006W16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 ) || ( Z894ControlTramiteORPredioEditaCodigoPostal != T006W16_A894ControlTramiteORPredioEditaCodigoPostal[0] ) || ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006W16_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Fourth group: PredioEdita YCalle, Ubicacion, Region, Manzana and Lote, all
				// compared through StrCmp.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006W16_A896ControlTramiteORPredioEditaYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006W16_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z1945ControlTramiteORPredioEditaRegion, T006W16_A1945ControlTramiteORPredioEditaRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z1946ControlTramiteORPredioEditaManzana, T006W16_A1946ControlTramiteORPredioEditaManzana[0]) != 0 ) || ( StringUtil.StrCmp(Z1947ControlTramiteORPredioEditaLote, T006W16_A1947ControlTramiteORPredioEditaLote[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Fifth group: PredioEditaMunicipio, PredioEditaLocalidad, PropietarioEditaRFC and
				// SolicitaPropietarioSiNo are compared by StrCmp, and PredioMetrosTotalTerreno by
				// a direct !=, so any difference in value raises the flag.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006W16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006W16_A923ControlTramiteORPredioMetrosTotalTerreno[0] ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006W16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T006W16_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006W16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Sixth group: the Solicitante EditaRFC, Email, OficinaPhone, MovilPhone and
				// Address columns, all compared through StrCmp.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z871ControlTramiteORSolicitanteEditaRFC, T006W16_A871ControlTramiteORSolicitanteEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006W16_A542ControlTramiteORSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006W16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006W16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006W16_A545ControlTramiteORSolicitanteAddress[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Seventh group: SolicitanteComprador is compared with !=, and the Gestor
				// PropietarioSiNo, EditaRFC, Email and OficinaPhone columns with StrCmp.
				if ( ! Gx_longc && ( Z849ControlTramiteORSolicitanteComprador != T006W16_A849ControlTramiteORSolicitanteComprador[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006W16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006W16_A872ControlTramiteORGestorEditaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006W16_A722ControlTramiteORGestorEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006W16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Eighth group: GestorMovilPhone, GestorAddress and AltaUsuario are compared by
				// StrCmp, and AltaFecha and AutorizaFecha by a direct !=.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006W16_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006W16_A725ControlTramiteORGestorAddress[0]) != 0 ) || ( Z535ControlTramiteORAltaFecha != T006W16_A535ControlTramiteORAltaFecha[0] ) || ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006W16_A536ControlTramiteORAltaUsuario[0]) != 0 ) || ( Z695ControlTramiteORAutorizaFecha != T006W16_A695ControlTramiteORAutorizaFecha[0] ) )
				{
					Gx_longc = true;
				}
				// Ninth group: CancelaFecha, DocumentoExpedicionFecha and DocumentoVigenciaFecha
				// are compared with !=, and CancelaUsuario and Fundamento with StrCmp.
				if ( ! Gx_longc && ( Z668ControlTramiteORCancelaFecha != T006W16_A668ControlTramiteORCancelaFecha[0] ) || ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006W16_A669ControlTramiteORCancelaUsuario[0]) != 0 ) || ( Z665ControlTramiteORDocumentoExpedicionFecha != T006W16_A665ControlTramiteORDocumentoExpedicionFecha[0] ) || ( Z666ControlTramiteORDocumentoVigenciaFecha != T006W16_A666ControlTramiteORDocumentoVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006W16_A727ControlTramiteORFundamento[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Tenth group: DimensionPredioMinimoM2 and RevisionFecha are compared by !=, and
				// Escrituras, CompetenciaAutoridad and DestinoObra by StrCmp.
				if ( ! Gx_longc && ( Z1711ControlTramiteORDimensionPredioMinimoM2 != T006W16_A1711ControlTramiteORDimensionPredioMinimoM2[0] ) || ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T006W16_A1707ControlTramiteOREscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z1676ControlTramiteORCompetenciaAutoridad, T006W16_A1676ControlTramiteORCompetenciaAutoridad[0]) != 0 ) || ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T006W16_A1364ControlTramiteORDestinoObra[0]) != 0 ) || ( Z1368ControlTramiteORRevisionFecha != T006W16_A1368ControlTramiteORRevisionFecha[0] ) )
				{
					Gx_longc = true;
				}
				// Eleventh group: the two Importe columns and the Propietario and Solicitante
				// PersonaId columns are compared by !=, and NumeroExpediente by StrCmp. For
				// example, a SancionImporte loaded as 500 that now reads 650 raises the flag here.
				if ( ! Gx_longc && ( Z1095ControlTramiteORSancionImporte != T006W16_A1095ControlTramiteORSancionImporte[0] ) || ( Z1621ControlTramiteORSolicitudTotalImporte != T006W16_A1621ControlTramiteORSolicitudTotalImporte[0] ) || ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006W16_A1706ControlTramiteORNumeroExpediente[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T006W16_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T006W16_A520ControlTramiteORSolicitantePersonaId[0] ) )
				{
					Gx_longc = true;
				}
				// The last test combines the collected flag with five more != comparisons:
				// GestorPersonaId, PredioId and the three CatTramitesDU ids. If none of the 60
				// columns differs and the status was not 101, control reaches the empty else and
				// the check passes without any message.
				if ( Gx_longc || ( Z524ControlTramiteORGestorPersonaId != T006W16_A524ControlTramiteORGestorPersonaId[0] ) || ( Z549ControlTramiteORPredioId != T006W16_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T006W16_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T006W16_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T006W16_A472CatTramitesDUVarianteVersionId[0] ) )
				{
					// Inside the mismatch branch, each of the 60 columns is tested again, in the
					// same order and with the same StrCmp or != form as above. Only those that
					// differ are logged, so the log shows exactly which columns no longer match
					// the loaded values.
					if ( StringUtil.StrCmp(Z664ControlTramiteORDocumentoFolio, T006W16_A664ControlTramiteORDocumentoFolio[0]) != 0 )
					{
						// Each differing column writes three log lines: a marker naming the class
						// and attribute, then the two values through WriteLogRaw.
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDocumentoFolio");
						// Old is the Z-prefixed copy this class holds for the column.
						GXUtil.WriteLogRaw("Old: ",Z664ControlTramiteORDocumentoFolio);
						// Current is index 0 of the cursor buffer, the value just read for the
						// same key.
						GXUtil.WriteLogRaw("Current: ",T006W16_A664ControlTramiteORDocumentoFolio[0]);
					}
					if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T006W16_A529ControlTramiteORDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
						GXUtil.WriteLogRaw("Current: ",T006W16_A529ControlTramiteORDescripcion[0]);
					}
					// Example: with the status text loaded as "A" and now read as "B", this block
					// writes the ControlTramiteOREstatus marker, then Old: A and Current: B.
					if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T006W16_A530ControlTramiteOREstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteOREstatus");
						GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
						GXUtil.WriteLogRaw("Current: ",T006W16_A530ControlTramiteOREstatus[0]);
					}
					if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T006W16_A531ControlTramiteORPagoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPagoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
						GXUtil.WriteLogRaw("Current: ",T006W16_A531ControlTramiteORPagoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z532ControlTramiteORResolutivoEstatus, T006W16_A532ControlTramiteORResolutivoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORResolutivoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z532ControlTramiteORResolutivoEstatus);
						GXUtil.WriteLogRaw("Current: ",T006W16_A532ControlTramiteORResolutivoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z533ControlTramiteORDocumentoEstatus, T006W16_A533ControlTramiteORDocumentoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDocumentoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z533ControlTramiteORDocumentoEstatus);
						GXUtil.WriteLogRaw("Current: ",T006W16_A533ControlTramiteORDocumentoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z760ControlTramiteORDROEstatus, T006W16_A760ControlTramiteORDROEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDROEstatus");
						GXUtil.WriteLogRaw("Old: ",Z760ControlTramiteORDROEstatus);
						GXUtil.WriteLogRaw("Current: ",T006W16_A760ControlTramiteORDROEstatus[0]);
					}
					// Non-text columns such as this one are tested with != and passed to
					// WriteLogRaw as they are, matching the test used in the second group.
					if ( Z845ControlTramiteORPredioSinCveCatastral != T006W16_A845ControlTramiteORPredioSinCveCatastral[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioSinCveCatastral");
						GXUtil.WriteLogRaw("Old: ",Z845ControlTramiteORPredioSinCveCatastral);
						GXUtil.WriteLogRaw("Current: ",T006W16_A845ControlTramiteORPredioSinCveCatastral[0]);
					}
					if ( StringUtil.StrCmp(Z846ControlTramiteORPredioOtroCveCatastral, T006W16_A846ControlTramiteORPredioOtroCveCatastral[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioOtroCveCatastral");
						GXUtil.WriteLogRaw("Old: ",Z846ControlTramiteORPredioOtroCveCatastral);
						GXUtil.WriteLogRaw("Current: ",T006W16_A846ControlTramiteORPredioOtroCveCatastral[0]);
					}
					if ( StringUtil.StrCmp(Z847ControlTramiteORPredioEditaColonia, T006W16_A847ControlTramiteORPredioEditaColonia[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaColonia");
						GXUtil.WriteLogRaw("Old: ",Z847ControlTramiteORPredioEditaColonia);
						GXUtil.WriteLogRaw("Current: ",T006W16_A847ControlTramiteORPredioEditaColonia[0]);
					}
					if ( StringUtil.StrCmp(Z891ControlTramiteORPredioEditaCalle, T006W16_A891ControlTramiteORPredioEditaCalle[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaCalle");
						GXUtil.WriteLogRaw("Old: ",Z891ControlTramiteORPredioEditaCalle);
						GXUtil.WriteLogRaw("Current: ",T006W16_A891ControlTramiteORPredioEditaCalle[0]);
					}
					if ( StringUtil.StrCmp(Z892ControlTramiteORPredioEditaNumExt, T006W16_A892ControlTramiteORPredioEditaNumExt[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaNumExt");
						GXUtil.WriteLogRaw("Old: ",Z892ControlTramiteORPredioEditaNumExt);
						GXUtil.WriteLogRaw("Current: ",T006W16_A892ControlTramiteORPredioEditaNumExt[0]);
					}
					if ( StringUtil.StrCmp(Z893ControlTramiteORPredioEditaNumInt, T006W16_A893ControlTramiteORPredioEditaNumInt[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaNumInt");
						GXUtil.WriteLogRaw("Old: ",Z893ControlTramiteORPredioEditaNumInt);
						GXUtil.WriteLogRaw("Current: ",T006W16_A893ControlTramiteORPredioEditaNumInt[0]);
					}
					// The postal code is logged only when the != test shows a difference, the same
					// test the third group used to raise the flag.
					if ( Z894ControlTramiteORPredioEditaCodigoPostal != T006W16_A894ControlTramiteORPredioEditaCodigoPostal[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaCodigoPostal");
						GXUtil.WriteLogRaw("Old: ",Z894ControlTramiteORPredioEditaCodigoPostal);
						GXUtil.WriteLogRaw("Current: ",T006W16_A894ControlTramiteORPredioEditaCodigoPostal[0]);
					}
					if ( StringUtil.StrCmp(Z895ControlTramiteORPredioEditaEntreCalle, T006W16_A895ControlTramiteORPredioEditaEntreCalle[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaEntreCalle");
						GXUtil.WriteLogRaw("Old: ",Z895ControlTramiteORPredioEditaEntreCalle);
						GXUtil.WriteLogRaw("Current: ",T006W16_A895ControlTramiteORPredioEditaEntreCalle[0]);
					}
					if ( StringUtil.StrCmp(Z896ControlTramiteORPredioEditaYCalle, T006W16_A896ControlTramiteORPredioEditaYCalle[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaYCalle");
						GXUtil.WriteLogRaw("Old: ",Z896ControlTramiteORPredioEditaYCalle);
						GXUtil.WriteLogRaw("Current: ",T006W16_A896ControlTramiteORPredioEditaYCalle[0]);
					}
					if ( StringUtil.StrCmp(Z848ControlTramiteORPredioEditaUbicacion, T006W16_A848ControlTramiteORPredioEditaUbicacion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaUbicacion");
						GXUtil.WriteLogRaw("Old: ",Z848ControlTramiteORPredioEditaUbicacion);
						GXUtil.WriteLogRaw("Current: ",T006W16_A848ControlTramiteORPredioEditaUbicacion[0]);
					}
					if ( StringUtil.StrCmp(Z1945ControlTramiteORPredioEditaRegion, T006W16_A1945ControlTramiteORPredioEditaRegion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaRegion");
						GXUtil.WriteLogRaw("Old: ",Z1945ControlTramiteORPredioEditaRegion);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1945ControlTramiteORPredioEditaRegion[0]);
					}
					if ( StringUtil.StrCmp(Z1946ControlTramiteORPredioEditaManzana, T006W16_A1946ControlTramiteORPredioEditaManzana[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaManzana");
						GXUtil.WriteLogRaw("Old: ",Z1946ControlTramiteORPredioEditaManzana);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1946ControlTramiteORPredioEditaManzana[0]);
					}
					if ( StringUtil.StrCmp(Z1947ControlTramiteORPredioEditaLote, T006W16_A1947ControlTramiteORPredioEditaLote[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaLote");
						GXUtil.WriteLogRaw("Old: ",Z1947ControlTramiteORPredioEditaLote);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1947ControlTramiteORPredioEditaLote[0]);
					}
					if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T006W16_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaMunicipio");
						GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
						GXUtil.WriteLogRaw("Current: ",T006W16_A897ControlTramiteORPredioEditaMunicipio[0]);
					}
					// If PredioMetrosTotalTerreno was loaded as 300 and now reads 310, this block
					// writes its marker followed by Old: 300 and Current: 310.
					if ( Z923ControlTramiteORPredioMetrosTotalTerreno != T006W16_A923ControlTramiteORPredioMetrosTotalTerreno[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioMetrosTotalTerreno");
						GXUtil.WriteLogRaw("Old: ",Z923ControlTramiteORPredioMetrosTotalTerreno);
						GXUtil.WriteLogRaw("Current: ",T006W16_A923ControlTramiteORPredioMetrosTotalTerreno[0]);
					}
					if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T006W16_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioEditaLocalidad");
						GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
						GXUtil.WriteLogRaw("Current: ",T006W16_A898ControlTramiteORPredioEditaLocalidad[0]);
					}
					if ( StringUtil.StrCmp(Z864ControlTramiteORPropietarioEditaRFC, T006W16_A864ControlTramiteORPropietarioEditaRFC[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPropietarioEditaRFC");
						GXUtil.WriteLogRaw("Old: ",Z864ControlTramiteORPropietarioEditaRFC);
						GXUtil.WriteLogRaw("Current: ",T006W16_A864ControlTramiteORPropietarioEditaRFC[0]);
					}
					// Compared with StrCmp like the other text columns; values that compare as
					// equal produce no log lines at all.
					if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T006W16_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitaPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T006W16_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z871ControlTramiteORSolicitanteEditaRFC, T006W16_A871ControlTramiteORSolicitanteEditaRFC[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitanteEditaRFC");
						GXUtil.WriteLogRaw("Old: ",Z871ControlTramiteORSolicitanteEditaRFC);
						GXUtil.WriteLogRaw("Current: ",T006W16_A871ControlTramiteORSolicitanteEditaRFC[0]);
					}
					if ( StringUtil.StrCmp(Z542ControlTramiteORSolicitanteEmail, T006W16_A542ControlTramiteORSolicitanteEmail[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitanteEmail");
						GXUtil.WriteLogRaw("Old: ",Z542ControlTramiteORSolicitanteEmail);
						GXUtil.WriteLogRaw("Current: ",T006W16_A542ControlTramiteORSolicitanteEmail[0]);
					}
					if ( StringUtil.StrCmp(Z543ControlTramiteORSolicitanteOficinaPhone, T006W16_A543ControlTramiteORSolicitanteOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitanteOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z543ControlTramiteORSolicitanteOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T006W16_A543ControlTramiteORSolicitanteOficinaPhone[0]);
					}
					if ( StringUtil.StrCmp(Z544ControlTramiteORSolicitanteMovilPhone, T006W16_A544ControlTramiteORSolicitanteMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitanteMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z544ControlTramiteORSolicitanteMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T006W16_A544ControlTramiteORSolicitanteMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z545ControlTramiteORSolicitanteAddress, T006W16_A545ControlTramiteORSolicitanteAddress[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitanteAddress");
						GXUtil.WriteLogRaw("Old: ",Z545ControlTramiteORSolicitanteAddress);
						GXUtil.WriteLogRaw("Current: ",T006W16_A545ControlTramiteORSolicitanteAddress[0]);
					}
					// SolicitanteComprador is the one != test in the seventh group, and it is
					// logged the same way here.
					if ( Z849ControlTramiteORSolicitanteComprador != T006W16_A849ControlTramiteORSolicitanteComprador[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitanteComprador");
						GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
						GXUtil.WriteLogRaw("Current: ",T006W16_A849ControlTramiteORSolicitanteComprador[0]);
					}
					if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T006W16_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T006W16_A764ControlTramiteORGestorPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z872ControlTramiteORGestorEditaRFC, T006W16_A872ControlTramiteORGestorEditaRFC[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorEditaRFC");
						GXUtil.WriteLogRaw("Old: ",Z872ControlTramiteORGestorEditaRFC);
						GXUtil.WriteLogRaw("Current: ",T006W16_A872ControlTramiteORGestorEditaRFC[0]);
					}
					if ( StringUtil.StrCmp(Z722ControlTramiteORGestorEmail, T006W16_A722ControlTramiteORGestorEmail[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorEmail");
						GXUtil.WriteLogRaw("Old: ",Z722ControlTramiteORGestorEmail);
						GXUtil.WriteLogRaw("Current: ",T006W16_A722ControlTramiteORGestorEmail[0]);
					}
					if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T006W16_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T006W16_A723ControlTramiteORGestorOficinaPhone[0]);
					}
					if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T006W16_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T006W16_A724ControlTramiteORGestorMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z725ControlTramiteORGestorAddress, T006W16_A725ControlTramiteORGestorAddress[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorAddress");
						GXUtil.WriteLogRaw("Old: ",Z725ControlTramiteORGestorAddress);
						GXUtil.WriteLogRaw("Current: ",T006W16_A725ControlTramiteORGestorAddress[0]);
					}
					// AltaFecha is logged only if it differs by !=, the same test the eighth group
					// used to raise the flag.
					if ( Z535ControlTramiteORAltaFecha != T006W16_A535ControlTramiteORAltaFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORAltaFecha");
						GXUtil.WriteLogRaw("Old: ",Z535ControlTramiteORAltaFecha);
						GXUtil.WriteLogRaw("Current: ",T006W16_A535ControlTramiteORAltaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z536ControlTramiteORAltaUsuario, T006W16_A536ControlTramiteORAltaUsuario[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORAltaUsuario");
						GXUtil.WriteLogRaw("Old: ",Z536ControlTramiteORAltaUsuario);
						GXUtil.WriteLogRaw("Current: ",T006W16_A536ControlTramiteORAltaUsuario[0]);
					}
					if ( Z695ControlTramiteORAutorizaFecha != T006W16_A695ControlTramiteORAutorizaFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORAutorizaFecha");
						GXUtil.WriteLogRaw("Old: ",Z695ControlTramiteORAutorizaFecha);
						GXUtil.WriteLogRaw("Current: ",T006W16_A695ControlTramiteORAutorizaFecha[0]);
					}
					if ( Z668ControlTramiteORCancelaFecha != T006W16_A668ControlTramiteORCancelaFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORCancelaFecha");
						GXUtil.WriteLogRaw("Old: ",Z668ControlTramiteORCancelaFecha);
						GXUtil.WriteLogRaw("Current: ",T006W16_A668ControlTramiteORCancelaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z669ControlTramiteORCancelaUsuario, T006W16_A669ControlTramiteORCancelaUsuario[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORCancelaUsuario");
						GXUtil.WriteLogRaw("Old: ",Z669ControlTramiteORCancelaUsuario);
						GXUtil.WriteLogRaw("Current: ",T006W16_A669ControlTramiteORCancelaUsuario[0]);
					}
					if ( Z665ControlTramiteORDocumentoExpedicionFecha != T006W16_A665ControlTramiteORDocumentoExpedicionFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDocumentoExpedicionFecha");
						GXUtil.WriteLogRaw("Old: ",Z665ControlTramiteORDocumentoExpedicionFecha);
						GXUtil.WriteLogRaw("Current: ",T006W16_A665ControlTramiteORDocumentoExpedicionFecha[0]);
					}
					// Both document dates get separate blocks, so a row where only the
					// VigenciaFecha changed logs just this entry.
					if ( Z666ControlTramiteORDocumentoVigenciaFecha != T006W16_A666ControlTramiteORDocumentoVigenciaFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDocumentoVigenciaFecha");
						GXUtil.WriteLogRaw("Old: ",Z666ControlTramiteORDocumentoVigenciaFecha);
						GXUtil.WriteLogRaw("Current: ",T006W16_A666ControlTramiteORDocumentoVigenciaFecha[0]);
					}
					if ( StringUtil.StrCmp(Z727ControlTramiteORFundamento, T006W16_A727ControlTramiteORFundamento[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORFundamento");
						GXUtil.WriteLogRaw("Old: ",Z727ControlTramiteORFundamento);
						GXUtil.WriteLogRaw("Current: ",T006W16_A727ControlTramiteORFundamento[0]);
					}
					if ( Z1711ControlTramiteORDimensionPredioMinimoM2 != T006W16_A1711ControlTramiteORDimensionPredioMinimoM2[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDimensionPredioMinimoM2");
						GXUtil.WriteLogRaw("Old: ",Z1711ControlTramiteORDimensionPredioMinimoM2);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1711ControlTramiteORDimensionPredioMinimoM2[0]);
					}
					if ( StringUtil.StrCmp(Z1707ControlTramiteOREscrituras, T006W16_A1707ControlTramiteOREscrituras[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteOREscrituras");
						GXUtil.WriteLogRaw("Old: ",Z1707ControlTramiteOREscrituras);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1707ControlTramiteOREscrituras[0]);
					}
					if ( StringUtil.StrCmp(Z1676ControlTramiteORCompetenciaAutoridad, T006W16_A1676ControlTramiteORCompetenciaAutoridad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORCompetenciaAutoridad");
						GXUtil.WriteLogRaw("Old: ",Z1676ControlTramiteORCompetenciaAutoridad);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1676ControlTramiteORCompetenciaAutoridad[0]);
					}
					if ( StringUtil.StrCmp(Z1364ControlTramiteORDestinoObra, T006W16_A1364ControlTramiteORDestinoObra[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORDestinoObra");
						GXUtil.WriteLogRaw("Old: ",Z1364ControlTramiteORDestinoObra);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1364ControlTramiteORDestinoObra[0]);
					}
					if ( Z1368ControlTramiteORRevisionFecha != T006W16_A1368ControlTramiteORRevisionFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORRevisionFecha");
						GXUtil.WriteLogRaw("Old: ",Z1368ControlTramiteORRevisionFecha);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1368ControlTramiteORRevisionFecha[0]);
					}
					// The two Importe columns are logged independently; a change in SancionImporte
					// alone does not log SolicitudTotalImporte.
					if ( Z1095ControlTramiteORSancionImporte != T006W16_A1095ControlTramiteORSancionImporte[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSancionImporte");
						GXUtil.WriteLogRaw("Old: ",Z1095ControlTramiteORSancionImporte);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1095ControlTramiteORSancionImporte[0]);
					}
					if ( Z1621ControlTramiteORSolicitudTotalImporte != T006W16_A1621ControlTramiteORSolicitudTotalImporte[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitudTotalImporte");
						GXUtil.WriteLogRaw("Old: ",Z1621ControlTramiteORSolicitudTotalImporte);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1621ControlTramiteORSolicitudTotalImporte[0]);
					}
					if ( StringUtil.StrCmp(Z1706ControlTramiteORNumeroExpediente, T006W16_A1706ControlTramiteORNumeroExpediente[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORNumeroExpediente");
						GXUtil.WriteLogRaw("Old: ",Z1706ControlTramiteORNumeroExpediente);
						GXUtil.WriteLogRaw("Current: ",T006W16_A1706ControlTramiteORNumeroExpediente[0]);
					}
					// The three PersonaId columns are checked one by one, so a row where only
					// SolicitantePersonaId changed logs just that block.
					if ( Z506ControlTramiteORPropietarioPersonaId != T006W16_A506ControlTramiteORPropietarioPersonaId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPropietarioPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
						GXUtil.WriteLogRaw("Current: ",T006W16_A506ControlTramiteORPropietarioPersonaId[0]);
					}
					if ( Z520ControlTramiteORSolicitantePersonaId != T006W16_A520ControlTramiteORSolicitantePersonaId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORSolicitantePersonaId");
						GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
						GXUtil.WriteLogRaw("Current: ",T006W16_A520ControlTramiteORSolicitantePersonaId[0]);
					}
					// GestorPersonaId was tested in the final combined condition rather than in
					// one of the eleven groups, but it is logged the same way.
					if ( Z524ControlTramiteORGestorPersonaId != T006W16_A524ControlTramiteORGestorPersonaId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORGestorPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
						GXUtil.WriteLogRaw("Current: ",T006W16_A524ControlTramiteORGestorPersonaId[0]);
					}
					if ( Z549ControlTramiteORPredioId != T006W16_A549ControlTramiteORPredioId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]ControlTramiteORPredioId");
						GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
						GXUtil.WriteLogRaw("Current: ",T006W16_A549ControlTramiteORPredioId[0]);
					}
					// The CatTramitesDU id, variante and version columns come only from the final
					// condition above; each one differing writes its own three log lines.
					if ( Z459CatTramitesDUId != T006W16_A459CatTramitesDUId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]CatTramitesDUId");
						GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
						GXUtil.WriteLogRaw("Current: ",T006W16_A459CatTramitesDUId[0]);
					}
					if ( Z460CatTramitesDUVarianteID != T006W16_A460CatTramitesDUVarianteID[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]CatTramitesDUVarianteID");
						GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
						GXUtil.WriteLogRaw("Current: ",T006W16_A460CatTramitesDUVarianteID[0]);
					}
					// This is the last of the 60 per-column blocks; the ones that do not apply
					// were skipped silently before the message below.
					if ( Z472CatTramitesDUVarianteVersionId != T006W16_A472CatTramitesDUVarianteVersionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]CatTramitesDUVarianteVersionId");
						GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
						GXUtil.WriteLogRaw("Current: ",T006W16_A472CatTramitesDUVarianteVersionId[0]);
					}
					// The GXM_waschg message, filled with the table name, is added once after all
					// logging, however many columns differ. It is also reached when a 101 status
					// raised the flag even though no column logged a difference.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
					// AnyError is set to 1 as in the lock case, so code that reads only AnyError
					// sees both outcomes alike. The two are told apart only by the message ids
					// RecordIsLocked and RecordWasChanged.
					AnyError = 1;
				}
				else
				{
				}
			}
		}
	}

}
