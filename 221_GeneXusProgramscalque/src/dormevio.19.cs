/*
 * Reads posted grid rows back into record fields, renames posted hidden values, and writes the
 * page head, the form opening and an integrity hash for a page titled "Informe de Uso de Suelo".
 * ReadRow56183 and ConfirmValues560 both step through grid rows with a numeric counter turned into
 * a four-digit suffix, e.g. row 3 becomes "0003". Every posted control or hidden key for a row is
 * built as a name plus that suffix, so the counter must hold the right row before any read.
 * RenderHtmlHeaders and RenderHtmlOpenForm emit markup in a fixed order, and
 * send_integrity_footer_hashes hashes a fixed list of record values with a key taken from the
 * session cookie.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Messaging;
using GeneXus.Drawing;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Storage;
using System;
using System.Drawing.Imaging;
using System.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Programs.calque;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Events;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Deploy.AzureCloudStorage;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Reads the next row of grid 232 from the request. The counter is advanced by one before
      /// anything is read, so the caller must leave nGXsfl_232_idx at the previous row, or at 0
      /// before the first row. The method fills the current A fields, the Z and O copies from their
      /// own hidden keys, and the row flags nRcdDeleted_183, nRcdExists_183 and nIsMod_183.
      /// </summary>
      protected void ReadRow56183( )
      {
         nGXsfl_232_idx = (short)(nGXsfl_232_idx+1);
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
         // Called after the suffix changes and before any *_Internalname lookup below, so those
         // lookups read this row's posted controls.
         SubsflControlProps_232183( ) ;
         // Each Enabled state arrives as posted text, is parsed with CToN and is truncated to int
         // by the cast, e.g. "1" gives 1.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_232_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         // The dropdown keeps the raw posted text as CurrentValue, while the field gets the value
         // parsed by NumberUtil.Val and cast to int.
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // The area is parsed twice for the range test. A value below 0 or above 9999999999999.99
         // is rejected, e.g. "-5" fails the first test.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
         {
            // The error is tied to this row's own control name, e.g.
            // "CONTROLTRAMITEORNIVELM2_0003", so the message and the focus land on the faulty row.
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_232_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            // A rejected area is stored as 0, not as the out-of-range input. AnyError and wbErr
            // still mark the request as failed.
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            // An accepted value is parsed a third time and kept, e.g. "120.5" stays 120.5.
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // A unit id of 0 sets the null flag to true, so 0 counts as "no unit chosen". The false
         // set just before it is always overwritten.
         n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // Unit price and subtotal are stored as parsed, without the range test that the area
         // gets.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // GXCCtl is reused as a scratch key for each hidden value, e.g.
         // "Z554ControlTramiteORNivelId_0003".
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_232_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_232_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_232_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_232_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_232_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         // This null flag is computed from whatever A1109 held before this call. It is computed
         // again below, once A1109 has been read for this row.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_232_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_232_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_232_idx;
         // A1109 is read from the same Z1109 hidden key as Z1109, so both start equal. It counts
         // as null when it is empty or only spaces, because of RTrim.
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = false;
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         // The O copies of subtotal and area are read back as separate values from the A fields
         // read above.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_232_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_232_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The three row flags are read as shorts from per-row hidden keys. An absent or blank key
         // goes through the same CToN parse as every other value.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_232_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_232_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_232_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Stores the current Enabled state of nine controls in the matching def* fields. The
      /// controls come from both grids and from the form. Nothing else is changed.
      /// </summary>
      protected void assign_properties_default( )
      {
         defcmbControlTramiteORNivelUso_Enabled = cmbControlTramiteORNivelUso.Enabled;
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defedtCTORCompatibilidadObservaciones_Enabled = edtCTORCompatibilidadObservaciones_Enabled;
         defcmbCTORPlanParcialCompatibilidad_Enabled = cmbCTORPlanParcialCompatibilidad.Enabled;
         defedtCTORPlanParcialObservaciones_Enabled = edtCTORPlanParcialObservaciones_Enabled;
         defdynCTORUsoSueloPlan_Enabled = dynCTORUsoSueloPlan.Enabled;
         defdynCTORPlanParcial_Enabled = dynCTORPlanParcial.Enabled;
         defedtCTORPlanParcialId_Enabled = edtCTORPlanParcialId_Enabled;
      }

      /// <summary>
      /// For every row of grid 232 and then of grid 285, moves each posted value from its
      /// "ZT_"-prefixed key to the plain Z key and deletes the ZT_ key. Each grid has its own
      /// counter and its own SubsflControlProps call.
      /// </summary>
      protected void ConfirmValues560( )
      {
         // The counter is reset to 0 and the suffix set to "0000" before the loop. A row count of
         // 0 leaves every key untouched.
         nGXsfl_232_idx = 0;
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
         SubsflControlProps_232183( ) ;
         // Rows are numbered from 1 up to nRC_GXsfl_232, e.g. a count of 3 visits "0001", "0002"
         // and "0003".
         while ( nGXsfl_232_idx < nRC_GXsfl_232 )
         {
            nGXsfl_232_idx = (short)(nGXsfl_232_idx+1);
            sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
            SubsflControlProps_232183( ) ;
            // After this pair runs, "Z554ControlTramiteORNivelId_0001" holds what was posted as
            // "ZT_Z554ControlTramiteORNivelId_0001", and the ZT_ key is removed.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_232_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_232_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_232_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_232_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_232_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_232_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_232_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_232_idx) ;
            ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_232_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_232_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_232_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_232_idx) ;
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_232_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_232_idx) ;
         }
         // Grid 285 follows the same pattern with four keys per row. Its counter stays at the last
         // row when the loop ends.
         nGXsfl_285_idx = 0;
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         SubsflControlProps_285195( ) ;
         while ( nGXsfl_285_idx < nRC_GXsfl_285 )
         {
            nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
            SubsflControlProps_285195( ) ;
            ChangePostValue( "Z1843CTORPlanParcialId_"+sGXsfl_285_idx, cgiGet( "ZT_Z1843CTORPlanParcialId_"+sGXsfl_285_idx)) ;
            DeletePostValue( "ZT_Z1843CTORPlanParcialId_"+sGXsfl_285_idx) ;
            ChangePostValue( "Z1844CTORPlanParcial_"+sGXsfl_285_idx, cgiGet( "ZT_Z1844CTORPlanParcial_"+sGXsfl_285_idx)) ;
            DeletePostValue( "ZT_Z1844CTORPlanParcial_"+sGXsfl_285_idx) ;
            ChangePostValue( "Z1845CTORUsoSueloPlan_"+sGXsfl_285_idx, cgiGet( "ZT_Z1845CTORUsoSueloPlan_"+sGXsfl_285_idx)) ;
            DeletePostValue( "ZT_Z1845CTORUsoSueloPlan_"+sGXsfl_285_idx) ;
            ChangePostValue( "Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_285_idx, cgiGet( "ZT_Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_285_idx)) ;
            DeletePostValue( "ZT_Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_285_idx) ;
         }
      }

      /// <summary>
      /// Writes the page header tags from Form.Meta and Form.Metaequiv through GxWebStd.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles, the script includes, the body tag and
      /// the form opening, in that order. On SPA requests enableOutput and disableOutput bracket
      /// the title and the later script block.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Informe de Uso de Suelo") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only when the browser type is 1 or 5 and the version string is not
         // exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") != 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2021113013534826", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
         // The header is closed after all script sources are registered, so any source added after
         // this call is not part of this head.
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The body starts with opacity 0 in its inline style. The FormProcess data attributes are
         // written into the same tag.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to calque.dormevio.aspx with five comma-separated, URL-encoded
         // values: mode, AV9CveFteMT, AV8CveEntidadControl, AV7ControlTramiteORId and
         // AV23TramiteSolicitudId. Strings are right-trimmed, and numbers become text by joining
         // them to "", e.g. "m", "a", "b", 15, 42 give "?m,a,b,15,42".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.dormevio.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV7ControlTramiteORId) + "," + UrlEncode("" +AV23TramiteSolicitudId) + "\">") ;
         // The three event fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written into the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // toggleJsOutput keeps the JavaScript output state from before the SPA branch switches it
         // off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a list of name and value pairs, starting with a fixed salt entry, and hashes its
      /// ToString form with GXKey. The result is written to the hidden field "hsh". GXKey comes
      /// from decrypting the GX_SESSION_ID cookie with the server key. Adding, removing or
      /// reformatting any entry changes the string that is hashed.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshDormeVio");
         // Each value goes through Format with its own picture string. Text values are also
         // right-trimmed, so trailing spaces do not change the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
         // This boolean is turned to text with BoolToStr rather than Format.
         forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         // The date values all use the same "99/99/9999" picture.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format( A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
         forbiddenHiddens.Add("ControlTramiteORUsoSueloPlan", context.localUtil.Format( (decimal)(A1303ControlTramiteORUsoSueloPlan), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORCompatibilidad", StringUtil.RTrim( context.localUtil.Format( A1293ControlTramiteORCompatibilidad, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         // The hash covers the whole serialized list, so every entry above takes part in it.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((GXProperties)forbiddenHiddens).ToString(), GXKey));
         // The same list is written to the info log as JSON.
         GXUtil.WriteLogInfo("calque\\dormevio:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

   }

}
