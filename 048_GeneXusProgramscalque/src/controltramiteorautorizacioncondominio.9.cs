/*
 * Snapshots record values into Z-prefixed fields and prepares the form's default values and button
 * states. ZM6W186 chooses a snapshot source by its GX_JID argument. For 53 or 0, a form that is
 * not inserting reads row 0 of the T006W17 buffers, and an insert copies the current A-prefixed
 * values. For -53 it copies a wider set of A values, including key, observation and related
 * descriptive fields. standaloneNotModal zeroes Gx_BScreen, which standaloneModal checks before
 * writing its "N" defaults; standaloneModal also sets the delete and enter buttons from Gx_mode.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot fields from one of two sources, chosen by GX_JID. Any other value,
		/// such as 1, matches neither test, and the method changes nothing.
		/// </summary>
		protected void ZM6W186( short GX_JID )
		{
			// 53 and 0 share this block, so both values take the same snapshot of the same field
			// list, starting with the folio and ending with the three CatTramitesDU keys.
			if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the record already exists, so its stored values come from
				// the fetched T006W17 row buffers. Index 0 assumes the cursor has filled its first
				// element before this runs; if it has not, the Z fields get whatever those buffers
				// still hold.
				if ( ! IsIns( ) )
				{
					// Each assignment pairs a Z field with the T006W17 buffer of the same number
					// and name, so the snapshot is field-for-field and adds no conversion.
					Z664ControlTramiteORDocumentoFolio = T006W17_A664ControlTramiteORDocumentoFolio[0];
					Z529ControlTramiteORDescripcion = T006W17_A529ControlTramiteORDescripcion[0];
					Z530ControlTramiteOREstatus = T006W17_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T006W17_A531ControlTramiteORPagoEstatus[0];
					Z532ControlTramiteORResolutivoEstatus = T006W17_A532ControlTramiteORResolutivoEstatus[0];
					Z533ControlTramiteORDocumentoEstatus = T006W17_A533ControlTramiteORDocumentoEstatus[0];
					Z760ControlTramiteORDROEstatus = T006W17_A760ControlTramiteORDROEstatus[0];
					Z845ControlTramiteORPredioSinCveCatastral = T006W17_A845ControlTramiteORPredioSinCveCatastral[0];
					Z846ControlTramiteORPredioOtroCveCatastral = T006W17_A846ControlTramiteORPredioOtroCveCatastral[0];
					Z847ControlTramiteORPredioEditaColonia = T006W17_A847ControlTramiteORPredioEditaColonia[0];
					Z891ControlTramiteORPredioEditaCalle = T006W17_A891ControlTramiteORPredioEditaCalle[0];
					Z892ControlTramiteORPredioEditaNumExt = T006W17_A892ControlTramiteORPredioEditaNumExt[0];
					Z893ControlTramiteORPredioEditaNumInt = T006W17_A893ControlTramiteORPredioEditaNumInt[0];
					Z894ControlTramiteORPredioEditaCodigoPostal = T006W17_A894ControlTramiteORPredioEditaCodigoPostal[0];
					Z895ControlTramiteORPredioEditaEntreCalle = T006W17_A895ControlTramiteORPredioEditaEntreCalle[0];
					Z896ControlTramiteORPredioEditaYCalle = T006W17_A896ControlTramiteORPredioEditaYCalle[0];
					Z848ControlTramiteORPredioEditaUbicacion = T006W17_A848ControlTramiteORPredioEditaUbicacion[0];
					Z1945ControlTramiteORPredioEditaRegion = T006W17_A1945ControlTramiteORPredioEditaRegion[0];
					Z1946ControlTramiteORPredioEditaManzana = T006W17_A1946ControlTramiteORPredioEditaManzana[0];
					Z1947ControlTramiteORPredioEditaLote = T006W17_A1947ControlTramiteORPredioEditaLote[0];
					Z897ControlTramiteORPredioEditaMunicipio = T006W17_A897ControlTramiteORPredioEditaMunicipio[0];
					Z923ControlTramiteORPredioMetrosTotalTerreno = T006W17_A923ControlTramiteORPredioMetrosTotalTerreno[0];
					Z898ControlTramiteORPredioEditaLocalidad = T006W17_A898ControlTramiteORPredioEditaLocalidad[0];
					Z864ControlTramiteORPropietarioEditaRFC = T006W17_A864ControlTramiteORPropietarioEditaRFC[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T006W17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z871ControlTramiteORSolicitanteEditaRFC = T006W17_A871ControlTramiteORSolicitanteEditaRFC[0];
					Z542ControlTramiteORSolicitanteEmail = T006W17_A542ControlTramiteORSolicitanteEmail[0];
					Z543ControlTramiteORSolicitanteOficinaPhone = T006W17_A543ControlTramiteORSolicitanteOficinaPhone[0];
					Z544ControlTramiteORSolicitanteMovilPhone = T006W17_A544ControlTramiteORSolicitanteMovilPhone[0];
					Z545ControlTramiteORSolicitanteAddress = T006W17_A545ControlTramiteORSolicitanteAddress[0];
					Z849ControlTramiteORSolicitanteComprador = T006W17_A849ControlTramiteORSolicitanteComprador[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T006W17_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z872ControlTramiteORGestorEditaRFC = T006W17_A872ControlTramiteORGestorEditaRFC[0];
					Z722ControlTramiteORGestorEmail = T006W17_A722ControlTramiteORGestorEmail[0];
					Z723ControlTramiteORGestorOficinaPhone = T006W17_A723ControlTramiteORGestorOficinaPhone[0];
					Z724ControlTramiteORGestorMovilPhone = T006W17_A724ControlTramiteORGestorMovilPhone[0];
					Z725ControlTramiteORGestorAddress = T006W17_A725ControlTramiteORGestorAddress[0];
					// Several dates and user fields are copied here, but the observation texts
					// (537 and 667) are not part of this list; only the -53 branch copies them.
					Z535ControlTramiteORAltaFecha = T006W17_A535ControlTramiteORAltaFecha[0];
					Z536ControlTramiteORAltaUsuario = T006W17_A536ControlTramiteORAltaUsuario[0];
					Z695ControlTramiteORAutorizaFecha = T006W17_A695ControlTramiteORAutorizaFecha[0];
					Z668ControlTramiteORCancelaFecha = T006W17_A668ControlTramiteORCancelaFecha[0];
					Z669ControlTramiteORCancelaUsuario = T006W17_A669ControlTramiteORCancelaUsuario[0];
					Z665ControlTramiteORDocumentoExpedicionFecha = T006W17_A665ControlTramiteORDocumentoExpedicionFecha[0];
					Z666ControlTramiteORDocumentoVigenciaFecha = T006W17_A666ControlTramiteORDocumentoVigenciaFecha[0];
					Z727ControlTramiteORFundamento = T006W17_A727ControlTramiteORFundamento[0];
					Z1711ControlTramiteORDimensionPredioMinimoM2 = T006W17_A1711ControlTramiteORDimensionPredioMinimoM2[0];
					Z1707ControlTramiteOREscrituras = T006W17_A1707ControlTramiteOREscrituras[0];
					Z1676ControlTramiteORCompetenciaAutoridad = T006W17_A1676ControlTramiteORCompetenciaAutoridad[0];
					Z1364ControlTramiteORDestinoObra = T006W17_A1364ControlTramiteORDestinoObra[0];
					Z1368ControlTramiteORRevisionFecha = T006W17_A1368ControlTramiteORRevisionFecha[0];
					Z1095ControlTramiteORSancionImporte = T006W17_A1095ControlTramiteORSancionImporte[0];
					Z1621ControlTramiteORSolicitudTotalImporte = T006W17_A1621ControlTramiteORSolicitudTotalImporte[0];
					Z1706ControlTramiteORNumeroExpediente = T006W17_A1706ControlTramiteORNumeroExpediente[0];
					// The person ids, the predio id and the three catalog ids are kept last in the
					// list, after the plain descriptive and contact fields.
					Z506ControlTramiteORPropietarioPersonaId = T006W17_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T006W17_A520ControlTramiteORSolicitantePersonaId[0];
					Z524ControlTramiteORGestorPersonaId = T006W17_A524ControlTramiteORGestorPersonaId[0];
					Z549ControlTramiteORPredioId = T006W17_A549ControlTramiteORPredioId[0];
					Z459CatTramitesDUId = T006W17_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T006W17_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T006W17_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					// In insert mode no stored row exists yet, so the snapshot copies the current
					// A values. The Z fields then match what the form holds at this point.
					Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
					Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
					Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
					Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
					Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
					Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
					Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
					Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
					Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
					Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
					Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
					Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle;
					Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle;
					Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion;
					Z1945ControlTramiteORPredioEditaRegion = A1945ControlTramiteORPredioEditaRegion;
					Z1946ControlTramiteORPredioEditaManzana = A1946ControlTramiteORPredioEditaManzana;
					Z1947ControlTramiteORPredioEditaLote = A1947ControlTramiteORPredioEditaLote;
					Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
					// The predio area (923) is copied together with the editable address fields,
					// in the same order as the non-insert branch.
					Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno;
					Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
					Z864ControlTramiteORPropietarioEditaRFC = A864ControlTramiteORPropietarioEditaRFC;
					Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					Z871ControlTramiteORSolicitanteEditaRFC = A871ControlTramiteORSolicitanteEditaRFC;
					Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
					Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
					Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
					Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
					Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
					Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
					Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC;
					Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
					Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
					Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
					Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
					// The alta, autoriza, cancela and document dates follow the same order as the
					// non-insert branch, so both branches fill the same Z fields.
					Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
					Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
					Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
					Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
					Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
					Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
					Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
					Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
					Z1711ControlTramiteORDimensionPredioMinimoM2 = A1711ControlTramiteORDimensionPredioMinimoM2;
					Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
					Z1676ControlTramiteORCompetenciaAutoridad = A1676ControlTramiteORCompetenciaAutoridad;
					Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
					Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
					Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
					Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
					Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
					// As in the other branch, the foreign-key ids close the list. This keeps the
					// two branches aligned one to one, which makes a missing field easy to spot
					// when comparing them.
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// -53 is a separate case from 53. It always copies from the A values, whatever the
			// mode, and covers more fields than the 53/0 block.
			if ( GX_JID == -53 )
			{
				// The predio and catalog ids come first here, in a different order from the 53/0
				// block, followed by the entity key (217) and the record id (528).
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				// The two key fields appear only in this branch; the 53/0 snapshot never writes
				// Z217 or Z528.
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
				Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
				Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
				Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
				Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
				Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
				Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
				Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
				Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
				Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
				Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
				Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle;
				Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle;
				Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion;
				Z1945ControlTramiteORPredioEditaRegion = A1945ControlTramiteORPredioEditaRegion;
				Z1946ControlTramiteORPredioEditaManzana = A1946ControlTramiteORPredioEditaManzana;
				Z1947ControlTramiteORPredioEditaLote = A1947ControlTramiteORPredioEditaLote;
				Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
				Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno;
				Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
				Z864ControlTramiteORPropietarioEditaRFC = A864ControlTramiteORPropietarioEditaRFC;
				Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				Z871ControlTramiteORSolicitanteEditaRFC = A871ControlTramiteORSolicitanteEditaRFC;
				Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
				Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
				Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
				Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
				Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
				Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC;
				Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
				Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
				Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
				Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
				Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
				Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
				// The observation text (537) is copied only in the -53 case; the 53/0 snapshot
				// leaves it unchanged.
				Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
				Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
				// The cancellation observations (667) are likewise copied only here, between the
				// autoriza date and the cancela date.
				Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
				Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
				Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
				Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
				Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
				Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
				Z1711ControlTramiteORDimensionPredioMinimoM2 = A1711ControlTramiteORDimensionPredioMinimoM2;
				Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
				Z1676ControlTramiteORCompetenciaAutoridad = A1676ControlTramiteORCompetenciaAutoridad;
				Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
				Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
				Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
				Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
				Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
				// From CveFteMT onward the list adds fields that the 53/0 block never copies, such
				// as the area sum, the manual rights amount and the catalog descriptions.
				Z7CveFteMT = A7CveFteMT;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				Z919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
				// The catalog description, legal basis, variant description and variant validity
				// start and end dates are copied alongside the record's own fields.
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
				Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
				// The predio population, region, municipality, locality and colonia ids, cadastral
				// key, status and address parts follow. They sit apart from the editable predio
				// fields (the Edita names) copied earlier.
				Z884ControlTramiteORPredioPoblacion = A884ControlTramiteORPredioPoblacion;
				Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId;
				Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
				Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
				Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
				Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
				Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
				Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
				Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				Z889ControlTramiteORPredioEntreCalle = A889ControlTramiteORPredioEntreCalle;
				Z890ControlTramiteORPredioYCalle = A890ControlTramiteORPredioYCalle;
				// The contributor name, manzana id, the two CUP values and the total land area end
				// the predio group before the person fields start.
				Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
				Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
				Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
				Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
				Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				// The owner group holds name, person type, RFC, email, phone and address. The
				// solicitante and gestor groups below repeat that pattern.
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
				Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
				Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
				Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
				Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
				Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
				// Only the solicitante group also carries separate street number, interior number,
				// street and postal code fields; the gestor group stops at the address.
				Z1498ControlTramiteORSolicitanteNumExt = A1498ControlTramiteORSolicitanteNumExt;
				Z1499ControlTramiteORSolicitanteNumInt = A1499ControlTramiteORSolicitanteNumInt;
				Z1500ControlTramiteORSolicitanteCalle = A1500ControlTramiteORSolicitanteCalle;
				Z1501ControlTramiteORSolicitanteCodigoPostal = A1501ControlTramiteORSolicitanteCodigoPostal;
				// The gestor group ends the snapshot, mirroring the first six solicitante fields.
				Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
				Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
				Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
				Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
				Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 and passes the new value to AssignAttri under the name
		/// "Gx_BScreen".
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			// Str with length 1 and 0 decimals renders the zero as the single character "0" before
			// it is handed to AssignAttri.
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Sets the insert defaults and the button states from the current mode. The two defaults
		/// are written only when Gx_BScreen is 0, the value standaloneNotModal sets.
		/// </summary>
		protected void standaloneModal( )
		{
			// RTrim makes a value of only spaces count as empty. Example: an insert with the
			// gestor flag "  " and Gx_BScreen 0 gets "N"; an insert with "S" keeps "S"; any
			// non-insert mode keeps the value as it is.
			if ( IsIns( )  && ( StringUtil.StrCmp(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), "")==0 ) && ( Gx_BScreen == 0 ) )
			{
				A764ControlTramiteORGestorPropietarioSiNo = "N";
				// The default is passed to AssignAttri under the attribute's own name right after
				// it is written, so the stored value and the one handed on stay equal.
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			// The owner-requests flag follows the same rule as the gestor flag: blank or
			// spaces-only in insert mode with Gx_BScreen 0 becomes "N".
			if ( IsIns( )  && ( StringUtil.StrCmp(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), "")==0 ) && ( Gx_BScreen == 0 ) )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = "N";
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			// Delete is disabled only for the exact mode "INS". Every other Gx_mode, including
			// "DSP", enables it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				// LTrimStr with width 5 and 0 decimals turns the flag into "0" or "1" for the
				// button's Enabled property, which is why the int field is cast to decimal first.
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				// Any mode other than "INS" reaches this branch. Worked cases: "UPD" gives delete
				// 1, "DSP" gives delete 1, and "INS" gives delete 0.
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Enter is disabled only in "DSP". Together with the delete rule: "INS" gives delete 0
			// and enter 1, "UPD" gives 1 and 1, and "DSP" gives delete 1 and enter 0.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				// The same LTrimStr formatting as the delete button applies, so the enter button's
				// Enabled property is set to "0" here.
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				// Every mode other than "DSP" leaves the enter button enabled, including insert
				// and update.
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}
	}
}
