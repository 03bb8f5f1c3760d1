/*
 * Writes the hidden form inputs that the page for ctorsuspencionobra emits when its form is
 * closed. It is one method on a partial GXHttpHandler class that requires session state, and every
 * value it sends comes from fields of that class. It starts with the integrity footer hashes. Then
 * it writes the Z-named and O-named groups, the form flags and mode, the grid counters, AV
 * variables (some with a signed gxhash_ companion), the record's A values with related catalog
 * values, and last the settings of four panels and one grid level. Each value is turned into text
 * at its own call: NToC plus LTrim for numbers, DToC for dates, RTrim for fixed character values,
 * and BoolToStr or the boolean helper for flags.
 */
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field in a fixed sequence through GxWebStd helpers on the shared
      /// context. No line here assigns a class field, so the output reflects whatever values
      /// earlier steps of the request left in those fields. The conversion chosen at each call
      /// fixes the exact text the page carries for that name. When adding a field, pick the
      /// conversion that matches how its sibling fields of the same type are written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are sent before any hidden field in this method, so they
         // come first in the sequence of hidden content this method produces.
         send_integrity_footer_hashes( ) ;
         // The Z-named group starts here. String values in it are written either through RTrim,
         // which drops trailing blanks, or untouched, as with Z217CveEntidadControl. Any trailing
         // blanks in an untouched value are sent as they are, so keep each field's choice when
         // editing.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer values use NToC with a width, 0 decimals, "." as the decimal point and an empty
         // thousands separator, and LTrim strips any leading blanks the width leaves. With width
         // 8, a value of 1234 goes out as 1234 rather than padded to eight positions.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         // The street, exterior number and interior number values are written without trimming,
         // unlike the colonia value just above, which goes through RTrim.
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The width follows each field's size. It is 5 for the postal code, 3 for the variant and
         // version ids, 6 for counters and the pantalla id, 8 for most ids and 16 for the predio
         // id. The width only affects padding that LTrim then removes.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         // Amounts use width 16 with 2 decimals. For example, 1500.5 is written as 1500.50 and 0
         // as 0.00. The same format is used later for heights and square-metre values.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z906ControlTramiteORTramiteMultiple", StringUtil.RTrim( Z906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z1644ControlTramiteORSolicitanteNombres", StringUtil.RTrim( Z1644ControlTramiteORSolicitanteNombres));
         GxWebStd.gx_hidden_field( context, "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno", Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno", Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // This is the only value in the Z group sent through gx_boolean_hidden_field rather than
         // a string conversion, so its text form is left to that helper.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates go through DToC on the context's localUtil with "/" as the separator. The
         // resulting text therefore depends on the conversion held by context, not on a pattern
         // written here.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         // The pantalla id is an integer of width 6. Without the explicit decimal cast the NToC
         // overload for integers would not be chosen. Every integer in this method is cast the
         // same way before formatting.
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( Z879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "Z1359ControlTramiteORObraAvance", StringUtil.RTrim( Z1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "Z1360ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( Z1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "Z1361ControlTramiteORGasTipoSuministro", StringUtil.RTrim( Z1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "Z1362ControlTramiteORTipoGuarnicion", StringUtil.RTrim( Z1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "Z1363ControlTramiteORTipoPavimentos", StringUtil.RTrim( Z1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1365ControlTramiteORDictamenUsoComercial", Z1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "Z1366ControlTramiteORDictamenFecha", context.localUtil.DToC( Z1366ControlTramiteORDictamenFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "Z1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( Z1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // The person, predio and catalog keys close the Z group. The predio id is the only one of
         // them given width 16, which matches the width used for vINSERT_CONTROLTRAMITEORPREDIOID
         // further down.
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-named group has four values: two counters of width 6 and two amounts of width 16
         // with 2 decimals. The counters and the square-metre sum are also written later from
         // their A values under names without a prefix. The derechos amount appears only here.
         GxWebStd.gx_hidden_field( context, "O567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are integers formatted to width 4. They go out as bare
         // digits after LTrim, for example 0 or 1.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, under Mode and under vMODE, and each copy is followed by a
         // gxhash_ field. The plain field carries the RTrimmed mode. The token is built from the
         // mode passed through Format with the "@!" picture and then RTrim.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // GetSecureSignedToken receives an empty first argument and the context. The same call
         // shape is used for all eight signed fields in this method.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The two nRC_GXsfl fields take the values of the grid index counters nGXsfl_157_idx and
         // nGXsfl_191_idx at the moment this method runs, formatted to width 8.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_157", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_157_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_191", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_191_idx), 8, 0, ".", "")));
         // The N-named fields carry the current A values of the three catalog keys and the gestor
         // person id. These are not separate N variables, so they always equal the A values
         // written elsewhere in this method.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Eight values in this method are paired with a gxhash_ field: the two mode copies, five
         // AV variables and CONTROLTRAMITEORESTATUS. For this numeric one, the token uses Format
         // with a sixteen-position Z picture. That is a different conversion from the NToC text in
         // the plain field.
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // The catastral key is written untrimmed in the plain field. Its token is taken over the
         // RTrimmed value formatted with an empty picture, so trailing blanks affect the plain
         // text but not the signed text.
         GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", AV42newPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV42newPredioCveCatastral, "")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // From here on the current A values of the record go out under upper-case names without a
         // prefix. The first are the predio location and names, the record id and the four
         // constructed-surface areas.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         // The square-metre sum and the two counters written here are the current values. Their O
         // counterparts were sent earlier in the O group, so the page carries both.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         // The fuente key is sent RTrimmed. Its token uses the "@!" picture, the same picture used
         // for the mode tokens.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
         // The entidad key is sent untrimmed, like the catastral key. Its token is taken over the
         // RTrimmed value with an empty picture.
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV37CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
         // The record id variable has width 8 in the plain field. Its token uses an eight-position
         // Z picture, so both conversions cover the same number of digits.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
         // The six vINSERT_ variables are sent without tokens. The three catalog parts use widths
         // 8, 3 and 3, the predio id uses width 16, and the two person ids use width 8.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // This writes A524ControlTramiteORGestorPersonaId a second time. It is the same value
         // already sent as N524ControlTramiteORGestorPersonaId, now under its own name.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The ejercicio variable is an integer of width 4. A four-digit year fits it exactly.
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Ejercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vOBSERVACIONES", AV39Observaciones);
         // Gx_BScreen has width 1, so it is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONFECHA", context.localUtil.DToC( A1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         // These are AV value variables. The default entity and long text are untrimmed, the short
         // text and option are RTrimmed, and the numeric value uses width 14 with 2 decimals,
         // narrower than the 16-position amounts.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV22ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV23ValTextL);
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV17pExiste));
         // The description and the status attributes of the record follow. Of this whole block,
         // only the general status at the next call gets a signed companion.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         // The status token is built from the RTrimmed status formatted with an empty picture. The
         // plain field just above carries the same value through RTrim only.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTRAMITEMULTIPLE", StringUtil.RTrim( A906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         // The catastral key the tramite covers is sent untrimmed. It is followed by the
         // solicitante and gestor contact values: email and address untrimmed, the two phone
         // numbers RTrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEMAIL", A542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEADDRESS", A545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOREMAIL", A722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOROFICINAPHONE", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORMOVILPHONE", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
         // The alta usuario value is RTrimmed, while the cancel observations are sent untrimmed.
         // The cancel date then uses the same DToC conversion as the Z dates.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         // The expedition and validity dates of the document use the same DToC call as every other
         // date in this method.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         // The pantalla id, the height and the density repeat the conversions of their Z
         // counterparts. The pantalla id has width 6, the height has 16 positions with 2 decimals,
         // and the density is untrimmed text.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTURAMETROS", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDENSIDAD", A878ControlTramiteORDensidad);
         // These five work-detail values are fixed character fields sent through RTrim. The total
         // construction that follows uses 16 positions with 2 decimals.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBRAAVANCE", StringUtil.RTrim( A1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAGUASTIPODESCARGA", StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGASTIPOSUMINISTRO", StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOGUARNICION", StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOPAVIMENTOS", StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALCONSTRUCCIONM", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         // The propietario, solicitante and gestor values are written in three runs. In each, the
         // type of person, email and phone are RTrimmed, while full names, RFC and address are
         // sent untrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", A521ControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTERFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", A525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
         // The predio status and the contribuyente name are RTrimmed. The total terrain has width
         // 16 with 4 decimals, the only four-decimal field here, so 250.5 goes out as 250.5000.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         // These are catalog values of the tramite: the legal basis as untrimmed text, then the
         // start and end dates of the variant version's validity.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // The program name variable is RTrimmed like the other fixed character values.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV45Pgmname));
         // These are profession and director catalog values. All of them are sent untrimmed except
         // the director email and phone, which are RTrimmed further down.
         GxWebStd.gx_hidden_field( context, "PROFESIONESABREVIATURA", A1481ProfesionesAbreviatura);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRE", A432CatDirectoresRONombre);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOMATERNO", A434CatDirectoresROApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOPATERNO", A433CatDirectoresROApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRECOMPLETO", A436CatDirectoresRONombreCompleto);
         // The four DRO values are sent untrimmed, in the order cedula, mother's surname, father's
         // surname, name.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROCEDULA", A1376ControlTramiteORDROCedula);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROAPELLIDOMATERNO", A1375ControlTramiteORDROApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROAPELLIDOPATERNO", A1374ControlTramiteORDROApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDRONOMBRE", A1373ControlTramiteORDRONombre);
         // These are the participation type's id (width 8) and its two RTrimmed text values, then
         // the profession id and the director person id (each width 8). After them come the
         // director contact values and the profession name.
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         GxWebStd.gx_hidden_field( context, "PROFESIONESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROEMAIL", StringUtil.RTrim( A426CatDirectoresROEmail));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROTELEFONO", StringUtil.RTrim( A427CatDirectoresROTelefono));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCION", A441CatDirectoresRODireccion);
         GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE", StringUtil.RTrim( A439ProfesionesNombre));
         // Four panels follow. Each one is written as the same twelve properties in the same
         // order. The five text properties (Objectcall, Width, Cls, Title, Iconposition) go
         // through RTrim, and the seven flags go through StringUtil.BoolToStr.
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
         // This second panel repeats the twelve-property sequence for the nivel table.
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
         // This third panel repeats the sequence for the calculo panel.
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
         // This fourth panel repeats the sequence for the participation table. A new panel added
         // here would need all twelve calls to keep the same shape.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll));
         // The grid level ends the method with four properties. Enabled is its only flag, and the
         // other three are RTrimmed text naming the grid and its title categories.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }

   }

}
