// Members of the TUL building-completion list (calque.controltramiteorterminaciontulww, screens 1
// and 9 as its cursor reads them) that none of part 179's pieces holds, written in the form of its
// twin, part 027's building-completion list (controltramiteorterminacionww.17.cs), and of part
// 120's: the steps that the master page calls (start, event dispatch, drawing, closing form), the
// start event, the event that INITWEB runs, the dispatch of the posted events to the pieces'
// events, the markup (WBRI0, the grid's header and the row control names), the dynamic filters
// that the saved grid state takes (DYNFILTERSGET, the mirror of the pieces' DYNAMICFILTERSVAR), and
// the fields the pieces use and none declares.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>Sets the controls up, then runs the start event and reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PARI2 must run before the start, because it sets the controls up: init_web_controls,
         // initialize_properties and InitializeDynEvents. Its nDonePA flag turns any later call on
         // the same page object into a no-op, so the setup is never repeated.
         PARI2( ) ;
         // The short holds 1 for an Ajax call and 0 for a full page request. The method returns
         // this same value, so a full request returns 0 and lets the master page go on to render.
         // An Ajax request returns 1 and stops there.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // The start runs only on a full request that has raised no web error. For example, an
         // Ajax call skips WSRI2 and returns 1, and so does a full request whose GxWebError is
         // already non-zero.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WSRI2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // This writes the head from the form's meta items, which include the "description" item
         // that WSRI2 adds and the "generator" item from local_Form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is HTML-encoded, so any markup characters in the caption show as text and
         // cannot break the head.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // This closes the head that RenderHtmlHeaders opened, so it has to be written after the
         // headers and before any body markup.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the page's own link. The link is attribute-encoded because it
         // sits inside a quoted action attribute.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields go out before "</form>", which puts them inside the form so they are
         // posted back with the next submit.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // This is the same Ajax test as in ExecuteStartEvent. An Ajax call gets no body markup,
         // and only a full request draws the page.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The page's content is wrapped in the "gx-ct-body" div. WERI2 writes everything
            // inside it, and the div_end below closes it.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            WERI2( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      public override void DispatchEvents( )
      {
         // All event dispatch goes through EVTRI2, which reads "_EventName" from the post and runs
         // the matching user event.
         EVTRI2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event, so the framework runs no Enter handler for it.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         // The form returned here is the same one whose caption, meta items and hidden fields the
         // render methods write.
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // formatLink builds the URL from the page's own .aspx name. No query parameters are
         // added.
         return formatLink("calque.controltramiteorterminaciontulww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // This program name must match the name that the page's links and its service calls use.
         return "calque.controltramiteorterminaciontulww" ;
      }

      public override string GetPgmdesc( )
      {
         // This description string also appears as the form caption in E31RI2 and as the
         // "description" meta item in WSRI2. If it changes, those should be changed to match.
         return "Trabajar con Terminaciones de Obra" ;
      }

      /// <summary>The event that INITWEB runs before it reads the posted values. No piece states
      /// a body for it: the page's start (E31RI2) runs from STRUPRI0 when the master page starts
      /// it, so nothing is left to do here.</summary>
      protected void E290GS2( )
      {
      }

      /// <summary>The list has no transaction mode: it never inserts.</summary>
      protected bool IsIns( )
      {
         // Always false: the list page has no insert mode.
         return false ;
      }

      /// <summary>The form's set-up: initialize has made it; the start gives it its caption.</summary>
      protected void local_Form( )
      {
         // This adds the "generator" meta item that RenderHtmlHeaders writes into the head.
         Form.Meta.addItem("generator", "GeneXus C#", 0) ;
      }

      /// <summary>The page is drawn by its master page (RenderHtmlContent) before webExecute calls
      /// this; nothing is left to draw.</summary>
      protected void draw( )
      {
      }

      protected void PARI2( )
      {
         // nDonePA is 0 only until the first call finishes. It is set to 1 after the three setup
         // steps, so a second call within the same page object skips all of them.
         if ( nDonePA == 0 )
         {
            // The controls are built first, then their properties set, then the dynamic events
            // wired. The later steps work on the controls the first step makes.
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUPRI0), with the filter rows that the page showed.</summary>
      protected void WSRI2( )
      {
         // Clearing wbLoad makes the next WBRI0 write the page's top markup again. Zeroing wbEnd
         // and wbStart resets the grid drawing state for this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Trabajar con Terminaciones de Obra", 0) ;
         // The per-request context flags are reset: no redirect location, no user return, and no
         // event marked as handled yet.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPRI0 runs the start event and reads the posted values, so the filter flags below
         // are read after it.
         STRUPRI0( ) ;
         // The flags for dynamic filter rows 2 and 3 travel in hidden fields, so they can only be
         // read back on a POST. On a GET they keep whatever the start event gave them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // StrToBool turns the posted text into the flag that decides whether S212 saves row 2
            // and whether DynFilterRow shows it. For example, a posted "true" for row 2 and
            // "false" for row 3 means rows 1 and 2 are kept.
            AV26DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV37DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
      }

      /// <summary>The end: unless an event sent the browser elsewhere, the grid is refreshed,
      /// which draws the page.</summary>
      protected void WERI2( )
      {
         // When an event has set a redirect, the page is not drawn at all. The same holds after a
         // web error.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // These reset the drawing state before the redraw. wbLoad is cleared so WBRI0 writes
            // the header, wbEnd is cleared, and the grid's record counter restarts at 0 for the
            // rows Refresh loads.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            // Refresh reloads the grid, and the grid's drawing calls WBRI0 for the markup around
            // it.
            Refresh( ) ;
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; a row's event
      /// adds the row's four digits ("EVACCIONES.CLICK.0003") and reads that row's posted values
      /// first. The events dispatched are those the pieces hold.</summary>
      protected void EVTRI2( )
      {
         // sXEvt holds the raw posted event name and is used only for the first-letter test below.
         sXEvt = cgiGet( "_EventName");
         // Substring is 1-based here, so this tests the first character. Only names starting with
         // "E" are events; anything else, including an empty name, is ignored.
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            sEvt = cgiGet( "_EventName");
            // sEvtType first takes the leading letter. After the strip on the next line it is set
            // again, to the last character, and that is the value the test below reads.
            sEvtType = StringUtil.Left( sEvt, 1);
            // Dropping the leading "E" turns "EGRIDPAGINATIONBAR.CHANGEPAGE." into
            // "GRIDPAGINATIONBAR.CHANGEPAGE.".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            // A trailing "." marks a form-level event. Anything else is treated as a grid row
            // event whose last four characters are the row number.
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // The trailing dot is removed before the name is compared. For example, the export
               // button posts "E'DOEXCEL'.", which becomes "'DOEXCEL'" and runs E22RI2.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // wbHandled set to 1 marks the posted event as handled for this request.
               context.wbHandled = 1;
               // dynload_actions has an empty body, so this call does nothing.
               dynload_actions( ) ;
               // Each name maps to one user event. A name that matches none of the branches runs
               // nothing.
               if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E11RI2 */
                  E11RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  /* Execute user event: E12RI2 */
                  E12RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  /* Execute user event: E13RI2 */
                  E13RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E14RI2 */
                  E14RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E15RI2 */
                  E15RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E16RI2 */
                  E16RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E17RI2 */
                  E17RI2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXCEL'") == 0 )
               {
                  /* Execute user event: E22RI2 */
                  E22RI2 ();
               }
            }
            else
            {
               // For a row event the last four characters are the row number. For example,
               // "VACCIONES.CLICK.0003" gives sEvtType "0003" and leaves sEvt as
               // "VACCIONES.CLICK.".
               sEvtType = StringUtil.Right( sEvt, 4);
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
               // "VACCIONES.CLICK" is exactly 15 characters long, so this compares the event's
               // name without its dot. Row events with any other name are skipped.
               if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
               {
                  // Val turns "0003" into 3, which becomes the current row index that
                  // SubsflControlProps_1852 uses.
                  nGXsfl_185_idx = (int)(NumberUtil.Val( sEvtType, "."));
                  // The index is padded back to four digits, so 3 becomes "0003". That is the
                  // suffix the row's control names carry.
                  sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
                  // The row's control names must be set before the cgiGet calls below, because
                  // every read uses the row-suffixed name, such as "vACCIONES_0003".
                  SubsflControlProps_1852( ) ;
                  cmbavAcciones.Name = cmbavAcciones_Internalname;
                  // The combobox keeps the posted text as its current value, so the selected
                  // action survives the redraw.
                  cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                  // The selected action is read as a number. Val of an empty post gives 0.
                  AV94Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                  // The code is uppercased on read, so it is used in uppercase whatever case was
                  // posted.
                  A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                  A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                  // CToN reads numbers with "." as the decimal mark and "," as the thousands mark.
                  // For example, "1,234" reads as 1234.
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
                  // Each n-prefixed flag set to false marks the value it follows as present rather
                  // than null.
                  n1706ControlTramiteORNumeroExpediente = false;
                  A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                  AV90ControlTramiteORDocumentoVigenciaFechaWithTags = cgiGet( edtavControltramiteordocumentovigenciafechawithtags_Internalname);
                  // CToT parses the posted date, and ResetTime drops any time part, so only the
                  // day is kept.
                  A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                  n666ControlTramiteORDocumentoVigenciaFecha = false;
                  A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                  A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                  // The square-metre sum keeps its decimals. It is read with the same separators
                  // as the key.
                  A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
                  n557ControlTramiteORSumaM2 = false;
                  A784ControlTramiteORPagoSigEstatus = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
                  A791ControlTramiteORDocumentoTermFolio = cgiGet( edtControlTramiteORDocumentoTermFolio_Internalname);
                  A812ControlTramiteORDocumentoTermExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname), 0));
                  n812ControlTramiteORDocumentoTermExpedicionFecha = false;
                  A811ControlTramiteORDocumentoTermEstatus = cgiGet( cmbControlTramiteORDocumentoTermEstatus_Internalname);
                  n811ControlTramiteORDocumentoTermEstatus = false;
                  A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                  n461CatTramitesDUDescripcion = false;
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                  A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                  A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
                  A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                  A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                  // The applicant's name is uppercased on read, which matches the "@!" picture its
                  // filter field uses.
                  A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                  A792ControlTramiteORTermTramite = cgiGet( edtControlTramiteORTermTramite_Internalname);
                  A793ControlTramiteORTermVariante = cgiGet( edtControlTramiteORTermVariante_Internalname);
                  // The row's values are read before the event name is checked again. The trailing
                  // "." is then stripped, so "VACCIONES.CLICK." becomes "VACCIONES.CLICK" and
                  // E34RI2 runs with this row's values already loaded.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                     {
                        // Like the form-level events, the row event is marked as handled before it
                        // runs.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E34RI2 */
                        E34RI2 ();
                     }
                  }
               }
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The start event: the grid takes its page size, the saved filters and grid state are
      /// loaded on a first visit, each filter row takes its first field, the order defaults to the
      /// first column and the screen number that the row actions hand on is set (9, the
      /// completion of works, as the twin list's start sets it).
      /// </summary>
      protected void E31RI2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is also written to the GRID_Rows hidden field, formatted without
         // decimals, so 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid-titles-categories setting is pointed at this grid's internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         // The saved filters are loaded only on a GET, the first visit. A POST brings its own
         // filter values back in the form.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // Every subroutine call is followed by this check. When a subroutine sets returnInSub,
            // the rest of the start event is skipped.
            if (returnInSub) return;
         }
         // The filters script label starts empty, and AssignProp sends its empty caption to the
         // client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row defaults to the file-number field. The ENABLEDYNAMICFILTERS subroutine
         // that follows shows that row's field and hides the others.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV38DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // The caption matches GetPgmdesc. WBRI0 writes it as the page's h1 title.
         Form.Caption = "Trabajar con Terminaciones de Obra";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // The order field stays on the form but hidden. It is set before the order check below.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1, such as 0 when no state has set one, falls back to 1, the first
         // column.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // Hiding the descending flag makes WBRI0 write it as a hidden field rather than as a
         // checkbox.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The pagination bar's rows-per-page selector is given the same 10 that the grid uses.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number 9 is sent to the client along with the other assigned values.
         AV95IdPantallaNumerico = 9;
         AssignAttri("", false, "AV95IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV95IdPantallaNumerico), 4, 0));
      }

      /// <summary>
      /// DYNFILTERSGET: the filter rows as the saved grid state keeps them, row 1 unless it is
      /// ignored and rows 2 and 3 when shown, each with its selector, its operator and the value of
      /// the field it names (the mirror of DYNAMICFILTERSVAR, which reads them back). A row whose
      /// value is empty is kept only while a row is being removed.
      /// </summary>
      protected void S212( )
      {
         /* 'DYNFILTERSGET' Routine */
         returnInSub = false;
         // The list is cleared first, so each call builds the filters again from the current rows
         // instead of appending to earlier ones.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is saved unless it is flagged to be ignored.
         if ( ! AV49DynamicFiltersIgnoreFirst )
         {
            DynFilterAdd( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORTermVariante1, AV24ControlTramiteORDocumentoVigenciaFecha1, AV25ControlTramiteORDocumentoVigenciaFecha_To1) ;
         }
         // Row 3 is checked only inside row 2's test. If Enabled2 is false and Enabled3 is true,
         // only row 1 is saved.
         if ( AV26DynamicFiltersEnabled2 )
         {
            DynFilterAdd( AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteOREstatus2, AV31ControlTramiteORPredioCveCatastral2, AV32ControlTramiteORDocumentoFolio2, AV33ControlTramiteORSolicitanteNombreCompleto2, AV34ControlTramiteORTermVariante2, AV35ControlTramiteORDocumentoVigenciaFecha2, AV36ControlTramiteORDocumentoVigenciaFecha_To2) ;
            if ( AV37DynamicFiltersEnabled3 )
            {
               DynFilterAdd( AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40ControlTramiteORNumeroExpediente3, AV41ControlTramiteOREstatus3, AV42ControlTramiteORPredioCveCatastral3, AV43ControlTramiteORDocumentoFolio3, AV44ControlTramiteORSolicitanteNombreCompleto3, AV45ControlTramiteORTermVariante3, AV46ControlTramiteORDocumentoVigenciaFecha3, AV47ControlTramiteORDocumentoVigenciaFecha_To3) ;
            }
         }
      }

      /// <summary>One filter row of DYNFILTERSGET, added to the grid state.</summary>
      private void DynFilterAdd( string selector ,
                                 short filterOperator ,
                                 string numeroExpediente ,
                                 string estatus ,
                                 string predioCveCatastral ,
                                 string documentoFolio ,
                                 string solicitanteNombreCompleto ,
                                 string termVariante ,
                                 DateTime vigenciaFecha ,
                                 DateTime vigenciaFechaTo )
      {
         // A new object is made for every row, so a row added earlier is not changed by the next
         // call.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = selector;
         // The selector picks which one of the passed values is saved. The matching also decides
         // whether an operator is stored.
         if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = numeroExpediente;
            AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status filter stores its value only. No operator is set for it.
            AV12GridStateDynamicFilter.gxTpr_Value = estatus;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = predioCveCatastral;
            AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = documentoFolio;
            AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = solicitanteNombreCompleto;
            AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = termVariante;
            AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
         }
         else if ( ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ! ( (DateTime.MinValue==vigenciaFecha) && (DateTime.MinValue==vigenciaFechaTo) ) )
         {
            // Both dates are turned into text by DToC, with mode 2 and "/" as the separator. The
            // range end goes into Valueto.
            AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( vigenciaFecha, 2, "/");
            AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( vigenciaFechaTo, 2, "/");
            AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
         }
         // A row is added when filters are being removed, or when its value is not blank once
         // trimmed. For example, a file-number row with "" is dropped unless
         // AV48DynamicFiltersRemoving is set.
         if ( AV48DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_1852( )
      {
         // Every name ends in the row's four-digit suffix. The "v"-prefixed names are variables
         // and the others are attributes, so row 3's action combo is "vACCIONES_0003".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_185_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_185_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_185_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_185_idx;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE_"+sGXsfl_185_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_185_idx;
         // The tagged-date variable and the plain date attribute have separate names. EVTRI2 reads
         // both for the same row.
         edtavControltramiteordocumentovigenciafechawithtags_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAWITHTAGS_"+sGXsfl_185_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_185_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_185_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_185_idx;
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2_"+sGXsfl_185_idx;
         cmbControlTramiteORPagoSigEstatus_Internalname = "CONTROLTRAMITEORPAGOSIGESTATUS_"+sGXsfl_185_idx;
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO_"+sGXsfl_185_idx;
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA_"+sGXsfl_185_idx;
         cmbControlTramiteORDocumentoTermEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_"+sGXsfl_185_idx;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_185_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_185_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_185_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_185_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_185_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_185_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_185_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_185_idx;
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_185_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_185_idx;
         edtControlTramiteORTermTramite_Internalname = "CONTROLTRAMITEORTERMTRAMITE_"+sGXsfl_185_idx;
         edtControlTramiteORTermVariante_Internalname = "CONTROLTRAMITEORTERMVARIANTE_"+sGXsfl_185_idx;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the export button, the three dynamic filter rows
      /// and the grid's header; the end of the grid writes what follows it: the pagination bar,
      /// the column drop-downs and the auxiliary fields.
      /// </summary>
      protected void WBRI0( )
      {
         // For an Ajax request the markup is still built but not written, because output is
         // disabled.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The top part is written only while wbLoad is false. WSRI2 and WERI2 clear it, and the
         // end of this method sets it.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The caption is HTML-encoded in the title, as it is in the page's title tag.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button submits "_EventName" with the value "E'DOEXCEL'.", which EVTRI2
            // turns into "'DOEXCEL'" and dispatches to E22RI2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXCEL'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // The manage-filters drop-down takes its icon, tooltip, class and options data before
            // it is rendered.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV71ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, rows 2 and 3 shown when enabled. */
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown, with the "Filtrar por" label. Rows 2 and 3 are shown from
            // their enabled flags and labelled "y".
            DynFilterRow( 1, true, "Filtrar por", cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavControltramiteornumeroexpediente1_Internalname, edtavControltramiteornumeroexpediente1_Visible, AV18ControlTramiteORNumeroExpediente1, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV19ControlTramiteOREstatus1, edtavControltramiteorprediocvecatastral1_Internalname, edtavControltramiteorprediocvecatastral1_Visible, AV20ControlTramiteORPredioCveCatastral1, edtavControltramiteordocumentofolio1_Internalname, edtavControltramiteordocumentofolio1_Visible, AV21ControlTramiteORDocumentoFolio1, edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Visible, AV22ControlTramiteORSolicitanteNombreCompleto1, edtavControltramiteortermvariante1_Internalname, edtavControltramiteortermvariante1_Visible, AV23ControlTramiteORTermVariante1, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible, edtavControltramiteordocumentovigenciafecha1_Internalname, AV24ControlTramiteORDocumentoVigenciaFecha1, edtavControltramiteordocumentovigenciafecha_to1_Internalname, AV25ControlTramiteORDocumentoVigenciaFecha_To1) ;
            DynFilterRow( 2, AV26DynamicFiltersEnabled2, "y", cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV27DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV28DynamicFiltersOperator2, edtavControltramiteornumeroexpediente2_Internalname, edtavControltramiteornumeroexpediente2_Visible, AV29ControlTramiteORNumeroExpediente2, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV30ControlTramiteOREstatus2, edtavControltramiteorprediocvecatastral2_Internalname, edtavControltramiteorprediocvecatastral2_Visible, AV31ControlTramiteORPredioCveCatastral2, edtavControltramiteordocumentofolio2_Internalname, edtavControltramiteordocumentofolio2_Visible, AV32ControlTramiteORDocumentoFolio2, edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Visible, AV33ControlTramiteORSolicitanteNombreCompleto2, edtavControltramiteortermvariante2_Internalname, edtavControltramiteortermvariante2_Visible, AV34ControlTramiteORTermVariante2, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible, edtavControltramiteordocumentovigenciafecha2_Internalname, AV35ControlTramiteORDocumentoVigenciaFecha2, edtavControltramiteordocumentovigenciafecha_to2_Internalname, AV36ControlTramiteORDocumentoVigenciaFecha_To2) ;
            DynFilterRow( 3, AV37DynamicFiltersEnabled3, "y", cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV38DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV39DynamicFiltersOperator3, edtavControltramiteornumeroexpediente3_Internalname, edtavControltramiteornumeroexpediente3_Visible, AV40ControlTramiteORNumeroExpediente3, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV41ControlTramiteOREstatus3, edtavControltramiteorprediocvecatastral3_Internalname, edtavControltramiteorprediocvecatastral3_Visible, AV42ControlTramiteORPredioCveCatastral3, edtavControltramiteordocumentofolio3_Internalname, edtavControltramiteordocumentofolio3_Visible, AV43ControlTramiteORDocumentoFolio3, edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Visible, AV44ControlTramiteORSolicitanteNombreCompleto3, edtavControltramiteortermvariante3_Internalname, edtavControltramiteortermvariante3_Visible, AV45ControlTramiteORTermVariante3, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible, edtavControltramiteordocumentovigenciafecha3_Internalname, AV46ControlTramiteORDocumentoVigenciaFecha3, edtavControltramiteordocumentovigenciafecha_to3_Internalname, AV47ControlTramiteORDocumentoVigenciaFecha_To3) ;
            context.WriteHtmlText( "</table>") ;
            // The span's caption is written as it stands, without encoding. E31RI2 makes it empty.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // This div holds the grid and its pagination bar, and it is closed after the
            // empty-grid message.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl185( ) ;
         }
         // wbEnd is 185 only once the grid has finished, and only then is the part after the grid
         // written. It is reset to 0 at once, so that part is written a single time.
         if ( wbEnd == 185 )
         {
            wbEnd = 0;
            // nGXsfl_185_idx already points past the last row, so the row count is the index minus
            // one. For example, an index of 11 after ten rows gives 10.
            nRC_GXsfl_185 = (int)(nGXsfl_185_idx-1);
            // The table is closed only when it is wrapped, matching the condition under which
            // StartGridControl185 opened it.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count are worked out here and handed to the pagination
            // bar.
            AV92GridCurrentPage = subGrid_fnc_Currentpage( );
            AV93GridPageCount = subGrid_fnc_Pagecount( );
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV92GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV93GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A page count of 0 means the grid has no rows, so the empty-grid text is written in
            // its class, HTML-encoded.
            if ( AV93GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // This closes the grid-and-pagination div opened before the grid.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The text column's drop-down gets its typed filter through FilteredText_set, along
            // with its sorted status and options data.
            ucDdo_controltramiteornumeroexpediente.SetProperty("Caption", Ddo_controltramiteornumeroexpediente_Caption);
            ucDdo_controltramiteornumeroexpediente.SetProperty("SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
            ucDdo_controltramiteornumeroexpediente.SetProperty("FilteredText_set", Ddo_controltramiteornumeroexpediente_Filteredtext_set);
            ucDdo_controltramiteornumeroexpediente.SetProperty("DropDownOptionsData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
            ucDdo_controltramiteornumeroexpediente.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteornumeroexpediente_Internalname, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTEContainer");
            // The date column's drop-down also takes FilteredTextTo_set, the upper end of its
            // range.
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("Caption", Ddo_controltramiteordocumentovigenciafecha_Caption);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("DropDownOptionsData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
            ucDdo_controltramiteordocumentovigenciafecha.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteordocumentovigenciafecha_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAContainer");
            // The status drop-downs use a fixed list of values and SelectedValue_set in place of a
            // typed filter.
            ucDdo_controltramiteorestatus.SetProperty("Caption", Ddo_controltramiteorestatus_Caption);
            ucDdo_controltramiteorestatus.SetProperty("SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            ucDdo_controltramiteorestatus.SetProperty("DataListFixedValues", Ddo_controltramiteorestatus_Datalistfixedvalues);
            ucDdo_controltramiteorestatus.SetProperty("SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsData", AV82ControlTramiteOREstatusTitleFilterData);
            ucDdo_controltramiteorestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteorestatus_Internalname, "DDO_CONTROLTRAMITEORESTATUSContainer");
            ucDdo_controltramiteorpagosigestatus.SetProperty("Caption", Ddo_controltramiteorpagosigestatus_Caption);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
            ucDdo_controltramiteorpagosigestatus.SetProperty("DataListFixedValues", Ddo_controltramiteorpagosigestatus_Datalistfixedvalues);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SelectedValue_set", Ddo_controltramiteorpagosigestatus_Selectedvalue_set);
            ucDdo_controltramiteorpagosigestatus.SetProperty("DropDownOptionsData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
            ucDdo_controltramiteorpagosigestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteorpagosigestatus_Internalname, "DDO_CONTROLTRAMITEORPAGOSIGESTATUSContainer");
            /* Auxiliary fields: the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order is written with the "ZZZ9" picture, so values up to four digits are shown.
            // The field's visibility follows edtavOrderedby_Visible.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // When the descending flag is hidden, which E31RI2 makes it, it goes out as a hidden
            // field so it still posts back. Otherwise it is drawn as a checkbox.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // The three closes match, in order, the auxiliary section, the TableMain div and the
            // layout div.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Setting wbLoad means later calls in the same request do not write the top part again.
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: its selector and operator, then the field of each kind
      /// (only the one its selector names is visible), with its date range.</summary>
      private void DynFilterRow( int row ,
                                 bool shown ,
                                 string prefix ,
                                 GXCombobox cmbSelector ,
                                 string selectorName ,
                                 string selector ,
                                 GXCombobox cmbOperator ,
                                 string operatorName ,
                                 short filterOperator ,
                                 string numeroExpedienteName ,
                                 int numeroExpedienteVisible ,
                                 string numeroExpediente ,
                                 GXCombobox cmbEstatus ,
                                 string estatusName ,
                                 string estatus ,
                                 string predioName ,
                                 int predioVisible ,
                                 string predio ,
                                 string folioName ,
                                 int folioVisible ,
                                 string folio ,
                                 string solicitanteName ,
                                 int solicitanteVisible ,
                                 string solicitante ,
                                 string varianteName ,
                                 int varianteVisible ,
                                 string variante ,
                                 int fechaVisible ,
                                 string fechaName ,
                                 DateTime fecha ,
                                 string fechaToName ,
                                 DateTime fechaTo )
      {
         // A row that is not shown is still written, hidden by its style, so its fields stay
         // inside the form and are posted. Its id ends in "_ROW" plus the row number, such as
         // "_ROW2".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+row+"\""+(shown ? "" : " style=\"display:none\"")+"><td>") ;
         // The label is the prefix passed in: "Filtrar por" for row 1 and "y" for the other rows.
         GxWebStd.gx_label_element( context, selectorName, prefix, "DataFilterDescription", 1, true, "");
         // The selector is written with its trailing spaces trimmed, so it matches the selector
         // codes compared in DynFilterAdd.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, selectorName, StringUtil.RTrim( selector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as whole-number text, for example 0 as "0". Its visibility is
         // taken from the combo itself.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, operatorName, StringUtil.Trim( StringUtil.Str( (decimal)(filterOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Each value field has its own visibility, so only the one named by the row's selector is
         // shown.
         GxWebStd.gx_single_line_edit( context, numeroExpedienteName, numeroExpediente, StringUtil.RTrim( context.localUtil.Format( numeroExpediente, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", numeroExpedienteVisible, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, estatusName, StringUtil.RTrim( estatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, cmbEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, predioName, predio, StringUtil.RTrim( context.localUtil.Format( predio, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", predioVisible, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, folioName, folio, StringUtil.RTrim( context.localUtil.Format( folio, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", folioVisible, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The applicant's name field uses the "@!" picture, which shows the value in uppercase.
         GxWebStd.gx_single_line_edit( context, solicitanteName, solicitante, StringUtil.RTrim( context.localUtil.Format( solicitante, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", solicitanteVisible, 1, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, varianteName, variante, StringUtil.RTrim( context.localUtil.Format( variante, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", varianteVisible, 1, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // A single span wraps both date fields and their separator, so fechaVisible 0 hides the
         // whole range.
         context.WriteHtmlText( "<span"+((fechaVisible==0) ? " style=\"display:none\"" : "")+">") ;
         // Both ends of the range use the "99/99/9999" picture.
         GxWebStd.gx_single_line_edit( context, fechaName, context.localUtil.Format(fecha, "99/99/9999"), context.localUtil.Format( fecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "<span>-</span>") ;
         GxWebStd.gx_single_line_edit( context, fechaToName, context.localUtil.Format(fechaTo, "99/99/9999"), context.localUtil.Format( fechaTo, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "</span>") ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the key and the row's other values have hidden columns.</summary>
      protected void StartGridControl185( )
      {
         // The header is written only when the grid is wrapped in a table. Otherwise only the
         // grid's name is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The actions column has an empty header.
            context.WriteHtmlText( "<th></th>") ;
            // Columns that are hidden but still carry row values keep a hidden header, so the
            // header cells stay lined up with the row cells.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            GridTitle( edtControlTramiteORId_Visible, edtControlTramiteORId_Titleformat, edtControlTramiteORId_Title) ;
            GridTitle( edtControlTramiteORNumeroExpediente_Visible, edtControlTramiteORNumeroExpediente_Titleformat, edtControlTramiteORNumeroExpediente_Title) ;
            GridTitle( edtControlTramiteORDocumentoFolio_Visible, edtControlTramiteORDocumentoFolio_Titleformat, edtControlTramiteORDocumentoFolio_Title) ;
            GridTitle( edtavControltramiteordocumentovigenciafechawithtags_Visible, edtavControltramiteordocumentovigenciafechawithtags_Titleformat, edtavControltramiteordocumentovigenciafechawithtags_Title) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Vigencia</th>") ;
            GridTitle( cmbControlTramiteOREstatus.Visible, cmbControlTramiteOREstatus_Titleformat, cmbControlTramiteOREstatus.Title.Text) ;
            GridTitle( edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Titleformat, edtControlTramiteORPredioCveCatastral_Title) ;
            // The square-metre column uses format 0, so its "Total m2" title is HTML-encoded.
            GridTitle( edtControlTramiteORSumaM2_Visible, 0, "Total m2") ;
            GridTitle( cmbControlTramiteORPagoSigEstatus.Visible, cmbControlTramiteORPagoSigEstatus_Titleformat, cmbControlTramiteORPagoSigEstatus.Title.Text) ;
            GridTitle( edtControlTramiteORDocumentoTermFolio_Visible, edtControlTramiteORDocumentoTermFolio_Titleformat, edtControlTramiteORDocumentoTermFolio_Title) ;
            GridTitle( edtControlTramiteORDocumentoTermExpedicionFecha_Visible, edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat, edtControlTramiteORDocumentoTermExpedicionFecha_Title) ;
            GridTitle( cmbControlTramiteORDocumentoTermEstatus.Visible, cmbControlTramiteORDocumentoTermEstatus_Titleformat, cmbControlTramiteORDocumentoTermEstatus.Title.Text) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Descripción</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus de Pago</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus del Resolutivo</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus del Documento</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus DRO</th>") ;
            GridTitle( edtControlTramiteORSolicitanteNombreCompleto_Visible, edtControlTramiteORSolicitanteNombreCompleto_Titleformat, edtControlTramiteORSolicitanteNombreCompleto_Title) ;
            GridTitle( edtControlTramiteORTermTramite_Visible, edtControlTramiteORTermTramite_Titleformat, edtControlTramiteORTermTramite_Title) ;
            GridTitle( edtControlTramiteORTermVariante_Visible, edtControlTramiteORTermVariante_Titleformat, edtControlTramiteORTermVariante_Title) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // This names the grid in the container's properties. It is set whether or not the table
         // was written.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>A column's header: hidden with its column, its title as markup when its format
      /// says so (2), as text otherwise.</summary>
      private void GridTitle( int visible ,
                              short titleFormat ,
                              string title )
      {
         // A column with visible 0 gets a hidden header. Format 2 writes the title as markup, and
         // any other format encodes it, so "Pago & Estatus" under format 0 becomes "Pago &amp;
         // Estatus".
         context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+((titleFormat==2) ? title : HttpUtility.HtmlEncode( title))+"</th>") ;
      }

      private bool bGXsfl_185_Refreshing=false ;
      /// <summary>
      /// The row index starts at 1. EVTRI2 sets it from a row event's suffix.
      /// </summary>
      private int nGXsfl_185_idx=1 ;
      /// <summary>
      /// This is the four-digit text form of the row index, and it is the suffix of the row's
      /// control names.
      /// </summary>
      private string sGXsfl_185_idx="0001" ;
      private string sGXsfl_185_fel_idx="0001" ;
      /// <summary>
      /// This holds the raw posted "_EventName", which EVTRI2 tests for its leading "E".
      /// </summary>
      private string sXEvt = "" ;
      private string lblTextblockcontroltramiteordocumentovigenciafecha_rangemiddletext_Jsonclick = "" ;
   }

}
