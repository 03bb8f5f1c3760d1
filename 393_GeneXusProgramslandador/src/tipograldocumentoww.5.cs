// The general document types' list's markup (title, generate button, confirmation, order and
// filter fields, grid with its rows and paging bar, column titles' menus), its event dispatch, its
// start with its posted values, its page of rows and count (H00DF2/H00DF3), paging and control
// names: members that its pieces call and none holds, written after part 301's twin list.
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the whole page body in one pass. It writes the main div, the HTML-encoded form
      /// caption as the title, and the catalogue confirm panel. It then writes the generate button,
      /// the order and first-filter controls, and the grid table, whose rows come from RFDF2. The
      /// paging bar and the three column dropdowns follow. wbLoad is set only after the closing
      /// div, so it marks a complete pass.
      /// </summary>
      protected void WBDF0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // For an Ajax request, output is turned off before any markup below is written.
            disableOutput();
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The caption is HTML-encoded before it goes inside the h1, so a caption holding
         // characters such as < or & cannot break the markup.
         context.WriteHtmlText( "<h1 class=\"TextBlockTitle\">"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         /* Confirm panel of the catalogue generation: its Yes button posts the panel's Close event. */
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("Title", Dvelop_confirmpanel_generarcatalogo_Title);
         // Each panel property must be set before Render on the following lines, because Render
         // emits the panel with the values it has at that moment. The button written after the
         // panel posts the event value E'DOGENERARCATALOGO'. which EVTDF2 turns into a call to
         // E21DF2.
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("ConfirmationText", Dvelop_confirmpanel_generarcatalogo_Confirmationtext);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("YesButtonCaption", Dvelop_confirmpanel_generarcatalogo_Yesbuttoncaption);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("NoButtonCaption", Dvelop_confirmpanel_generarcatalogo_Nobuttoncaption);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("ConfirmType", Dvelop_confirmpanel_generarcatalogo_Confirmtype);
         ucDvelop_confirmpanel_generarcatalogo.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_generarcatalogo_Internalname, "DVELOP_CONFIRMPANEL_GENERARCATALOGOContainer");
         /* Actions */
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtngenerarcatalogo_Internalname+"\" name=\"_EventName\" value=\"E'DOGENERARCATALOGO'.\" class=\"Button\">Generar catálogo</button>") ;
         /* Ordering and filters */
         GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "HLP_LANDADOR.TipoGralDocumentoWW.htm");
         // The checkbox takes its name from chkavOrdereddsc_Internalname but its visibility from
         // edtavOrdereddsc_Visible. Both names are set to vORDEREDDSC in init_default_properties,
         // and STARTDF2 reads that posted value back with StrToBool.
         GxWebStd.gx_checkbox_ctrl( context, chkavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
         // The options of this combo are added in PADF2, where one entry, TIPOGRALDOCUMENTONOMBRE,
         // is added. The chosen value posts as vDYNAMICFILTERSSELECTOR1 and is read back in
         // STARTDF2.
         GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 0, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR.TipoGralDocumentoWW.htm");
         // The operator is written as a 4-digit integer string. PADF2 gives it the values 0
         // (Comienza con) and 1 (Contiene), and STARTDF2 reads it back as a short.
         GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR.TipoGralDocumentoWW.htm");
         // The name filter is limited to 60 characters, the same width to which RFDF2 and
         // subGrid_fnc_Recordcount pad it with % before querying.
         GxWebStd.gx_single_line_edit( context, edtavTipograldocumentonombre1_Internalname, StringUtil.RTrim( AV18TipoGralDocumentoNombre1), StringUtil.RTrim( context.localUtil.Format( AV18TipoGralDocumentoNombre1, "")), "", "", "", "", "", "", edtavTipograldocumentonombre1_Jsonclick, 0, "Attribute", "", "", "", "", edtavTipograldocumentonombre1_Visible, edtavTipograldocumentonombre1_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_LANDADOR.TipoGralDocumentoWW.htm");
         /* Grid */
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"Table\" class=\""+subGrid_Class+"\">") ;
         // Header cells use the same three _Visible checks as sendrow_1112, so a hidden column
         // drops both its th and its td and the columns stay aligned.
         context.WriteHtmlText( "<tr class=\"GridHeader\">") ;
         if ( edtTipoGralDocumentoId_Visible != 0 )
         {
            context.WriteHtmlText( "<th>"+System.Web.HttpUtility.HtmlEncode( edtTipoGralDocumentoId_Title)+"</th>") ;
         }
         if ( edtTipoGralDocumentoNombre_Visible != 0 )
         {
            context.WriteHtmlText( "<th>"+System.Web.HttpUtility.HtmlEncode( edtTipoGralDocumentoNombre_Title)+"</th>") ;
         }
         if ( edtTipoGralDocumentoExplicacion_Visible != 0 )
         {
            context.WriteHtmlText( "<th>"+System.Web.HttpUtility.HtmlEncode( edtTipoGralDocumentoExplicacion_Title)+"</th>") ;
         }
         context.WriteHtmlText( "</tr>") ;
         // RFDF2 runs the Refresh event, the count query and the page query, and writes each row.
         // It has to run between the header row and the closing table tag so the rows land inside
         // the table.
         RFDF2( ) ;
         // The table is closed only after all rows are written, so GRID_nEOF and GRID_nRecordCount
         // already reflect this page when the paging bar below reads them.
         context.WriteHtmlText( "</table>") ;
         /* Pagination bar */
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The current page comes from the first record offset. For example, with offset 20 and 10
         // rows per page, 20/10 gives 2, plus 1 is page 3.
         ucGridpaginationbar.SetProperty("CurrentPage", StringUtil.LTrimStr( (decimal)(subGrid_fnc_Currentpage( )), 9, 0));
         // subGrid_fnc_Pagecount calls subGrid_fnc_Recordcount, so the count query H00DF3 runs
         // once more here in addition to its run inside RFDF2.
         ucGridpaginationbar.SetProperty("PageCount", StringUtil.LTrimStr( (decimal)(subGrid_fnc_Pagecount( )), 9, 0));
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         // Each column dropdown gets its SortedStatus before Render. The three dropdowns post
         // their option clicks to E13DF2, E14DF2 and E15DF2 through EVTDF2.
         ucDdo_tipograldocumentoid.SetProperty("SortedStatus", Ddo_tipograldocumentoid_Sortedstatus);
         ucDdo_tipograldocumentoid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_tipograldocumentoid_Internalname, "DDO_TIPOGRALDOCUMENTOIDContainer");
         ucDdo_tipograldocumentonombre.SetProperty("SortedStatus", Ddo_tipograldocumentonombre_Sortedstatus);
         ucDdo_tipograldocumentonombre.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_tipograldocumentonombre_Internalname, "DDO_TIPOGRALDOCUMENTONOMBREContainer");
         ucDdo_tipograldocumentoexplicacion.SetProperty("SortedStatus", Ddo_tipograldocumentoexplicacion_Sortedstatus);
         ucDdo_tipograldocumentoexplicacion.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_tipograldocumentoexplicacion_Internalname, "DDO_TIPOGRALDOCUMENTOEXPLICACIONContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // wbLoad is set true only after the markup is complete.
         wbLoad = true;
      }

      protected void WSDF2( )
      {
         // The page's work step only dispatches the posted event. Markup is written separately by
         // WBDF0.
         EVTDF2( ) ;
      }

      protected void EVTDF2( )
      {
         // Events are read only for a POST that is not redirecting, has no user return pending
         // (nUserReturn not 1) and has no error flagged in wbErr. Any other request leaves the
         // handlers unrun.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // _EventName carries the event code. Here, _EventGridId and _EventRowId are only
               // stored in fields, not used for dispatch.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name skips all parsing but still reaches the wbHandled assignment
               // at the end.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // The first character is taken as the type and stripped. For example,
                  // E'DOGENERARCATALOGO'. gives type E and the remainder 'DOGENERARCATALOGO'.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only names ending in a dot
                     // are dispatched, so an E event without the trailing dot is ignored.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // The trailing dot is stripped, leaving the bare event name, such as
                        // GRIDPAGINATIONBAR.CHANGEPAGE or 'DOGENERARCATALOGO' with its quotes,
                        // which is then matched exactly.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // RFR calls no handler here; it is only marked handled.
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           E11DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           E12DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOGRALDOCUMENTOID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           E13DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOGRALDOCUMENTONOMBRE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           E14DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOGRALDOCUMENTOEXPLICACION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           E15DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                        {
                           context.wbHandled = 1;
                           E16DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOGENERARCATALOGO'") == 0 )
                        {
                           context.wbHandled = 1;
                           // The generate button's event runs E21DF2. The panel's close, matched
                           // next, is a separate event that runs E17DF2.
                           E21DF2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_GENERARCATALOGO.CLOSE") == 0 )
                        {
                           context.wbHandled = 1;
                           E17DF2 ();
                        }
                     }
                  }
               }
               // wbHandled is set to 1 for every POST that passes the checks above, whether or not
               // any name matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void PADF2( )
      {
         // nDonePA guards the fill, so combo items are added only once per page object and
         // repeated calls do not duplicate entries.
         if ( nDonePA == 0 )
         {
            cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
            cmbavDynamicfiltersselector1.WebTags = "";
            // The selector gets a single item, so the only dynamic filter offered is on the name,
            // with the display text Nombre.
            cmbavDynamicfiltersselector1.addItem("TIPOGRALDOCUMENTONOMBRE", "Nombre", 0);
            cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
            cmbavDynamicfiltersoperator1.WebTags = "";
            // Operator 0 is Comienza con and 1 is Contiene. These are the values posted back as
            // vDYNAMICFILTERSOPERATOR1.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Runs the Start event and then, for a POST only, restores paging state, control state and
      /// filter variables from posted fields. Because Start runs first, the posted values overwrite
      /// anything Start set in those same variables.
      /// </summary>
      protected void STARTDF2( )
      {
         /* Execute user event: Start */
         context.wbGlbDoneStart = 0;
         // wbGlbDoneStart is 0 while E18DF2 runs and becomes 1 right after it, so code reading the
         // flag can tell whether it is inside Start.
         E18DF2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
            Ddo_tipograldocumentoid_Activeeventkey = cgiGet( "DDO_TIPOGRALDOCUMENTOID_Activeeventkey");
            Ddo_tipograldocumentonombre_Activeeventkey = cgiGet( "DDO_TIPOGRALDOCUMENTONOMBRE_Activeeventkey");
            Ddo_tipograldocumentoexplicacion_Activeeventkey = cgiGet( "DDO_TIPOGRALDOCUMENTOEXPLICACION_Activeeventkey");
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The confirm panel's Result is restored before events run, so the Close handler
            // E17DF2 can see what the user answered.
            Dvelop_confirmpanel_generarcatalogo_Result = cgiGet( "DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result");
            /* Read variables values. */
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( "vORDEREDBY"), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV16DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR1"), "."));
            AV18TipoGralDocumentoNombre1 = cgiGet( "vTIPOGRALDOCUMENTONOMBRE1");
            // Only the enabled flags of dynamic filters 2 and 3 are read here. Their selectors,
            // operators and name values are not read in this method, so copy_wwds passes on
            // whatever those fields already hold.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // The Id range bounds and the name and explanation text filters, plus their _Sel
            // values, are read here. These are what copy_wwds forwards to both cursors.
            AV54TFTipoGralDocumentoId = (int)(NumberUtil.Val( cgiGet( "vTFTIPOGRALDOCUMENTOID"), "."));
            AV55TFTipoGralDocumentoId_To = (int)(NumberUtil.Val( cgiGet( "vTFTIPOGRALDOCUMENTOID_TO"), "."));
            AV57TFTipoGralDocumentoNombre = cgiGet( "vTFTIPOGRALDOCUMENTONOMBRE");
            AV58TFTipoGralDocumentoNombre_Sel = cgiGet( "vTFTIPOGRALDOCUMENTONOMBRE_SEL");
            AV60TFTipoGralDocumentoExplicacion = cgiGet( "vTFTIPOGRALDOCUMENTOEXPLICACION");
            AV61TFTipoGralDocumentoExplicacion_Sel = cgiGet( "vTFTIPOGRALDOCUMENTOEXPLICACION_SEL");
            // A posted page size of 0 or less is replaced by 10. For example, GRID_Rows posted as
            // 0 gives 10 rows per page.
            if ( subGrid_Rows <= 0 )
            {
               subGrid_Rows = 10;
            }
            /* Stand alone formulas. */
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of rows (H00DF2) and draws each after its
      /// Load event. A page that starts past the last row moves back to the last page.
      /// </summary>
      protected void RFDF2( )
      {
         // Refresh runs before the count and the query, so any change it makes to filters or order
         // is seen by both.
         E19DF2 ();
         nGXsfl_111_idx = 1;
         // The row index is kept as a 4-digit, zero-padded string. For example, 1 becomes 0001,
         // which sendrow_1112 appends to control names and to data-gxrow.
         sGXsfl_111_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_111_idx), 4, 0), 4, "0");
         // If the offset is at or beyond the row count, the page moves to the last page. For
         // example, count 25 with offset 30 triggers the move, while a count of 0 never does.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nFirstRecordOnPage >= GRID_nRecordCount ) && ( GRID_nRecordCount > 0 ) )
         {
            subgrid_lastpage( ) ;
         }
         // copy_wwds must run before the padding below, because the padded lV values are built
         // from the wwds copies it sets.
         copy_wwds( ) ;
         // Name filters are right-trimmed and padded with % to 60 characters. For example, ab
         // becomes ab followed by 58 % signs.
         lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = StringUtil.PadR( StringUtil.RTrim( AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1), 60, "%");
         lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2), 60, "%");
         lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3), 60, "%");
         lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = StringUtil.PadR( StringUtil.RTrim( AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre), 60, "%");
         // The explanation filter is not padded to a width but gets a single % appended. For
         // example, abc becomes abc%.
         lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = StringUtil.Concat( StringUtil.RTrim( AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion), "%", "");
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         // The upper paging value is the page size plus one, for example 11 for 10 rows. The loop
         // reads at most one page, so an extra row left in the cursor keeps GRID_nEOF at 0.
         GXPagingTo2 = (int)(subGrid_fnc_Recordsperpage( )+1);
         // The dynamic parameters list the filter copies, the three columns and the order
         // settings. subGrid_fnc_Recordcount passes the same list to cursor 1, so a change here
         // has to be made there too to keep the count matching the rows.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 ,
                                              AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 ,
                                              AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 ,
                                              AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 ,
                                              AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 ,
                                              AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 ,
                                              AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 ,
                                              AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 ,
                                              AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 ,
                                              AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 ,
                                              AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 ,
                                              AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid ,
                                              AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to ,
                                              AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel ,
                                              AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre ,
                                              AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel ,
                                              AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion ,
                                              A940TipoGralDocumentoNombre ,
                                              A926TipoGralDocumentoId ,
                                              A945TipoGralDocumentoExplicacion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00DF2 */
         pr_default.execute(0, new Object[] {lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1, lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1, lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2, lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2, lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3, lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3, AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid, AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to, lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre, AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel, lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion, AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel, GXPagingFrom2, GXPagingTo2});
         // Status 101 ends the cursor. Otherwise the loop stops once the index passes the page
         // size, so at most one page of rows is drawn.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_fnc_Recordsperpage( ) == 0 ) || ( nGXsfl_111_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // Each fetched row is copied from the first element of the cursor buffers into the
            // column attributes. A7CveFteMT is included for the hidden field that sendrow_1112
            // writes.
            A945TipoGralDocumentoExplicacion = H00DF2_A945TipoGralDocumentoExplicacion[0];
            A940TipoGralDocumentoNombre = H00DF2_A940TipoGralDocumentoNombre[0];
            A926TipoGralDocumentoId = H00DF2_A926TipoGralDocumentoId[0];
            A7CveFteMT = H00DF2_A7CveFteMT[0];
            // The Load event E20DF2 runs before the row is drawn, so changes it makes to this
            // row's values show in the output.
            E20DF2 ();
            sendrow_1112( ) ;
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor reached its end. subgrid_nextpage refuses to
         // advance when it is 1, and the value travels to the next request as GRID_nEOF.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // Cursor 0 is closed so the next call can execute it again.
         pr_default.close(0);
      }

      /// <summary>Draws the current row: its hidden source key and the three columns, read-only.</summary>
      protected void sendrow_1112( )
      {
         // The row object collects the column properties below and is added to GridContainer only
         // after all visible columns are done.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_111_idx+"\">") ;
         // The hidden key is named by suffixing the row index to the control name. For example,
         // the first row's field is CVEFTEMT_0001.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname+"_"+sGXsfl_111_idx, StringUtil.RTrim( A7CveFteMT));
         ROClassString = "Attribute";
         // Same visibility test as the header in WBDF0, so each cell matches its th.
         if ( edtTipoGralDocumentoId_Visible != 0 )
         {
            context.WriteHtmlText( "<td class=\"WWColumn\">") ;
            // The Id is shown right-aligned with up to 8 digits using the picture ZZZZZZZ9, and
            // its control name gets the row suffix, for example TIPOGRALDOCUMENTOID_0001.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoGralDocumentoId_Internalname+"_"+sGXsfl_111_idx,StringUtil.LTrim( StringUtil.NToC( (decimal)(A926TipoGralDocumentoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A926TipoGralDocumentoId), "ZZZZZZZ9")),"","","","","","",(string)edtTipoGralDocumentoId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"WWColumn",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)111,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         }
         if ( edtTipoGralDocumentoNombre_Visible != 0 )
         {
            context.WriteHtmlText( "<td class=\"WWColumn\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoGralDocumentoNombre_Internalname+"_"+sGXsfl_111_idx,StringUtil.RTrim( A940TipoGralDocumentoNombre),"","","","","","","",(string)edtTipoGralDocumentoNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"WWColumn",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)60,(short)0,(short)0,(short)111,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         }
         if ( edtTipoGralDocumentoExplicacion_Visible != 0 )
         {
            context.WriteHtmlText( "<td class=\"WWColumn\">") ;
            // The explanation is passed untrimmed with a length of 200, while the name is
            // right-trimmed with a length of 60.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoGralDocumentoExplicacion_Internalname+"_"+sGXsfl_111_idx,(string)A945TipoGralDocumentoExplicacion,"","","","","","","",(string)edtTipoGralDocumentoExplicacion_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"WWColumn",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)200,(short)0,(short)0,(short)111,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         }
         GridContainer.AddRow(GridRow);
         // The index normally grows by one. When subGrid_Islastpage is 1 and the next index would
         // exceed the page size, it goes back to 1. For example, with 10 rows per page, index 10
         // becomes 1.
         nGXsfl_111_idx = ((subGrid_Islastpage==1)&&(nGXsfl_111_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_111_idx+1);
         sGXsfl_111_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_111_idx), 4, 0), 4, "0");
      }

      /// <summary>The filter values go into the numbered wwds copies that both cursors read.</summary>
      protected void copy_wwds( )
      {
         // Filter 1 and the column filters come from fields restored in STARTDF2. The filter 2 and
         // 3 selectors, operators and names come from AV20 to AV26, which that method does not
         // read.
         AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = AV18TipoGralDocumentoNombre1;
         AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = AV22TipoGralDocumentoNombre2;
         AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = AV26TipoGralDocumentoNombre3;
         AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid = AV54TFTipoGralDocumentoId;
         AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to = AV55TFTipoGralDocumentoId_To;
         AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = AV57TFTipoGralDocumentoNombre;
         AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel = AV58TFTipoGralDocumentoNombre_Sel;
         AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = AV60TFTipoGralDocumentoExplicacion;
         AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel = AV61TFTipoGralDocumentoExplicacion_Sel;
      }

      /// <summary>
      /// Each call reruns the count query through subGrid_fnc_Recordcount. For example, 25 rows at
      /// 10 per page leaves a remainder, so Int(2.5) plus 1 gives 3 pages. Exactly 20 rows gives 2
      /// pages, and 0 rows gives 0 pages.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Repeats RFDF2's copy and % padding, then runs the count cursor H00DF3 with the same filter
      /// values minus the paging bounds. It returns the first buffered count and closes cursor 1.
      /// RFDF2, subGrid_fnc_Pagecount and subgrid_nextpage each call it, so each call is a separate
      /// query.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         copy_wwds( ) ;
         lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = StringUtil.PadR( StringUtil.RTrim( AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1), 60, "%");
         lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2), 60, "%");
         lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3), 60, "%");
         lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = StringUtil.PadR( StringUtil.RTrim( AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre), 60, "%");
         lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = StringUtil.Concat( StringUtil.RTrim( AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion), "%", "");
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 ,
                                              AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 ,
                                              AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 ,
                                              AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 ,
                                              AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 ,
                                              AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 ,
                                              AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 ,
                                              AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 ,
                                              AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 ,
                                              AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 ,
                                              AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 ,
                                              AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid ,
                                              AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to ,
                                              AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel ,
                                              AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre ,
                                              AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel ,
                                              AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion ,
                                              A940TipoGralDocumentoNombre ,
                                              A926TipoGralDocumentoId ,
                                              A945TipoGralDocumentoExplicacion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00DF3 */
         pr_default.execute(1, new Object[] {lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1, lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1, lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2, lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2, lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3, lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3, AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid, AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to, lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre, AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel, lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion, AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel});
         // The count comes from the first buffer element only. It is also left in
         // GRID_nRecordCount for the caller.
         GRID_nRecordCount = H00DF3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size when it is positive and -1 otherwise. STARTDF2 replaces posted
      /// values of 0 or less with 10.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Returns to the first page by setting the offset to 0, sends the integrity hashes and
      /// returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances only when the row count is at least one page and the last render did not reach
      /// the end. For example, with count 25, 10 rows, offset 10 and GRID_nEOF 0, the offset
      /// becomes 20 and the method returns 0. A refused move returns 2 without changing the offset.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         // After a move, 2 is returned instead of 0 when GRID_nEOF is set. That flag still holds
         // the value from the page rendered before the move.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only if a full page lies before the offset. For example, offset 20
         // becomes 10, but offset 5 returns 2 and stays at 5.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// An Ajax refresh of the grid would come here; this page always answers whole, so the grid
      /// is drawn again with the page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18TipoGralDocumentoNombre1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22TipoGralDocumentoNombre2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26TipoGralDocumentoNombre3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV62Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       int AV54TFTipoGralDocumentoId ,
                                       int AV55TFTipoGralDocumentoId_To ,
                                       string AV57TFTipoGralDocumentoNombre ,
                                       string AV58TFTipoGralDocumentoNombre_Sel ,
                                       string AV60TFTipoGralDocumentoExplicacion ,
                                       string AV61TFTipoGralDocumentoExplicacion_Sel ,
                                       string AV90Pgmname ,
                                       wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
      }

      /// <summary>
      /// Sets the control names used in the markup. The names of variable controls, such as
      /// vORDEREDBY, must match the field names STARTDF2 reads from the post. Grid cell controls
      /// get a 4-digit row suffix, and the grid table's id is GRIDTable.
      /// </summary>
      protected void init_default_properties( )
      {
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Dvelop_confirmpanel_generarcatalogo_Internalname = "DVELOP_CONFIRMPANEL_GENERARCATALOGO";
         bttBtngenerarcatalogo_Internalname = "BTNGENERARCATALOGO";
         edtavOrderedby_Internalname = "vORDEREDBY";
         chkavOrdereddsc_Internalname = "vORDEREDDSC";
         // Both the checkbox name and the edit name map to vORDEREDDSC, which is the single posted
         // field STARTDF2 reads for the order direction.
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavTipograldocumentonombre1_Internalname = "vTIPOGRALDOCUMENTONOMBRE1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTipoGralDocumentoId_Internalname = "TIPOGRALDOCUMENTOID";
         edtTipoGralDocumentoNombre_Internalname = "TIPOGRALDOCUMENTONOMBRE";
         edtTipoGralDocumentoExplicacion_Internalname = "TIPOGRALDOCUMENTOEXPLICACION";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_tipograldocumentoid_Internalname = "DDO_TIPOGRALDOCUMENTOID";
         Ddo_tipograldocumentonombre_Internalname = "DDO_TIPOGRALDOCUMENTONOMBRE";
         Ddo_tipograldocumentoexplicacion_Internalname = "DDO_TIPOGRALDOCUMENTOEXPLICACION";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

   }
}
