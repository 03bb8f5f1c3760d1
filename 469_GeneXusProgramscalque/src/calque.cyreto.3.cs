/*
 * Handles one posted form with a repeating grid (grid 249) and writes the page's opening HTML and
 * its integrity hash. ReadRow58183 reads one grid row per call from posted fields, and
 * ConfirmValues580 renames each row's posted ZT_ fields to Z names. Both share the row counter
 * nGXsfl_249_idx and its four-digit text form sGXsfl_249_idx, which every per-row field name uses
 * as a suffix. RenderHtmlOpenForm writes the title, scripts, body and the form tag whose action
 * carries the mode and key parameters. send_integrity_footer_hashes hashes a fixed set of record
 * values with a key taken from the session cookie and writes the result as a hidden field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the current enabled state of the level dropdown and the level id edit into the def
      /// fields, so later code can compare against or restore these starting values.
      /// </summary>
      protected void assign_properties_default( )
      {
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      protected void ReadRow58183( )
      {
         // Advances the shared row counter before anything is read, so each call reads the next
         // row; callers must reset the counter and call this once per row in order.
         nGXsfl_249_idx = (int)(nGXsfl_249_idx+1);
         // Builds the row suffix by formatting the counter as an integer and left-padding it with
         // zeros to four characters, e.g. row 7 gives "0007" and row 12 gives "0012".
         sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
         // Runs each time the suffix changes, before this row's fields are read.
         SubsflControlProps_249183( ) ;
         // Per-row enabled flags come from hidden fields named from the control name, the row
         // suffix and "Enabled". They are parsed with "." as decimal and "," as thousands
         // separator and truncated to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_249_idx+"Enabled"), ".", ","));
         // The row's current values are read from each control's internal name, unlike the Z, O
         // and state fields below, which use explicit name plus suffix keys.
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // Dropdown values are parsed with NumberUtil.Val using "." as decimal separator and then
         // cast to int.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Accepts square metres only in the range 0 to 9999999999999.99. Out-of-range input adds
         // a GXM_badnum message tied to this row's control, sets AnyError and wbErr, moves focus
         // there and stores 0 instead of the posted number.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_249_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            // Within range, the posted text is parsed again here, so the stored value matches what
            // passed the check.
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // A units id of 0 is treated as null: the n flag becomes true exactly when the parsed
         // value is 0, e.g. an empty or non-numeric post that parses to 0.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // Z fields hold the row's previously stored values, posted back under "Z" plus attribute
         // plus row suffix, and are kept apart from the A fields edited on screen.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_249_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_249_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_249_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_249_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_249_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_249_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_249_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Recomputes the null flag from the same A911 value as before, so it gives the same
         // result as the earlier assignment.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_249_idx;
         // The payment status has no visible control in this row, so its current value is taken
         // from the same posted Z field as its Z copy.
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The status counts as null when it is empty or only trailing spaces, since RTrim runs
         // before the emptiness check.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         // O values for subtotal and square metres are read per row under an "O" prefix and kept
         // separate from A and Z.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_249_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_249_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Row state counters for deleted, exists and modified come from hidden fields with the
         // same row suffix and are parsed as short.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_249_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_249_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_249_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Starts the counter at 0 and loops while it is below the posted row count nRC_GXsfl_249,
      /// incrementing first. With a count of 3 the rows handled are "0001", "0002" and "0003", and
      /// with a count of 0 the loop body never runs.
      /// </summary>
      protected void ConfirmValues580( )
      {
         nGXsfl_249_idx = 0;
         sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
         SubsflControlProps_249183( ) ;
         while ( nGXsfl_249_idx < nRC_GXsfl_249 )
         {
            nGXsfl_249_idx = (int)(nGXsfl_249_idx+1);
            sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
            SubsflControlProps_249183( ) ;
            // Copies each posted "ZT_" value into the matching "Z" name and then deletes the "ZT_"
            // entry, so later reads by ReadRow58183 of the Z names see these values.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_249_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_249_idx);
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_249_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_249_idx);
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_249_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_249_idx);
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_249_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_249_idx);
            ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_249_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_249_idx);
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_249_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_249_idx);
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_249_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_249_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_249_idx);
         }
         // After the loop, the two "T" values are moved the same way to "O" names that carry no
         // row suffix.
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2");
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard HTML headers using the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      protected void RenderHtmlOpenForm( )
      {
         // For single-page requests, output is enabled only around the title and around the later
         // script and header block, and disabled again after each.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Factibilidad de Uso de Suelo") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base href is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only when the browser type is 1 or 5 and the version string equals
         // "7.0" exactly.
         if ( ((context.GetBrowserType() == 1) || (context.GetBrowserType() == 5)) && StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Most scripts get the build number as a query string, while gxcfg.js uses a fixed string
         // and the DVelop scripts get none.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2021113013541487", false, true);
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
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These data attributes are written into the body tag below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body starts fully transparent through the opacity style.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\""+"form-horizontal Form"+"\" "+"style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to calque.cyreto.aspx with five comma-separated, URL-encoded
         // values: mode, AV9CveFteMT, AV8CveEntidadControl, AV7ControlTramiteORId and
         // AV31TramiteSolicitudId. The string values are right-trimmed, and the two numeric values
         // are turned to text by concatenating them with "".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.cyreto.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV7ControlTramiteORId) + "," + UrlEncode("" +AV31TramiteSolicitudId) +"\">") ;
         // These empty hidden fields carry the event name, grid id and row id of the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The hidden, disabled submit input is written before any visible field.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Saves whether JavaScript output was on before it is turned off for single-page
         // requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// The key comes from decrypting the GX_SESSION_ID cookie with the server key, so the hash is
      /// tied to both the session and the server.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // The fixed salt entry is part of the hashed text, so changing it changes every hash.
         forbiddenHiddens.Add("hshsalt", "hshCyreTo");
         // Each value is formatted with a fixed picture before it is added: "99999" and "999" for
         // the lot and block numbers, "99/99/9999" for dates and "ZZZZZZZZZZZZZZZ9" or "ZZZZZZZ9"
         // for ids. Changing an entry or its picture changes the hashed text, and so the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaNumInt", StringUtil.RTrim( context.localUtil.Format( A893ControlTramiteORPredioEditaNumInt, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioFracLote", context.localUtil.Format( (decimal)(A1488ControlTramiteORPredioFracLote), "99999"));
         forbiddenHiddens.Add("ControlTramiteORPredioFracManzana", context.localUtil.Format( (decimal)(A1489ControlTramiteORPredioFracManzana), "999"));
         forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
         // The boolean is added through BoolToStr rather than a picture.
         forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
         forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( context.localUtil.Format( A1680ControlTramiteORCondicionanteArticulo, "")));
         forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
         forbiddenHiddens.Add("ControlTramiteORPlanParcial", context.localUtil.Format( (decimal)(A1302ControlTramiteORPlanParcial), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORAutoridadLocalNombre", StringUtil.RTrim( context.localUtil.Format( A1765ControlTramiteORAutoridadLocalNombre, "@!")));
         forbiddenHiddens.Add("ControlTramiteORAutoridadLocalPuesto", StringUtil.RTrim( context.localUtil.Format( A1766ControlTramiteORAutoridadLocalPuesto, "@!")));
         // The hashed text is the collection's ToString output, encrypted with the session key and
         // written as hidden field "hsh". The same values are also logged as JSON.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("calque\\cyreto:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}
