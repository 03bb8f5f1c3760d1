/*
 * Rebuilds the server-side state of a record form that is keyed by three values, on every request.
 * It first runs the Start event and applies default properties. On a POST it reads the Z-, A- and
 * O-prefixed fields and the properties of two panel controls back from hidden inputs, then reads
 * the visible controls, checking the range of each numeric id. It then verifies a keyed hash over
 * the protected hidden values. On any other request it chooses display mode, with the key taken
 * from URL parameters, or insert mode. AnyError, wbErr and Gx_mode carry the outcome to the rest
 * of the class, and a failed hash check ends the request with a 403 before standaloneNotModal
 * runs.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of steps matters here: later reads overwrite earlier ones for many A fields, and
      /// the hash check depends on the final values read above it, so moving a read across the
      /// check changes what is verified.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and is set to 1 right after it, so any
         // code that reads the flag can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11442 ();
         context.wbGlbDoneStart = 1;
         // Default properties are applied after Start and before any request value is read, so the
         // reads below overwrite them wherever a value is posted.
         this.assign_properties_default( ) ;
         // If Start or the defaults set AnyError, nothing below runs: no request values are read,
         // no mode is chosen and no hash is checked.
         if ( AnyError == 0 )
         {
            // Only a POST carries the hidden fields and control values read below. A GET or other
            // method takes the else branch, which either reads the key from URL parameters or
            // starts an insert.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed fields come from hidden inputs that have the same names. The three key
               // parts Z7CveFteMT, Z217CveEntidadControl and Z528ControlTramiteORId are later
               // compared with the edited key to decide whether the hash check runs.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // CToN parses with '.' as the decimal point and ',' as the grouping separator, and
               // the (int) cast truncates toward zero. For example, a posted '1,234.9' becomes
               // 1234.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z745ControlTramiteORCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "Z745ControlTramiteORCatAutorizacionId"), ".", ","));
               // This flag tests the A field, not the Z value just read. The A value is assigned
               // further down and the flag is recomputed from it then, so that later result is the
               // one that counts.
               n745ControlTramiteORCatAutorizacionId = ((0==A745ControlTramiteORCatAutorizacionId) ? true : false);
               Z798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( "Z798ControlTramiteORAutorizacionDefinitivaSiNo");
               // String flags become true when the value is empty after trailing blanks are
               // trimmed, so a value of only spaces counts as empty, the same as no value.
               n798ControlTramiteORAutorizacionDefinitivaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo)) ? true : false);
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               // Status texts are taken exactly as posted, with no trimming or upper-casing.
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z1479ControlTramiteORAutorizacionEstatus = cgiGet( "Z1479ControlTramiteORAutorizacionEstatus");
               n1479ControlTramiteORAutorizacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus)) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               // CToD parses the posted date text. The matching flags treat DateTime.MinValue as
               // the empty date, so an unparsed or blank date reads as empty.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // A date flag is true only when the A date equals DateTime.MinValue; any real date
               // clears it.
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               Z694ControlTramiteORAutorizaUsuario = cgiGet( "Z694ControlTramiteORAutorizaUsuario");
               Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               Z697ControlTramiteORRechazaUsuario = cgiGet( "Z697ControlTramiteORRechazaUsuario");
               Z698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "Z698ControlTramiteORRechazaFecha"), 0);
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               Z1532ControlTramiteORRenovacionFecha = context.localUtil.CToD( cgiGet( "Z1532ControlTramiteORRenovacionFecha"), 0);
               n1532ControlTramiteORRenovacionFecha = ((DateTime.MinValue==A1532ControlTramiteORRenovacionFecha) ? true : false);
               Z1533ControlTramiteORRenovacionUsuario = cgiGet( "Z1533ControlTramiteORRenovacionUsuario");
               n1533ControlTramiteORRenovacionUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1533ControlTramiteORRenovacionUsuario)) ? true : false);
               Z1535ControlTramiteORRenovacionEstatus = cgiGet( "Z1535ControlTramiteORRenovacionEstatus");
               n1535ControlTramiteORRenovacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1535ControlTramiteORRenovacionEstatus)) ? true : false);
               Z1536ControlTramiteORRenovacionEstatusPago = cgiGet( "Z1536ControlTramiteORRenovacionEstatusPago");
               n1536ControlTramiteORRenovacionEstatusPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1536ControlTramiteORRenovacionEstatusPago)) ? true : false);
               // This amount stays a decimal with no cast, so fractional digits such as 12.50 keep
               // their cents.
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // An amount of exactly 0 sets the flag, so a real zero total cannot be told apart
               // from an empty one here.
               n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false;
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               // These person ids have no flag of their own, so 0 is stored as a plain value.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // Cast to long rather than int because the range check for this id further down
               // allows up to 16 digits.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               // Cast to short. The hash pictures for the variant and version ids ('ZZ9') format
               // at most three digits.
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // A fields start from the Z hidden values. Many are read again later from their own
               // hidden fields or controls, and the last read wins. For example, the folio is
               // copied from Z664ControlTramiteORDocumentoFolio here and then overwritten from
               // CONTROLTRAMITEORDOCUMENTOFOLIO.
               A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A745ControlTramiteORCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "Z745ControlTramiteORCatAutorizacionId"), ".", ","));
               // The flag is cleared and then recomputed from the id just read, so it ends up true
               // only when that id is 0.
               n745ControlTramiteORCatAutorizacionId = false;
               n745ControlTramiteORCatAutorizacionId = ((0==A745ControlTramiteORCatAutorizacionId) ? true : false);
               A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( "Z798ControlTramiteORAutorizacionDefinitivaSiNo");
               n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
               n798ControlTramiteORAutorizacionDefinitivaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo)) ? true : false);
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A1479ControlTramiteORAutorizacionEstatus = cgiGet( "Z1479ControlTramiteORAutorizacionEstatus");
               n1479ControlTramiteORAutorizacionEstatus = false;
               n1479ControlTramiteORAutorizacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus)) ? true : false);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A694ControlTramiteORAutorizaUsuario = cgiGet( "Z694ControlTramiteORAutorizaUsuario");
               A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               A697ControlTramiteORRechazaUsuario = cgiGet( "Z697ControlTramiteORRechazaUsuario");
               A698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "Z698ControlTramiteORRechazaFecha"), 0);
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               A1532ControlTramiteORRenovacionFecha = context.localUtil.CToD( cgiGet( "Z1532ControlTramiteORRenovacionFecha"), 0);
               n1532ControlTramiteORRenovacionFecha = false;
               n1532ControlTramiteORRenovacionFecha = ((DateTime.MinValue==A1532ControlTramiteORRenovacionFecha) ? true : false);
               A1533ControlTramiteORRenovacionUsuario = cgiGet( "Z1533ControlTramiteORRenovacionUsuario");
               n1533ControlTramiteORRenovacionUsuario = false;
               n1533ControlTramiteORRenovacionUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1533ControlTramiteORRenovacionUsuario)) ? true : false);
               A1535ControlTramiteORRenovacionEstatus = cgiGet( "Z1535ControlTramiteORRenovacionEstatus");
               n1535ControlTramiteORRenovacionEstatus = false;
               n1535ControlTramiteORRenovacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1535ControlTramiteORRenovacionEstatus)) ? true : false);
               A1536ControlTramiteORRenovacionEstatusPago = cgiGet( "Z1536ControlTramiteORRenovacionEstatusPago");
               n1536ControlTramiteORRenovacionEstatusPago = false;
               n1536ControlTramiteORRenovacionEstatusPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1536ControlTramiteORRenovacionEstatusPago)) ? true : false);
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false;
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // O-prefixed fields take the posted O hidden values for the two derived amounts.
               // Their A counterparts are read separately from the upper-case hidden fields below.
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified come back as numeric text and are cast to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode comes from the posted 'Mode' field. When it equals 'INS', the hash check
               // further down runs no matter whether the key changed.
               Gx_mode = cgiGet( "Mode");
               // nRC_GXsfl_141 and nRC_GXsfl_123 are posted counters restored as int.
               nRC_GXsfl_141 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_141"), ".", ","));
               nRC_GXsfl_123 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_123"), ".", ","));
               // From here on, A fields are read from upper-case hidden fields. For the ids,
               // folio, description, statuses and dates, these reads overwrite the copies taken
               // from the Z fields above.
               A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
               A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
               A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               // The flags for these two values are set false and are not tested against the
               // value, so an empty posted text still counts as present.
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               // CATTRAMITESDUID overwrites the id copied from Z459CatTramitesDUId, and this later
               // value is the one put into the hash text.
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID"), ".", ","));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID"), ".", ","));
               A745ControlTramiteORCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCATAUTORIZACIONID"), ".", ","));
               // Recomputed after the overwrite, so the flag follows the value from
               // CONTROLTRAMITEORCATAUTORIZACIONID rather than the Z copy.
               n745ControlTramiteORCatAutorizacionId = ((0==A745ControlTramiteORCatAutorizacionId) ? true : false);
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               A746ControlTramiteORCatAutorizacionDescripcion = cgiGet( "CONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION");
               // Surface, sum and amount values are decimals read as posted, and this method
               // applies no range check to them.
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
               A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDERECHOSIMPORTE"), ".", ",");
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALIMPORTE"), ".", ",");
               // Gx_BScreen is read from the vGXBSCREEN hidden field and cast to short.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
               A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO");
               // Each flag is recomputed right after its final A value is read, so it reflects the
               // upper-case hidden field and not the Z copy.
               n798ControlTramiteORAutorizacionDefinitivaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo)) ? true : false);
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A1479ControlTramiteORAutorizacionEstatus = cgiGet( "CONTROLTRAMITEORAUTORIZACIONESTATUS");
               n1479ControlTramiteORAutorizacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus)) ? true : false);
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               // Observation texts have no Z counterpart and no hash entry here, so their value is
               // whatever was posted.
               A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A693ControlTramiteORAutorizaObservaciones = cgiGet( "CONTROLTRAMITEORAUTORIZAOBSERVACIONES");
               A694ControlTramiteORAutorizaUsuario = cgiGet( "CONTROLTRAMITEORAUTORIZAUSUARIO");
               A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORAUTORIZAFECHA"), 0);
               A696ControlTramiteORRechazaObservaciones = cgiGet( "CONTROLTRAMITEORRECHAZAOBSERVACIONES");
               A697ControlTramiteORRechazaUsuario = cgiGet( "CONTROLTRAMITEORRECHAZAUSUARIO");
               A698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORRECHAZAFECHA"), 0);
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               A1532ControlTramiteORRenovacionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORRENOVACIONFECHA"), 0);
               n1532ControlTramiteORRenovacionFecha = ((DateTime.MinValue==A1532ControlTramiteORRenovacionFecha) ? true : false);
               A1533ControlTramiteORRenovacionUsuario = cgiGet( "CONTROLTRAMITEORRENOVACIONUSUARIO");
               n1533ControlTramiteORRenovacionUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1533ControlTramiteORRenovacionUsuario)) ? true : false);
               A1534ControlTramiteORRenovacionObservaciones = cgiGet( "CONTROLTRAMITEORRENOVACIONOBSERVACIONES");
               // The flag is cleared first and then set from the trimmed text, so only a blank or
               // space-only value ends with it true.
               n1534ControlTramiteORRenovacionObservaciones = false;
               n1534ControlTramiteORRenovacionObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1534ControlTramiteORRenovacionObservaciones)) ? true : false);
               A1535ControlTramiteORRenovacionEstatus = cgiGet( "CONTROLTRAMITEORRENOVACIONESTATUS");
               n1535ControlTramiteORRenovacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1535ControlTramiteORRenovacionEstatus)) ? true : false);
               A1536ControlTramiteORRenovacionEstatusPago = cgiGet( "CONTROLTRAMITEORRENOVACIONESTATUSPAGO");
               n1536ControlTramiteORRenovacionEstatusPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1536ControlTramiteORRenovacionEstatusPago)) ? true : false);
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false;
               // The image value and its _GXI companion are read as two separate hidden fields,
               // with no link checked between them.
               A782ControlTramiteORCroquisImage = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE");
               A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A525ControlTramiteORGestorNombreCompleto = cgiGet( "CONTROLTRAMITEORGESTORNOMBRECOMPLETO");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A527ControlTramiteORGestorRFC = cgiGet( "CONTROLTRAMITEORGESTORRFC");
               // The code comes back as numeric text and is truncated to int by the cast, while
               // the colonia id below stays a string.
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               // AV23Pgmname is restored from the posted vPGMNAME field.
               AV23Pgmname = cgiGet( "vPGMNAME");
               // The properties of the first panel control are restored from its
               // DVPANEL_TABLEATTRIBUTES_* fields. Flags go through StrToBool and the control type
               // goes through CToN with an int cast.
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
               // The second panel control's properties follow the same pattern, from its
               // DVPANEL_TABLELEAFLEVEL_NIVEL_* fields.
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
               /* Read variables values. */
               dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
               // Visible controls are read by their internal names. The dynamic combo gets both
               // its CurrentValue and the A field from the same input, and AssignAttri sends the
               // value back to the client.
               dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               // This flag is cleared without testing the description, so an empty posted
               // description still counts as present.
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // AV22PredioCveCatastral is read from its input but, unlike the A fields, is not
               // sent back through AssignAttri.
               AV22PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // Range check for the PredioId input: the text is parsed and anything below 0 or
               // above 9999999999999999 is rejected. For example, '-3' or '10000000000000000'
               // fails and the field becomes 0, while '12345' passes and is stored as 12345.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // On a bad number, the GXM_badnum message is queued against the field, AnyError
                  // and wbErr are set, focus moves to the input, and the value is reset to 0 so
                  // that later steps see a defined value.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A549ControlTramiteORPredioId = 0;
                  n549ControlTramiteORPredioId = false;
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               }
               else
               {
                  // In range, the value is cast to long; any fraction is truncated, so '7.8' is
                  // stored as 7.
                  A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
                  n549ControlTramiteORPredioId = false;
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               }
               // Recomputed after both branches, so the false set in either branch is overridden
               // whenever the id is 0. A rejected value, which was reset to 0, therefore ends with
               // the flag true.
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // Text inputs like this one are upper-cased on read, so the value kept and sent
               // back through AssignAttri is in upper case.
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               // The same check with an 8-digit limit: 0 to 99999999 passes, while 100000000 or a
               // negative number is rejected and reset to 0. This id has no flag to recompute.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
               // The same 8-digit check for the solicitante id, with the same reset to 0 and focus
               // move on failure.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
               // Email, phone and address values are taken as posted, without upper-casing.
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               // The key part CveFteMT is upper-cased before it is compared with Z7CveFteMT, so a
               // posted 'ab' becomes 'AB' before the comparison.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The last key part gets the 8-digit check. A rejected value becomes 0, which then
               // matches Z528ControlTramiteORId only if that was also 0.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
               // Each combo box gets its Name and CurrentValue set before its A field is read from
               // the same input.
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
               cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
               A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
               AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
               // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key, and
               // it is the key used to check the posted hash.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects a salt entry and the protected values, each formatted
               // with a fixed picture. Its ToString() is the text checked against the posted hsh,
               // so adding an entry or changing a picture changes the checked text.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORRenovaciones");
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               // Numeric ids use 'ZZZZZZZ9' (up to 8 digits) or 'ZZ9' (up to 3 digits), and dates
               // use '99/99/9999'. The formatted text, not the raw value, is what enters the hash.
               forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
               forbiddenHiddens.Add("CatTramitesDUVarianteVersionId", context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"));
               forbiddenHiddens.Add("ControlTramiteORCatAutorizacionId", context.localUtil.Format( (decimal)(A745ControlTramiteORCatAutorizacionId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( context.localUtil.Format( A798ControlTramiteORAutorizacionDefinitivaSiNo, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( context.localUtil.Format( A1479ControlTramiteORAutorizacionEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorPersonaId", context.localUtil.Format( (decimal)(A524ControlTramiteORGestorPersonaId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAutorizaUsuario", StringUtil.RTrim( context.localUtil.Format( A694ControlTramiteORAutorizaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORRechazaUsuario", StringUtil.RTrim( context.localUtil.Format( A697ControlTramiteORRechazaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORRenovacionFecha", context.localUtil.Format(A1532ControlTramiteORRenovacionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORRenovacionUsuario", StringUtil.RTrim( context.localUtil.Format( A1533ControlTramiteORRenovacionUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORRenovacionEstatus", StringUtil.RTrim( context.localUtil.Format( A1535ControlTramiteORRenovacionEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORRenovacionEstatusPago", StringUtil.RTrim( context.localUtil.Format( A1536ControlTramiteORRenovacionEstatusPago, "")));
               // The total amount is formatted with a currency picture that has two decimals, so
               // the hashed text depends on that exact picture.
               forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format( A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               // hsh holds the hash posted with the form, and it is compared with a hash computed
               // from the values just formatted.
               hsh = cgiGet( "hsh");
               // The hash is checked only when the posted key matches the Z key in all three
               // parts, or when Gx_mode is 'INS'. If the key changed in any other mode, the check
               // is skipped.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // CheckEncryptedHash tests the formatted values against hsh using GXKey. A
                  // mismatch stops the request with a 403.
                  if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                  {
                     // The log line includes the checked values as JSON, so the logged text shows
                     // exactly what failed to match.
                     GXUtil.WriteLogError("calque\\controltramiteorrenovaciones:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     // GxWebError is set, the status becomes 403, a minimal HTML body is written
                     // and AnyError is set before the return, so standaloneNotModal is not called
                     // on this request.
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1;
                     return  ;
                  }
               }
               // Reached only once every value has been read and any hash check has passed.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs first, before any mode is chosen.
               standaloneNotModal( ) ;
               // A first parameter equal to 'viewer' opens the record in display mode. Any other
               // value starts an insert.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key is read from the next URL parameters in the fixed order CveFteMT,
                  // CveEntidadControl, Id, so links must pass them in that order. The id is parsed
                  // by NumberUtil.Val with '.' as the decimal point and truncated to int.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // getEqualNoModal runs with the key just set. Gx_mode is then set to 'DSP'
                  // again, so the calls that follow see display mode whatever that call left
                  // behind.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for display before standaloneModal runs.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Without 'viewer' the form opens in insert mode, and no key is read from the
                  // URL.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
