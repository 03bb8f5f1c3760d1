/*
 * Rebuilds the page's fields at the start of each request for a record keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. On a POST, standaloneStartupServer copies hidden
 * inputs into the Z, O and page-state fields by their own names, and reads each visible control
 * into its A field by internal name, echoing it through AssignAttri. Many numeric and date
 * controls are range- or format-checked; a bad entry queues a message, sets AnyError and wbErr,
 * moves focus and resets the field to 0 or DateTime.MinValue. Where an n flag is recomputed, it
 * ends true when the final value is empty text, zero, false or DateTime.MinValue. Without a POST
 * the method picks the mode instead: a first parameter of viewer loads the keyed record in DSP
 * mode, and anything else opens in INS mode. The POST path ends with standaloneNotModal, while the
 * other path calls it first and standaloneModal last.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Storage;

namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request. On a POST it leaves every field holding the submitted input; on any
      /// other method it chooses the mode and, for the viewer, loads the requested key. It returns
      /// nothing, so input errors are reported only through GX_msglist, AnyError, wbErr and the
      /// focus control.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set before the method branches, so it is marked on POST and non-POST requests alike.
         context.wbGlbDoneStart = 1;
         // Called ahead of the branch, so it runs for every request method and before any value is
         // read from the request.
         assign_properties_default( ) ;
         // StrCmp returns 0 when the request method compares equal to POST, so only a form
         // submission takes this branch; every other method falls to the else branch that sets up
         // the mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // This first block copies hidden inputs posted under each Z field's own name. For text
            // fields cgiGet's string is stored as is, with no trimming, case change or validation.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
            // Numeric hidden values go through CToN and are then cast to the field's type. Unlike
            // the visible controls further down, they get no range check, and a decimal beyond the
            // int range makes the explicit cast throw OverflowException.
            Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
            Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
            Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            Z906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
            // The flag is derived from the A field as it stands now, not from the Z value just
            // read. The same test runs again after the A field is read from its control below, and
            // that later result is the one that remains. RTrim makes a space-only value count as
            // empty.
            n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? 1 : 0)==1;
            Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
            Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? 1 : 0)==1;
            Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? 1 : 0)==1;
            Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? 1 : 0)==1;
            Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? 1 : 0)==1;
            // The edited postal code is numeric, so its null test on the next line is a comparison
            // with zero rather than an emptiness test.
            Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
            // For numeric attributes zero stands for null: the flag is true exactly when the A
            // value is 0.
            n894ControlTramiteORPredioEditaCodigoPostal = (A894ControlTramiteORPredioEditaCodigoPostal==0) ;
            Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? 1 : 0)==1;
            Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
            n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? 1 : 0)==1;
            Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
            Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
            Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
            Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
            Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
            // StrToBool turns the posted checkbox text into a bool. The matching null flag is the
            // negation of the A value, so false is treated as null.
            Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
            n849ControlTramiteORSolicitanteComprador = !(A849ControlTramiteORSolicitanteComprador);
            Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
            Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
            Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
            Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
            // Z dates are parsed by CToD with 0 as its second argument, whereas the visible date
            // controls further down pass 2 to both VCDate and CToD.
            Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
            Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
            Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
            Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            // Nullable dates use DateTime.MinValue as their empty value: the flag is true exactly
            // when the A date equals it.
            n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
            Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
            n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ;
            Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
            Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
            n1070ControlTramiteORPantallaId = (A1070ControlTramiteORPantallaId==0) ;
            // Decimal attributes keep the full CToN result with no cast, so fractional digits
            // survive. Their null test compares against a decimal zero.
            Z879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
            n879ControlTramiteORAlturaMetros = (Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ;
            Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
            n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? 1 : 0)==1;
            Z1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
            n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? 1 : 0)==1;
            Z1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
            n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? 1 : 0)==1;
            Z1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
            n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? 1 : 0)==1;
            Z1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
            n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? 1 : 0)==1;
            Z1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
            n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? 1 : 0)==1;
            Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
            n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? 1 : 0)==1;
            Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
            n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? 1 : 0)==1;
            Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
            n1366ControlTramiteORDictamenFecha = (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ;
            Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
            n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? 1 : 0)==1;
            Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
            n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ;
            Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
            n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? 1 : 0)==1;
            Z1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
            n1370ControlTramiteORConstruccionM2 = (Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ;
            Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
            n1371ControlTramiteORTotalConstruccionM = (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ;
            Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ;
            // Of the four ids read here, only the gestor id and the predio id carry null flags. A
            // zero propietario or solicitante id is therefore kept as a plain 0, not as null.
            Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
            Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
            Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = (A524ControlTramiteORGestorPersonaId==0) ;
            // The predio id is parsed as long, in line with the 16-digit limit enforced on its
            // visible control further down; an int holds at most ten digits.
            Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ;
            // The three CatTramitesDU key parts are read with no null flag. The variant and
            // version ids are shorts, in keeping with the 0 to 999 range their visible controls
            // enforce below.
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            // These are the only O values this method reads. The A fields of the same two
            // attributes are parsed from visible controls near the end of the POST block.
            O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
            O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
            // IsConfirmed and IsModified are narrowed to short with no range check; the cast is
            // the only limit on them.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // On a POST the mode comes from the posted Mode field instead of being set here. Only
            // the non-POST branch assigns INS or DSP directly.
            Gx_mode = cgiGet( "Mode");
            // Three integers are posted under names ending 604, 618 and 643. Each one is cast to
            // int with no range check.
            nRC_GXsfl_604 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_604"), ".", ","));
            nRC_GXsfl_618 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_618"), ".", ","));
            nRC_GXsfl_643 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_643"), ".", ","));
            // The request name vGXBSCREEN differs from the field name Gx_BScreen, so searching for
            // the field name alone will not find where it is posted.
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            // Descriptive fields in this block are read from hidden inputs named with the
            // upper-case attribute name, with no conversion and no validation.
            A461CatTramitesDUDescripcion = cgiGet( "CATTRAMITESDUDESCRIPCION");
            // These two null flags are cleared outright. An empty posted string counts as a value
            // here, unlike the fields whose flag is recomputed from emptiness.
            n461CatTramitesDUDescripcion = false;
            A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
            n1481ProfesionesAbreviatura = false;
            A432CatDirectoresRONombre = cgiGet( "CATDIRECTORESRONOMBRE");
            A434CatDirectoresROApellidoMaterno = cgiGet( "CATDIRECTORESROAPELLIDOMATERNO");
            A433CatDirectoresROApellidoPaterno = cgiGet( "CATDIRECTORESROAPELLIDOPATERNO");
            A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESID"), ".", ","));
            A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROPERSONAID"), ".", ","));
            A731ControlTramiteORRequisitoArchivoExtension = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION");
            A729ControlTramiteORRequisitoArchivoNombre = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE");
            A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // AssignAttri reports the field's current value under its attribute name. Every A
            // field read below is followed by such a call, and numbers and dates are first
            // formatted to text with LTrimStr or the 99/99/9999 picture.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // Range check for the eight-digit id. The control text is parsed once per bound, and
            // anything below 0 or above 99999999 is rejected. For example, 100000000 fails the
            // upper bound, while 99999999 passes and is cast to int.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
            {
               // Queues the localized GXM_badnum message against the control's upper-case name, so
               // the message is tied to that field on the page.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
               // AnyError and wbErr both record the failure. Reading continues with the remaining
               // controls, so a single request can collect several messages.
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a bad number the field is reset to 0 and echoed at width 8 with no decimals,
               // the same format as the accepted branch. The page then shows 0 rather than the
               // rejected text.
               A528ControlTramiteORId = 0;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
            else
            {
               // Only input inside 0..99999999 reaches this cast, so the decimal always fits in an
               // int here.
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // For this dynamic list the control's Name and CurrentValue are set from the request
            // before the attribute itself is read.
            dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            // Unlike the other numeric inputs, the list value is parsed with NumberUtil.Val using
            // only '.' and gets no range check.
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The fundamento text is read and its null flag cleared whatever its content. No
            // emptiness test follows, so an empty string stays a non-null value.
            A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            // The variant id accepts 0 to 999, matching the three-digit width passed to LTrimStr.
            // 1000 would be rejected and 999 accepted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 ) ) ) )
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
               // The short cast stays in range because the check above limits the value to 999.
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // The version id repeats the 0 to 999 rule of the variant id, with its own message
            // target and focus control.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 ) ) ) )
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
            // The two validity dates are parsed by CToD without the VCDate check used for the
            // record's own dates below. They therefore raise no date message, and are echoed
            // through the 99/99/9999 picture.
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // Combo boxes follow a fixed three-step pattern: set Name, set CurrentValue from the
            // request, then copy the posted text into the A field. The selection is kept as text,
            // not parsed.
            cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
            cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
            cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORTramiteMultiple.Name = cmbControlTramiteORTramiteMultiple_Internalname;
            cmbControlTramiteORTramiteMultiple.CurrentValue = cgiGet( cmbControlTramiteORTramiteMultiple_Internalname);
            // TramiteMultiple is nullable. Its flag is first cleared, the value echoed, and then
            // the flag recomputed from emptiness.
            A906ControlTramiteORTramiteMultiple = cgiGet( cmbControlTramiteORTramiteMultiple_Internalname);
            n906ControlTramiteORTramiteMultiple = false;
            AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
            // Final null decision for this combo: a blank or space-only selection is null, and
            // anything else is a value.
            n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? 1 : 0)==1;
            cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
            cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
            cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
            cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
            A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
            // AmparaCveCatastral uses the same clear-then-recompute null pattern as the nullable
            // combos, but it is a text edit rather than a combo box.
            A901ControlTramiteORAmparaCveCatastral = cgiGet( edtControlTramiteORAmparaCveCatastral_Internalname);
            n901ControlTramiteORAmparaCveCatastral = false;
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? 1 : 0)==1;
            // The predio id allows up to 16 digits. The bound 9999999999999999 is a long literal
            // converted to decimal for the comparison, so a 17-digit entry such as
            // 12345678901234567 is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A549ControlTramiteORPredioId = 0;
               // Both branches clear the flag, and the line after the if/else sets it again. The
               // final flag therefore depends only on whether the resulting id is 0.
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
            else
            {
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
            // Trace: posting -1 takes the error branch, sets the id to 0 and the flag to false,
            // and this line then turns the flag true. Posting 42 leaves it false.
            n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ;
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
            cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            // Several text fields from here on are upper-cased on read (colonia, calle, ubicación,
            // localidad and others), and the echoed value is the upper-cased one. NumExt, NumInt
            // and MunicipioId are taken as typed.
            A560ControlTramiteORPredioColoniaId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaId_Internalname));
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A561ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombre_Internalname));
            AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            // This postal code and the two numeric fields after it are parsed with no range check
            // or message, unlike the EditaCodigoPostal control further down. The int cast is their
            // only limit.
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCvePersonaFromula_Internalname), ".", ","));
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            // The total terreno is echoed with four decimals at width 16, unlike the two-decimal
            // measurements later in the form.
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            // Each Edita field is optional: its flag is cleared, the value echoed, and the flag
            // then set if the text is empty or only spaces.
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? 1 : 0)==1;
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? 1 : 0)==1;
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? 1 : 0)==1;
            // EditaColonia is the only Edita text field upper-cased on read; the other Edita
            // fields keep the posted case.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? 1 : 0)==1;
            // The edited postal code must lie in 0..99999, five digits as in the LTrimStr width.
            // An out-of-range entry becomes 0 and, through the recomputation after the branch,
            // ends flagged null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) ) )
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
            n894ControlTramiteORPredioEditaCodigoPostal = (A894ControlTramiteORPredioEditaCodigoPostal==0) ;
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( edtControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? 1 : 0)==1;
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? 1 : 0)==1;
            // The propietario id uses the same eight-digit check as the record id but has no null
            // flag, so a rejected or zero value stays a plain 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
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
            // Propietario name, RFC and address are upper-cased, while e-mail and phone are stored
            // as posted.
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            // The propietario's person type is a combo box read as text, with the usual Name and
            // CurrentValue setup.
            cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( edtControlTramiteORPropietarioCorreoElectronico_Internalname);
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioDireccion_Internalname));
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // The solicitante id is checked exactly like the propietario id and, likewise, carries
            // no null flag.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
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
            // The name parts and the full name are each upper-cased on their own. Nothing here
            // joins the parts into the full name, so both arrive from separate controls.
            A1356ControlTramiteORSolicitanteNombre = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombre_Internalname));
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoPaterno_Internalname));
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoMaterno_Internalname));
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( edtControlTramiteORSolicitanteCorreoElectronico_Internalname);
            AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
            A851ControlTramiteORSolicitanteTelefono = cgiGet( edtControlTramiteORSolicitanteTelefono_Internalname);
            AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
            A852ControlTramiteORSolicitanteDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteDireccion_Internalname));
            AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
            // After the CorreoElectronico, Telefono and Direccion fields, a second group of Email,
            // phone and Address fields is read for the solicitante. None of this second group is
            // upper-cased.
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            // The comprador checkbox is read through StrToBool. After the echo its flag is set to
            // the negation of the value, so an unchecked box is treated as null.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            n849ControlTramiteORSolicitanteComprador = !(A849ControlTramiteORSolicitanteComprador);
            cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            // The gestor id is the only person id with a null flag. It is validated like the
            // others, and afterwards zero means null; a rejected entry therefore leaves 0 with the
            // flag true.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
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
            n524ControlTramiteORGestorPersonaId = (A524ControlTramiteORGestorPersonaId==0) ;
            // Gestor fields mirror the solicitante ones: name, RFC and address are upper-cased,
            // and contact fields are kept as posted.
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = cgiGet( edtControlTramiteORGestorCorreoElectronico_Internalname);
            AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = cgiGet( edtControlTramiteORGestorTelefono_Internalname);
            AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORGestorDireccion_Internalname));
            AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // Dates are validated by VCDate with the same argument 2 as the CToD call that
            // follows. A result of 0 rejects the text, queues GXM_faildate and resets the date to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2) == 0 )
            {
               // The label passed as the message argument names the field in the user's message,
               // so each date check passes its own label.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "CONTROLTRAMITEORALTAFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Fecha de Alta has no null flag, so a rejected entry leaves DateTime.MinValue as
               // an ordinary value, echoed through the 99/99/9999 picture.
               A535ControlTramiteORAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            }
            else
            {
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            }
            // The alta and cancellation users are upper-cased; the two observation texts are not.
            A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = cgiGet( edtControlTramiteORCancelaObservaciones_Internalname);
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            // The cancellation date is validated the same way as the alta date and, like it, has
            // no null flag.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Cancelación"}), 1, "CONTROLTRAMITEORCANCELAFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A668ControlTramiteORCancelaFecha = DateTime.MinValue;
               AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            }
            else
            {
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2);
               AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            }
            A669ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORCancelaUsuario_Internalname));
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            // The expedition and vigencia dates are nullable. After validation each flag is true
            // exactly when the date is DateTime.MinValue, which includes a rejected entry.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición"}), 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            }
            else
            {
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            }
            // Recomputing here overrides the false set in both branches, so the flag reflects only
            // the final date value.
            n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Vigencia"}), 1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORDocumentoVigenciaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            }
            else
            {
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            }
            n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ;
            A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            // The pantalla id accepts 0..999999 (six digits, as in its LTrimStr width) and is
            // nullable, with zero meaning null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPANTALLAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPantallaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1070ControlTramiteORPantallaId = 0;
               n1070ControlTramiteORPantallaId = false;
               AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
            }
            else
            {
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
            }
            n1070ControlTramiteORPantallaId = (A1070ControlTramiteORPantallaId==0) ;
            // Decimal measurements accept 0..9999999999999.99: thirteen integer digits and two
            // decimals, which together with the point fill the 16-character LTrimStr width. A
            // negative height is rejected and reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORALTURAMETROS");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORAlturaMetros_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A879ControlTramiteORAlturaMetros = 0;
               n879ControlTramiteORAlturaMetros = false;
               AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
            }
            else
            {
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",");
               n879ControlTramiteORAlturaMetros = false;
               AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
            }
            // A zero height counts as null, so both an entry of 0 and an out-of-range entry end
            // flagged.
            n879ControlTramiteORAlturaMetros = (Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ;
            A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
            n878ControlTramiteORDensidad = false;
            AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            // Density is free text with the usual rule that empty means null.
            n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? 1 : 0)==1;
            // Five nullable combos follow (obra avance, aguas, gas, guarnición, pavimentos). Each
            // is set up as a combo box and then flagged null when the selected text is empty.
            cmbControlTramiteORObraAvance.Name = cmbControlTramiteORObraAvance_Internalname;
            cmbControlTramiteORObraAvance.CurrentValue = cgiGet( cmbControlTramiteORObraAvance_Internalname);
            A1359ControlTramiteORObraAvance = cgiGet( cmbControlTramiteORObraAvance_Internalname);
            n1359ControlTramiteORObraAvance = false;
            AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
            n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? 1 : 0)==1;
            cmbControlTramiteORAguasTipoDescarga.Name = cmbControlTramiteORAguasTipoDescarga_Internalname;
            cmbControlTramiteORAguasTipoDescarga.CurrentValue = cgiGet( cmbControlTramiteORAguasTipoDescarga_Internalname);
            A1360ControlTramiteORAguasTipoDescarga = cgiGet( cmbControlTramiteORAguasTipoDescarga_Internalname);
            n1360ControlTramiteORAguasTipoDescarga = false;
            AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
            n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? 1 : 0)==1;
            cmbControlTramiteORGasTipoSuministro.Name = cmbControlTramiteORGasTipoSuministro_Internalname;
            cmbControlTramiteORGasTipoSuministro.CurrentValue = cgiGet( cmbControlTramiteORGasTipoSuministro_Internalname);
            A1361ControlTramiteORGasTipoSuministro = cgiGet( cmbControlTramiteORGasTipoSuministro_Internalname);
            n1361ControlTramiteORGasTipoSuministro = false;
            AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
            n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? 1 : 0)==1;
            cmbControlTramiteORTipoGuarnicion.Name = cmbControlTramiteORTipoGuarnicion_Internalname;
            cmbControlTramiteORTipoGuarnicion.CurrentValue = cgiGet( cmbControlTramiteORTipoGuarnicion_Internalname);
            A1362ControlTramiteORTipoGuarnicion = cgiGet( cmbControlTramiteORTipoGuarnicion_Internalname);
            n1362ControlTramiteORTipoGuarnicion = false;
            AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
            n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? 1 : 0)==1;
            cmbControlTramiteORTipoPavimentos.Name = cmbControlTramiteORTipoPavimentos_Internalname;
            cmbControlTramiteORTipoPavimentos.CurrentValue = cgiGet( cmbControlTramiteORTipoPavimentos_Internalname);
            A1363ControlTramiteORTipoPavimentos = cgiGet( cmbControlTramiteORTipoPavimentos_Internalname);
            n1363ControlTramiteORTipoPavimentos = false;
            AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
            n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? 1 : 0)==1;
            // DestinoObra and DictamenUsoComercial are plain text edits with the same
            // empty-means-null rule as the combos above.
            A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
            n1364ControlTramiteORDestinoObra = false;
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? 1 : 0)==1;
            A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
            n1365ControlTramiteORDictamenUsoComercial = false;
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? 1 : 0)==1;
            // The dictamen and revision dates repeat the nullable date pattern: a VCDate check,
            // DateTime.MinValue on failure, and the flag recomputed from DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Dictamen Uso Comercial"}), 1, "CONTROLTRAMITEORDICTAMENFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
               n1366ControlTramiteORDictamenFecha = false;
               AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            }
            else
            {
               A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
               n1366ControlTramiteORDictamenFecha = false;
               AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            }
            n1366ControlTramiteORDictamenFecha = (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ;
            // RevisionNumero is kept as text, so its null test is emptiness rather than zero.
            A1367ControlTramiteORRevisionNumero = cgiGet( edtControlTramiteORRevisionNumero_Internalname);
            n1367ControlTramiteORRevisionNumero = false;
            AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
            n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? 1 : 0)==1;
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inspección"}), 1, "CONTROLTRAMITEORREVISIONFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORRevisionFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
               n1368ControlTramiteORRevisionFecha = false;
               AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            }
            else
            {
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 2);
               n1368ControlTramiteORRevisionFecha = false;
               AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            }
            n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ;
            A1369ControlTramiteORAlineamiento = cgiGet( edtControlTramiteORAlineamiento_Internalname);
            n1369ControlTramiteORAlineamiento = false;
            AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
            n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? 1 : 0)==1;
            // Construction area and total area share the 0..9999999999999.99 rule of the height
            // and use zero as null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORCONSTRUCCIONM2");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORConstruccionM2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1370ControlTramiteORConstruccionM2 = 0;
               n1370ControlTramiteORConstruccionM2 = false;
               AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            }
            else
            {
               A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",");
               n1370ControlTramiteORConstruccionM2 = false;
               AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            }
            n1370ControlTramiteORConstruccionM2 = (Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ;
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORTOTALCONSTRUCCIONM");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORTotalConstruccionM_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1371ControlTramiteORTotalConstruccionM = 0;
               n1371ControlTramiteORTotalConstruccionM = false;
               AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            }
            else
            {
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = false;
               AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            }
            n1371ControlTramiteORTotalConstruccionM = (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ;
            // The total amount is the only range-checked field that admits negatives. Its lower
            // bound -999999999999.99 has one integer digit fewer than the upper bound, so with the
            // sign both extremes still fit the 16-character width.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORSolicitudTotalImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1621ControlTramiteORSolicitudTotalImporte = 0;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            else
            {
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // A zero amount counts as null, as with the other checked decimals.
            n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ;
            // From here to the end of the block, the surface, counter and amount fields are parsed
            // without any range check or message.
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            // SumaM2's null flag is cleared and not recomputed, so even a zero sum counts as
            // present, unlike the checked decimals above.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaPrivativaM2_Internalname), ".", ",");
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaComunM2_Internalname), ".", ",");
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname), ".", ",");
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEComunM2_Internalname), ".", ",");
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            // The two counters are cast to int and echoed at width 6; nothing here enforces that
            // width on input.
            A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORContadorNivel_Internalname), ".", ","));
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORContadorParticipacion_Internalname), ".", ","));
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            // The derechos, sanciones and total amounts are each read as posted. No code here
            // derives the total from the other two.
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The GX_SESSION_ID cookie is decrypted with the server key into GXKey. This happens
            // after all form reads and before standaloneNotModal runs.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // On a POST the non-modal standalone step runs only after every field and the mode
            // have been read, and standaloneModal is not called on this path.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a POST the non-modal step runs first, before Gx_mode is assigned by the
            // lines that follow.
            standaloneNotModal( ) ;
            // gxfirstwebparm selects the path: the value viewer opens an existing record for
            // display, and any other value starts a new record in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is assigned before the load, so getEqualNoModal runs with DSP
               // already in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The three key parts come from consecutive URL parameters in this order: CveFteMT,
               // CveEntidadControl, then the record id. Reordering the link parameters would load
               // a different key.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The id parameter is parsed by NumberUtil.Val with '.' and is not range-checked,
               // unlike the posted id.
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Called only after all three key fields are set, so it sees the requested key.
               getEqualNoModal( ) ;
               // The mode is set to DSP again after the load, so whatever the call left in
               // Gx_mode, the page continues in display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Standard buttons are disabled only on the viewer path; the insert path leaves
               // them as they are.
               disable_std_buttons_dsp( ) ;
               // standaloneModal runs last on both non-POST paths, once Gx_mode holds its final
               // DSP or INS value.
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a viewer request opens in INS mode, with
               // no record loaded by this method.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
