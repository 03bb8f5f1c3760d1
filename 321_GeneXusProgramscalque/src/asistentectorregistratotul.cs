/*
 * Drives a web form for recording a building-completion ("terminación de obra") step on a stored
 * procedure record. On a request, STRUPS80 runs formulas and the start event E11S82 first. E11S82
 * loads the record's first row for the three A-keys. From it, the start event computes the rights,
 * sanctions and total amounts, builds the address text and copies the fields into the screen
 * variables. On POST, STRUPS80 then reads the panel settings and the edited variables back from
 * the request, with date and range checks. E15S82 opens a variant picker whose result lands in
 * AV45/AV46. E12S82 runs S112, which hides that picker's image when the selected trámite id
 * differs from AV28.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebControls.HTMLControls.Ext;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class asistentectorregistratotul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry for this form, which runs the start logic before reading any posted values.
      /// So on POST, values set by E11S82 (such as the authorization user and date) are overwritten
      /// by what the browser sent back.
      /// </summary>
      protected void STRUPS80( )
      {
         before_start_formulas( ) ;
         // The flag is 0 only while the start event runs and is raised to 1 right after it, so
         // code that checks it can tell whether the start event is in progress.
         context.wbGlbDoneStart = 0;
         E11S82 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries the form fields. Any other method skips parsing and goes to
         // dynload_actions instead.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Restores the client-side state of the "table attributes" panel from its hidden
            // fields. Boolean settings go through StrToBool and the rest stay as raw strings.
            Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
            Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
            Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
            Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
            Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
            Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
            Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
            Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
            Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
            Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
            // Same restoration for the completion-data panel, with the same ten properties in the
            // same shapes.
            Dvpanel_tabladatosterminacion_Width = cgiGet( "DVPANEL_TABLADATOSTERMINACION_Width");
            Dvpanel_tabladatosterminacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLADATOSTERMINACION_Autowidth"));
            Dvpanel_tabladatosterminacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLADATOSTERMINACION_Autoheight"));
            Dvpanel_tabladatosterminacion_Cls = cgiGet( "DVPANEL_TABLADATOSTERMINACION_Cls");
            Dvpanel_tabladatosterminacion_Title = cgiGet( "DVPANEL_TABLADATOSTERMINACION_Title");
            Dvpanel_tabladatosterminacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLADATOSTERMINACION_Collapsible"));
            Dvpanel_tabladatosterminacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLADATOSTERMINACION_Collapsed"));
            Dvpanel_tabladatosterminacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLADATOSTERMINACION_Showcollapseicon"));
            Dvpanel_tabladatosterminacion_Iconposition = cgiGet( "DVPANEL_TABLADATOSTERMINACION_Iconposition");
            Dvpanel_tabladatosterminacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLADATOSTERMINACION_Autoscroll"));
            /* Read variables values. */
            AV24ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
            // Each value read back is also pushed through AssignAttri so the client-side copy of
            // the variable matches the server value after this request.
            AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral", AV24ControlTramiteORPredioCveCatastral);
            // Text fields except the cadastral key, observations, descriptions, status and folio
            // are upper-cased on the way in, so "juarez" is stored as "JUAREZ".
            AV25ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavControltramiteorprediocolonianombre_Internalname));
            AssignAttri("", false, "AV25ControlTramiteORPredioColoniaNombre", AV25ControlTramiteORPredioColoniaNombre);
            AV26ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion_Internalname));
            AssignAttri("", false, "AV26ControlTramiteORPredioUbicacion", AV26ControlTramiteORPredioUbicacion);
            AV22ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto_Internalname));
            AssignAttri("", false, "AV22ControlTramiteORPropietarioNombreCompleto", AV22ControlTramiteORPropietarioNombreCompleto);
            AV23ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtavControltramiteorpropietariorfc_Internalname));
            AssignAttri("", false, "AV23ControlTramiteORPropietarioRFC", AV23ControlTramiteORPropietarioRFC);
            AV14ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto_Internalname));
            AssignAttri("", false, "AV14ControlTramiteORGestorNombreCompleto", AV14ControlTramiteORGestorNombreCompleto);
            AV15ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtavControltramiteorgestorrfc_Internalname));
            AssignAttri("", false, "AV15ControlTramiteORGestorRFC", AV15ControlTramiteORGestorRFC);
            AV33AutorizacionUsuario = StringUtil.Upper( cgiGet( edtavAutorizacionusuario_Internalname));
            AssignAttri("", false, "AV33AutorizacionUsuario", AV33AutorizacionUsuario);
            // VCDate returns 0 when the posted text is not a valid date in format 2. In that case
            // an error is queued against vAUTORIZACIONFECHA, focus moves there, wbErr is set and
            // the date falls back to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavAutorizacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Autorizacion Fecha"}), 1, "vAUTORIZACIONFECHA");
               GX_FocusControl = edtavAutorizacionfecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV34AutorizacionFecha = DateTime.MinValue;
               AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
            }
            else
            {
               // Valid date path: CToD converts with the same format code 2 used for validation.
               // The value is echoed back formatted as 99/99/9999.
               AV34AutorizacionFecha = context.localUtil.CToD( cgiGet( edtavAutorizacionfecha_Internalname), 2);
               AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
            }
            // The combo's current value and the int variable are both taken from the same posted
            // field, keeping the control and AV44 in step.
            dynavCattramitesduidt.CurrentValue = cgiGet( dynavCattramitesduidt_Internalname);
            // Val parses with "." as decimal separator and the result is cast to int, so a posted
            // "12" gives 12. The echo uses an 8-digit, 0-decimal format.
            AV44CatTramitesDUIdT = (int)(NumberUtil.Val( cgiGet( dynavCattramitesduidt_Internalname), "."));
            AssignAttri("", false, "AV44CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV44CatTramitesDUIdT), 8, 0));
            // The variant id must parse (decimal ".", thousands ",") to a number from 0 through
            // 999. For example "12" passes, while "1,000" parses as 1000 and fails, which sets the
            // field to 0, queues GXM_badnum and flags wbErr.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtavCattramitesduvarianteidt_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavCattramitesduvarianteidt_Internalname), ".", ",") <= Convert.ToDecimal( 999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITESDUVARIANTEIDT");
               GX_FocusControl = edtavCattramitesduvarianteidt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV45CatTramitesDUVarianteIDT = 0;
               AssignAttri("", false, "AV45CatTramitesDUVarianteIDT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUVarianteIDT), 3, 0));
            }
            else
            {
               // Accepted path: the same text is parsed again and narrowed to short, which cannot
               // overflow because the range check capped it at 999. The echo uses a 3-digit
               // format.
               AV45CatTramitesDUVarianteIDT = (short)(context.localUtil.CToN( cgiGet( edtavCattramitesduvarianteidt_Internalname), ".", ","));
               AssignAttri("", false, "AV45CatTramitesDUVarianteIDT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUVarianteIDT), 3, 0));
            }
            // These four fields are hidden by E11S82 but are still read here, so their posted
            // values flow back into the variables on every POST.
            AV31ObservacionesTerminacion = cgiGet( edtavObservacionesterminacion_Internalname);
            AssignAttri("", false, "AV31ObservacionesTerminacion", AV31ObservacionesTerminacion);
            AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
            AV7ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV8ControlTramiteORDocumentoFolio = cgiGet( edtavControltramiteordocumentofolio_Internalname);
            AssignAttri("", false, "AV8ControlTramiteORDocumentoFolio", AV8ControlTramiteORDocumentoFolio);
            // The session id cookie is decrypted with the server key into GXKey, which is set
            // before the combo reload below.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Rebuilds the trámite id combo's option list from the three keys, so the posted
            // selection is matched against a freshly loaded list.
            GXVvCATTRAMITESDUIDT_htmlS82( A7CveFteMT, A217CveEntidadControl, AV55IdPantallaNumerico) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Thin wrapper that runs the start event. It stops early when a subroutine has set
      /// returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11S82 */
         E11S82 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: loads the workflow context, loads one record through cursor 3, computes
      /// amounts and address text, and fills the screen variables. It then stamps the authorization
      /// user and server date, picks a variant version from cursor 4, and hides four controls.
      /// </summary>
      protected void E11S82( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV27WWPContext) ;
         AV38CveFteMT = A7CveFteMT;
         AssignAttri("", false, "AV38CveFteMT", AV38CveFteMT);
         // Alongside the copied key, a signed token of its trimmed, "@!"-formatted value is
         // written to a hidden field, so the posted copy can be compared with what the server
         // issued.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV38CveFteMT, "@!")), context));
         Form.Caption = "Asistente para Registrar Datos de Terminación de Obra";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Using cursor H00S86 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copies the first row's columns into the A-attributes. Nullable columns also carry
            // their n-prefixed null flag, which must be copied together with the value.
            A506ControlTramiteORPropietarioPersonaId = H00S86_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H00S86_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H00S86_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H00S86_n524ControlTramiteORGestorPersonaId[0];
            A549ControlTramiteORPredioId = H00S86_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H00S86_n549ControlTramiteORPredioId[0];
            A462CatTramitesDUCodigo = H00S86_A462CatTramitesDUCodigo[0];
            A467CatTramitesDUStatus = H00S86_A467CatTramitesDUStatus[0];
            A762CatTramitesDUPantallaID = H00S86_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = H00S86_n762CatTramitesDUPantallaID[0];
            A664ControlTramiteORDocumentoFolio = H00S86_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = H00S86_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = H00S86_A530ControlTramiteOREstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = H00S86_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = H00S86_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A550ControlTramiteORPredioCveCatastral = H00S86_A550ControlTramiteORPredioCveCatastral[0];
            A847ControlTramiteORPredioEditaColonia = H00S86_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = H00S86_n847ControlTramiteORPredioEditaColonia[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00S86_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00S86_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00S86_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A525ControlTramiteORGestorNombreCompleto = H00S86_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00S86_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H00S86_A537ControlTramiteORObservaciones[0];
            A557ControlTramiteORSumaM2 = H00S86_A557ControlTramiteORSumaM2[0];
            A472CatTramitesDUVarianteVersionId = H00S86_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H00S86_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00S86_A459CatTramitesDUId[0];
            A1494ControlTramiteORPredioLoteCUP = H00S86_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00S86_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00S86_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00S86_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00S86_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00S86_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00S86_A562ControlTramiteORPredioCalle[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00S86_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00S86_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00S86_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A525ControlTramiteORGestorNombreCompleto = H00S86_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00S86_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H00S86_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H00S86_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00S86_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00S86_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00S86_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00S86_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00S86_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00S86_A562ControlTramiteORPredioCalle[0];
            A462CatTramitesDUCodigo = H00S86_A462CatTramitesDUCodigo[0];
            A467CatTramitesDUStatus = H00S86_A467CatTramitesDUStatus[0];
            A762CatTramitesDUPantallaID = H00S86_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = H00S86_n762CatTramitesDUPantallaID[0];
            A557ControlTramiteORSumaM2 = H00S86_A557ControlTramiteORSumaM2[0];
            // The rights amount A613 is read right after this call when the total is summed, so
            // this call must run before the total line.
            GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            // GXt_decimal1 is seeded with the current sanctions amount and then receives the out
            // result computed from the trámite, variant, version and summed square meters. The
            // result is written back to A620.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Total is rights plus sanctions. For example 1500.00 + 250.50 gives 1750.50, shown
            // with a 16-wide, 2-decimal format.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The address text depends on whether an interior number exists after right-trimming.
            // For example street "JUAREZ", exterior "12", interior "B", block "4" and lot "7" give
            // "JUAREZ # 12 - B M: 4 L: 7". The interior number is not trimmed here, unlike the
            // other parts.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number the " - " segment is dropped, so the same example
               // gives "JUAREZ # 12 M: 4 L: 7".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // Copies the record into the screen variables. Only some of them are followed by
            // AssignAttri, so the rest (description, issue date, applicant, observations and the
            // amounts) change on the server without being pushed to the client here.
            AV8ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AssignAttri("", false, "AV8ControlTramiteORDocumentoFolio", AV8ControlTramiteORDocumentoFolio);
            AV9ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV56ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            AV24ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral", AV24ControlTramiteORPredioCveCatastral);
            // The colony field is filled from the record's editable-colony column, not from a
            // colony-name column.
            AV25ControlTramiteORPredioColoniaNombre = A847ControlTramiteORPredioEditaColonia;
            AssignAttri("", false, "AV25ControlTramiteORPredioColoniaNombre", AV25ControlTramiteORPredioColoniaNombre);
            AV26ControlTramiteORPredioUbicacion = A552ControlTramiteORPredioUbicacion;
            AssignAttri("", false, "AV26ControlTramiteORPredioUbicacion", AV26ControlTramiteORPredioUbicacion);
            AV22ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            AssignAttri("", false, "AV22ControlTramiteORPropietarioNombreCompleto", AV22ControlTramiteORPropietarioNombreCompleto);
            AV23ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            AssignAttri("", false, "AV23ControlTramiteORPropietarioRFC", AV23ControlTramiteORPropietarioRFC);
            AV16ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AV14ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            AssignAttri("", false, "AV14ControlTramiteORGestorNombreCompleto", AV14ControlTramiteORGestorNombreCompleto);
            AV15ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AssignAttri("", false, "AV15ControlTramiteORGestorRFC", AV15ControlTramiteORGestorRFC);
            AV30ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AV10ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            AV11ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AV12ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
            AV13ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
            // Walks rows while they still match the same entity, record id and source key. The
            // break at the end of the body means at most the first matching row is examined.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(H00S86_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00S86_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(H00S86_A7CveFteMT[0], A7CveFteMT) == 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = H00S86_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H00S86_A520ControlTramiteORSolicitantePersonaId[0];
               A524ControlTramiteORGestorPersonaId = H00S86_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00S86_n524ControlTramiteORGestorPersonaId[0];
               A549ControlTramiteORPredioId = H00S86_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00S86_n549ControlTramiteORPredioId[0];
               A462CatTramitesDUCodigo = H00S86_A462CatTramitesDUCodigo[0];
               A664ControlTramiteORDocumentoFolio = H00S86_A664ControlTramiteORDocumentoFolio[0];
               A529ControlTramiteORDescripcion = H00S86_A529ControlTramiteORDescripcion[0];
               A530ControlTramiteOREstatus = H00S86_A530ControlTramiteOREstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00S86_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00S86_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A847ControlTramiteORPredioEditaColonia = H00S86_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00S86_n847ControlTramiteORPredioEditaColonia[0];
               A537ControlTramiteORObservaciones = H00S86_A537ControlTramiteORObservaciones[0];
               A472CatTramitesDUVarianteVersionId = H00S86_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00S86_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00S86_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = H00S86_A462CatTramitesDUCodigo[0];
               // The trámite code is captured only when the row's trámite id equals the currently
               // selected AV44. Otherwise AV37 keeps its previous value.
               if ( A459CatTramitesDUId == AV44CatTramitesDUIdT )
               {
                  AV37CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 3 is closed after the loops so the data store can reuse it for the next request.
         pr_default.close(3);
         // The authorization user and date default to the logged-in context user and the server's
         // current date. A POST later replaces both with the submitted values.
         AV33AutorizacionUsuario = AV27WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV33AutorizacionUsuario", AV33AutorizacionUsuario);
         AV34AutorizacionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
         /* Using cursor H00S87 */
         pr_default.execute(4, new Object[] {AV38CveFteMT, AV44CatTramitesDUIdT, AV45CatTramitesDUVarianteIDT});
         // Every returned row is read and each overwrites AV29, so the version id kept is the one
         // from the last row. With no rows, AV29 is left unchanged.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A474CatTramitesDUVarVersionVigFinFecha = H00S87_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H00S87_A473CatTramitesDUVarVersionVigIniFecha[0];
            A460CatTramitesDUVarianteID = H00S87_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00S87_A459CatTramitesDUId[0];
            A472CatTramitesDUVarianteVersionId = H00S87_A472CatTramitesDUVarianteVersionId[0];
            AV29CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // readNext advances the cursor. The loop ends when the status becomes 101, the code
            // this file uses for no more rows.
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Hides the description, variant description, status and folio controls. Each Visible
         // change is sent with AssignProp so the browser applies it too.
         edtavCattramitesdudescripcion_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Visible), 5, 0), true);
         cmbavControltramiteorestatus.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus.Visible), 5, 0), true);
         edtavControltramiteordocumentofolio_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio_Visible), 5, 0), true);
      }

      /// <summary>
      /// Event handler that only runs S112 and honors returnInSub afterwards.
      /// </summary>
      protected void E12S82( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the variant prompt with four comma-separated, URL-encoded parameters. For example
      /// source "ABC", trámite 12, variant 3 and description "OBRA" give "?ABC,12,3,OBRA". The
      /// prompt's chosen values are returned into AV45 and AV46.
      /// </summary>
      protected void E15S82( )
      {
         /* Imgprompt_Click Routine */
         context.PopUp(formatLink("calque.cattramitesduvarianteprompt.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV38CveFteMT)) + "," + UrlEncode("" +AV44CatTramitesDUIdT) + "," + UrlEncode("" +AV45CatTramitesDUVarianteIDT) + "," + UrlEncode(StringUtil.RTrim(AV46CatTramitesDUVarianteDescripcionT)), new Object[] {"AV45CatTramitesDUVarianteIDT","AV46CatTramitesDUVarianteDescripcionT"});
      }

      /// <summary>
      /// Hides the prompt image whenever AV28 differs from the selected trámite id AV44. Nothing
      /// here makes it visible again, so once hidden it stays hidden for the rest of this flow.
      /// </summary>
      protected void S112( )
      {
         if ( AV28CatTramitesDUId != AV44CatTramitesDUIdT )
         {
            imgPrompt_Visible = 0;
            AssignProp("", false, imgPrompt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgPrompt_Visible), 5, 0), true);
         }
      }
   }
}
