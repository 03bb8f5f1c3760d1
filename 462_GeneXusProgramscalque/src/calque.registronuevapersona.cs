/*
 * A web form that registers a new person (type "F" or "M") under the record key A7CveFteMT.
 * STRUPAP0 runs the Start event E12AP2. On a POST it then copies every posted control into its AV
 * variable and rebuilds the dependent location lists. RFAP2 refreshes the dynamic controls and
 * runs E15AP2 for the row that cursor 5 finds for A7CveFteMT. Pressing Enter only opens a
 * confirmation panel. E11AP2 runs S122 only when the panel's posted result is "Yes". S122 checks
 * the required fields, calls registrarnuevapersona, returns the new key to the caller and sets
 * context.nUserReturn and returnInSub, which end the request.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.WebSockets;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class registronuevapersona : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh pass for the form: it resets formulas and multi-value controls, then renders
      /// through WBAP0 only while the request is still going to produce a page.
      /// </summary>
      protected void RFAP2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // The gxdyncontrolsrefreshing flag is raised only for the duration of
         // fix_multi_value_controls and lowered right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Rendering is skipped when a redirect is pending or when nUserReturn is 1, which S122
         // sets after a successful save, so a finished registration does not redraw the form.
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            // Cursor 5 is filtered by A7CveFteMT, and status 101 marks the end of rows. The break
            // makes this a "for first": the body runs at most once, and not at all when no row
            // matches. WBAP0 still runs in both cases.
            pr_default.execute(5, new Object[] {A7CveFteMT});
            while ( (pr_default.getStatus(5) != 101) )
            {
               GXVvCVEREGION_htmlAP2( ) ;
               GXVvCVEDISTRITO_htmlAP2( ) ;
               GXVvCVEMUNICIPIO_htmlAP2( ) ;
               GXVvCVELOCALIDAD_htmlAP2( ) ;
               // Unlike the four lists above, the colonia list takes the current country, state,
               // region, district, municipality and locality keys as its filter, so it reflects
               // whatever those variables hold at this point.
               GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
               E15AP2 ();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            WBAP0( ) ;
         }
      }

      /// <summary>
      /// Emits A7CveFteMT and the WWP context as hidden fields, each followed by a signed token of
      /// its value, so the posted copies can be checked against what the server sent.
      /// </summary>
      protected void send_integrity_lvl_hashesAP2( )
      {
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // An Ajax response assigns the context as an SDT attribute, while a full page writes it
         // as a hidden SDT. Both paths are followed by the same hash field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vWWPCONTEXT", AV46WWPContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vWWPCONTEXT", AV46WWPContext);
         }
         GxWebStd.gx_hidden_field( context, "gxhash_vWWPCONTEXT", GetSecureSignedToken( "", AV46WWPContext, context));
      }

      /// <summary>
      /// Clears the error code and rebuilds the region, district, municipality and locality lists
      /// before the Start event runs.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         GXVvCVEREGION_htmlAP2( ) ;
         GXVvCVEDISTRITO_htmlAP2( ) ;
         GXVvCVEMUNICIPIO_htmlAP2( ) ;
         GXVvCVELOCALIDAD_htmlAP2( ) ;
      }

      protected void STRUPAP0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while E12AP2 executes and becomes 1 once Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E12AP2 ();
         context.wbGlbDoneStart = 1;
         // Posted values are read back only on a POST. A first GET instead runs dynload_actions to
         // fill the dynamic lists.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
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
            Dvelop_confirmpanel_enter_Title = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Title");
            Dvelop_confirmpanel_enter_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext");
            Dvelop_confirmpanel_enter_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption");
            Dvelop_confirmpanel_enter_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption");
            Dvelop_confirmpanel_enter_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption");
            Dvelop_confirmpanel_enter_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition");
            Dvelop_confirmpanel_enter_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmtype");
            Dvelop_confirmpanel_enter_Result = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Result");
            cmbavTipopersona.CurrentValue = cgiGet( cmbavTipopersona_Internalname);
            AV7TipoPersona = cgiGet( cmbavTipopersona_Internalname);
            AssignAttri("", false, "AV7TipoPersona", AV7TipoPersona);
            cmbavGeneropersona.CurrentValue = cgiGet( cmbavGeneropersona_Internalname);
            AV15GeneroPersona = cgiGet( cmbavGeneropersona_Internalname);
            AssignAttri("", false, "AV15GeneroPersona", AV15GeneroPersona);
            AV8ApellidoPaternoPersona = cgiGet( edtavApellidopaternopersona_Internalname);
            AssignAttri("", false, "AV8ApellidoPaternoPersona", AV8ApellidoPaternoPersona);
            AV9ApellidoMaternoPersona = cgiGet( edtavApellidomaternopersona_Internalname);
            AssignAttri("", false, "AV9ApellidoMaternoPersona", AV9ApellidoMaternoPersona);
            AV10NombrePersona = cgiGet( edtavNombrepersona_Internalname);
            AssignAttri("", false, "AV10NombrePersona", AV10NombrePersona);
            // Business name, RFC, municipality name, colonia name, address and CveFteMT are
            // upper-cased on read. Names, CURP and e-mail are kept exactly as posted.
            AV12RazonSocialPersona = StringUtil.Upper( cgiGet( edtavRazonsocialpersona_Internalname));
            AssignAttri("", false, "AV12RazonSocialPersona", AV12RazonSocialPersona);
            AV13RFCPersona = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname));
            AssignAttri("", false, "AV13RFCPersona", AV13RFCPersona);
            AV14CURPPersona = cgiGet( edtavCurppersona_Internalname);
            AssignAttri("", false, "AV14CURPPersona", AV14CURPPersona);
            AV47NombreMunicipio = StringUtil.Upper( cgiGet( edtavNombremunicipio_Internalname));
            AssignAttri("", false, "AV47NombreMunicipio", AV47NombreMunicipio);
            AV48NombreColonia = StringUtil.Upper( cgiGet( edtavNombrecolonia_Internalname));
            AssignAttri("", false, "AV48NombreColonia", AV48NombreColonia);
            AV23DireccionPersona = StringUtil.Upper( cgiGet( edtavDireccionpersona_Internalname));
            AssignAttri("", false, "AV23DireccionPersona", AV23DireccionPersona);
            dynavCvecolonia.CurrentValue = cgiGet( dynavCvecolonia_Internalname);
            AV22CveColonia = cgiGet( dynavCvecolonia_Internalname);
            AssignAttri("", false, "AV22CveColonia", AV22CveColonia);
            AV5CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            AssignAttri("", false, "AV5CveFteMT", AV5CveFteMT);
            // The person key must parse within 0..99999999, which fits the 8-digit width used when
            // it is echoed back. For example, "123456789" exceeds the limit: it adds GXM_badnum,
            // moves focus to the field, sets wbErr and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA");
               GX_FocusControl = edtavCvepersona_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV6CvePersona = 0;
               AssignAttri("", false, "AV6CvePersona", StringUtil.LTrimStr( (decimal)(AV6CvePersona), 8, 0));
            }
            else
            {
               // The (int) cast drops any fractional part, so a posted "12.7" becomes 12.
               AV6CvePersona = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ","));
               AssignAttri("", false, "AV6CvePersona", StringUtil.LTrimStr( (decimal)(AV6CvePersona), 8, 0));
            }
            AV11PersonaCorreo = cgiGet( edtavPersonacorreo_Internalname);
            AssignAttri("", false, "AV11PersonaCorreo", AV11PersonaCorreo);
            AV16CvePais = cgiGet( edtavCvepais_Internalname);
            AssignAttri("", false, "AV16CvePais", AV16CvePais);
            AV17CveEntidadFederativa = cgiGet( edtavCveentidadfederativa_Internalname);
            AssignAttri("", false, "AV17CveEntidadFederativa", AV17CveEntidadFederativa);
            dynavCveregion.CurrentValue = cgiGet( dynavCveregion_Internalname);
            AV18CveRegion = cgiGet( dynavCveregion_Internalname);
            AssignAttri("", false, "AV18CveRegion", AV18CveRegion);
            dynavCvedistrito.CurrentValue = cgiGet( dynavCvedistrito_Internalname);
            AV19CveDistrito = cgiGet( dynavCvedistrito_Internalname);
            AssignAttri("", false, "AV19CveDistrito", AV19CveDistrito);
            dynavCvemunicipio.CurrentValue = cgiGet( dynavCvemunicipio_Internalname);
            AV20CveMunicipio = cgiGet( dynavCvemunicipio_Internalname);
            AssignAttri("", false, "AV20CveMunicipio", AV20CveMunicipio);
            dynavCvelocalidad.CurrentValue = cgiGet( dynavCvelocalidad_Internalname);
            AV21CveLocalidad = cgiGet( dynavCvelocalidad_Internalname);
            AssignAttri("", false, "AV21CveLocalidad", AV21CveLocalidad);
            /* Read variables values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The lists are rebuilt after the posted region, district, municipality and locality
            // keys have been read, so each list is built from the user's current selection.
            GXVvCVEREGION_htmlAP2( ) ;
            GXVvCVEDISTRITO_htmlAP2( ) ;
            GXVvCVEMUNICIPIO_htmlAP2( ) ;
            GXVvCVELOCALIDAD_htmlAP2( ) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Entry point that runs only the Start event. It stops as soon as a subroutine has set
      /// returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E12AP2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the WWP context, hides the key, e-mail and location controls, and
      /// copies the record key into the form variable before calling S112.
      /// </summary>
      protected void E12AP2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV46WWPContext) ;
         // Visible is set to 0 on the server field and also sent to the client through AssignProp,
         // so the control stays hidden on Ajax responses too.
         edtavCveftemt_Visible = 0;
         AssignProp("", false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveftemt_Visible), 5, 0), true);
         edtavCvepersona_Visible = 0;
         AssignProp("", false, edtavCvepersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona_Visible), 5, 0), true);
         edtavPersonacorreo_Visible = 0;
         AssignProp("", false, edtavPersonacorreo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPersonacorreo_Visible), 5, 0), true);
         edtavCvepais_Visible = 0;
         AssignProp("", false, edtavCvepais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepais_Visible), 5, 0), true);
         edtavCveentidadfederativa_Visible = 0;
         AssignProp("", false, edtavCveentidadfederativa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveentidadfederativa_Visible), 5, 0), true);
         dynavCveregion.Visible = 0;
         AssignProp("", false, dynavCveregion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveregion.Visible), 5, 0), true);
         dynavCvedistrito.Visible = 0;
         AssignProp("", false, dynavCvedistrito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvedistrito.Visible), 5, 0), true);
         dynavCvemunicipio.Visible = 0;
         AssignProp("", false, dynavCvemunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvemunicipio.Visible), 5, 0), true);
         dynavCvelocalidad.Visible = 0;
         AssignProp("", false, dynavCvelocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvelocalidad.Visible), 5, 0), true);
         // Copies the record key into AV5CveFteMT, the hidden edit field that is posted back and
         // later passed to the registration procedure.
         AV5CveFteMT = A7CveFteMT;
         AssignAttri("", false, "AV5CveFteMT", AV5CveFteMT);
         // AV37Ejercicio holds the year of the server's current date, taken from the database
         // connection through pr_default rather than the web server clock.
         AV37Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         edtavCvepais_Visible = 0;
         AssignProp("", false, edtavCvepais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepais_Visible), 5, 0), true);
         edtavCveentidadfederativa_Visible = 0;
         AssignProp("", false, edtavCveentidadfederativa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveentidadfederativa_Visible), 5, 0), true);
         dynavCveregion.Visible = 0;
         AssignProp("", false, dynavCveregion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveregion.Visible), 5, 0), true);
         dynavCvedistrito.Visible = 0;
         AssignProp("", false, dynavCvedistrito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvedistrito.Visible), 5, 0), true);
         dynavCvemunicipio.Visible = 0;
         AssignProp("", false, dynavCvemunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvemunicipio.Visible), 5, 0), true);
         dynavCvelocalidad.Visible = 0;
         AssignProp("", false, dynavCvelocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvelocalidad.Visible), 5, 0), true);
         edtavNombremunicipio_Visible = 0;
         AssignProp("", false, edtavNombremunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombremunicipio_Visible), 5, 0), true);
         edtavNombrecolonia_Visible = 0;
         AssignProp("", false, edtavNombrecolonia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia_Visible), 5, 0), true);
         // If S112 sets returnInSub, Start ends here without further steps.
         S112 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Entry point for the Enter action. It runs E13AP2 and honours returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E13AP2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter does not save anything itself. It asks the confirmation panel to show its dialog,
      /// and the save happens later in E11AP2 once the panel reports a result.
      /// </summary>
      protected void E13AP2( )
      {
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_ENTERContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Reacts to the confirmation panel's result. Only the exact string "Yes" runs validation and
      /// registration; any other answer just re-syncs the combos.
      /// </summary>
      protected void E11AP2( )
      {
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_enter_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DO VALIDATE NEW PERSON' */
            S122 ();
            // After a successful save S122 sets returnInSub, so this return skips the combo
            // re-sync below. A failed validation does not set the flag, so the re-sync still runs.
            if (returnInSub) return;
         }
         // Each dynamic combo and the gender combo gets its current value reset from its variable,
         // and its value list is resent to the client, so the selections survive the round trip.
         dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
         AssignProp("", false, dynavCvecolonia_Internalname, "Values", dynavCvecolonia.ToJavascriptSource(), true);
         dynavCvelocalidad.CurrentValue = StringUtil.RTrim( AV21CveLocalidad);
         AssignProp("", false, dynavCvelocalidad_Internalname, "Values", dynavCvelocalidad.ToJavascriptSource(), true);
         dynavCvemunicipio.CurrentValue = StringUtil.RTrim( AV20CveMunicipio);
         AssignProp("", false, dynavCvemunicipio_Internalname, "Values", dynavCvemunicipio.ToJavascriptSource(), true);
         dynavCvedistrito.CurrentValue = StringUtil.RTrim( AV19CveDistrito);
         AssignProp("", false, dynavCvedistrito_Internalname, "Values", dynavCvedistrito.ToJavascriptSource(), true);
         dynavCveregion.CurrentValue = StringUtil.RTrim( AV18CveRegion);
         AssignProp("", false, dynavCveregion_Internalname, "Values", dynavCveregion.ToJavascriptSource(), true);
         cmbavGeneropersona.CurrentValue = StringUtil.RTrim( AV15GeneroPersona);
         AssignProp("", false, cmbavGeneropersona_Internalname, "Values", cmbavGeneropersona.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates required fields by person type and then registers the person. Checks run in
      /// order and stop at the first failure, which shows one notice and returns without setting
      /// returnInSub. For example, type "F" with both CURP and first name empty reports only the
      /// CURP.
      /// </summary>
      protected void S122( )
      {
         /* 'DO VALIDATE NEW PERSON' Routine */
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "F") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV14CURPPersona)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar la CURP de la persona que desea registrar.", "notice", "", "true"));
            if (true) return;
         }
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "F") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV9ApellidoMaternoPersona)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar el apellido materno de la persona que desea registrar.", "notice", "", "true"));
            if (true) return;
         }
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "F") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV8ApellidoPaternoPersona)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar el apellido paterno de la persona que desea registrar.", "notice", "", "true"));
            if (true) return;
         }
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "F") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV10NombrePersona)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar el nombre de la persona que desea registrar.", "notice", "", "true"));
            if (true) return;
         }
         // Type "M" requires business name, RFC and colonia name. A type other than "F" or "M"
         // passes every check.
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "M") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV12RazonSocialPersona)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar la razón social.", "notice", "", "true"));
            if (true) return;
         }
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "M") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV13RFCPersona)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar el RFC.", "notice", "", "true"));
            if (true) return;
         }
         if ( ( StringUtil.StrCmp(AV7TipoPersona, "M") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV48NombreColonia)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe ingresar el nombre de la colonia.", "notice", "", "true"));
            if (true) return;
         }
         // Most fields are passed by ref, so the procedure may change them, and AV26Ultimo comes
         // back as an out value. AV47NombreMunicipio and AV48NombreColonia are not passed.
         new calque.registrarnuevapersona(context ).execute(  AV5CveFteMT,  AV7TipoPersona, ref  AV8ApellidoPaternoPersona, ref  AV9ApellidoMaternoPersona, ref  AV10NombrePersona, ref  AV12RazonSocialPersona, ref  AV13RFCPersona, ref  AV14CURPPersona, ref  AV15GeneroPersona, ref  AV16CvePais, ref  AV17CveEntidadFederativa, ref  AV18CveRegion, ref  AV19CveDistrito, ref  AV20CveMunicipio, ref  AV21CveLocalidad, ref  AV22CveColonia, ref  AV23DireccionPersona, out  AV26Ultimo) ;
         // Every field is pushed back to the client after the call, so any value the procedure
         // changed becomes visible in the form.
         AssignAttri("", false, "AV8ApellidoPaternoPersona", AV8ApellidoPaternoPersona);
         AssignAttri("", false, "AV9ApellidoMaternoPersona", AV9ApellidoMaternoPersona);
         AssignAttri("", false, "AV10NombrePersona", AV10NombrePersona);
         AssignAttri("", false, "AV12RazonSocialPersona", AV12RazonSocialPersona);
         AssignAttri("", false, "AV13RFCPersona", AV13RFCPersona);
         AssignAttri("", false, "AV14CURPPersona", AV14CURPPersona);
         AssignAttri("", false, "AV15GeneroPersona", AV15GeneroPersona);
         AssignAttri("", false, "AV16CvePais", AV16CvePais);
         AssignAttri("", false, "AV17CveEntidadFederativa", AV17CveEntidadFederativa);
         AssignAttri("", false, "AV18CveRegion", AV18CveRegion);
         AssignAttri("", false, "AV19CveDistrito", AV19CveDistrito);
         AssignAttri("", false, "AV20CveMunicipio", AV20CveMunicipio);
         AssignAttri("", false, "AV21CveLocalidad", AV21CveLocalidad);
         AssignAttri("", false, "AV22CveColonia", AV22CveColonia);
         AssignAttri("", false, "AV23DireccionPersona", AV23DireccionPersona);
         AssignAttri("", false, "AV47NombreMunicipio", AV47NombreMunicipio);
         AssignAttri("", false, "AV48NombreColonia", AV48NombreColonia);
         // AV26Ultimo is sent to the client as an untrimmed-left string of up to 8 digits,
         // matching the person-key width.
         AssignAttri("", false, "AV26Ultimo", StringUtil.LTrimStr( (decimal)(AV26Ultimo), 8, 0));
         // The caller receives A7CveFteMT and AV26Ultimo as the return parameters, with their
         // names given in the same order in the metadata below.
         context.setWebReturnParms(new Object[] {(string)A7CveFteMT,(int)AV26Ultimo});
         context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","AV26Ultimo"});
         // Disabling the form and setting nUserReturn to 1 makes RFAP2 skip rendering. returnInSub
         // then makes E11AP2 return before its re-sync.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }
   }

}
