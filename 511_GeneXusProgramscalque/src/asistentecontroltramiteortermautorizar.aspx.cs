/*
 * Rebuilds this web panel's state at start-up, where the Start event E128D2 always runs first. On
 * a POST it then reads back from the request the settings of the two collapsible panels, the
 * confirm-panel state, and every form variable. Several text fields are upper-cased, and each
 * numeric or date field is range-checked; a bad value sets wbErr, queues a message and focuses
 * that control. The shared AV fields are then republished through AssignAttri, and the tramite
 * dropdown is rebuilt. A GET instead goes to dynload_actions, and GXStart is a lighter entry that
 * runs only the Start event.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Window;
using GxClasses.Web;

namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteortermautorizar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The Start event runs on every request, before any posted value is read, so on a POST
      /// whatever it assigns to a form variable is overwritten by the value read further down.
      /// </summary>
      protected void STRUP8D0( )
      {
         // Runs ahead of the Start event, so formula setup is done before E128D2 runs.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while E128D2 runs and becomes 1 only after it returns, so the
         // context can tell whether Start has completed.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E128D2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values to read back; any other method skips all parsing and
         // goes straight to dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web Panel buttons. */
            Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
            // Width, class, title and icon position stay strings, while the flag-like panel
            // settings go through StrToBool.
            Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
            Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
            Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
            Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
            Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
            Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
            Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
            Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
            Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
            Dvpanel_datosautorizacion_Width = cgiGet( "DVPANEL_DATOSAUTORIZACION_Width");
            Dvpanel_datosautorizacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSAUTORIZACION_Autowidth"));
            Dvpanel_datosautorizacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSAUTORIZACION_Autoheight"));
            Dvpanel_datosautorizacion_Cls = cgiGet( "DVPANEL_DATOSAUTORIZACION_Cls");
            Dvpanel_datosautorizacion_Title = cgiGet( "DVPANEL_DATOSAUTORIZACION_Title");
            Dvpanel_datosautorizacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSAUTORIZACION_Collapsible"));
            Dvpanel_datosautorizacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSAUTORIZACION_Collapsed"));
            Dvpanel_datosautorizacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSAUTORIZACION_Showcollapseicon"));
            Dvpanel_datosautorizacion_Iconposition = cgiGet( "DVPANEL_DATOSAUTORIZACION_Iconposition");
            Dvpanel_datosautorizacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSAUTORIZACION_Autoscroll"));
            /* Read saved values. */
            Dvelop_confirmpanel_enter_Title = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Title");
            // These confirm-panel captions and texts, including its Result, are read back from the
            // request on each POST.
            Dvelop_confirmpanel_enter_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext");
            Dvelop_confirmpanel_enter_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption");
            Dvelop_confirmpanel_enter_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption");
            Dvelop_confirmpanel_enter_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption");
            Dvelop_confirmpanel_enter_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition");
            Dvelop_confirmpanel_enter_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmtype");
            // Result holds whatever the confirm panel posted, so later event code can tell how the
            // user answered.
            Dvelop_confirmpanel_enter_Result = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Result");
            /* Read variables values. */
            AV24ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
            // Every value read is immediately passed to AssignAttri under the variable's own name,
            // so server state and the value sent back to the page stay in step.
            AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral", AV24ControlTramiteORPredioCveCatastral);
            // Colony, location, owner and applicant names and RFCs are upper-cased on read, while
            // email, phones, address and description are kept exactly as posted.
            AV25ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavControltramiteorprediocolonianombre_Internalname));
            AssignAttri("", false, "AV25ControlTramiteORPredioColoniaNombre", AV25ControlTramiteORPredioColoniaNombre);
            AV26ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion_Internalname));
            AssignAttri("", false, "AV26ControlTramiteORPredioUbicacion", AV26ControlTramiteORPredioUbicacion);
            AV22ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto_Internalname));
            AssignAttri("", false, "AV22ControlTramiteORPropietarioNombreCompleto", AV22ControlTramiteORPropietarioNombreCompleto);
            AV23ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtavControltramiteorpropietariorfc_Internalname));
            AssignAttri("", false, "AV23ControlTramiteORPropietarioRFC", AV23ControlTramiteORPropietarioRFC);
            AV16ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto_Internalname));
            AssignAttri("", false, "AV16ControlTramiteORSolicitanteNombreCompleto", AV16ControlTramiteORSolicitanteNombreCompleto);
            AV17ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitanterfc_Internalname));
            AssignAttri("", false, "AV17ControlTramiteORSolicitanteRFC", AV17ControlTramiteORSolicitanteRFC);
            AV18ControlTramiteORSolicitanteEmail = cgiGet( edtavControltramiteorsolicitanteemail_Internalname);
            AssignAttri("", false, "AV18ControlTramiteORSolicitanteEmail", AV18ControlTramiteORSolicitanteEmail);
            AV19ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtavControltramiteorsolicitanteoficinaphone_Internalname);
            AssignAttri("", false, "AV19ControlTramiteORSolicitanteOficinaPhone", AV19ControlTramiteORSolicitanteOficinaPhone);
            AV20ControlTramiteORSolicitanteMovilPhone = cgiGet( edtavControltramiteorsolicitantemovilphone_Internalname);
            AssignAttri("", false, "AV20ControlTramiteORSolicitanteMovilPhone", AV20ControlTramiteORSolicitanteMovilPhone);
            AV21ControlTramiteORSolicitanteAddress = cgiGet( edtavControltramiteorsolicitanteaddress_Internalname);
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteAddress", AV21ControlTramiteORSolicitanteAddress);
            AV9ControlTramiteORDescripcion = cgiGet( edtavControltramiteordescripcion_Internalname);
            AssignAttri("", false, "AV9ControlTramiteORDescripcion", AV9ControlTramiteORDescripcion);
            // The area total must lie between 0 and 9999999999999.99; for example a posted -5
            // fails the lower bound. The input is parsed again for each comparison and the
            // assignment, with "." and "," passed as the separators.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
            {
               // A failed check does not stop the parse: the message is queued, focus moves to
               // this control, and wbErr records that the POST held invalid input.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORSUMAM2");
               GX_FocusControl = edtavControltramiteorsumam2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid value is replaced by 0 and republished with two decimals, so the page
               // shows 0.00 rather than the rejected text.
               AV10ControlTramiteORSumaM2 = 0;
               AssignAttri("", false, "AV10ControlTramiteORSumaM2", StringUtil.LTrimStr( AV10ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // Valid input is stored as the parsed decimal and echoed back with two decimals.
               AV10ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",");
               AssignAttri("", false, "AV10ControlTramiteORSumaM2", StringUtil.LTrimStr( AV10ControlTramiteORSumaM2, 16, 2));
            }
            // Unlike the area total, the amounts accept negatives down to -999999999999.99, so
            // -150.00 passes here but would fail the area check.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",") < -999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORDERECHOSIMPORTE");
               GX_FocusControl = edtavControltramiteorderechosimporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV11ControlTramiteORDerechosImporte = 0;
               AssignAttri("", false, "AV11ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV11ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               AV11ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",");
               AssignAttri("", false, "AV11ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV11ControlTramiteORDerechosImporte, 16, 2));
            }
            // Same bounds and error handling as the rights amount, applied to the sanctions
            // amount.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",") < -999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORSANCIONESIMPORTE");
               GX_FocusControl = edtavControltramiteorsancionesimporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12ControlTramiteORSancionesImporte = 0;
               AssignAttri("", false, "AV12ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV12ControlTramiteORSancionesImporte, 16, 2));
            }
            else
            {
               AV12ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",");
               AssignAttri("", false, "AV12ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV12ControlTramiteORSancionesImporte, 16, 2));
            }
            // The total is read as posted and range-checked like the other amounts. It is not
            // recomputed here from the rights and sanctions values.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",") < -999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORTOTALIMPORTE");
               GX_FocusControl = edtavControltramiteortotalimporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13ControlTramiteORTotalImporte = 0;
               AssignAttri("", false, "AV13ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV13ControlTramiteORTotalImporte, 16, 2));
            }
            else
            {
               AV13ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",");
               AssignAttri("", false, "AV13ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV13ControlTramiteORTotalImporte, 16, 2));
            }
            // The authorizing user is upper-cased like the other name fields.
            AV34AutorizacionUsuario = StringUtil.Upper( cgiGet( edtavAutorizacionusuario_Internalname));
            AssignAttri("", false, "AV34AutorizacionUsuario", AV34AutorizacionUsuario);
            // VCDate returning 0 marks the posted text as not a valid date for the format argument
            // 2, the same argument CToD receives on the success branch.
            if ( context.localUtil.VCDate( cgiGet( edtavAutorizacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Autorizacion Fecha"}), 1, "vAUTORIZACIONFECHA");
               GX_FocusControl = edtavAutorizacionfecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue and is shown through the 99/99/9999
               // picture instead of the rejected text.
               AV35AutorizacionFecha = DateTime.MinValue;
               AssignAttri("", false, "AV35AutorizacionFecha", context.localUtil.Format(AV35AutorizacionFecha, "99/99/9999"));
            }
            else
            {
               AV35AutorizacionFecha = context.localUtil.CToD( cgiGet( edtavAutorizacionfecha_Internalname), 2);
               AssignAttri("", false, "AV35AutorizacionFecha", context.localUtil.Format(AV35AutorizacionFecha, "99/99/9999"));
            }
            // The combo's CurrentValue is set from the raw posted text, so the dropdown keeps the
            // user's selection when redrawn.
            dynavCattramitesduidt.CurrentValue = cgiGet( dynavCattramitesduidt_Internalname);
            // The tramite id is parsed with "." as the decimal mark and cast to int, which drops
            // any fraction toward zero. This field gets no range check and no error message.
            AV45CatTramitesDUIdT = (int)(NumberUtil.Val( cgiGet( dynavCattramitesduidt_Internalname), "."));
            AssignAttri("", false, "AV45CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUIdT), 8, 0));
            // The variant id must be 0 to 999; for example 1000 is rejected, zeroed and flagged
            // like the other numeric fields.
            if ( ( context.localUtil.CToN( cgiGet( edtavCattramitesduvarianteidt_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCattramitesduvarianteidt_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCATTRAMITESDUVARIANTEIDT");
               GX_FocusControl = edtavCattramitesduvarianteidt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV46CatTramitesDUVarianteIDT = 0;
               AssignAttri("", false, "AV46CatTramitesDUVarianteIDT", StringUtil.LTrimStr( (decimal)(AV46CatTramitesDUVarianteIDT), 3, 0));
            }
            else
            {
               // The range just checked fits a short, so the cast cannot overflow. A fractional
               // entry such as 5.7 passes the check and is truncated to 5.
               AV46CatTramitesDUVarianteIDT = (short)(context.localUtil.CToN( cgiGet( edtavCattramitesduvarianteidt_Internalname), ".", ","));
               AssignAttri("", false, "AV46CatTramitesDUVarianteIDT", StringUtil.LTrimStr( (decimal)(AV46CatTramitesDUVarianteIDT), 3, 0));
            }
            AV43AdvertenciaT = cgiGet( edtavAdvertenciat_Internalname);
            AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
            AV44ErrorT = cgiGet( edtavErrort_Internalname);
            AssignAttri("", false, "AV44ErrorT", AV44ErrorT);
            AV32ObservacionesTerminacion = cgiGet( edtavObservacionesterminacion_Internalname);
            AssignAttri("", false, "AV32ObservacionesTerminacion", AV32ObservacionesTerminacion);
            AV39CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            AssignAttri("", false, "AV39CveFteMT", AV39CveFteMT);
            AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            // As with the tramite combo, the status combo's CurrentValue and the variable both
            // take the posted text.
            cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
            AV7ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV8ControlTramiteORDocumentoFolio = cgiGet( edtavControltramiteordocumentofolio_Internalname);
            AssignAttri("", false, "AV8ControlTramiteORDocumentoFolio", AV8ControlTramiteORDocumentoFolio);
            // GXKey is derived by decrypting the GX_SESSION_ID cookie with the server key on each
            // POST.
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Regenerates the tramite combo's options from A7CveFteMT, A217CveEntidadControl and
            // AV56IdPantallaNumerico. It uses A7CveFteMT, not the AV39CveFteMT just read from the
            // form.
            GXVvCATTRAMITESDUIDT_html8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
         }
         else
         {
            // On a non-POST request no form values exist, so only the dynamic-load actions run.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event alone, without setting wbGlbDoneStart and without reading any posted
      /// values as STRUP8D0 does.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E128D2 ();
         // E128D2 can set returnInSub, and this check leaves GXStart as soon as it is set.
         if (returnInSub) return;
      }
   }
}
