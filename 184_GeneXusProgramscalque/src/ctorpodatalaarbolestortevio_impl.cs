/*
 * Writes the form's closing hidden inputs as name/value pairs through GxWebStd, so the next post
 * carries the page's record state, screen variables and panel settings back. SendCloseFormHiddens
 * first calls send_integrity_footer_hashes. It then writes the Z-prefixed and O-prefixed values,
 * the confirmation and mode flags, the N-prefixed keys, AV-prefixed variables, A-prefixed
 * attributes, and four groups of DVPANEL properties, in that order. Each value becomes text before
 * it is written: numbers through NToC with a fixed length and decimal count followed by LTrim,
 * most strings through RTrim, dates through DToC with a slash, and booleans through BoolToStr.
 * Eight values are paired with a gxhash_ field holding a GetSecureSignedToken result, and that
 * token is computed from formatted text rather than the raw value.
 */
using GeneXus.Cryptography;
using System.Web.UI.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Diagnostics;
/// <summary>
/// ctorpodatalaarbolestortevio
/// </summary>
namespace GeneXus.Programs.calque {
	public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Each call adds one hidden input under a literal name, and that name is the only key the
		/// value travels under. Renaming a string here changes what the posted form contains, even
		/// if the variable passed stays the same. This method assigns none of the fields it writes;
		/// it only reads them, together with context.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// send_integrity_footer_hashes runs just before this line, so its output comes ahead
			// of every field written below. Z7CveFteMT goes through RTrim, so trailing blanks are
			// dropped: a value of "AB   " is sent as "AB".
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// Z217CveEntidadControl is passed as it stands, without RTrim, so any spaces it holds
			// reach the field unchanged. The same holds for the other strings written without a
			// trim call, such as the email, street and address values below.
			GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
			// This is the integer pattern used throughout the method. NToC with length 8 and 0
			// decimals yields the number padded to eight characters, and LTrim strips the leading
			// padding, so 42 is sent as "42" rather than "      42".
			GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
			GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
			GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
			GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
			// The width passed to NToC differs from field to field: 5 here, 8 for the identifiers,
			// 3 for the lot block below. A change to a value's range therefore means changing the
			// width given in its own call, not a shared setting.
			GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
			// This is the amount pattern. Sixteen positions with 2 decimals and a "." separator,
			// so 1234.5 is written as "1234.50" once LTrim removes the padding. The same call
			// shape is used for the height and the square-metre values further down.
			GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
			GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
			GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
			GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
			GxWebStd.gx_hidden_field( context, "Z906ControlTramiteORTramiteMultiple", StringUtil.RTrim( Z906ControlTramiteORTramiteMultiple));
			GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
			GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
			GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
			GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
			GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
			// Z1488 uses a width of 5, and Z1489 on the next line uses 3. These two neighbouring
			// integer fields carry different sizes, so they are not interchangeable when reordered
			// or copied.
			GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z1644ControlTramiteORSolicitanteNombres", StringUtil.RTrim( Z1644ControlTramiteORSolicitanteNombres));
			GxWebStd.gx_hidden_field( context, "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno", Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
			GxWebStd.gx_hidden_field( context, "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno", Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
			GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
			GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
			// This is the only call to gx_boolean_hidden_field, and it receives the boolean
			// directly. The DVPANEL booleans at the end are instead converted with BoolToStr and
			// written through gx_hidden_field.
			GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
			GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
			GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
			GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
			// This is the date pattern. DToC with the 0 argument and a "/" separator produces the
			// text. Every date in this method, saved or current, is written with exactly the same
			// arguments, so the fields are read back in one shared format.
			GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
			GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
			GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
			// Z1070 uses 6 digits, matching the width given later for
			// A1070ControlTramiteORPantallaId under CONTROLTRAMITEORPANTALLAID. The saved and
			// current forms of this value are therefore written with the same width.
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
			// Z1367ControlTramiteORRevisionNumero is passed without NToC or a trim, so despite its
			// name it is written as the text it already holds.
			GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
			GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
			GxWebStd.gx_hidden_field( context, "Z1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( Z1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1673ControlTramiteORCondicionVialidadAcceso", StringUtil.RTrim( Z1673ControlTramiteORCondicionVialidadAcceso));
			GxWebStd.gx_hidden_field( context, "Z1647ControlTramiteORActividadSolicitada", StringUtil.RTrim( Z1647ControlTramiteORActividadSolicitada));
			// Z1302 is written with 8 digits, the same as the CONTROLTRAMITEORPLANPARCIAL field
			// written later from A1302.
			GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
			// The person, property and catalogue identifiers that follow are all integers.
			// Z549ControlTramiteORPredioId is the only one of them given 16 digits; the others use
			// 8 or 3.
			GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// Three values are written under O-prefixed names: the level counter, the rights
			// amount and the square-metre sum. The level counter and the sum also appear later
			// from their A-prefixed variables, under CONTROLTRAMITEORCONTADORNIVEL and
			// CONTROLTRAMITEORSUMAM2. The level counter uses 6 digits and the sum uses 16 with 2
			// decimals in both places.
			GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
			// IsConfirmed and IsModified are each written as plain integers of up to four digits.
			// For example, 1 is sent as "1" after LTrim.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is sent twice under separate names, Mode here and vMODE further down. Each
			// copy has its own gxhash_ token, built with the same "@!" picture and RTrim, so both
			// tokens are computed from the same text.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The token is taken over Format(Gx_mode, "@!") after RTrim, not over the raw field
			// value. This means the picture string is part of what gets signed. A different
			// picture here would produce a different token even when Gx_mode itself is unchanged.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The nRC_ fields take their values from the nGXsfl_232_idx and nGXsfl_189_idx index
			// variables. Whatever those indexes hold at the moment this method runs is what gets
			// sent, so the call must come after they are set.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_232", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_232_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_189", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_189_idx), 8, 0, ".", "")));
			// The N-prefixed names take the values of the matching A-prefixed variables; for
			// example, N459CatTramitesDUId receives A459CatTramitesDUId. This holds for 459, 460,
			// 472 and 524. A524 is also written again under CONTROLTRAMITEORGESTORPERSONAID, so
			// one value reaches two fields.
			GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			// AV40TramiteSolicitudId is written with 16 digits. Its token on the next line uses
			// the picture "ZZZZZZZZZZZZZZZ9", which is also sixteen characters, so the signed text
			// and the field value share the same digit width.
			GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40TramiteSolicitudId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
			// AV42newPredioCveCatastral is written untrimmed, while its token is built from
			// RTrim(Format(value, "")). The field and the signed text can therefore differ by
			// trailing blanks.
			GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", AV42newPredioCveCatastral);
			GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV42newPredioCveCatastral, "")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// This starts the run of A-prefixed attributes and derived values. Unlike the AV
			// variables just above, the predio location and the four built-area values here are
			// written without any gxhash_ token.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION", StringUtil.RTrim( A1651ControlTramiteORActividadSolicitadaOpcion));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			// AV8CveFteMT and its token use the same treatment as Mode: the value is RTrimmed, and
			// the token is taken over Format with "@!" and then RTrim.
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV37CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
			// The token for AV38ControlTramiteORId uses "ZZZZZZZ9", eight characters wide, which
			// matches the width 8 passed to NToC for the visible value on this line.
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
			// The four vINSERT_ variables are written with widths 8, 3, 3 and 16 and carry no
			// token, unlike the AV values signed just above.
			GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Insert_CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
			// AV27Ejercicio is written with up to four digits and no decimals.
			GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Ejercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vOBSERVACIONES", AV39Observaciones);
			// Gx_BScreen is given a width of one digit, so only the values 0 through 9 fit the
			// declared size.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
			// AV29ENTDEFAULT, AV23ValTextL and AV39Observaciones go out as they stand.
			// AV22ValText, AV28ValOpc and AV17pExiste are RTrimmed.
			GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
			GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV22ValText));
			GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV23ValTextL);
			// AV21ValNum uses 14 positions with 2 decimals. This is narrower than the 16,2 used
			// for every other decimal amount in this method, so 1234.5 becomes "1234.50" here as
			// well, but with less room for larger values.
			GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
			GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV17pExiste));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
			// CONTROLTRAMITEORESTATUS is the only A-prefixed attribute in this method that is
			// paired with a gxhash_ token. The token is taken over
			// RTrim(Format(A530ControlTramiteOREstatus, "")).
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTRAMITEMULTIPLE", StringUtil.RTrim( A906ControlTramiteORTramiteMultiple));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEADDRESS", A545ControlTramiteORSolicitanteAddress);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOREMAIL", A722ControlTramiteORGestorEmail);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOROFICINAPHONE", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORMOVILPHONE", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
			// The cancellation, issue and validity dates follow the same DToC(..., 0, "/") pattern
			// as the saved Z dates earlier, so both forms of each date are written alike.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTURAMETROS", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDENSIDAD", A878ControlTramiteORDensidad);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBRAAVANCE", StringUtil.RTrim( A1359ControlTramiteORObraAvance));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAGUASTIPODESCARGA", StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGASTIPOSUMINISTRO", StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOGUARNICION", StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOPAVIMENTOS", StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESTINOOBRA", StringUtil.RTrim( A1364ControlTramiteORDestinoObra));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDICTAMENFECHA", context.localUtil.DToC( A1366ControlTramiteORDictamenFecha, 0, "/"));
			// A1367ControlTramiteORRevisionNumero is written as the text it holds, in the same way
			// as its saved counterpart Z1367 above.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONNUMERO", A1367ControlTramiteORRevisionNumero);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONFECHA", context.localUtil.DToC( A1368ControlTramiteORRevisionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALINEAMIENTO", A1369ControlTramiteORAlineamiento);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONSTRUCCIONM2", StringUtil.LTrim( StringUtil.NToC( A1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALCONSTRUCCIONM", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPLANPARCIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORUSOCOMPATIBLE", A802ControlTramiteORUsoCompatible);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMEROEXPEDIENTE", A1706ControlTramiteORNumeroExpediente);
			// The owner, applicant and gestor details from here to the property fields are only
			// written out here. Those that are fixed-length text are RTrimmed, and the names, RFC
			// and addresses are passed unchanged.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIONOMBRE", A1653ControlTramiteORPropietarioNombre);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOAPELLIDOMATERNO", A1655ControlTramiteORPropietarioApellidoMaterno);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOAPELLIDOPATERNO", A1654ControlTramiteORPropietarioApellidoPaterno);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", A525ControlTramiteORGestorNombreCompleto);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORRFC", A527ControlTramiteORGestorRFC);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
			// A781ControlTramiteORPredioTotalTerreno is the only value here written with 4
			// decimals. For example, 12.5 is sent as "12.5000".
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMUNICIPIOID", A777ControlTramiteORPredioMunicipioId);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOCALIDADID", A778ControlTramiteORPredioLocalidadId);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
			// The two catalogue version dates use the same DToC arguments as every other date in
			// this method.
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
			// AV45Pgmname is RTrimmed before it is written.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV45Pgmname));
			// Four panel groups follow: TABLEATTRIBUTES, TABLELEAFLEVEL_NIVEL, CALCULO and
			// TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES. Each group writes the same twelve
			// properties in the same order. The text properties (Objectcall, Width, Cls, Title,
			// Iconposition) are RTrimmed, and the seven flags go through BoolToStr.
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
			// Second panel group. Its field names differ from the first only in the panel segment,
			// and every property is converted exactly as in the first group.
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
			// Third panel group, CALCULO, with the same twelve properties and the same conversions
			// as the two groups before it.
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
			// Fourth and last panel group. Its long panel segment is repeated in every field name
			// and in every variable name passed to the call.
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
			// This Autoscroll flag is the last hidden field the method writes.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoscroll));
		}
	}
}
