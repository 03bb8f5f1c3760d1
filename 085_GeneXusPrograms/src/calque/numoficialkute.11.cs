/*
 * Serves the procedure form's drop-down lists, two single-value look-ups (the cashier folio and
 * the locality name), the restore of the levels grid's posted original values, and the page's
 * HTML. Each list has a trio of methods: a _data method clears the shared gxdynajaxctrlcodr and
 * gxdynajaxctrldescr collections and fills them from a cursor; an _html method loads them into a
 * combo box; and a plain method wraps the same data as an Ajax answer through GXDLAWrite4C186.
 * Because every list shares those two collections, a _data call must be followed by its fill or
 * write before another list is loaded. DrawControls writes the headers, the form, the messages,
 * the attribute panel, the levels table, the buttons and the key fields in that order.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of calque.numoficialkute that its pieces call and none held, written in the form
   /// of part 003's twin (landador.numoficialkute) and part 050's level grid: the drop-down lists
   /// (procedures, municipalities and localities of the default entity, units and variants of the
   /// levels) and their data, the cashier folio and locality-name answers, the restore of the
   /// levels' posted originals, and the form's markup with the levels' grid.
   /// </summary>
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The page's start values, as part 003's twin sets them: the theme, the controls' names,
      /// every field shown and enabled except those filled from look-ups, and the panel's title.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the defaults are loaded, so the default properties are applied
         // under it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests JavaScript output is switched off while the properties are set and
         // switched back on at the end, so these two checks must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The defaults come first; the explicit values below then override whatever they set.
         init_default_properties( ) ;
         bttBtncancelar_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // An Enabled value of 0 makes wb_attribute4C186 draw the field with the ReadonlyAttribute
         // class, as for these descriptions and the looked-up owner, agent and folio fields.
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
         edtControlTramiteORFolioPaseCaja_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         edtControlTramiteORNivelPUImporte_Enabled = 1;
         edtControlTramiteORNivelSubTotalImporte_Enabled = 1;
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtControlTramiteORPredioFracLote_Enabled = 1;
         edtControlTramiteORPredioFracManzana_Enabled = 1;
         edtControlTramiteORPredioFracNombre_Enabled = 1;
         edtControlTramiteORPredioId_Enabled = 1;
         edtControlTramiteORPredioReferencias_Enabled = 1;
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         imgQuestion_Visible = 1;
         imgavImagenvar_Enabled = 1;
         imgavImagenvar_Visible = 1;
         imgprompt_460_Visible = 1;
         imgprompt_549_Visible = 1;
         imgprompt_7_Visible = 1;
         dynCatTramitesDUId.Enabled = 1;
         cmbControlTramiteORTramiteTipo.Enabled = 1;
         // DrawControls writes this title HTML-encoded as the panel's h3 heading.
         Dvpanel_tableattributes_Title = "Información General";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Each call clears the shared collections, refills them and loads one combo, so the three
      /// lists can be filled one after another. The locality list is filtered by the current
      /// municipality value A897, so it reflects whatever municipality the record holds when this
      /// runs.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html4C186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( AV41ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      }

      /// <summary>Writes the collected codes and descriptions as the client's list answer, [[{"c":..,"d":..}],101] when empty.</summary>
      protected void GXDLAWrite4C186( )
      {
         // A list answered outside an Ajax request is marked no-store so the browser keeps no
         // cached copy.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The collections are read from index 1 up to Count inclusive, so they are used here as
         // 1-based.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is written as a code/description object with both values JS-encoded. The
            // separator is written before each entry and becomes a comma after the first, so the
            // entries come out comma-joined.
            AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         // This closes the row array that the caller opened with "[[". With no rows the output is
         // "[[],101]"; with two rows it is "[[" followed by the two objects and "]]", with no
         // trailing status.
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>Fills a drop-down from the collected codes and descriptions.</summary>
      protected void GXAFill4C186( GXCombobox dynCtrl )
      {
         gxdynajaxindex = 1;
         // Outside an Ajax refresh of the dynamic controls, the combo is emptied before the
         // collections' items are added. During such a refresh its items are not removed here.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCtrl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are paired by index, so both collections must hold the same
            // number of items.
            dynCtrl.addItem((String)gxdynajaxctrlcodr.Item(gxdynajaxindex), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// This is the Ajax form of the procedure list: it opens the answer with "[[", gathers the
      /// rows and hands them to GXDLAWrite4C186 to close.
      /// </summary>
      protected void GXDLACATTRAMITESDUID4C186( string A7CveFteMT )
      {
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data4C186( A7CveFteMT) ;
         GXDLAWrite4C186( ) ;
      }

      protected void GXACATTRAMITESDUID_html4C186( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data4C186( A7CveFteMT) ;
         GXAFill4C186( dynCatTramitesDUId) ;
      }

      protected void GXDLACATTRAMITESDUID_data4C186( string A7CveFteMT )
      {
         // Both shared collections are cleared first, so rows left from a previously loaded list
         // never mix into this one.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004C60 */
         pr_default.execute(58, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(58) != 101) )
         {
            // The numeric id is formatted with 8 digits and no decimals, then left-trimmed. For
            // example, 42 becomes "42", and that string is the code the combo matches.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004C60_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            // The description is right-trimmed to drop the padding of its fixed-length column.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004C60_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(58);
         }
         // The cursor is closed once it has been read, so the same cursor number can be executed
         // again by a later list load.
         pr_default.close(58);
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO4C186( string AV41ENTDEFAULT )
      {
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data4C186( AV41ENTDEFAULT) ;
         GXDLAWrite4C186( ) ;
      }

      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( string AV41ENTDEFAULT )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data4C186( AV41ENTDEFAULT) ;
         GXAFill4C186( dynControlTramiteORPredioEditaMunicipio) ;
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data4C186( string AV41ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004C61 */
         pr_default.execute(59, new Object[] {AV41ENTDEFAULT});
         while ( (pr_default.getStatus(59) != 101) )
         {
            gxdynajaxctrlcodr.Add(T004C61_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004C61_A57NombreMunicipio[0]));
            pr_default.readNext(59);
         }
         pr_default.close(59);
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD4C186( string AV41ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXDLAWrite4C186( ) ;
      }

      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( string AV41ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXAFill4C186( dynControlTramiteORPredioEditaLocalidad) ;
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data4C186( string AV41ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004C62 */
         pr_default.execute(60, new Object[] {AV41ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         while ( (pr_default.getStatus(60) != 101) )
         {
            // Locality codes, like municipality codes, are strings added untrimmed; only their
            // names are right-trimmed.
            gxdynajaxctrlcodr.Add(T004C62_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004C62_A48NombreLocalidad[0]));
            pr_default.readNext(60);
         }
         pr_default.close(60);
      }

      /// <summary>
      /// The units list reuses the same shared collections and the same write and fill methods as
      /// the procedure-level lists.
      /// </summary>
      protected void GXDLACATUNIDADESID4C183( string A7CveFteMT )
      {
         AddString( "[[") ;
         GXDLACATUNIDADESID_data4C183( A7CveFteMT) ;
         GXDLAWrite4C186( ) ;
      }

      protected void GXACATUNIDADESID_html4C183( string A7CveFteMT )
      {
         GXDLACATUNIDADESID_data4C183( A7CveFteMT) ;
         GXAFill4C186( dynCatUnidadesId) ;
      }

      protected void GXDLACATUNIDADESID_data4C183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004C63 */
         pr_default.execute(61, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(61) != 101) )
         {
            // Unit ids are formatted like procedure ids, with 8 digits then left-trimmed. Their
            // abbreviation, rather than a description, serves as the shown text.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004C63_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004C63_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(61);
         }
         pr_default.close(61);
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID4C183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4C183( A7CveFteMT, A459CatTramitesDUId) ;
         GXDLAWrite4C186( ) ;
      }

      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html4C183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4C183( A7CveFteMT, A459CatTramitesDUId) ;
         GXAFill4C186( dynControlTramiteORNivelVarianteId) ;
      }

      /// <summary>The variants of the record's procedure, for the levels' variant drop-down.</summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4C183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004C64 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(62) != 101) )
         {
            // Variant ids use 3 digits; for example, 5 becomes "5" after the left trim.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004C64_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004C64_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(62);
         }
         pr_default.close(62);
      }

      /// <summary>The cashier folio of the record's procedure, answered as [["folio"],101].</summary>
      protected void GX4ASACONTROLTRAMITEORFOLIOPASECAJA4C186( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId ,
                                                               int A459CatTramitesDUId )
      {
         // GXt_char2 is a shared temporary. It receives the result through an out argument, which
         // the callee must assign, so its seed value is not what comes back.
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // The four keys are passed by ref, so the procedure may change this method's copies of
         // them. The caller's values are not affected.
         new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         // AssignAttri records the new folio for the client, besides writing it into the answer
         // below.
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The folio is JS-encoded but not trimmed, unlike the locality name. A folio F12 answers
         // as [["F12"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( A1490ControlTramiteORFolioPaseCaja)+"\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>The name of the property's locality, answered as GX6ASA answers the municipality's.</summary>
      protected void GX5ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD4C186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio ,
                                                                       string A898ControlTramiteORPredioEditaLocalidad )
      {
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         // Here the keys are passed by value. Only the name comes back, through the out argument.
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The name is right-trimmed before encoding, so the padding of its fixed-length column
         // does not reach the client.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>The levels' originals, posted under ZT_ names, are read back under their Z names.</summary>
      protected void ConfirmValues4C0( )
      {
         // The index starts at 0 and is raised at the top of each pass, so the rows handled run
         // from 1 to nRC_GXsfl_159. With a row count of 0 nothing is copied.
         nGXsfl_159_idx = 0;
         // The row suffix is the index padded to four digits; row 3 gives "0003", so names such as
         // Z554ControlTramiteORNivelId_0003 are built.
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
         SubsflControlProps_159183( ) ;
         while ( nGXsfl_159_idx < nRC_GXsfl_159 )
         {
            nGXsfl_159_idx = (int)(nGXsfl_159_idx+1);
            sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
            SubsflControlProps_159183( ) ;
            // Each original value is copied from its ZT_ name to its Z name, and the ZT_ entry is
            // then deleted, so the value stays posted under one name only. This is repeated for
            // the level id, its square metres, its variant and its unit.
            ChangePostValue( "Z554ControlTramiteORNivelId_" + sGXsfl_159_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_159_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_" + sGXsfl_159_idx);
            ChangePostValue( "Z555ControlTramiteORNivelM2_" + sGXsfl_159_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_159_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_" + sGXsfl_159_idx);
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_159_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_159_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_" + sGXsfl_159_idx);
            ChangePostValue( "Z911CatUnidadesId_" + sGXsfl_159_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_159_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_" + sGXsfl_159_idx);
         }
      }

      public void RenderHtmlHeaders( )
      {
         // Writes the page headers with the form's meta tags, ahead of the title and body that
         // RenderHtmlOpenForm adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public void RenderHtmlOpenForm( )
      {
         // The program description is HTML-encoded for the title. The form posts back to the raw
         // request URL, which is attribute-encoded inside the action.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The form: the procedure and its variant, the cashier folio and type, the cadastral key,
      /// the property's street, references, municipality and locality, the subdivision, owner and
      /// agent, the levels' grid whose rows gxdraw_Gridlevel_nivel adds, the buttons that post
      /// Enter and Cancel, and the record's keys below.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Pending messages are written before any panel, each HTML-encoded in its own gx-message
         // div.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Every div start here has a matching end further down, in reverse order. Adding or
         // removing a start without its end shifts the nesting of everything that follows.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3 class=\"PanelTitle\">"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The procedure id is written with 8 digits and trimmed, so it matches the codes the
         // procedure list built.
         wb_combo4C186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         wb_attribute4C186( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute4C186( edtCatTramitesDUDescripcion_Internalname, "Descripción del Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute4C186( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute4C186( edtControlTramiteORFolioPaseCaja_Internalname, "Folio Pase a Caja", A1490ControlTramiteORFolioPaseCaja, 1, edtControlTramiteORFolioPaseCaja_Enabled);
         wb_combo4C186( cmbControlTramiteORTramiteTipo, cmbControlTramiteORTramiteTipo_Internalname, "Tipo de Trámite", A1486ControlTramiteORTramiteTipo);
         GxWebStd.gx_div_start( context, divClavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // Two cadastral-key fields are drawn: the variable AV20 and the stored attribute A550.
         // Which one shows is decided by their Visible flags.
         wb_attribute4C186( edtavPrediocvecatastral_Internalname, "Clave Catastral", AV20PredioCveCatastral, edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled);
         wb_attribute4C186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C186( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, 1, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute4C186( edtControlTramiteORPredioReferencias_Internalname, "Referencias", A1495ControlTramiteORPredioReferencias, 1, edtControlTramiteORPredioReferencias_Enabled);
         wb_combo4C186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio);
         wb_combo4C186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad);
         wb_attribute4C186( edtControlTramiteORPredioFracNombre_Internalname, "Fraccionamiento", A1487ControlTramiteORPredioFracNombre, 1, edtControlTramiteORPredioFracNombre_Enabled);
         // Lot and block are written left-trimmed, with 5 and 3 digits respectively.
         wb_attribute4C186( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute4C186( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0), 1, edtControlTramiteORPredioFracManzana_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable3_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute4C186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute4C186( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute4C186( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono", A883ControlTramiteORPropietarioTelefono, 1, edtControlTramiteORPropietarioTelefono_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable5_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute4C186( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute4C186( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute4C186( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         // These two ends close the attributes table and the panel, which were opened before the
         // property fieldset.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         // The levels grid is a plain table with seven column headings; its rows are written by
         // gxdraw_Gridlevel_nivel between the heading row and the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Nivel</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Descripción</th><th>Precio unitario</th><th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This end closes the content div, so the buttons below sit directly in the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button is written only when its Visible flag is nonzero. Both submit the form with
         // their event name in _EventName; Enter also gets a disabled attribute when its Enabled
         // flag is 0.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtncancelar_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtncancelar_Internalname+"\" name=\"_EventName\" value=\"E'DOCANCELAR'.\" class=\"BtnDefault\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The record's keys are drawn in the bottom auxiliary section, each shown or hidden by
         // its own Visible flag.
         wb_attribute4C186( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute4C186( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled);
         wb_attribute4C186( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute4C186( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Visible, edtControlTramiteORDescripcion_Enabled);
         wb_attribute4C186( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         // The property id is given a visibility of 0 rather than a flag, and its number is
         // written with up to 16 digits.
         wb_attribute4C186( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), 0, edtControlTramiteORPredioId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute4C186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper div carries the visibility. The label is shown when nVisible is nonzero,
         // and the edit takes the ReadonlyAttribute class when nEnabled is 0.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\NumOficialKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo4C186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         // Combos take their visibility and enabled state from the control itself rather than from
         // separate flags.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // The value is right-trimmed before the control selects the matching item, so padded
         // stored values still match their codes.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "HLP_CALQUE\\NumOficialKute.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
