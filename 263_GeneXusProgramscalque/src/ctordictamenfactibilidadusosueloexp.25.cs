/*
 * Emits the hidden form fields for a page in this handler, each as a text value under a fixed key.
 * It sends the integrity footer hashes first. Then come the Z-prefixed attribute values, the
 * O-prefixed values, the IsConfirmed and IsModified flags, the mode, two grid counters, the
 * N-prefixed keys, the V-prefixed variables, the current A-prefixed attributes, and finally the
 * properties of the DVPANEL and grid-level controls. Each value goes through a GxWebStd helper on
 * the shared context after conversion: numbers by NToC and LTrim, text by RTrim or as is, dates by
 * DToC, and booleans by BoolToStr or the boolean helper. Some fields get a gxhash_ companion built
 * by GetSecureSignedToken from a formatted copy of the same value.
 */
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Writes every hidden input of the form in one fixed sequence. It takes no arguments and
      /// returns nothing, so all its data comes from the class's fields, and it assigns none of
      /// them itself. The second argument of each call is the key under which the value appears in
      /// the page. Renaming a key here changes what any reader of the posted form has to look up.
      /// The order of the calls is the order in which the fields are emitted.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {

         // The integrity footer hashes are sent before any of the hidden fields below, so they
         // come first in the output. Moving this call after the field writes would change that
         // order.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed values start the list. Text attributes passed through RTrim lose their
         // trailing spaces, so a fixed-length value "ABC  " is sent as "ABC". Text attributes
         // written without RTrim, such as the CveEntidadControl value on the next line, are sent
         // exactly as they are held.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Whole numbers use NToC(value, length, decimals, ".", ""). Here that means width 8, no
         // decimals, "." as the decimal point and no thousands separator. LTrim then drops the
         // leading blanks of the fixed-width text, so 42 is sent as "42". The cast is there
         // because NToC takes a decimal and this value is not one.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         // Amounts keep two decimals at width 16 and need no cast, because they are already
         // decimal. A value of 1500.5 is therefore sent as "1500.50" after LTrim removes the left
         // padding.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         // The street, exterior number and interior number of the edited predio are sent without
         // RTrim. Any trailing spaces they hold reach the page unchanged, unlike the RTrimmed
         // colonia value above.
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The width passed to NToC differs per field: 5 here and for the lot, 3 for the manzana,
         // 8 for most identifiers. Each call carries its own width and decimal count, so a change
         // to one field's size has to be made in its own call.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z1487ControlTramiteORPredioFracNombre", StringUtil.RTrim( Z1487ControlTramiteORPredioFracNombre));
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1495ControlTramiteORPredioReferencias", StringUtil.RTrim( Z1495ControlTramiteORPredioReferencias));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // Booleans go through gx_boolean_hidden_field, not through a text conversion, so that
         // helper alone decides how true and false are written. The A-prefixed copy of this
         // attribute further down uses the same helper.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates are turned into text by context.localUtil.DToC with "/" as separator. The exact
         // text therefore depends on the local settings held by the context, not on a pattern
         // fixed in this method. Every date in this method, Z and A alike, uses this same call.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.DToC( Z695ControlTramiteORAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z1749ControlTramiteORInmuebleVista", StringUtil.RTrim( Z1749ControlTramiteORInmuebleVista));
         GxWebStd.gx_hidden_field( context, "Z1670ControlTramiteORColindanciaAcceso", StringUtil.RTrim( Z1670ControlTramiteORColindanciaAcceso));
         GxWebStd.gx_hidden_field( context, "Z1672ControlTramiteORMaterialVialidadAcceso", StringUtil.RTrim( Z1672ControlTramiteORMaterialVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1673ControlTramiteORCondicionVialidadAcceso", StringUtil.RTrim( Z1673ControlTramiteORCondicionVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1750ControlTramiteORGiroDescripcion", StringUtil.RTrim( Z1750ControlTramiteORGiroDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1751ControlTramiteORGiroObservaciones", StringUtil.RTrim( Z1751ControlTramiteORGiroObservaciones));
         GxWebStd.gx_hidden_field( context, "Z1752ControlTramiteORGiroDosObservaciones", StringUtil.RTrim( Z1752ControlTramiteORGiroDosObservaciones));
         GxWebStd.gx_hidden_field( context, "Z1538ControlTramiteORTipoTramite", StringUtil.RTrim( Z1538ControlTramiteORTipoTramite));
         // The plan parcial and uso de suelo plan values are whole numbers of width 8. The
         // A-prefixed uso de suelo plan value later on uses the same width.
         GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1680ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( Z1680ControlTramiteORCondicionanteArticulo));
         GxWebStd.gx_hidden_field( context, "Z1709ControlTramiteORDelegadoSubdelegado", StringUtil.RTrim( Z1709ControlTramiteORDelegadoSubdelegado));
         GxWebStd.gx_hidden_field( context, "Z1710ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( Z1710ControlTramiteORDelegadoLocalidad));
         // Width 16 with no decimals is used for the larger identifiers: this one, the predio id
         // and the tramite solicitud id. Most other ids use width 8.
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "Z1765ControlTramiteORAutoridadLocalNombre", StringUtil.RTrim( Z1765ControlTramiteORAutoridadLocalNombre));
         GxWebStd.gx_hidden_field( context, "Z1766ControlTramiteORAutoridadLocalPuesto", StringUtil.RTrim( Z1766ControlTramiteORAutoridadLocalPuesto));
         GxWebStd.gx_hidden_field( context, "Z1661ControlTramiteORPoliticaUGA", Z1661ControlTramiteORPoliticaUGA);
         GxWebStd.gx_hidden_field( context, "Z1365ControlTramiteORDictamenUsoComercial", Z1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "Z1664ControlTramiteORAprobacion", StringUtil.RTrim( Z1664ControlTramiteORAprobacion));
         GxWebStd.gx_hidden_field( context, "Z1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.DToC( Z1668ControlTramiteORPublicacionPeriodicoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-prefixed values follow the Z block: two counters as whole numbers of width 8,
         // then two amounts with two decimals at width 16. The current A values of the
         // participation counter, the level counter and SumaM2 are written again later under their
         // CONTROLTRAMITEOR… keys, so both forms of those three reach the page. The derechos
         // importe appears only in its O form.
         GxWebStd.gx_hidden_field( context, "O567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         // The derechos importe uses the same two-decimal, width-16 format as the other amounts,
         // so 230 is sent as "230.00".
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are sent as whole numbers of width 4 through NToC, not
         // through the boolean helper, so they travel as plain digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is emitted twice, under Mode here and under vMODE further down, and each copy
         // has its own gxhash_ token built the same way. If the format of either copy changes, the
         // other pair has to change with it.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed over Gx_mode formatted with picture "@!" and then RTrimmed, while
         // the plain field holds only the RTrimmed mode. GetSecureSignedToken receives an empty
         // string as its first argument in every call of this method.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Each grid counter takes the current value of its nGXsfl_…_idx field as a whole number
         // of width 8. The number in the key (264 or 303) matches the number in the field it
         // reads.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_264", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_264_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_303", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_303_idx), 8, 0, ".", "")));
         // The N-prefixed keys carry the current A values, not the Z values: the CatTramitesDU id,
         // variant and version, then the predio id and the gestor persona id. Their widths match
         // the matching Z fields: 8, 3, 3, 16 and 8.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // A549ControlTramiteORPredioId is written here under N549 and again under
         // CONTROLTRAMITEORPREDIOID further down. Both copies use the same width-16 format, so
         // both hold the same text.
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The V-prefixed variables begin here. The tramite solicitud id is a 16-digit whole
         // number, and the field holds its LTrimmed text.
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         // The token is built from the value formatted with the sixteen-position picture
         // "ZZZZZZZZZZZZZZZ9", which is not LTrimmed. So for 7 the field holds "7", while the
         // token input is the picture-formatted text, not that trimmed string.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // This text variable is cast to string and sent without RTrim, so it keeps any trailing
         // spaces.
         GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", (string)(AV43newPredioCveCatastral));
         // The token for this variable is computed over the value formatted with an empty picture
         // and then RTrimmed. The trimmed text, not the raw field, feeds GetSecureSignedToken.
         GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV43newPredioCveCatastral, "")), context));
         // This pair repeats Mode and gxhash_Mode under the variable-style key, with the same
         // RTrim and "@!" picture for the token.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // A-prefixed attributes of the predio follow, none of them with a gxhash_ companion.
         // Calle and número interior are RTrimmed, while número exterior, manzana CUP, lote CUP
         // and ubicación are sent as held.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMEXT", A563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMINT", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         // The attribute name spells "COntador" with a capital O, while the key is all upper case.
         // The key string, not the attribute name, is what the page carries.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORESPECIFICACIONES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFOLIOPASECAJA", A1490ControlTramiteORFolioPaseCaja);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         // This is the second copy of the predio id, the first being N549ControlTramiteORPredioId
         // above. Both use width 16 with no decimals.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         // SumaM2 is written here in its A form after its O form above. Both use two decimals at
         // width 16, so 85.25 appears as "85.25" in both when the values agree.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         // The A-prefixed attribute spells "Fromula" and the key follows that spelling as written.
         // The value is a whole number of width 8.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         // Three record-key variables (fuente, entidad and controltramiteor id) are each sent with
         // a gxhash_ token. The fuente field is RTrimmed, and its token uses picture "@!" like the
         // mode.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", (string)(AV8CveEntidadControl));
         // The entidad token is built from the value formatted with an empty picture and RTrimmed,
         // while the field itself, on the line above, is sent untrimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The id token uses picture "ZZZZZZZ9", eight positions for the width-8 id, and is not
         // LTrimmed, while the field on the line above is.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The vINSERT_ variables are sent without tokens. Their widths match the Z fields for the
         // same attributes: 8 for CatTramitesDUId, 3 for the variant and version ids, 16 for the
         // predio id, 8 for both persona ids.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // A524ControlTramiteORGestorPersonaId is written a second time here, after
         // N524ControlTramiteORGestorPersonaId above, with the same width-8 format.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The ejercicio variable uses width 4, so a value such as 2 is sent as "2" after LTrim.
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Ejercicio), 4, 0, ".", "")));
         // Gx_BScreen uses width 1 with no decimals, so only a single digit is expected in this
         // field.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         // Among the vVAL… and vPEXISTE variables, vENTDEFAULT and vVALTEXTL are sent as held,
         // while vVALTEXT, vVALOPC and vPEXISTE are RTrimmed.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV23ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV25ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV26ValTextL);
         // vVALNUM uses width 14 with two decimals, narrower than the width 16 of the amounts
         // above, so 12.3 is sent as "12.30".
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV29pExiste));
         // The document, status, gestor, cancellation and date attributes resume here. Among them
         // only CONTROLTRAMITEORESTATUS gets a gxhash_ token.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         // The estatus token is computed over the value formatted with an empty picture and
         // RTrimmed, matching the RTrim applied to the plain field just above.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOFRACNOMBRE", StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOREFERENCIAS", StringUtil.RTrim( A1495ControlTramiteORPredioReferencias));
         // This is the A form of the comprador flag and uses gx_boolean_hidden_field, as its Z
         // form did above.
         GxWebStd.gx_boolean_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECOMPRADOR", A849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOREMAIL", A722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOROFICINAPHONE", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORMOVILPHONE", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         // The observaciones and cancelation observaciones texts are sent without RTrim.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         // The dates here use the same DToC call and separator as the Z block, so a Z date and its
         // A date are formatted the same way.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZAFECHA", context.localUtil.DToC( A695ControlTramiteORAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALINEAMIENTO", A1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORINMUEBLEVISTA", StringUtil.RTrim( A1749ControlTramiteORInmuebleVista));
         // The condicionante urbana, condicionante general and apartado final texts are sent
         // without RTrim.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDICIONANTEURBANA", A1753ControlTramiteORCondicionanteUrbana);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDICIONANTEGENERAL", A1754ControlTramiteORCondicionanteGeneral);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAPARTADOFINAL", A1755ControlTramiteORApartadoFinal);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOTRAMITE", StringUtil.RTrim( A1538ControlTramiteORTipoTramite));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORUSOSUELOPLAN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCLASIFICACION", A815ControlTramiteORPredioClasificacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDELEGADOLOCALIDAD", StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad));
         // The key reads SOLICITUDKUTEID, but the value comes from
         // A1652ControlTramiteORSolicitudLandadorId, which the Z block sends under
         // Z1652ControlTramiteORSolicitudLandadorId. Any reader of the posted form must use the
         // key exactly as written here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMEROEXPEDIENTE", A1706ControlTramiteORNumeroExpediente);
         // Owner, solicitante and gestor details follow. Codes and phones are RTrimmed, addresses,
         // RFC and full name are sent as held, and postal codes use width 5.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECALLE", A1500ControlTramiteORSolicitanteCalle);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENUMEXT", A1498ControlTramiteORSolicitanteNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENUMINT", A1499ControlTramiteORSolicitanteNumInt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", A525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         // The manzana id uses width 3 and the zona id width 2. A zona id of 7 is sent as "7"
         // after LTrim.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORMANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         // The total terreno keeps four decimals at width 16, unlike the two used for amounts, so
         // 120.5 is sent as "120.5000".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The fundamento jurídico is cast to string and sent untrimmed.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", (string)(A466CatTramitesDUFundamentoJuridico));
         // The program-name variable is RTrimmed like the other fixed-length text values.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV47Pgmname));
         // From here, each of seven DVPANEL groups sends the same twelve properties in the same
         // order. Objectcall, Width, Cls, Title and Iconposition go as RTrimmed text. Enabled,
         // Autowidth, Autoheight, Collapsible, Collapsed, Showcollapseicon and Autoscroll go as
         // BoolToStr text. This first group is the table-attributes panel.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         // The panel booleans go through StringUtil.BoolToStr and the ordinary hidden-field
         // helper, unlike the attribute booleans above, which use gx_boolean_hidden_field.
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
         // The general panel sends the same twelve properties under the DVPANEL_GENERAL_ prefix.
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
         // The estudio de impacto panel sends the same twelve properties under its own prefix.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Objectcall", StringUtil.RTrim( Dvpanel_tablaestudioimpacto_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Enabled", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Width", StringUtil.RTrim( Dvpanel_tablaestudioimpacto_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Autowidth", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Autoheight", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Cls", StringUtil.RTrim( Dvpanel_tablaestudioimpacto_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Title", StringUtil.RTrim( Dvpanel_tablaestudioimpacto_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Collapsible", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Collapsed", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Iconposition", StringUtil.RTrim( Dvpanel_tablaestudioimpacto_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTO_Autoscroll", StringUtil.BoolToStr( Dvpanel_tablaestudioimpacto_Autoscroll));
         // The preve variant of the estudio de impacto panel follows, with the same twelve
         // properties.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Objectcall", StringUtil.RTrim( Dvpanel_tablaestudioimpactopreve_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Enabled", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Width", StringUtil.RTrim( Dvpanel_tablaestudioimpactopreve_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Autowidth", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Autoheight", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Cls", StringUtil.RTrim( Dvpanel_tablaestudioimpactopreve_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Title", StringUtil.RTrim( Dvpanel_tablaestudioimpactopreve_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Collapsible", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Collapsed", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Iconposition", StringUtil.RTrim( Dvpanel_tablaestudioimpactopreve_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Autoscroll", StringUtil.BoolToStr( Dvpanel_tablaestudioimpactopreve_Autoscroll));
         // The nivel leaf-level panel comes next, with the same property set and order.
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
         // The calculo panel follows with the same twelve properties.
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
         // The participacion leaf-level panel is the seventh and last DVPANEL group written here.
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
         // The grid-level control closes the list with four properties: Objectcall and the two
         // grid names as RTrimmed text, and Enabled through BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         // This is the last field written, so it is the final hidden input emitted by this method.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }

	}
}
