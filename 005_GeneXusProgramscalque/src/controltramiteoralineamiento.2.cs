/*
 * Restores the server-side state of a record-editing page at the start of each request, for a
 * record keyed by CveFteMT, CveEntidadControl and ControlTramiteORId. On a POST it reads posted
 * old (Z), original (O) and next (N) values, the mode, panel and popup settings and every edited
 * field into class fields, range-checks the numeric keys, and then compares a keyed hash over the
 * read-only fields before calling standaloneNotModal. On any other request it either loads a
 * record for display when the first URL parameter is "viewer", or runs standaloneModal and looks
 * the record up by key. All steps share class fields, and AnyError stops later steps.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web;
using System.Web.UI;
using System.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs E131X2 while wbGlbDoneStart is 0, sets the flag to 1 afterwards and applies default
      /// properties; only then does it read the request. Every later step is guarded by AnyError,
      /// so an error raised by E131X2 or by the defaults leaves all fields at their defaults. On
      /// POST the result is a fully populated set of A, Z, O, N and AV fields plus control
      /// settings. On GET it is a loaded record or a queued error message. Callers rely on AnyError
      /// and GxWebError afterwards rather than on a return value.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 only while E131X2 runs and becomes 1 right after, so code that checks it
         // can tell whether it is running inside this start event.
         context.wbGlbDoneStart = 0;
         E131X2( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Any error already flagged by the start event or by assign_properties_default skips both
         // the POST and the GET branches entirely.
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 on an exact match, so only a request whose method is exactly "POST"
            // restores posted state; any other method takes the loading branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed fields receive the values the page was sent with, read back from
               // posted fields of the same name. The three key parts CveFteMT, CveEntidadControl
               // and ControlTramiteORId read here are compared with the edited key further down to
               // decide whether the hash check runs.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // CToN parses text using "." as the decimal separator and "," as the thousands
               // separator, giving a decimal. The cast to int then drops any fraction: for example
               // "1,234.7" becomes 1234.7 and then 1234.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z788ControlTramiteOREstadoPredioM2 = context.localUtil.CToN( cgiGet( "Z788ControlTramiteOREstadoPredioM2"), ".", ",");
               n788ControlTramiteOREstadoPredioM2 = (Convert.ToDecimal(0)==A788ControlTramiteOREstadoPredioM2) ? true : false;
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               // StrToBool turns the posted text into a bool for the old value of the comprador
               // check box.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = !A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               // CToD converts the posted text to a date. The nullable date fields treat
               // DateTime.MinValue as no date, which is how the n665 flag is computed further
               // down.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false;
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (A524ControlTramiteORGestorPersonaId==0) ? true : false;
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
               // The three catalogue key parts are read as int, short and short. This matches the
               // ranges enforced later, up to 99999999 for the id and up to 999 for the variante
               // and version ids.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // The read-only status, folio, alta and cancela fields are first filled from their
               // Z values. Several are assigned again below from their own posted fields (for
               // example A531 and A664 onward), and the last assignment is the one that is kept
               // and hashed.
               A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               // The flag is cleared and then recomputed, so it ends true exactly when the parsed
               // expedición date equals DateTime.MinValue, meaning no date was posted.
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               // O-prefixed fields are read from posted fields of the same name, for the nivel
               // counter, derechos amount, m2 sum, colindancia counter and croquis image. Counters
               // are cast to int after parsing and amounts stay decimal.
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               O787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "O787ControlTramiteORContadorcolindancia"), ".", ","));
               O782ControlTramiteORCroquisImage = cgiGet( "O782ControlTramiteORCroquisImage");
               // IsConfirmed and IsModified come back as numbers and are cast to short, so "1"
               // becomes 1 and an empty value parses to 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read here from "Mode" and read again from "vMODE" further down. The
               // later value is the one kept, and it is the one that enters the hash and drives
               // IsIns, IsDlt and the other mode checks.
               Gx_mode = cgiGet( "Mode");
               // Three integer values tagged 254, 236 and 284 are restored from posted fields of
               // the same names; each is parsed and truncated to int like the other counters.
               nRC_GXsfl_254 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_254"), ".", ","));
               nRC_GXsfl_236 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_236"), ".", ","));
               nRC_GXsfl_284 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_284"), ".", ","));
               // N-prefixed fields take the posted next values of the catalogue keys and of the
               // solicitante and gestor persona ids, parsed and cast to the same types as their A
               // and Z counterparts.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (A524ControlTramiteORGestorPersonaId==0) ? true : false;
               // These attributes are restored from posted fields with upper-case names rather
               // than from visible editors, so their values come from what the page stored, not
               // from user input.
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORCOLINDANCIA"), ".", ","));
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               // AV-prefixed variables restore the key passed to the page (CveFteMT,
               // CveEntidadControl, ControlTramiteORId) and the Insert_ foreign key values. The
               // predio id is read as long, unlike the int and short keys around it.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // A531 is assigned a second time here from its own posted field, replacing the
               // value taken from Z531 above. The same happens below for the other status, alta,
               // cancela and expedición fields.
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               // Setting the n flag to false marks the fundamento jurídico as present, even if the
               // posted text is empty.
               n466CatTramitesDUFundamentoJuridico = false;
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // The _GXI value for the croquis image is kept so that getMultimediaValue can
               // combine it with the image control's value near the end of the POST branch.
               A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
               AV23IsObligatoria = StringUtil.StrToBool( cgiGet( "vISOBLIGATORIA"));
               AV24IsAdeudo = StringUtil.StrToBool( cgiGet( "vISADEUDO"));
               // These values replace the ones read from the Z fields and are the ones placed in
               // the hash list below. Each of them must therefore arrive unchanged for the
               // security check to pass.
               A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               // As above, the expedición date is marked null when it parses to DateTime.MinValue.
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
               A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
               A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOZONAID"), ".", ","));
               A817ControltramiteORPredioSector = cgiGet( "CONTROLTRAMITEORPREDIOSECTOR");
               // The sector is marked present whatever text was posted, including empty text.
               n817ControltramiteORPredioSector = false;
               A775ControlTramiteORPredioRegionId = cgiGet( "CONTROLTRAMITEORPREDIOREGIONID");
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               AV27Pgmname = cgiGet( "vPGMNAME");
               A2185ControlTramiteORRequisitoIsCompleto = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORREQUISITOISCOMPLETO"));
               AV25IsCompleto = StringUtil.StrToBool( cgiGet( "vISCOMPLETO"));
               A2184ControlTramiteORRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORREQUISITOISOBLIGATORIO"));
               n2184ControlTramiteORRequisitoIsObligatorio = false;
               // The flag is cleared and then set to the negation of the value. As a result a
               // false obligatorio value is treated as null, and only true is stored as a non-null
               // value. The comprador check box follows the same rule.
               n2184ControlTramiteORRequisitoIsObligatorio = !A2184ControlTramiteORRequisitoIsObligatorio;
               // Each panel's seventeen settings are restored from posted fields named after the
               // panel plus the setting name: call, class, enabled, size, auto-size, styling,
               // header, title, collapse state and icon, scroll, visibility and control type. Text
               // settings are kept as strings, flags go through StrToBool, and the control type is
               // parsed to int.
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
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               // Same seventeen settings, for the nivel panel.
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
               Dvpanel_tableleaflevel_nivel_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Gxcontroltype"), ".", ","));
               // Same seventeen settings, for the colindancia panel.
               Dvpanel_tableleaflevel_colindancia_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Objectcall");
               Dvpanel_tableleaflevel_colindancia_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Class");
               Dvpanel_tableleaflevel_colindancia_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Enabled"));
               Dvpanel_tableleaflevel_colindancia_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Width");
               Dvpanel_tableleaflevel_colindancia_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Height");
               Dvpanel_tableleaflevel_colindancia_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autowidth"));
               Dvpanel_tableleaflevel_colindancia_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoheight"));
               Dvpanel_tableleaflevel_colindancia_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Cls");
               Dvpanel_tableleaflevel_colindancia_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showheader"));
               Dvpanel_tableleaflevel_colindancia_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Title");
               Dvpanel_tableleaflevel_colindancia_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsible"));
               Dvpanel_tableleaflevel_colindancia_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsed"));
               Dvpanel_tableleaflevel_colindancia_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showcollapseicon"));
               Dvpanel_tableleaflevel_colindancia_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Iconposition");
               Dvpanel_tableleaflevel_colindancia_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoscroll"));
               Dvpanel_tableleaflevel_colindancia_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Visible"));
               Dvpanel_tableleaflevel_colindancia_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Gxcontroltype"), ".", ","));
               // Same seventeen settings, for the cálculo panel.
               Dvpanel_calculo_Objectcall = cgiGet( "DVPANEL_CALCULO_Objectcall");
               Dvpanel_calculo_Class = cgiGet( "DVPANEL_CALCULO_Class");
               Dvpanel_calculo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Enabled"));
               Dvpanel_calculo_Width = cgiGet( "DVPANEL_CALCULO_Width");
               Dvpanel_calculo_Height = cgiGet( "DVPANEL_CALCULO_Height");
               Dvpanel_calculo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autowidth"));
               Dvpanel_calculo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoheight"));
               Dvpanel_calculo_Cls = cgiGet( "DVPANEL_CALCULO_Cls");
               Dvpanel_calculo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showheader"));
               Dvpanel_calculo_Title = cgiGet( "DVPANEL_CALCULO_Title");
               Dvpanel_calculo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsible"));
               Dvpanel_calculo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsed"));
               Dvpanel_calculo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showcollapseicon"));
               Dvpanel_calculo_Iconposition = cgiGet( "DVPANEL_CALCULO_Iconposition");
               Dvpanel_calculo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoscroll"));
               Dvpanel_calculo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Visible"));
               Dvpanel_calculo_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_CALCULO_Gxcontroltype"), ".", ","));
               // Same seventeen settings, for the requisito panel.
               Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Class");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Height");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Visible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Gxcontroltype"), ".", ","));
               // Same seventeen settings, for the croquis panel.
               Dvpanel_croquis_Objectcall = cgiGet( "DVPANEL_CROQUIS_Objectcall");
               Dvpanel_croquis_Class = cgiGet( "DVPANEL_CROQUIS_Class");
               Dvpanel_croquis_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Enabled"));
               Dvpanel_croquis_Width = cgiGet( "DVPANEL_CROQUIS_Width");
               Dvpanel_croquis_Height = cgiGet( "DVPANEL_CROQUIS_Height");
               Dvpanel_croquis_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Autowidth"));
               Dvpanel_croquis_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Autoheight"));
               Dvpanel_croquis_Cls = cgiGet( "DVPANEL_CROQUIS_Cls");
               Dvpanel_croquis_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Showheader"));
               Dvpanel_croquis_Title = cgiGet( "DVPANEL_CROQUIS_Title");
               Dvpanel_croquis_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Collapsible"));
               Dvpanel_croquis_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Collapsed"));
               Dvpanel_croquis_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Showcollapseicon"));
               Dvpanel_croquis_Iconposition = cgiGet( "DVPANEL_CROQUIS_Iconposition");
               Dvpanel_croquis_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Autoscroll"));
               Dvpanel_croquis_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Visible"));
               Dvpanel_croquis_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_CROQUIS_Gxcontroltype"), ".", ","));
               // Same seventeen settings, for the normatividad panel; this is the last of the
               // seven panels restored here.
               Dvpanel_normatividad_Objectcall = cgiGet( "DVPANEL_NORMATIVIDAD_Objectcall");
               Dvpanel_normatividad_Class = cgiGet( "DVPANEL_NORMATIVIDAD_Class");
               Dvpanel_normatividad_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Enabled"));
               Dvpanel_normatividad_Width = cgiGet( "DVPANEL_NORMATIVIDAD_Width");
               Dvpanel_normatividad_Height = cgiGet( "DVPANEL_NORMATIVIDAD_Height");
               Dvpanel_normatividad_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autowidth"));
               Dvpanel_normatividad_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoheight"));
               Dvpanel_normatividad_Cls = cgiGet( "DVPANEL_NORMATIVIDAD_Cls");
               Dvpanel_normatividad_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showheader"));
               Dvpanel_normatividad_Title = cgiGet( "DVPANEL_NORMATIVIDAD_Title");
               Dvpanel_normatividad_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsible"));
               Dvpanel_normatividad_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsed"));
               Dvpanel_normatividad_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showcollapseicon"));
               Dvpanel_normatividad_Iconposition = cgiGet( "DVPANEL_NORMATIVIDAD_Iconposition");
               Dvpanel_normatividad_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoscroll"));
               Dvpanel_normatividad_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Visible"));
               Dvpanel_normatividad_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_NORMATIVIDAD_Gxcontroltype"), ".", ","));
               // The salir confirmation popup has its fifteen settings restored, among them the
               // captions, button position, confirm type, text type and Result. Result holds
               // whatever value the popup posted back, so code that reacts to the user's answer
               // reads this field after this method.
               Dvelop_confirmpanel_salir_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Objectcall");
               Dvelop_confirmpanel_salir_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Enabled"));
               Dvelop_confirmpanel_salir_Width = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Width");
               Dvelop_confirmpanel_salir_Height = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Height");
               Dvelop_confirmpanel_salir_Class = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Class");
               Dvelop_confirmpanel_salir_Title = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Title");
               Dvelop_confirmpanel_salir_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext");
               Dvelop_confirmpanel_salir_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption");
               Dvelop_confirmpanel_salir_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption");
               Dvelop_confirmpanel_salir_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption");
               Dvelop_confirmpanel_salir_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition");
               Dvelop_confirmpanel_salir_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmtype");
               Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
               Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
               Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
               // Same fifteen settings, for the cancelar registro confirmation popup.
               Dvelop_confirmpanel_cancelarregistro_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall");
               Dvelop_confirmpanel_cancelarregistro_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled"));
               Dvelop_confirmpanel_cancelarregistro_Width = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Width");
               Dvelop_confirmpanel_cancelarregistro_Height = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Height");
               Dvelop_confirmpanel_cancelarregistro_Class = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Class");
               Dvelop_confirmpanel_cancelarregistro_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title");
               Dvelop_confirmpanel_cancelarregistro_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext");
               Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition");
               Dvelop_confirmpanel_cancelarregistro_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype");
               Dvelop_confirmpanel_cancelarregistro_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Result");
               Dvelop_confirmpanel_cancelarregistro_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Texttype");
               Dvelop_confirmpanel_cancelarregistro_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Visible"));
               // The titles-categories settings of the nivel grid level are restored: call, class,
               // enabled flag, grid internal name, categories text and visibility.
               Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
               Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
               Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
               Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
               Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
               Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
               // Numeric editors are range-checked before use; the posted text is parsed twice,
               // once for each bound. A value below 0 or above 99999999 queues a GXM_badnum
               // message on CATTRAMITESDUID, sets AnyError and wbErr, moves focus to the field and
               // zeroes the attribute. Processing carries on, so several bad fields can be
               // reported in one post. For example "-5" is rejected and stored as 0, while "123"
               // is stored as 123.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A459CatTramitesDUId = 0;
                  // LTrimStr formats the value with 8 integer digits and no decimals before
                  // AssignAttri sends it to the client, so the editor shows the zeroed value.
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               else
               {
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               // The variante id must lie between 0 and 999, which fits the short it is cast to;
               // the client copy is formatted 3 digits wide.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The dynamic combo gets its Name and CurrentValue from the posted value before the
               // attribute is read, so the control and A217 hold the same text.
               dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
               dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The description is marked non-null even when empty, and its value is echoed back
               // to the client.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The predio id is parsed without a range check and cast to long. It is then marked
               // non-null and sent back formatted 16 digits wide.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // Street, colonia name, owner, solicitante and gestor names, RFCs and the owner
               // address are forced to upper case as they are read; e-mails, phones and the
               // numbers of the address keep the case that was posted.
               A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
               AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
               AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
               AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               // The postal code is parsed without a range check and truncated to int; its client
               // copy is formatted 5 digits wide.
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
               n1493ControlTramiteORPredioManzanaCUP = false;
               AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
               A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
               n1494ControlTramiteORPredioLoteCUP = false;
               AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
               // The owner persona id uses the same 0 to 99999999 check, error reporting, focus
               // move and zeroing as the catalogue id.
               if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A506ControlTramiteORPropietarioPersonaId = 0;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else
               {
                  A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( edtControlTramiteORPropietarioCorreoElectronico_Internalname);
               AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
               A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
               AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioDireccion_Internalname));
               AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
               // The combo receives its name and posted value first, and the same text then goes
               // into the attribute.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // The n flag is cleared and then recomputed as the negation of the value, so an
               // unchecked box ends as null and a checked one as non-null.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               n849ControlTramiteORSolicitanteComprador = !A849ControlTramiteORSolicitanteComprador;
               // The solicitante persona id is checked against 0 to 99999999 in the same way, and
               // is zeroed and flagged on failure.
               if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A520ControlTramiteORSolicitantePersonaId = 0;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else
               {
                  A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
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
               cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
               cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               // The gestor persona id is checked against 0 to 99999999. Both branches mark it
               // non-null, but the flag is recomputed right after the check.
               if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A524ControlTramiteORGestorPersonaId = 0;
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
               else
               {
                  A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
               // A gestor id of 0, whether posted as 0, left empty or zeroed by a failed range
               // check, is marked null. Any other value keeps the gestor reference.
               n524ControlTramiteORGestorPersonaId = (A524ControlTramiteORGestorPersonaId==0) ? true : false;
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
               A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               // The m2 value must lie between 0 and 9999999999999.99, that is thirteen integer
               // digits and two decimals, matching the 16,2 client format. For example 150.5 is
               // accepted and "-1" is rejected and zeroed.
               if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteOREstadoPredioM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteOREstadoPredioM2_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORESTADOPREDIOM2");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteOREstadoPredioM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A788ControlTramiteOREstadoPredioM2 = 0;
                  n788ControlTramiteOREstadoPredioM2 = false;
                  AssignAttri("", false, "A788ControlTramiteOREstadoPredioM2", StringUtil.LTrimStr( A788ControlTramiteOREstadoPredioM2, 16, 2));
               }
               else
               {
                  A788ControlTramiteOREstadoPredioM2 = context.localUtil.CToN( cgiGet( edtControlTramiteOREstadoPredioM2_Internalname), ".", ",");
                  n788ControlTramiteOREstadoPredioM2 = false;
                  AssignAttri("", false, "A788ControlTramiteOREstadoPredioM2", StringUtil.LTrimStr( A788ControlTramiteOREstadoPredioM2, 16, 2));
               }
               // Whatever branch ran, an area of exactly 0 is then marked null, so zero and not
               // given are stored the same way.
               n788ControlTramiteOREstadoPredioM2 = (Convert.ToDecimal(0)==A788ControlTramiteOREstadoPredioM2) ? true : false;
               // The total terreno and the amounts below are parsed without range checks. Total
               // terreno is echoed with four decimals and the importe fields with two.
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
               AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               // The solicitud total is marked non-null here even when it parses to 0, unlike the
               // m2 area above.
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // The image control's posted value is stored first; getMultimediaValue later
               // reconciles it with the _GXI value.
               A782ControlTramiteORCroquisImage = cgiGet( imgControlTramiteORCroquisImage_Internalname);
               AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
               A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
               AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
               A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
               AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // CveFteMT is part of the record key and is upper-cased on read. The hash check
               // below compares it with the upper-cased Z value read at the top of this branch.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The record id is the third key part and uses the same 0 to 99999999 check. A
               // rejected id becomes 0, which then differs from a non-zero Z528.
               if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A528ControlTramiteORId = 0;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               else
               {
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               // The version id uses the 0 to 999 check, is cast to short and is formatted 3
               // digits wide.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
               // Gestor and solicitante tipo persona combos are synchronised from their posted
               // values in the same way as the other combos.
               cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
               cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               // Both arguments are passed by ref, so the croquis image field and its _GXI
               // companion may both be replaced by the values getMultimediaValue resolves.
               getMultimediaValue(imgControlTramiteORCroquisImage_Internalname, ref  A782ControlTramiteORCroquisImage, ref  A40000ControlTramiteORCroquisImage_GXI);
               // The key for the hash check is recovered by decrypting the GX_SESSION_ID cookie
               // with the server key, so the check depends on the session cookie that came with
               // this request.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The list starts with a fixed salt and then holds the mode and every read-only
               // field, each formatted with a picture and right-trimmed. The posted hash is
               // checked against this list's string form, so any change to the entries, their
               // order or their formatting must be matched wherever that hash is produced, or
               // every post will be rejected.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORAlineamiento");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               // Dates enter the list formatted as "99/99/9999", so the text that gets hashed
               // depends on that picture.
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               // hsh is the hash value posted with the form; it is compared against the one
               // computed from forbiddenHiddens.
               hsh = cgiGet( "hsh");
               // The hash is checked when all three key parts equal their Z values, or when the
               // mode is "INS". For example Z528 = 10 and A528 = 10 with matching CveFteMT and
               // CveEntidadControl triggers the check. When the mode is not "INS" and any key part
               // differs from its Z value, the check is skipped and the flow goes straight to
               // standaloneNotModal.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // On a mismatch the full list is logged as JSON, the response becomes 403 with a
                  // short HTML body, and GxWebError and AnyError are set. The method then returns
                  // before standaloneNotModal runs.
                  if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                  {
                     GXUtil.WriteLogError("calque\\controltramiteoralineamiento:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>");
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                     context.WriteHtmlText( "<p /><hr />");
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1;
                     return  ;
                  }
               }
               // Reached only when the hash matched or was not checked; it runs the non-modal
               // standalone step with the restored fields.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a POST, the non-modal standalone step runs first, before any record is
               // loaded.
               standaloneNotModal( ) ;
               // For the "viewer" first parameter the page is forced to display mode. The next
               // three URL parameters are taken in order as CveFteMT, CveEntidadControl and the
               // numeric id, which is parsed with "." as the decimal separator and truncated to
               // int. The record is then fetched through getEqualNoModal.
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
                  getEqualNoModal( ) ;
                  // Display mode is set again after the load, so the standard buttons are disabled
                  // and standaloneModal runs in "DSP".
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // For every mode other than "viewer", standaloneModal runs before any lookup,
                  // using the mode already in Gx_mode.
                  standaloneModal( ) ;
                  // When the mode is not insert, the record is fetched by its key. RcdFound186
                  // equal to 1 means it exists; in delete mode CONFIRM_1X0 then runs and, without
                  // errors, focus moves to the enter button. A missing record queues GXM_noinsert
                  // on CVEFTEMT, sets AnyError and focuses the CveFteMT editor.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_1X0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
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

}
