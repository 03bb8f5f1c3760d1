/*
 * Drives a web form for a lineamiento header (type, name) with a detail grid whose rows carry a
 * description, a trámite, a trámite variant, a puesto and a status. The form registers its styles
 * and scripts, names its controls and sets their default properties. It fills the two dependent
 * trámite dropdowns from database cursors and answers AJAX requests with small JSON arrays. The
 * `_data` methods load the shared lists `gxdynajaxctrlcodr` and `gxdynajaxctrldescr`, which the
 * JSON writers and the combo loaders then read, so each `_data` call must come right before its
 * reader. The validation handlers use the same dropdown refresh after they check key fields.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class lineamientosdu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      protected void define_styles( )
      {
         // The calendar stylesheet is added first, then the current theme's stylesheet, whose URL
         // carries the cache-invalidation token so a changed theme is fetched again.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved here because an SPA request enables output only while the
         // scripts are registered, and the block at the end disables it again.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // `Form.Jscriptsrc` is walked with 1-based indexes, so the loop runs from 1 to `Count`
         // inclusive, and each entry is right-trimmed before it is registered.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512105215", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only if it was off on entry and this is an SPA request, which
         // restores the state saved above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      protected void include_jscripts( )
      {
         // The messages script gets the live cache token, while the form's own script carries a
         // fixed version query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calque/lineamientosdu.js", "?20231512105215", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Resets the detail-id field's enabled flag to its default and pushes it to the client. The
      /// last `AssignProp` argument is false while grid 34 is refreshing.
      /// </summary>
      protected void init_level_properties137( )
      {
         edtLineamientosDUDetalleId_Enabled = defedtLineamientosDUDetalleId_Enabled;
         // `LTrimStr` writes the flag as an integer of up to 5 digits with no decimals, so 0 is
         // sent as "0".
         AssignProp("", false, edtLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_34_Refreshing);
      }

      /// <summary>
      /// These are the base control names. The detail-grid controls get a row suffix appended to
      /// their `Name` in `init_web_controls`.
      /// </summary>
      protected void init_default_properties( )
      {
         cmbLineamientosDUTipoLineamiento_Internalname = "LINEAMIENTOSDUTIPOLINEAMIENTO";
         edtLineamientosDUNombre_Internalname = "LINEAMIENTOSDUNOMBRE";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtLineamientosDUDetalleId_Internalname = "LINEAMIENTOSDUDETALLEID";
         edtLineamientosDUDetalleDescripcion_Internalname = "LINEAMIENTOSDUDETALLEDESCRIPCION";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         dynCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         cmbLineamientosDUDetallePuesto_Internalname = "LINEAMIENTOSDUDETALLEPUESTO";
         cmbLineamientosDUDetalleEstatus_Internalname = "LINEAMIENTOSDUDETALLEESTATUS";
         divTableleaflevel_detalle_Internalname = "TABLELEAFLEVEL_DETALLE";
         Dvpanel_tableleaflevel_detalle_Internalname = "DVPANEL_TABLELEAFLEVEL_DETALLE";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtLineamientosDUId_Internalname = "LINEAMIENTOSDUID";
         edtLineamientosDUAltaFecha_Internalname = "LINEAMIENTOSDUALTAFECHA";
         edtLineamientosDUUltimoDetalle_Internalname = "LINEAMIENTOSDUULTIMODETALLE";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridlevel_detalle_Internalname = "GRIDLEVEL_DETALLE";
      }

      /// <summary>
      /// Sets the theme, the form header and the default enabled, visible and panel settings for
      /// every control. During an SPA request, JavaScript output is turned off while this runs and
      /// turned back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0x00FFFFFF is the RGB value for white, so the form background is white with text color
         // 0.
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Catálgo de Lineamientos Urbanismo";
         cmbLineamientosDUDetalleEstatus_Jsonclick = "";
         cmbLineamientosDUDetallePuesto_Jsonclick = "";
         dynCatTramitesDUVarianteID_Jsonclick = "";
         dynCatTramitesDUId_Jsonclick = "";
         edtLineamientosDUDetalleDescripcion_Jsonclick = "";
         edtLineamientosDUDetalleId_Jsonclick = "";
         subGridlevel_detalle_Class = "GridWithBorderColor WorkWith";
         subGridlevel_detalle_Backcolorstyle = 0;
         subGridlevel_detalle_Allowcollapsing = 0;
         subGridlevel_detalle_Allowselection = 0;
         cmbLineamientosDUDetalleEstatus.Enabled = 1;
         cmbLineamientosDUDetallePuesto.Enabled = 1;
         dynCatTramitesDUVarianteID.Enabled = 1;
         dynCatTramitesDUId.Enabled = 1;
         edtLineamientosDUDetalleDescripcion_Enabled = 1;
         // The detail id starts disabled, as does the last-detail number below, so the user cannot
         // type them. `init_level_properties137` later restores the id's flag from
         // `defedtLineamientosDUDetalleId_Enabled`.
         edtLineamientosDUDetalleId_Enabled = 0;
         subGridlevel_detalle_Header = "";
         edtLineamientosDUUltimoDetalle_Jsonclick = "";
         edtLineamientosDUUltimoDetalle_Enabled = 0;
         edtLineamientosDUUltimoDetalle_Visible = 1;
         edtLineamientosDUAltaFecha_Jsonclick = "";
         edtLineamientosDUAltaFecha_Enabled = 1;
         edtLineamientosDUAltaFecha_Visible = 1;
         edtLineamientosDUId_Jsonclick = "";
         edtLineamientosDUId_Enabled = 1;
         edtLineamientosDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // `Convert.ToBoolean` turns 0 into false and any nonzero value, such as the -1 used for
         // `Autoheight`, into true.
         Dvpanel_tableleaflevel_detalle_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_detalle_Iconposition = "Right";
         Dvpanel_tableleaflevel_detalle_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_detalle_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_detalle_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_detalle_Title = "Detalle de Lineamiento";
         Dvpanel_tableleaflevel_detalle_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_detalle_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_detalle_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_detalle_Width = "100%";
         edtLineamientosDUNombre_Jsonclick = "";
         edtLineamientosDUNombre_Enabled = 1;
         cmbLineamientosDUTipoLineamiento_Jsonclick = "";
         cmbLineamientosDUTipoLineamiento.Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Reloads the variant dropdown for the current `A7CveFteMT` and `A459CatTramitesDUId`, so
      /// both must already hold the values the user picked.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
         GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
         /* End function dynload_actions */
      }

      protected void GXDLACATTRAMITESDUID3O137( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-store header is added only to responses that are not AJAX requests.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLACATTRAMITESDUID_data3O137( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + "," + "\"d\":" + "\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first element, `gxwrpcisep` becomes "," so that later elements are
            // comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101" );
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the trámite options into the `dynCatTramitesDUId` combo. Existing items are cleared
      /// unless dynamic controls are refreshing during an AJAX request.
      /// </summary>
      protected void GXACATTRAMITESDUID_html3O137( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLACATTRAMITESDUID_data3O137( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed with "." as the decimal separator and then written back
            // as a trimmed integer of up to 8 digits, so "12" becomes 12 and then "12".
            gxdynajaxvalue = (int)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACATTRAMITESDUID_data3O137( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Todos)");
         /* Using cursor T003O26 */
         pr_default.execute(24, new Object[] {A7CveFteMT});
         // Rows are read until the cursor status becomes 101, at which point the loop stops.
         while ( (pr_default.getStatus(24) != 101) )
         {
            // `NToC` formats the id with 8 digits, 0 decimals and "." as the separator, and
            // `LTrim` removes the leading padding, so 345 is stored as "345".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003O26_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003O26_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(24);
         }
         // The cursor is closed after the loop so that cursor 24 can be executed again on the next
         // call.
         pr_default.close(24);
      }

      /// <summary>
      /// Works like the trámite writer but lists the variants of one trámite. It produces the same
      /// `[[{"c":..,"d":..}]]` shape from the lists that the variant `_data` method fills.
      /// </summary>
      protected void GXDLACATTRAMITESDUVARIANTEID3O137( string A7CveFteMT ,
                                                        int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLACATTRAMITESDUVARIANTEID_data3O137( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + "," + "\"d\":" + "\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101" );
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the variant combo. Codes are parsed into a `short` and written back with up to 3
      /// digits, unlike the trámite id, which is an `int` with up to 8 digits.
      /// </summary>
      protected void GXACATTRAMITESDUVARIANTEID_html3O137( string A7CveFteMT ,
                                                           int A459CatTramitesDUId )
      {
         short gxdynajaxvalue ;
         GXDLACATTRAMITESDUVARIANTEID_data3O137( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUVarianteID.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUVarianteID.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The placeholder entry is code "0" with "(Todas)". Cursor 25 is filtered by `CveFteMT` and
      /// trámite id, and it also receives the null flag `n459CatTramitesDUId`.
      /// </summary>
      protected void GXDLACATTRAMITESDUVARIANTEID_data3O137( string A7CveFteMT ,
                                                             int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Todas)");
         /* Using cursor T003O27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         while ( (pr_default.getStatus(25) != 101) )
         {
            // Each variant id is formatted with 3 digits and no decimals before its leading
            // padding is trimmed, so 5 becomes "5".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003O27_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003O27_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Recomputes the last detail number through `obtenernumerolineamiento` and sends it back.
      /// `GXt_int1` is seeded with the current value before the call, and the result is copied back
      /// from the out parameter.
      /// </summary>
      protected void GX3ASALINEAMIENTOSDUULTIMODETALLE3O136( string A7CveFteMT ,
                                                             int A1285LineamientosDUId )
      {
         GXt_int1 = A1291LineamientosDUUltimoDetalle;
         new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1285LineamientosDUId, out  GXt_int1) ;
         A1291LineamientosDUUltimoDetalle = (int)(GXt_int1);
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "" );
         // The reply takes the form `[["value"],101]`, so a result of 7 is sent as `[["7"],101]`.
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         bool ShowMessage = false;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Uses the incoming id only when it is nonzero. An argument of 0 leaves
      /// `A1285LineamientosDUId` unchanged, and the current value is echoed back.
      /// </summary>
      protected void GX6ASALINEAMIENTOSDUID3O136( int AV10LineamientosDUId )
      {
         if ( (0==AV10LineamientosDUId) )
         {
         }
         else
         {
            A1285LineamientosDUId = AV10LineamientosDUId;
            AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "" );
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1285LineamientosDUId), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         bool ShowMessage = false;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Only in insert mode is the id replaced with the value that `obtieneultimolineamiento`
      /// returns for the `CveFteMT`. In other modes the current id is returned unchanged in the
      /// same `[["id"],101]` shape.
      /// </summary>
      protected void GX7ASALINEAMIENTOSDUID3O136( string Gx_mode ,
                                                  string A7CveFteMT )
      {
         if ( IsIns( )  )
         {
            GXt_int2 = A1285LineamientosDUId;
            new obtieneultimolineamiento(context ).execute(  A7CveFteMT, out  GXt_int2) ;
            A1285LineamientosDUId = GXt_int2;
            AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "" );
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1285LineamientosDUId), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         bool ShowMessage = false;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Builds new detail rows in insert mode, from the current `nGXsfl_34_idx` up to
      /// `nRC_GXsfl_34` inclusive. Each row runs the standalone steps, rebuilds the combos and
      /// reloads the variants before it is sent, and the grid container is then appended as JSON.
      /// </summary>
      protected void gxnrGridlevel_detalle_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_34137( ) ;
         while ( nGXsfl_34_idx <= nRC_GXsfl_34 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3O137( ) ;
            standaloneModal3O137( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3O137( ) ;
            nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
            // The row suffix is the index zero-padded to 4 characters, so index 7 becomes "0007".
            sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
            // This call is repeated after each increment so that the control properties follow the
            // new row suffix before the next pass.
            SubsflControlProps_34137( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_detalleContainer)) ;
      }

      /// <summary>
      /// Rebuilds the combo items and runs each bound value through `getValidValue`. The grid
      /// combos are named with the current row suffix, for example "CATTRAMITESDUID_0001".
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLineamientosDUTipoLineamiento.Name = "LINEAMIENTOSDUTIPOLINEAMIENTO";
         cmbLineamientosDUTipoLineamiento.WebTags = "";
         cmbLineamientosDUTipoLineamiento.addItem("PR", "Personas", 0);
         cmbLineamientosDUTipoLineamiento.addItem("PL", "Plan Parcial", 0);
         if ( cmbLineamientosDUTipoLineamiento.ItemCount > 0 )
         {
            A1286LineamientosDUTipoLineamiento = cmbLineamientosDUTipoLineamiento.getValidValue(A1286LineamientosDUTipoLineamiento);
            AssignAttri("", false, "A1286LineamientosDUTipoLineamiento", A1286LineamientosDUTipoLineamiento);
         }
         // The trámite and variant combos get only a name and tags here, because their items come
         // from the database through `dynload_actions`.
         GXCCtl = "CATTRAMITESDUID_" + sGXsfl_34_idx;
         dynCatTramitesDUId.Name = GXCCtl;
         dynCatTramitesDUId.WebTags = "";
         GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_34_idx;
         dynCatTramitesDUVarianteID.Name = GXCCtl;
         dynCatTramitesDUVarianteID.WebTags = "";
         GXCCtl = "LINEAMIENTOSDUDETALLEPUESTO_" + sGXsfl_34_idx;
         cmbLineamientosDUDetallePuesto.Name = GXCCtl;
         cmbLineamientosDUDetallePuesto.WebTags = "";
         cmbLineamientosDUDetallePuesto.addItem("NA", "N/A", 0);
         cmbLineamientosDUDetallePuesto.addItem("PD", "Presidente", 0);
         cmbLineamientosDUDetallePuesto.addItem("VP", "Vicepresiedente", 0);
         cmbLineamientosDUDetallePuesto.addItem("DR", "Director", 0);
         cmbLineamientosDUDetallePuesto.addItem("DL", "Delegado(a)", 0);
         cmbLineamientosDUDetallePuesto.addItem("SD", "Subdelegado(a)", 0);
         if ( cmbLineamientosDUDetallePuesto.ItemCount > 0 )
         {
            A1290LineamientosDUDetallePuesto = cmbLineamientosDUDetallePuesto.getValidValue(A1290LineamientosDUDetallePuesto);
         }
         GXCCtl = "LINEAMIENTOSDUDETALLEESTATUS_" + sGXsfl_34_idx;
         cmbLineamientosDUDetalleEstatus.Name = GXCCtl;
         cmbLineamientosDUDetalleEstatus.WebTags = "";
         // The status list includes an empty code shown as "(Ninguno)".
         cmbLineamientosDUDetalleEstatus.addItem("", "(Ninguno)", 0);
         cmbLineamientosDUDetalleEstatus.addItem("AC", "Activo", 0);
         cmbLineamientosDUDetalleEstatus.addItem("IH", "Inhabilitado", 0);
         cmbLineamientosDUDetalleEstatus.addItem("BA", "Baja", 0);
         cmbLineamientosDUDetalleEstatus.addItem("SU", "Suspendido", 0);
         if ( cmbLineamientosDUDetalleEstatus.ItemCount > 0 )
         {
            A1305LineamientosDUDetalleEstatus = cmbLineamientosDUDetalleEstatus.getValidValue(A1305LineamientosDUDetalleEstatus);
            // After the status value has passed through `getValidValue`, its null flag is cleared.
            n1305LineamientosDUDetalleEstatus = false;
         }
      }

      /// <summary>
      /// Each mode helper compares `Gx_mode` exactly against one of the four codes: INS, DLT, UPD
      /// or DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Copies the current trámite and variant choices from their combos and marks both as
      /// non-null. It then looks up the `CveFteMT` with cursor 26.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         pr_default.execute(26, new Object[] {A7CveFteMT});
         // Status 101 means the lookup found no row. In that case the code records a
         // ForeignKeyNotFound message, sets `AnyError` to 1 and moves focus to the `CVEFTEMT`
         // field.
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(26);
         // The variant options are reloaded even when the lookup fails, so the dropdown reflects
         // the entered `CveFteMT`.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Reads the combo values in the same way as `Valid_Cveftemt`, then recomputes the last
      /// detail number for the `CveFteMT` and lineamiento id. The new number is sent back as a
      /// trimmed integer of up to 8 digits.
      /// </summary>
      public void Valid_Lineamientosduid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         GXt_int1 = A1291LineamientosDUUltimoDetalle;
         new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1285LineamientosDUId, out  GXt_int1) ;
         A1291LineamientosDUUltimoDetalle = (int)(GXt_int1);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0, ".", "")));
      }
   }
}
