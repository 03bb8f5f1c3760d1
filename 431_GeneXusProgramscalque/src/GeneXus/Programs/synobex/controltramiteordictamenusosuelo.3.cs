/*
 * Writes the page's closing set of hidden fields, one name and value per call. The values come
 * from fields that the rest of the partial class fills: saved Z values, O values, current A
 * attributes, AV variables, grid indexes, and the properties of each panel and confirmation
 * control. Integers and decimals are rendered with StringUtil.NToC and then LTrim, character
 * values mostly with RTrim, dates with context.localUtil.DToC, and flags with BoolToStr or the
 * boolean helper. Some values get a companion gxhash_ field holding a GetSecureSignedToken result.
 * The integrity footer hashes go out first. The one branch, on an Ajax request, changes only how
 * the transaction context object is attached.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteordictamenusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no parameters and returns nothing. Everything it emits is read from instance fields
      /// at the moment of the call, so each field must already hold its final value for this
      /// response, or an earlier value is what gets written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed fields send the record's saved values under their own names. Character
         // values go through StringUtil.RTrim to drop trailing blanks, so a padded "ABC   " goes
         // out as "ABC". Values passed without RTrim, as on the next line, go out exactly as
         // stored.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Every integer follows the same steps. It is cast to decimal and rendered by NToC at the
         // given length with zero decimals, "." as the decimal point and no thousands separator;
         // LTrim then removes the left padding. For example, an id of 42 at length 8 is rendered
         // as six blanks plus "42" and leaves as "42".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code uses length 5. A value such as 45100 fills the whole width, so LTrim
         // has nothing to remove; a value such as 800 loses its two leading blanks and goes out as
         // "800".
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         // Amounts are not cast. NToC receives the decimal itself, with length 16 and 2 decimals,
         // so 1500.5 renders as "1500.50" and leaves that way after LTrim.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1670ControlTramiteORColindanciaAcceso", StringUtil.RTrim( Z1670ControlTramiteORColindanciaAcceso));
         // The fundamento and the documento folio go out as stored, with no RTrim, as the emails
         // and addresses do; any trailing blanks in these values reach the field unchanged.
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z1487ControlTramiteORPredioFracNombre", StringUtil.RTrim( Z1487ControlTramiteORPredioFracNombre));
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1495ControlTramiteORPredioReferencias", StringUtil.RTrim( Z1495ControlTramiteORPredioReferencias));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         // Flags in this group are written with gx_boolean_hidden_field. The panel flags further
         // down are instead turned into text with StringUtil.BoolToStr and passed to
         // gx_hidden_field, so the two groups use different helpers.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Each date is turned into text by context.localUtil.DToC with a "/" separator argument,
         // and that text is what the field holds. The date fields of the current record further
         // down use the same call.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.DToC( Z695ControlTramiteORAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1747ControlTramiteORVentaAlcohol", Z1747ControlTramiteORVentaAlcohol);
         GxWebStd.gx_boolean_hidden_field( context, "Z1748ControlTramiteORSinPlanParcial", Z1748ControlTramiteORSinPlanParcial);
         GxWebStd.gx_hidden_field( context, "Z1749ControlTramiteORInmuebleVista", StringUtil.RTrim( Z1749ControlTramiteORInmuebleVista));
         GxWebStd.gx_hidden_field( context, "Z1672ControlTramiteORMaterialVialidadAcceso", StringUtil.RTrim( Z1672ControlTramiteORMaterialVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1673ControlTramiteORCondicionVialidadAcceso", StringUtil.RTrim( Z1673ControlTramiteORCondicionVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1750ControlTramiteORGiroDescripcion", StringUtil.RTrim( Z1750ControlTramiteORGiroDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1751ControlTramiteORGiroObservaciones", StringUtil.RTrim( Z1751ControlTramiteORGiroObservaciones));
         GxWebStd.gx_hidden_field( context, "Z1752ControlTramiteORGiroDosObservaciones", StringUtil.RTrim( Z1752ControlTramiteORGiroDosObservaciones));
         GxWebStd.gx_hidden_field( context, "Z1538ControlTramiteORTipoTramite", StringUtil.RTrim( Z1538ControlTramiteORTipoTramite));
         GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1680ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( Z1680ControlTramiteORCondicionanteArticulo));
         GxWebStd.gx_hidden_field( context, "Z1709ControlTramiteORDelegadoSubdelegado", StringUtil.RTrim( Z1709ControlTramiteORDelegadoSubdelegado));
         GxWebStd.gx_hidden_field( context, "Z1710ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( Z1710ControlTramiteORDelegadoLocalidad));
         // This id, like the predio id, uses length 16, the widest integer rendering in the
         // method. A shorter value such as 1234567 loses its nine leading blanks and goes out as
         // "1234567".
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "Z1783ControlTramiteORNumeroTramite", Z1783ControlTramiteORNumeroTramite);
         GxWebStd.gx_hidden_field( context, "Z1684ControlTramiteORImpactoAmbientalEstudio", StringUtil.RTrim( Z1684ControlTramiteORImpactoAmbientalEstudio));
         GxWebStd.gx_hidden_field( context, "Z1685ControlTramiteORImpactoUrbanoEstudio", StringUtil.RTrim( Z1685ControlTramiteORImpactoUrbanoEstudio));
         GxWebStd.gx_hidden_field( context, "Z1686ControlTramiteORHidrologicoEstudio", StringUtil.RTrim( Z1686ControlTramiteORHidrologicoEstudio));
         // The propietario, solicitante and gestor persona ids use length 8, and the predio id on
         // the following lines uses length 16. These are the same lengths used for their N and
         // Insert_ copies below, so equal numbers give equal text.
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The three catalog keys are written together: the id at length 8, and the variant and
         // version ids at length 3. A variant of 7 and a version of 12 go out as "7" and "12".
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-prefixed fields send the O copies of the level counter, the rights amount, the
         // square-meter sum and the specification counter. For the counter, the sum and the
         // specification counter, the current A value is written again further down under a
         // CONTROLTRAMITEOR name with the same rendering, so both figures reach the output.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1759ControlTramiteORCOntadorEspecificaciones), 6, 0, ".", "")));
         // IsConfirmed and IsModified are numbers rendered at length 4 with no decimals, so 1 goes
         // out as "1" and 0 as "0".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The transaction mode is written as plain text under Mode and again as vMODE below. Each
         // copy gets its own gxhash_ companion built from the same Gx_mode value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed over Gx_mode after context.localUtil.Format with the "@!" picture
         // and RTrim, not over the text placed in Mode. The field and its token therefore come
         // from the same variable through different formatting calls.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The three nRC_GXsfl fields take their values from the nGXsfl_233, nGXsfl_298 and
         // nGXsfl_351 index variables. Each carries whatever value its index holds when this
         // method runs; an index of 5 goes out as "5".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_233", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_233_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_298", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_298_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_351", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_351_idx), 8, 0, ".", "")));
         // The N-prefixed keys are filled from the current A attributes, not from the Z values
         // written above. When Z459CatTramitesDUId holds 3 and A459CatTramitesDUId holds 4,
         // Z459CatTramitesDUId goes out as "3" and N459CatTramitesDUId as "4".
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // vMODE repeats the same Gx_mode text already sent as Mode. Its token is built in the
         // same way, so the two gxhash_ fields carry tokens over identical input.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The requisites flag uses the boolean helper. Its token is computed over the boxed bool
         // itself rather than over formatted text, unlike the mode and id tokens.
         GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV22IsTodosRequisitosPresentados);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", (object)(AV22IsTodosRequisitosPresentados), context));
         // This is the only branch in the method, and it affects only the transaction context
         // object; every other value is written the same way for both kinds of request.
         if ( context.isAjaxRequest( ) )
         {
            // On an Ajax request, the context object is assigned through ajax_rsp_assign_sdt_attri
            // with an empty first argument and false.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", (object)AV11TrnContext);
         }
         else
         {
            // Otherwise it is attached under the same vTRNCONTEXT name through
            // ajax_rsp_assign_hidden_sdt.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", (object)AV11TrnContext);
         }
         // The token is written after the branch whichever path ran. It is computed from
         // AV11TrnContext itself, so both kinds of request produce a gxhash_vTRNCONTEXT field.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV11TrnContext, context));
         // From here on, current A attributes and AV variables are written under upper-case names.
         // Only five of them get a gxhash_ companion: vCVEFTEMT, vCVEENTIDADCONTROL,
         // vCONTROLTRAMITEORID, CONTROLTRAMITEORESTATUS and CONTROLTRAMITEORSOLICITUDKUTEID.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORESPECIFICACIONES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0, ".", "")));
         // The folio pase caja is sent as stored, without trimming, and no Z copy of it is written
         // in this method.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFOLIOPASECAJA", A1490ControlTramiteORFolioPaseCaja);
         // The predio id is written again from A549ControlTramiteORPredioId, the same attribute
         // already sent as N549ControlTramiteORPredioId. Both use length 16, so the two fields
         // carry identical text.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The square-meter sum uses length 16 with 2 decimals, so 250.75 goes out as "250.75" and
         // 100 as "100.00". This matches the O557 rendering above, so an unchanged sum yields the
         // same string in both fields.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // The level counter uses length 6, as O559 does above, so a counter of 12 appears as "12"
         // in both.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // AV7CveFteMT goes out RTrimmed. Its token is built from the value formatted with "@!"
         // and then RTrimmed, the same route used for the mode token.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         // AV8CveEntidadControl is written without trimming, while its token uses Format with an
         // empty picture followed by RTrim. Any trailing blanks in the variable therefore appear
         // in the field but not in the text passed to the token.
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         // The field and the token render the id differently. For 42, the field holds "42" from
         // NToC and LTrim, while the token input comes from Format with the "ZZZZZZZ9" picture
         // rather than from the trimmed text.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The Insert_ variables for the catalog keys, the predio and the two persona ids use the
         // same lengths as their A and N counterparts (8, 3, 3, 16, 8, 8) and carry no token.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The gestor persona id is written a second time here from
         // A524ControlTramiteORGestorPersonaId, the attribute already sent as
         // N524ControlTramiteORGestorPersonaId, with the same length 8 rendering, so the two
         // fields hold the same text.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Unlike the pago, resolutivo, DRO and documento estatus written further down, this
         // estatus is paired with a token. The token is computed from the value formatted with an
         // empty picture and then RTrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         // The field name ends in SOLICITUDKUTEID, but the value comes from
         // A1652ControlTramiteORSolicitudLandadorId, so anything that reads it back must use the
         // name written here. Its token uses the sixteen-position "ZZZZZZZZZZZZZZZ9" picture,
         // matching the field's length of 16.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
         // vEJERCICIO is an integer at length 4, so a value of 7 goes out as "7" and a four-digit
         // value fills the whole width.
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Ejercicio), 4, 0, ".", "")));
         // The fundamento juridico comes from the CatTramitesDU attribute and is sent as stored,
         // without trimming.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         // Gx_BScreen is rendered at length 1 with no decimals, so the width holds a single digit;
         // 0 goes out as "0".
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         // AV23ENTDEFAULT and AV26ValTextL are written untrimmed, while AV25ValText, AV28ValOpc
         // and AV29pExiste are RTrimmed. None of these AV values gets a token.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV23ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV25ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV26ValTextL);
         // ValNum uses length 14 with 2 decimals, two positions narrower than the other amounts in
         // this method; 12.3 goes out as "12.30".
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV29pExiste));
         // The pago, resolutivo, DRO and documento estatus here are current A values. Their Z
         // copies were written near the top, so each appears twice under different names, for
         // example Z531ControlTramiteORPagoEstatus and CONTROLTRAMITEORPAGOESTATUS.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         // The documento folio is sent untrimmed, the same way as its Z664 copy above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOFRACNOMBRE", StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOFRACLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOFRACMANZANA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOREFERENCIAS", StringUtil.RTrim( A1495ControlTramiteORPredioReferencias));
         // The gestor contact data keeps the pattern of its Z copies: email and address go out as
         // stored, and both phones are RTrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOREMAIL", A722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOROFICINAPHONE", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORMOVILPHONE", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         // The cancel observations have no Z copy written in this method, while the cancel date
         // and user that follow do.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZAFECHA", context.localUtil.DToC( A695ControlTramiteORAutorizaFecha, 0, "/"));
         // The alineamiento goes out untrimmed, like Z1369ControlTramiteORAlineamiento above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALINEAMIENTO", A1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOTRAMITE", StringUtil.RTrim( A1538ControlTramiteORTipoTramite));
         // From here through the colonia id, none of the fields has a Z copy in this method, so
         // only the current A values reach the output.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECALLE", A1500ControlTramiteORSolicitanteCalle);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENUMEXT", A1498ControlTramiteORSolicitanteNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENUMINT", A1499ControlTramiteORSolicitanteNumInt);
         // The solicitante postal code uses length 5, the same as the Z894 predio postal code
         // above, so 800 goes out as "800".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", A525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         // The predio manzana and lote use the same widths as the frac manzana and lote above, 3
         // and 5, and the zona uses 2, so a zona of 9 goes out as "9".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORMANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         // The total terreno is the only value in this method rendered with 4 decimals, at length
         // 16, so 312.5 goes out as "312.5000".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         // The colonia name and the colonia id are both character values and are both RTrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // vPGMNAME and vESPECIFICACIONES are the last data values written; both are RTrimmed and
         // carry no token. Everything after them describes panels and controls.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         GxWebStd.gx_hidden_field( context, "vESPECIFICACIONES", StringUtil.RTrim( AV30Especificaciones));
         // Each DVPANEL block writes twelve properties in the same order under the panel's prefix:
         // Objectcall, Enabled, Width, Autowidth, Autoheight, Cls, Title, Collapsible, Collapsed,
         // Showcollapseicon, Iconposition and Autoscroll. The five text properties are RTrimmed,
         // and the seven flags go through StringUtil.BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
         // The GENERAL block repeats the twelve-property layout from the Dvpanel_general_ fields.
         // Each block names its own fields one by one, so a property added to one panel's block
         // does not appear in the others.
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Objectcall", StringUtil.RTrim( Dvpanel_general_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Enabled", StringUtil.BoolToStr( Dvpanel_general_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Width", StringUtil.RTrim( Dvpanel_general_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Autowidth", StringUtil.BoolToStr( Dvpanel_general_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Autoheight", StringUtil.BoolToStr( Dvpanel_general_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Cls", StringUtil.RTrim( Dvpanel_general_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Title", StringUtil.RTrim( Dvpanel_general_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Collapsible", StringUtil.BoolToStr( Dvpanel_general_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Collapsed", StringUtil.BoolToStr( Dvpanel_general_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_general_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Iconposition", StringUtil.RTrim( Dvpanel_general_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_GENERAL_Autoscroll", StringUtil.BoolToStr( Dvpanel_general_Autoscroll));
         // The UNNAMEDTABLE1 block is the third of twelve panel blocks. The written names use the
         // upper-case DVPANEL_ prefix, while the fields read use the lower-case Dvpanel_ spelling.
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Objectcall", StringUtil.RTrim( Dvpanel_unnamedtable1_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Enabled", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Width", StringUtil.RTrim( Dvpanel_unnamedtable1_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autowidth", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoheight", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Cls", StringUtil.RTrim( Dvpanel_unnamedtable1_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Title", StringUtil.RTrim( Dvpanel_unnamedtable1_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsible", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsed", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Iconposition", StringUtil.RTrim( Dvpanel_unnamedtable1_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoscroll", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoscroll));
         // For the TABLELEAFLEVEL panels, the prefix joins the words with underscores. For
         // example, DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Width is read from
         // Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoscroll));
         // In the USO block, as in every panel block, Width and Iconposition are sent as RTrimmed
         // text rather than as numbers, so a Width of "100%   " goes out as "100%".
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Objectcall", StringUtil.RTrim( Dvpanel_uso_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Enabled", StringUtil.BoolToStr( Dvpanel_uso_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Width", StringUtil.RTrim( Dvpanel_uso_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Autowidth", StringUtil.BoolToStr( Dvpanel_uso_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Autoheight", StringUtil.BoolToStr( Dvpanel_uso_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Cls", StringUtil.RTrim( Dvpanel_uso_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Title", StringUtil.RTrim( Dvpanel_uso_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Collapsible", StringUtil.BoolToStr( Dvpanel_uso_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Collapsed", StringUtil.BoolToStr( Dvpanel_uso_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_uso_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Iconposition", StringUtil.RTrim( Dvpanel_uso_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Autoscroll", StringUtil.BoolToStr( Dvpanel_uso_Autoscroll));
         // Collapsible and Collapsed are separate flags, each converted by BoolToStr on its own,
         // so the DATOSDELEGADO panel, like the others, can be sent with any combination of the
         // two.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Objectcall", StringUtil.RTrim( Dvpanel_datosdelegado_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Enabled", StringUtil.BoolToStr( Dvpanel_datosdelegado_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Width", StringUtil.RTrim( Dvpanel_datosdelegado_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autowidth", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autoheight", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Cls", StringUtil.RTrim( Dvpanel_datosdelegado_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Title", StringUtil.RTrim( Dvpanel_datosdelegado_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Collapsible", StringUtil.BoolToStr( Dvpanel_datosdelegado_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Collapsed", StringUtil.BoolToStr( Dvpanel_datosdelegado_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_datosdelegado_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Iconposition", StringUtil.RTrim( Dvpanel_datosdelegado_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autoscroll", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autoscroll));
         // The NIVEL leaf-level block follows the same order. Its Objectcall is the first property
         // written and, like Cls and Title, is RTrimmed text.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoscroll));
         // The CALCULO block reads only Dvpanel_calculo_ fields, so its values are independent of
         // the panels around it.
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Objectcall", StringUtil.RTrim( Dvpanel_calculo_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Enabled", StringUtil.BoolToStr( Dvpanel_calculo_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Width", StringUtil.RTrim( Dvpanel_calculo_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autowidth", StringUtil.BoolToStr( Dvpanel_calculo_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autoheight", StringUtil.BoolToStr( Dvpanel_calculo_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Cls", StringUtil.RTrim( Dvpanel_calculo_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Title", StringUtil.RTrim( Dvpanel_calculo_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Collapsible", StringUtil.BoolToStr( Dvpanel_calculo_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Collapsed", StringUtil.BoolToStr( Dvpanel_calculo_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_calculo_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Iconposition", StringUtil.RTrim( Dvpanel_calculo_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autoscroll", StringUtil.BoolToStr( Dvpanel_calculo_Autoscroll));
         // The NUMEROEXPEDIENTE block repeats the twelve-property layout; its Enabled and
         // Autoscroll flags are converted by BoolToStr like every other panel flag.
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Objectcall", StringUtil.RTrim( Dvpanel_numeroexpediente_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Enabled", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Width", StringUtil.RTrim( Dvpanel_numeroexpediente_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Autowidth", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Autoheight", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Cls", StringUtil.RTrim( Dvpanel_numeroexpediente_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Title", StringUtil.RTrim( Dvpanel_numeroexpediente_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Collapsible", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Collapsed", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Iconposition", StringUtil.RTrim( Dvpanel_numeroexpediente_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Autoscroll", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Autoscroll));
         // The REQUISITO leaf-level block uses the long underscore-joined prefix, the same as the
         // ESPECIFICACIONES and NIVEL leaf-level panels.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll));
         // The NORMATIVIDAD block reads its twelve values from the Dvpanel_normatividad_ fields in
         // the standard order.
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Objectcall", StringUtil.RTrim( Dvpanel_normatividad_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Enabled", StringUtil.BoolToStr( Dvpanel_normatividad_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Width", StringUtil.RTrim( Dvpanel_normatividad_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Autowidth", StringUtil.BoolToStr( Dvpanel_normatividad_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Autoheight", StringUtil.BoolToStr( Dvpanel_normatividad_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Cls", StringUtil.RTrim( Dvpanel_normatividad_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Title", StringUtil.RTrim( Dvpanel_normatividad_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Collapsible", StringUtil.BoolToStr( Dvpanel_normatividad_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Collapsed", StringUtil.BoolToStr( Dvpanel_normatividad_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_normatividad_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Iconposition", StringUtil.RTrim( Dvpanel_normatividad_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Autoscroll", StringUtil.BoolToStr( Dvpanel_normatividad_Autoscroll));
         // TBLDATOSCRIPTOFORMA is the last of the twelve panel blocks. After it come the
         // confirmation panels, which use a different set of properties.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Objectcall", StringUtil.RTrim( Dvpanel_tbldatoscriptoforma_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Enabled", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Width", StringUtil.RTrim( Dvpanel_tbldatoscriptoforma_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Autowidth", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Autoheight", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Cls", StringUtil.RTrim( Dvpanel_tbldatoscriptoforma_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Title", StringUtil.RTrim( Dvpanel_tbldatoscriptoforma_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Collapsible", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Collapsed", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Iconposition", StringUtil.RTrim( Dvpanel_tbldatoscriptoforma_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TBLDATOSCRIPTOFORMA_Autoscroll", StringUtil.BoolToStr( Dvpanel_tbldatoscriptoforma_Autoscroll));
         // Each confirmation panel writes nine properties: Objectcall and Enabled as for panels,
         // then Title, Confirmationtext, three button captions, Yesbuttonposition and Confirmtype.
         // All of them are RTrimmed text except Enabled, which goes through BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
         // The CANCELARREGISTRO confirmation follows the same nine-property order as SALIR,
         // reading its own Dvelop_confirmpanel_cancelarregistro_ fields.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_cancelarregistro_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmtype));
         // The grid level control writes only four properties: Objectcall, Enabled,
         // Gridinternalname and Gridtitlescategories. It is the last thing this method emits.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         // Gridtitlescategories is RTrimmed like the other text properties, and it is the final
         // call, so any field added after it is written last.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
	}
}
