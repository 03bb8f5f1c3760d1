/*
 * Part of the partial class tfteingresos, an HTTP handler that renders and drives an edit form.
 * ScanNext1D52 steps database cursor 17 and copies the key columns A7CveFteMT and A20CveFteIng of
 * each row it reads into the form attributes. The init methods clear the keys and the non-key
 * attributes along with their Z-prefixed copies, and DisableAttributes1D52 switches off the form's
 * edit and combo controls. Rendering runs in order: the page head, then the opening of the body
 * and MAINFORM with their scripts and styles, then the close, which writes the Z copies, state
 * values and an encrypted hash over a few fields before ending the form and page. For SPA
 * requests, output is switched on and off around particular pieces of that markup.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Support;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   public partial class tfteingresos : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Advances cursor 17 by one row and reports the outcome in RcdFound52: 1 when a row was
      /// read, 0 otherwise, so a caller can test it after each call.
      /// </summary>
      protected void ScanNext1D52( )
      {
         pr_default.readNext(17);
         // Cleared before the status check so that a failed read never leaves the 1 set by the
         // previous row.
         RcdFound52 = 0;
         // Any status other than 101 counts as a row read; on 101 the attributes keep whatever
         // values they held before the call.
         if ( ( pr_default.getStatus(17) != 101 ) )
         {
            RcdFound52 = 1;
            // Only the two key columns are copied, each from element 0 of its fetch buffer, and
            // each is pushed to the client after assignment; the numeric key is sent as trimmed
            // text, so 42 becomes "42".
            A7CveFteMT = T001D19_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A20CveFteIng = T001D19_A20CveFteIng[0];
            AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
         }
      }

      /// <summary>
      /// Releases cursor 17, the cursor ScanNext1D52 reads from; it belongs after the last
      /// ScanNext1D52 of a scan.
      /// </summary>
      protected void ScanEnd1D52( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirm1D52( )
      {
      }

      protected void BeforeInsert1D52( )
      {
      }

      protected void BeforeUpdate1D52( )
      {
      }

      protected void BeforeDelete1D52( )
      {
      }

      protected void BeforeComplete1D52( )
      {
      }

      protected void BeforeValidate1D52( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each edit field and combo box and pushes every change to the client
      /// with AssignProp, so the form becomes read-only on screen. ClasFteIng, DiaVenCto and
      /// DiaVFteIng are not touched here; they leave the page as hidden fields in
      /// SendCloseFormHiddens.
      /// </summary>
      protected void DisableAttributes1D52( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveFteIng_Enabled = 0;
         AssignProp("", false, edtCveFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteIng_Enabled), 5, 0), true);
         edtDesFteIng_Enabled = 0;
         AssignProp("", false, edtDesFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesFteIng_Enabled), 5, 0), true);
         edtDeCFteIng_Enabled = 0;
         AssignProp("", false, edtDeCFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDeCFteIng_Enabled), 5, 0), true);
         // Combo boxes keep their Enabled value on the control object itself rather than in a
         // separate _Enabled field, so the value sent to the client is read back from
         // cmbAmbitoFteIng.Enabled.
         cmbAmbitoFteIng.Enabled = 0;
         AssignProp("", false, cmbAmbitoFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAmbitoFteIng.Enabled), 5, 0), true);
         cmbPerModImpCto.Enabled = 0;
         AssignProp("", false, cmbPerModImpCto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerModImpCto.Enabled), 5, 0), true);
         cmbIndicadorCalcImpBaseFteIng.Enabled = 0;
         AssignProp("", false, cmbIndicadorCalcImpBaseFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIndicadorCalcImpBaseFteIng.Enabled), 5, 0), true);
         edtPorcentajeImpBaseFteIng_Enabled = 0;
         AssignProp("", false, edtPorcentajeImpBaseFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPorcentajeImpBaseFteIng_Enabled), 5, 0), true);
         edtSalMinFteIng_Enabled = 0;
         AssignProp("", false, edtSalMinFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSalMinFteIng_Enabled), 5, 0), true);
         edtImpFteIng_Enabled = 0;
         AssignProp("", false, edtImpFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImpFteIng_Enabled), 5, 0), true);
         cmbTpoFteIng.Enabled = 0;
         AssignProp("", false, cmbTpoFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTpoFteIng.Enabled), 5, 0), true);
         cmbSubTpoFteIng.Enabled = 0;
         AssignProp("", false, cmbSubTpoFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSubTpoFteIng.Enabled), 5, 0), true);
         cmbPerDesImpCto.Enabled = 0;
         AssignProp("", false, cmbPerDesImpCto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerDesImpCto.Enabled), 5, 0), true);
         cmbRedondearImporteFteIng.Enabled = 0;
         AssignProp("", false, cmbRedondearImporteFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRedondearImporteFteIng.Enabled), 5, 0), true);
         cmbFteIngresoTipoRedondeo.Enabled = 0;
         AssignProp("", false, cmbFteIngresoTipoRedondeo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFteIngresoTipoRedondeo.Enabled), 5, 0), true);
         edtTpoPerFteIng_Enabled = 0;
         AssignProp("", false, edtTpoPerFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTpoPerFteIng_Enabled), 5, 0), true);
         edtFecVIFteIng_Enabled = 0;
         AssignProp("", false, edtFecVIFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFecVIFteIng_Enabled), 5, 0), true);
         edtFecVFFteIng_Enabled = 0;
         AssignProp("", false, edtFecVFFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFecVFFteIng_Enabled), 5, 0), true);
         edtAplFteIng_Enabled = 0;
         AssignProp("", false, edtAplFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAplFteIng_Enabled), 5, 0), true);
         edtFtoLFteIng_Enabled = 0;
         AssignProp("", false, edtFtoLFteIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFtoLFteIng_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1D52( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1D0( )
      {
      }

      /// <summary>
      /// Writes the page head metadata taken from Form.Meta and Form.Metaequiv.
      /// </summary>
      protected override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected override void RenderHtmlOpenForm( )
      {
         // For SPA requests, output is enabled just long enough to write the title and then
         // disabled again.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Fte Ingresos") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base tag is written only when sDynURL is non-empty, so relative URLs on the page
         // resolve against that address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0"; other browsers skip it.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Each script URL gets a query suffix, mostly built from GetBuildNumber, so a change in
         // that suffix makes the browser fetch a new copy instead of a cached one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202111112494597", false, true);
         // Output is enabled before the calendar scripts and the header close and disabled again
         // after them, so under SPA these parts still reach the response.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // Data attributes placed on the body tag: HasEnter is true and Skiponenter is false.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body is written with opacity 0 in both the -moz- and the standard form.
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"Form\" style='" + bodyStyle + "'") ;
         context.WriteHtmlText( FormProcess) ;
         context.WriteHtmlText( ">") ;
         context.skipLines(1);
         // The form posts back to tfteingresos.aspx, with autocomplete and browser-side validation
         // turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfteingresos.aspx") + "\">") ;
         // The three event fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, invisible submit input is written right after the hidden fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JS output state is saved in toggleJsOutput before an SPA request turns JS
         // output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a property list from a salt string and the current values of CveFteMT, ClasFteIng,
      /// DiaVenCto and DiaVFteIng, formatted with the pictures "@!" and "Z9". Its string form is
      /// hashed with GXKey, which is the GX_SESSION_ID cookie decrypted with the server key, and
      /// the result goes to the hidden field "hsh". Because the hash uses the current A values,
      /// those values must be final before the form is closed.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TFteIngresos");
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
         forbiddenHiddens.Add("ClasFteIng", context.localUtil.Format( (decimal)(A568ClasFteIng), "Z9"));
         forbiddenHiddens.Add("DiaVenCto", context.localUtil.Format( (decimal)(A572DiaVenCto), "Z9"));
         forbiddenHiddens.Add("DiaVFteIng", context.localUtil.Format( (decimal)(A576DiaVFteIng), "Z9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the JSON form of the same property list at info level.
         GXUtil.WriteLogInfo("tfteingresos:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the integrity hash first, then the Z-prefixed copies, the IsConfirmed and
      /// IsModified flags, the mode and four attribute values as hidden fields. Strings are
      /// right-trimmed. Numbers go through NToC with a length, a decimal count and "." as
      /// separator, then LTrim: Z570SalMinFteIng of 1234.5 with length 12 and 4 decimals becomes
      /// "1234.5000".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z20CveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z20CveFteIng), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z568ClasFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z568ClasFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z205DesFteIng", StringUtil.RTrim( Z205DesFteIng));
         GxWebStd.gx_hidden_field( context, "Z210DeCFteIng", StringUtil.RTrim( Z210DeCFteIng));
         GxWebStd.gx_hidden_field( context, "Z206TpoFteIng", StringUtil.RTrim( Z206TpoFteIng));
         GxWebStd.gx_hidden_field( context, "Z569SubTpoFteIng", StringUtil.RTrim( Z569SubTpoFteIng));
         GxWebStd.gx_hidden_field( context, "Z570SalMinFteIng", StringUtil.LTrim( StringUtil.NToC( Z570SalMinFteIng, 12, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z571ImpFteIng", StringUtil.LTrim( StringUtil.NToC( Z571ImpFteIng, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z572DiaVenCto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z572DiaVenCto), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z209PerModImpCto", StringUtil.RTrim( Z209PerModImpCto));
         GxWebStd.gx_hidden_field( context, "Z211PerDesImpCto", StringUtil.RTrim( Z211PerDesImpCto));
         GxWebStd.gx_hidden_field( context, "Z573TpoPerFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z573TpoPerFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z576DiaVFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z576DiaVFteIng), 2, 0, ".", "")));
         // Dates are written with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z577FecVIFteIng", context.localUtil.DToC( Z577FecVIFteIng, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z578FecVFFteIng", context.localUtil.DToC( Z578FecVFFteIng, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z579IndicadorCalcImpBaseFteIng", StringUtil.RTrim( Z579IndicadorCalcImpBaseFteIng));
         GxWebStd.gx_hidden_field( context, "Z580PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.NToC( Z580PorcentajeImpBaseFteIng, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z581RedondearImporteFteIng", StringUtil.RTrim( Z581RedondearImporteFteIng));
         GxWebStd.gx_hidden_field( context, "Z582FteIngresoTipoRedondeo", StringUtil.RTrim( Z582FteIngresoTipoRedondeo));
         GxWebStd.gx_hidden_field( context, "Z584AmbitoFteIng", StringUtil.RTrim( Z584AmbitoFteIng));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These four values travel only as hidden fields; the last three are the same values
         // covered by the hash written above.
         GxWebStd.gx_hidden_field( context, "CVEFTEINGDESCRIPCION", StringUtil.RTrim( A583CveFteIngDescripcion));
         GxWebStd.gx_hidden_field( context, "CLASFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(A568ClasFteIng), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DIAVENCTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A572DiaVenCto), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DIAVFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(A576DiaVFteIng), 2, 0, ".", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order: hidden fields and focus control, Ajax key, security
      /// token, component objects, server commands and state all come before "&lt;/form&gt;", and
      /// the scripts come before "&lt;/body&gt;" and "&lt;/html&gt;".
      /// </summary>
      protected void RenderHtmlCloseForm1D52( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is disabled while "</form>" is written and enabled again right
         // after.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }

      /// <summary>
      /// Fixed program name returned to the framework; GetPgmdesc below returns the same text that
      /// RenderHtmlOpenForm writes as the title.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TFteIngresos" ;
      }

      public override string GetPgmdesc( )
      {
         return "Fte Ingresos" ;
      }

      /// <summary>
      /// Resets each non-key attribute to an empty string, 0 or DateTime.MinValue and pushes each
      /// one to the client; dates are sent with the picture "99/99/9999".
      /// </summary>
      protected void InitializeNonKey1D52( )
      {
         A583CveFteIngDescripcion = "";
         AssignAttri("", false, "A583CveFteIngDescripcion", A583CveFteIngDescripcion);
         A568ClasFteIng = 0;
         AssignAttri("", false, "A568ClasFteIng", StringUtil.LTrimStr( (decimal)(A568ClasFteIng), 2, 0));
         A205DesFteIng = "";
         AssignAttri("", false, "A205DesFteIng", A205DesFteIng);
         A210DeCFteIng = "";
         AssignAttri("", false, "A210DeCFteIng", A210DeCFteIng);
         A206TpoFteIng = "";
         AssignAttri("", false, "A206TpoFteIng", A206TpoFteIng);
         A569SubTpoFteIng = "";
         AssignAttri("", false, "A569SubTpoFteIng", A569SubTpoFteIng);
         A570SalMinFteIng = 0;
         AssignAttri("", false, "A570SalMinFteIng", StringUtil.LTrimStr( A570SalMinFteIng, 12, 4));
         A571ImpFteIng = 0;
         AssignAttri("", false, "A571ImpFteIng", StringUtil.LTrimStr( A571ImpFteIng, 16, 2));
         A572DiaVenCto = 0;
         AssignAttri("", false, "A572DiaVenCto", StringUtil.LTrimStr( (decimal)(A572DiaVenCto), 2, 0));
         A209PerModImpCto = "";
         AssignAttri("", false, "A209PerModImpCto", A209PerModImpCto);
         A211PerDesImpCto = "";
         AssignAttri("", false, "A211PerDesImpCto", A211PerDesImpCto);
         A573TpoPerFteIng = 0;
         AssignAttri("", false, "A573TpoPerFteIng", StringUtil.LTrimStr( (decimal)(A573TpoPerFteIng), 2, 0));
         A574AplFteIng = "";
         AssignAttri("", false, "A574AplFteIng", A574AplFteIng);
         A575FtoLFteIng = "";
         AssignAttri("", false, "A575FtoLFteIng", A575FtoLFteIng);
         A576DiaVFteIng = 0;
         AssignAttri("", false, "A576DiaVFteIng", StringUtil.LTrimStr( (decimal)(A576DiaVFteIng), 2, 0));
         A577FecVIFteIng = DateTime.MinValue;
         AssignAttri("", false, "A577FecVIFteIng", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
         A578FecVFFteIng = DateTime.MinValue;
         AssignAttri("", false, "A578FecVFFteIng", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
         A579IndicadorCalcImpBaseFteIng = "";
         AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", A579IndicadorCalcImpBaseFteIng);
         A580PorcentajeImpBaseFteIng = 0;
         AssignAttri("", false, "A580PorcentajeImpBaseFteIng", StringUtil.LTrimStr( A580PorcentajeImpBaseFteIng, 6, 2));
         A581RedondearImporteFteIng = "";
         AssignAttri("", false, "A581RedondearImporteFteIng", A581RedondearImporteFteIng);
         A582FteIngresoTipoRedondeo = "";
         AssignAttri("", false, "A582FteIngresoTipoRedondeo", A582FteIngresoTipoRedondeo);
         A584AmbitoFteIng = "";
         AssignAttri("", false, "A584AmbitoFteIng", A584AmbitoFteIng);
         // The Z-prefixed copies are reset on the server only, with no AssignAttri, so the client
         // learns of them only through the hidden fields on the next render.
         Z568ClasFteIng = 0;
         Z205DesFteIng = "";
         Z210DeCFteIng = "";
         Z206TpoFteIng = "";
         Z569SubTpoFteIng = "";
         Z570SalMinFteIng = 0;
         Z571ImpFteIng = 0;
         Z572DiaVenCto = 0;
         Z209PerModImpCto = "";
         Z211PerDesImpCto = "";
         Z573TpoPerFteIng = 0;
         Z576DiaVFteIng = 0;
         Z577FecVIFteIng = DateTime.MinValue;
         Z578FecVFFteIng = DateTime.MinValue;
         Z579IndicadorCalcImpBaseFteIng = "";
         Z580PorcentajeImpBaseFteIng = 0;
         Z581RedondearImporteFteIng = "";
         Z582FteIngresoTipoRedondeo = "";
         Z584AmbitoFteIng = "";
      }

      /// <summary>
      /// Clears both key attributes and pushes them to the client, then clears every non-key
      /// attribute, which leaves the whole record blank or zero.
      /// </summary>
      protected void InitAll1D52( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A20CveFteIng = 0;
         AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
         InitializeNonKey1D52( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, with a cache token appended to the
      /// theme file, then adds each script listed in Form.Jscriptsrc.
      /// </summary>
      protected override void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before the SPA enable, so it is switched off again only
         // when it was off on entry and the request is SPA.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The script list is 1-based: with a Count of 2, items 1 and 2 are added; with a Count of
         // 0, the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20211111249469", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the scripts written at the end of the page: the message file, gxdec.js and the form's
      /// own tfteingresos.js.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tfteingresos.js", "?20211111249469", false, true);
      }
   }

}
