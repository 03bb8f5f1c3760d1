/*
 * Handles the server-side start of a request to a record form keyed by CveFteMT, CveEntidadControl
 * and ControlTramiteORId. On a POST with no earlier error, it reads values from the posted form
 * into class fields in a set order: saved Z values, O values and hidden attributes, then panel
 * settings, then the visible controls. Several numeric controls are range-checked along the way.
 * It then builds a set of protected values, checks it against the posted hash when a key has
 * changed outside insert mode, and ends in standaloneNotModal. On any other request with no error,
 * it loads the record either for the viewer or by primary key for non-insert modes. All steps
 * share state through the class fields, chiefly AnyError, Gx_mode, GX_FocusControl and the A/Z/n
 * attribute fields.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Startup for one request. It returns early with a 403 response when the hash check fails.
      /// Otherwise it leaves the form's fields filled from the post or from the stored record.
      /// Failures are reported through AnyError and GX_msglist rather than exceptions.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E12562 runs and is set to 1 right after it returns. The
         // flag therefore tells whether that start event has completed, so the order of these
         // three lines must be kept.
         context.wbGlbDoneStart = 0;
         E12562( ) ;
         context.wbGlbDoneStart = 1;
         // Default control properties are applied after E12562 and before any request value is
         // read. Values read below therefore replace whatever these defaults set on the same
         // fields.
         assign_properties_default( ) ;
         // Posted values are read only when the method string is exactly "POST" and no error has
         // been recorded. A non-POST request with AnyError at 0 takes the else branch below. A
         // POST with AnyError already set skips both branches and leaves the fields untouched.
         if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
            // CToN parses with "." as the decimal point and "," as the thousands separator, and
            // the cast to int drops any fraction. For example, "1,234" parses to 1234 and "12.7"
            // ends as 12. A decimal outside the int range makes the explicit conversion throw
            // OverflowException.
            Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
            Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
            // The n-flag marks the attribute as null. Here it is true when the current A847 value
            // is empty or only trailing spaces after RTrim, so "" and "   " both give true. The
            // flag is derived from the A field, not from the Z value read on the line above.
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
            Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
            Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
            // For numeric attributes, the null flag is true when the current A value equals 0, so
            // a stored 0 and an absent value are treated the same way. The same pattern is used
            // for the other integer, long and decimal n-flags in this block.
            n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
            Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
            Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
            Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
            Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
            Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
            Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
            Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
            // StrToBool turns the posted text into a bool. The n-flag on the next line is the
            // inverse of the A value: false counts as null and true as not null.
            Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
            n849ControlTramiteORSolicitanteComprador = (A849ControlTramiteORSolicitanteComprador ? false : true);
            Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
            Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
            Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
            Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
            // Hidden dates are parsed with CToD using format argument 0. Visible date controls
            // further down use argument 2, so the two kinds of fields are read with different
            // settings.
            Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
            Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
            Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
            Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            // A date equal to DateTime.MinValue is taken as empty, so the null flag is true for
            // that value and false for any real date.
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
            n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
            Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
            Z1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
            n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
            Z1304ControlTramiteORUsoSueloActual = (int)(context.localUtil.CToN( cgiGet( "Z1304ControlTramiteORUsoSueloActual"), ".", ","));
            n1304ControlTramiteORUsoSueloActual = ((0==A1304ControlTramiteORUsoSueloActual) ? true : false);
            Z1293ControlTramiteORCompatibilidad = cgiGet( "Z1293ControlTramiteORCompatibilidad");
            n1293ControlTramiteORCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) ? true : false);
            Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
            n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
            Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
            n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
            Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
            Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
            n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
            // This ID is parsed as a long, unlike most IDs here, which are int. The cast keeps
            // values beyond the int range that this field can hold.
            Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
            n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
            Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
            Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
            Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
            // These three values are the saved catalog identifiers of the record. They are parsed
            // to int, short and short to match the widths of their A counterparts read from the
            // visible controls.
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            // These A fields are seeded from their Z hidden fields. Several are assigned again
            // further down from their own hidden fields (for example A727 at the
            // CONTROLTRAMITEORFUNDAMENTO read and A664 at CONTROLTRAMITEORDOCUMENTOFOLIO). The
            // later assignment is the value that stays.
            A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
            A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
            // The flag is cleared and then recomputed from the bool just read. The end result is
            // the same rule as above: true only when A849 is false.
            n849ControlTramiteORSolicitanteComprador = false;
            n849ControlTramiteORSolicitanteComprador = (A849ControlTramiteORSolicitanteComprador ? false : true);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
            A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            // The same clear-then-derive order is applied to each nullable A field seeded here.
            // The final flag always comes from the value just assigned, e.g. an empty date gives
            // DateTime.MinValue and the flag becomes true.
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
            n666ControlTramiteORDocumentoVigenciaFecha = false;
            n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
            A1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
            n1706ControlTramiteORNumeroExpediente = false;
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            A1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
            n1303ControlTramiteORUsoSueloPlan = false;
            n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
            A1293ControlTramiteORCompatibilidad = cgiGet( "Z1293ControlTramiteORCompatibilidad");
            n1293ControlTramiteORCompatibilidad = false;
            n1293ControlTramiteORCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) ? true : false);
            A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
            n1652ControlTramiteORSolicitudLandadorId = false;
            n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
            // O-prefixed fields hold the old values posted back for these four attributes. They
            // are kept apart from the A fields, which are read later from their own hidden fields
            // or controls.
            O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
            O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
            O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
            O1850ControlTramiteORContadorPlanesParciales = (int)(context.localUtil.CToN( cgiGet( "O1850ControlTramiteORContadorPlanesParciales"), ".", ","));
            // IsConfirmed and IsModified come from hidden fields as short values. An absent or
            // empty field is parsed by CToN, and the result is cast with no further check.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Gx_mode comes from the hidden "Mode" field. The hash check uses it in two places: it
            // is added to the protected values, and the value "INS" skips the check entirely.
            Gx_mode = cgiGet( "Mode");
            // The two counts are read as int from hidden fields named after the two row sets,
            // numbered 285 and 232.
            nRC_GXsfl_285 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_285"), ".", ","));
            nRC_GXsfl_232 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_232"), ".", ","));
            // N472 is read apart from Z472 and A472, so this file keeps three separate values for
            // the version identifier.
            N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
            // Hidden attributes are read from fields named with the upper-case attribute name.
            // This replaces any value these A fields held before, including the seeded A665 and
            // A727.
            A1850ControlTramiteORContadorPlanesParciales = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPLANESPARCIALES"), ".", ","));
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            // A1264 is taken as raw text, with no date parsing, even though its neighbours are
            // parsed as dates.
            A1264ControlTramiteORDocumentoImpresionFecha = cgiGet( "CONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA");
            A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
            // The "v"-prefixed hidden fields carry the form's variables. The first three echo the
            // record key, and the Insert_ values are parsed to the widths of the attributes they
            // mirror.
            AV9CveFteMT = cgiGet( "vCVEFTEMT");
            AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
            AV7ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
            AV10Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
            AV11Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
            AV12Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            AV14Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
            AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
            AV13Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
            AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
            // n466 and n818 are forced to false, so even an empty posted string counts as not
            // null. This differs from the fields whose flag is derived from emptiness.
            A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
            n466CatTramitesDUFundamentoJuridico = false;
            A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
            A818CatTramitesDUObservaciones = cgiGet( "CATTRAMITESDUOBSERVACIONES");
            n818CatTramitesDUObservaciones = false;
            A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
            // Gx_BScreen is read as a short from the vGXBSCREEN hidden field.
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            // These two flags were first seeded from their Z fields. The values read here from
            // their own hidden fields replace those seeds, and they are what goes into the
            // protected set used by the hash check.
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            // These variables are plain strings except AV30ValNum, which keeps the decimal result
            // of CToN with no cast.
            AV33ENTDEFAULT = cgiGet( "vENTDEFAULT");
            AV28ValText = cgiGet( "vVALTEXT");
            AV29ValTextL = cgiGet( "vVALTEXTL");
            AV30ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
            AV31ValOpc = cgiGet( "vVALOPC");
            AV32pExiste = cgiGet( "vPEXISTE");
            // The four status values and the folio are read again from their own hidden fields.
            // They replace the Z-seeded values and become part of the protected set later in the
            // method.
            A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
            A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
            A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
            A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
            A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
            A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
            n901ControlTramiteORAmparaCveCatastral = false;
            n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
            // A849 is read a third time, now from its own hidden field. The null flag is again set
            // to the inverse of the final bool.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORSOLICITANTECOMPRADOR"));
            n849ControlTramiteORSolicitanteComprador = (A849ControlTramiteORSolicitanteComprador ? false : true);
            A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
            A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
            A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
            A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
            n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false;
            A1706ControlTramiteORNumeroExpediente = cgiGet( "CONTROLTRAMITEORNUMEROEXPEDIENTE");
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            A795ControlTramiteORActividad = cgiGet( "CONTROLTRAMITEORACTIVIDAD");
            n795ControlTramiteORActividad = false;
            n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
            // The image and its _GXI companion are read from two separate hidden fields and stored
            // apart; neither read changes the other.
            A782ControlTramiteORCroquisImage = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE");
            A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
            A803ControlTramiteORRestricciones = cgiGet( "CONTROLTRAMITEORRESTRICCIONES");
            n803ControlTramiteORRestricciones = false;
            n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
            A815ControlTramiteORPredioClasificacion = cgiGet( "CONTROLTRAMITEORPREDIOCLASIFICACION");
            n815ControlTramiteORPredioClasificacion = false;
            n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
            A1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORUSOSUELOPLAN"), ".", ","));
            n1303ControlTramiteORUsoSueloPlan = (0==A1303ControlTramiteORUsoSueloPlan) ? true : false;
            A1293ControlTramiteORCompatibilidad = cgiGet( "CONTROLTRAMITEORCOMPATIBILIDAD");
            n1293ControlTramiteORCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) ? true : false);
            // The hidden field name used here differs from the attribute name. Renaming either
            // side requires keeping both in step, and the value feeds both the null flag and the
            // protected set.
            A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
            n1652ControlTramiteORSolicitudLandadorId = (0==A1652ControlTramiteORSolicitudLandadorId) ? true : false;
            A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
            A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
            A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
            A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
            A777ControlTramiteORPredioMunicipioId = cgiGet( "CONTROLTRAMITEORPREDIOMUNICIPIOID");
            A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
            // AV35Pgmname is read from the vPGMNAME hidden field as plain text.
            AV35Pgmname = cgiGet( "vPGMNAME");
            A1109ControlTramiteORNivelPagoEstatus = cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS");
            n1109ControlTramiteORNivelPagoEstatus = false;
            n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
            // Each of the five panels (tableattributes, tableleaflevel_nivel, derechos,
            // planparcial, tableplanparcial) has sixteen settings read from hidden fields named
            // PANEL_Property. Flag-like settings go through StrToBool, and the rest stay as
            // strings.
            Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
            Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
            Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
            Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
            Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
            Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
            Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
            Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
            Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
            Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
            Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
            Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
            Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
            Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
            Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
            Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
            // This panel's sixteen settings follow the same field names and conversions as the
            // panel above, in the same order.
            Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
            Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
            Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
            Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
            Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
            Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
            Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
            Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
            Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
            Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
            Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
            Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
            Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
            Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
            Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
            Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
            Dvpanel_derechos_Objectcall = cgiGet( "DVPANEL_DERECHOS_Objectcall");
            Dvpanel_derechos_Class = cgiGet( "DVPANEL_DERECHOS_Class");
            Dvpanel_derechos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Enabled"));
            Dvpanel_derechos_Width = cgiGet( "DVPANEL_DERECHOS_Width");
            Dvpanel_derechos_Height = cgiGet( "DVPANEL_DERECHOS_Height");
            Dvpanel_derechos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Autowidth"));
            Dvpanel_derechos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Autoheight"));
            Dvpanel_derechos_Cls = cgiGet( "DVPANEL_DERECHOS_Cls");
            Dvpanel_derechos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Showheader"));
            Dvpanel_derechos_Title = cgiGet( "DVPANEL_DERECHOS_Title");
            Dvpanel_derechos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Collapsible"));
            Dvpanel_derechos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Collapsed"));
            Dvpanel_derechos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Showcollapseicon"));
            Dvpanel_derechos_Iconposition = cgiGet( "DVPANEL_DERECHOS_Iconposition");
            Dvpanel_derechos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Autoscroll"));
            Dvpanel_derechos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Visible"));
            Dvpanel_planparcial_Objectcall = cgiGet( "DVPANEL_PLANPARCIAL_Objectcall");
            Dvpanel_planparcial_Class = cgiGet( "DVPANEL_PLANPARCIAL_Class");
            Dvpanel_planparcial_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Enabled"));
            Dvpanel_planparcial_Width = cgiGet( "DVPANEL_PLANPARCIAL_Width");
            Dvpanel_planparcial_Height = cgiGet( "DVPANEL_PLANPARCIAL_Height");
            Dvpanel_planparcial_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Autowidth"));
            Dvpanel_planparcial_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Autoheight"));
            Dvpanel_planparcial_Cls = cgiGet( "DVPANEL_PLANPARCIAL_Cls");
            Dvpanel_planparcial_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Showheader"));
            Dvpanel_planparcial_Title = cgiGet( "DVPANEL_PLANPARCIAL_Title");
            Dvpanel_planparcial_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Collapsible"));
            Dvpanel_planparcial_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Collapsed"));
            Dvpanel_planparcial_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Showcollapseicon"));
            Dvpanel_planparcial_Iconposition = cgiGet( "DVPANEL_PLANPARCIAL_Iconposition");
            Dvpanel_planparcial_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Autoscroll"));
            Dvpanel_planparcial_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Visible"));
            Dvpanel_tableplanparcial_Objectcall = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Objectcall");
            Dvpanel_tableplanparcial_Class = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Class");
            Dvpanel_tableplanparcial_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Enabled"));
            Dvpanel_tableplanparcial_Width = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Width");
            Dvpanel_tableplanparcial_Height = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Height");
            Dvpanel_tableplanparcial_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Autowidth"));
            Dvpanel_tableplanparcial_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Autoheight"));
            Dvpanel_tableplanparcial_Cls = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Cls");
            Dvpanel_tableplanparcial_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Showheader"));
            Dvpanel_tableplanparcial_Title = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Title");
            Dvpanel_tableplanparcial_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Collapsible"));
            Dvpanel_tableplanparcial_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Collapsed"));
            Dvpanel_tableplanparcial_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Showcollapseicon"));
            Dvpanel_tableplanparcial_Iconposition = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Iconposition");
            Dvpanel_tableplanparcial_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Autoscroll"));
            Dvpanel_tableplanparcial_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Visible"));
            // The grid-level control has six settings read the same way: three booleans through
            // StrToBool and three strings.
            Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
            Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
            Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
            Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
            Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
            Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
            /* Read variables values. */
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // n461 is forced to false, so a posted empty description still counts as not null.
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // Visible dates use CToD with argument 2 and are echoed in the "99/99/9999" picture.
            // The same date is re-read in exactly this way before it is added to the protected
            // set.
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            // For dynamic combos, Name and CurrentValue are set from the posted value before the
            // attribute is parsed, so the control reflects the selection.
            dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            // NumberUtil.Val takes only "." as the decimal separator, with no thousands separator,
            // unlike CToN. The cast to int drops any fraction.
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            // LTrimStr formats the value with length 8 and 0 decimals and trims leading spaces, so
            // 42 is echoed as "42".
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A1260ControlTramiteORDependencia = cgiGet( edtControlTramiteORDependencia_Internalname);
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
            dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
            A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A1261ControlTramiteORRamo = cgiGet( edtControlTramiteORRamo_Internalname);
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            A1262ControlTramiteORNumeroOficio = cgiGet( edtControlTramiteORNumeroOficio_Internalname);
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            A1263ControlTramiteORAsunto = cgiGet( edtControlTramiteORAsunto_Internalname);
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            A1268ControlTramiteORExpedienteFolio = cgiGet( edtControlTramiteORExpedienteFolio_Internalname);
            AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
            AV17PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
            AV24ImagenVar = cgiGet( imgavImagenvar_Internalname);
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
            // The text is converted to upper case before it is stored. The null flag is then first
            // cleared and finally derived from whether the trimmed text is empty.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            // Accepted values run from 0 to 99999. For example, "-5" or "123456" adds the
            // GXM_badnum message, sets AnyError and wbErr, moves focus to the control and stores
            // 0, while "250" is stored as 250. CToN is evaluated twice on the same posted text.
            if ( (context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1488ControlTramiteORPredioFracLote = 0;
               n1488ControlTramiteORPredioFracLote = false;
               AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            }
            else
            {
               A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
               n1488ControlTramiteORPredioFracLote = false;
               AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            }
            // The flag is derived after either branch, so a rejected value, which was stored as 0,
            // ends with the null flag set to true.
            n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
            // The same check uses the range 0 to 999, matching the short type and the 3-digit
            // echo. For example, "1000" is rejected and stored as 0, and "12" is accepted.
            if ( (context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACMANZANA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPredioFracManzana_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1489ControlTramiteORPredioFracManzana = 0;
               n1489ControlTramiteORPredioFracManzana = false;
               AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            }
            else
            {
               A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
               n1489ControlTramiteORPredioFracManzana = false;
               AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            }
            n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
            // The postal code is checked against 0 to 99999 in the same way, and its null flag is
            // derived afterward from whether the stored value is 0.
            if ( (context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A894ControlTramiteORPredioEditaCodigoPostal = 0;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            else
            {
               A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
            // n897 is set to false here and is not derived from emptiness, unlike the localidad
            // field that follows. An empty selection therefore still counts as not null.
            dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
            // Decimal amounts are echoed with LTrimStr at length 16. The land total keeps 4
            // decimals, and the square-metre sum and the amounts below keep 2.
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Person IDs are parsed to int and echoed as 8 digits. Names and RFC values are
            // converted to upper case before they are stored.
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            // n524 is forced to false after this read. This contrasts with the Z-stage rule, which
            // made the flag true for a 0 value.
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // These three amounts are taken as decimals with no range check and echoed with 2
            // decimals. Only n1621 is touched, being cleared to false.
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            dynControlTramiteORPlanParcial.Name = dynControlTramiteORPlanParcial_Internalname;
            dynControlTramiteORPlanParcial.CurrentValue = cgiGet( dynControlTramiteORPlanParcial_Internalname);
            // The selected plan is parsed with NumberUtil.Val from the combo's posted value, so
            // any non-numeric text falls under that function's rules.
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPlanParcial_Internalname), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            dynControlTramiteORUsoSueloActual.Name = dynControlTramiteORUsoSueloActual_Internalname;
            dynControlTramiteORUsoSueloActual.CurrentValue = cgiGet( dynControlTramiteORUsoSueloActual_Internalname);
            // The flag is cleared for the echo and then derived: a selection of 0 marks the
            // attribute as null.
            A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORUsoSueloActual_Internalname), "."));
            n1304ControlTramiteORUsoSueloActual = false;
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
            n1304ControlTramiteORUsoSueloActual = ((0==A1304ControlTramiteORUsoSueloActual) ? true : false);
            A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
            n802ControlTramiteORUsoCompatible = false;
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The first key part is converted to upper case. The hash check compares it with the
            // saved Z7, so a change of letter case alone counts as a different key.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The numeric key is parsed with CToN and cast to int. It is compared with Z528 before
            // the hash check.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The version ID is checked against 0 to 999. A rejected value is stored as 0, and no
            // null flag is touched because this attribute has none in this method.
            if ( (context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A472CatTramitesDUVarianteVersionId = 0;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            else
            {
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // Each combo box is given its internal name and posted value first, and the attribute
            // then takes that same posted text unchanged.
            cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
            cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( edtControlTramiteORPredioDravevanColoniaNombre_Internalname);
            n1763ControlTramiteORPredioDravevanColoniaNombre = false;
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            // This postal code is stored without the range check applied to the editable postal
            // code above.
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
            n1493ControlTramiteORPredioManzanaCUP = false;
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
            n1494ControlTramiteORPredioLoteCUP = false;
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            // Manzana, lote and zona IDs are parsed to short, int and short and echoed at 3, 5 and
            // 2 digits.
            A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioLote_Internalname), ".", ","));
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioZonaId_Internalname), ".", ","));
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            A1267ControlTramiteORPredioLocalidadNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadNombreFormula_Internalname));
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A817ControltramiteORPredioSector = cgiGet( edtControltramiteORPredioSector_Internalname);
            n817ControltramiteORPredioSector = false;
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            // The cadastral key is taken as plain text, and the predio ID as a long echoed at 16
            // digits. n549 is forced to false.
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // ToString of this collection is the text the posted hash is checked against. The
            // order of the Add calls and each format picture therefore fix that text: moving an
            // entry or changing a picture changes the result of the check.
            forbiddenHiddens = new GXProperties();
            // The salt entry is added first, so it always leads the protected text.
            forbiddenHiddens.Add("hshsalt", "hshDormeVio");
            // The mode is added in upper-case form with the "@!" picture and trailing spaces
            // removed.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // The catalog ID is re-read from the combo just before it is added. The protected
            // value therefore comes straight from the posted selection, and it is shown with the
            // "ZZZZZZZ9" picture.
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
            forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
            // The bool is added as text through BoolToStr rather than a format picture.
            forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
            forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
            // The date is re-read from the visible control with CToD argument 2, so the value
            // added matches what was posted, formatted as "99/99/9999".
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
            forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
            forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
            forbiddenHiddens.Add("ControlTramiteORUsoSueloPlan", context.localUtil.Format( (decimal)(A1303ControlTramiteORUsoSueloPlan), "ZZZZZZZ9"));
            forbiddenHiddens.Add("ControlTramiteORCompatibilidad", StringUtil.RTrim( context.localUtil.Format( A1293ControlTramiteORCompatibilidad, "")));
            // The municipio is re-read from its combo and its null flag forced to false before it
            // joins the protected set.
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
            forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
            // hsh holds the hash posted with the form. It is used only in the condition below.
            hsh = cgiGet( "hsh");
            // The hash is checked only when some key part differs from its saved Z value and the
            // mode is not INS. For example, with Z528 = 10 and A528 = 10 and the other keys equal,
            // the check is skipped. With A528 = 11 in UPD mode, the request goes on only if
            // CheckEncryptedHash succeeds.
            if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && !( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && !GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry includes every protected value as JSON before the 403 response is
               // written.
               GXUtil.WriteLogError("calque\\dormevio:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // The request ends here with status 403 and a short HTML page. AnyError is set and
               // the method returns before standaloneNotModal runs.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = "403";
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // Reached only when the hash check did not fail, after all posted values have been
            // read.
            standaloneNotModal( ) ;
         }
         else if ( AnyError == 0 )
         {
            // On a non-POST request, standaloneNotModal runs before the mode is decided.
            standaloneNotModal( ) ;
            // When the first web parameter is "viewer", the record key is taken from the next
            // three parameters in the order CveFteMT, CveEntidadControl, ControlTramiteORId, and
            // the form opens in display mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Gx_mode is assigned DSP again after the lookup, so disable_std_buttons and
               // standaloneModal always run in display mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode, Gx_mode is saved, set to UPD, assigned, then restored and
               // assigned again. The mode ends unchanged, but AssignAttri records UPD and then the
               // saved mode, in that order.
               if ( IsDsp( ) )
               {
                  sMode186 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Insert mode loads nothing. In every other mode, the record is fetched by primary
               // key, and RcdFound186 equal to 1 means it was found.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound186 == 1 )
                  {
                     // In delete mode, CONFIRM_560 runs on the loaded record. Focus moves to the
                     // enter button only if no error was raised.
                     if ( IsDlt( ) )
                     {
                        CONFIRM_560( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtntrn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // If no record matches the key in update, delete or display mode, the
                     // GXM_noinsert message is attached to CVEFTEMT, AnyError is set and focus
                     // moves to that key control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
   }
}
