/*
 * Draws the body of the TemaInteres list page, routes posted events and pages through its grid.
 * PAD72 fills the first filter row's combos once. STARTD72 runs the Start event and, on a post,
 * reads paging, ordering and filter values back from the form, and EVTD72 decodes _EventName to
 * call the matching handler. WBD70 writes the confirm panel, filters and grid header, then RFD72
 * runs the Refresh event and loads one page of rows through cursor 0 of pr_default, drawing each
 * row after its Load event. Cursor 1 counts the same filtered rows for the paging helpers, and
 * both cursors read the wwds copies that copy_wwds fills just before they run.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
namespace GeneXus.Programs.landador {
   public partial class temainteresww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the body in a fixed order: title, confirm panel, ordering and first filter row,
      /// grid header and rows, pagination bar, and then the three column dropdowns.
      /// </summary>
      protected void WBD70( )
      {
         // On an Ajax request output is disabled, so the calls below run without writing any
         // markup.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The caption is HTML-encoded before it goes into the heading.
         context.WriteHtmlText( "<h1 class=\"TextBlockTitle\">"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         /* Confirm panel of the catalogue generation: its Yes button posts the panel's Close event. */
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("Title", Dvelop_confirmpanel_generarcatalogo_Title);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("ConfirmationText", Dvelop_confirmpanel_generarcatalogo_Confirmationtext);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("YesButtonCaption", Dvelop_confirmpanel_generarcatalogo_Yesbuttoncaption);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("NoButtonCaption", Dvelop_confirmpanel_generarcatalogo_Nobuttoncaption);
         ucDvelop_confirmpanel_generarcatalogo.SetProperty("ConfirmType", Dvelop_confirmpanel_generarcatalogo_Confirmtype);
         ucDvelop_confirmpanel_generarcatalogo.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_generarcatalogo_Internalname, "DVELOP_CONFIRMPANEL_GENERARCATALOGOContainer");
         /* Ordering and filters */
         GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "HLP_LANDADOR.TemaInteresWW.htm");
         // The descending flag's checkbox takes its visibility from edtavOrdereddsc_Visible and
         // posts back as vORDEREDDSC.
         GxWebStd.gx_checkbox_ctrl( context, chkavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
         // Only the first dynamic filter row is drawn here. Its selector and operator combos get
         // their items in PAD72, and their posted values land in AV16DynamicFiltersSelector1 and
         // AV17DynamicFiltersOperator1.
         GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 0, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR.TemaInteresWW.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR.TemaInteresWW.htm");
         // The name filter box takes 60 characters, the same width the name filters are padded to
         // in RFD72.
         GxWebStd.gx_single_line_edit( context, edtavTemainteresnombre1_Internalname, StringUtil.RTrim( AV18TemaInteresNombre1), StringUtil.RTrim( context.localUtil.Format( AV18TemaInteresNombre1, "")), "", "", "", "", "", "", edtavTemainteresnombre1_Jsonclick, 0, "Attribute", "", "", "", "", edtavTemainteresnombre1_Visible, edtavTemainteresnombre1_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_LANDADOR.TemaInteresWW.htm");
         /* Grid */
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"Table\" class=\""+subGrid_Class+"\">") ;
         context.WriteHtmlText( "<tr class=\"GridHeader\">") ;
         // A header cell is written only for a visible column. sendrow_312 tests the same three
         // flags, so header cells and row cells stay aligned.
         if ( edtTemaInteresId_Visible != 0 )
         {
            context.WriteHtmlText( "<th>"+System.Web.HttpUtility.HtmlEncode( edtTemaInteresId_Title)+"</th>") ;
         }
         if ( edtTemaInteresNombre_Visible != 0 )
         {
            context.WriteHtmlText( "<th>"+System.Web.HttpUtility.HtmlEncode( edtTemaInteresNombre_Title)+"</th>") ;
         }
         if ( edtTemaInteresExplicacion_Visible != 0 )
         {
            context.WriteHtmlText( "<th>"+System.Web.HttpUtility.HtmlEncode( edtTemaInteresExplicacion_Title)+"</th>") ;
         }
         context.WriteHtmlText( "</tr>") ;
         // RFD72 writes the rows here, between the header row and the closing table tag, so it has
         // to run at this point.
         RFD72( ) ;
         context.WriteHtmlText( "</table>") ;
         /* Pagination bar */
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // CurrentPage comes from GRID_nFirstRecordOnPage and the page size, while PageCount runs
         // the count cursor again. Example: with 25 rows, 10 per page and first record 20, the bar
         // shows page 3 of 3.
         ucGridpaginationbar.SetProperty("CurrentPage", StringUtil.LTrimStr( (decimal)(subGrid_fnc_Currentpage( )), 9, 0));
         ucGridpaginationbar.SetProperty("PageCount", StringUtil.LTrimStr( (decimal)(subGrid_fnc_Pagecount( )), 9, 0));
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         // Each column dropdown shows the sort state held in its own Sortedstatus field.
         ucDdo_temainteresid.SetProperty("SortedStatus", Ddo_temainteresid_Sortedstatus);
         ucDdo_temainteresid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_temainteresid_Internalname, "DDO_TEMAINTERESIDContainer");
         ucDdo_temainteresnombre.SetProperty("SortedStatus", Ddo_temainteresnombre_Sortedstatus);
         ucDdo_temainteresnombre.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_temainteresnombre_Internalname, "DDO_TEMAINTERESNOMBREContainer");
         ucDdo_temainteresexplicacion.SetProperty("SortedStatus", Ddo_temainteresexplicacion_Sortedstatus);
         ucDdo_temainteresexplicacion.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_temainteresexplicacion_Internalname, "DDO_TEMAINTERESEXPLICACIONContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // wbLoad marks that the whole body has been written.
         wbLoad = true;
      }

      protected void WSD72( )
      {
         // All event decoding lives in EVTD72.
         EVTD72( ) ;
      }

      protected void EVTD72( )
      {
         // Only a POST carries an event; a GET just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is pending, when nUserReturn is 1, or when
            // wbErr is set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // These fields come from the hidden inputs written in RenderHtmlOpenForm; only the
               // event name is tested below.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is cut off. For an "E" event the
                  // rest must end in a dot, which is removed too. Example:
                  // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type E and name
                  // "GRIDPAGINATIONBAR.CHANGEPAGE", which calls E11D72.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR is only marked handled; no handler runs for it.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           // Names are compared whole, and a name that matches none of the
                           // branches calls no handler.
                           E11D72 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           E12D72 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_TEMAINTERESID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           E13D72 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_TEMAINTERESNOMBRE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           E14D72 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_TEMAINTERESEXPLICACION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           E15D72 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                        {
                           context.wbHandled = 1;
                           E16D72 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_GENERARCATALOGO.CLOSE") == 0 )
                        {
                           context.wbHandled = 1;
                           E17D72 ();
                        }
                     }
                  }
               }
               // After any post that passed the checks above, the request counts as handled,
               // whether or not an event name matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void PAD72( )
      {
         // nDonePA makes this run once per page object, so repeated calls do not add the items
         // twice.
         if ( nDonePA == 0 )
         {
            cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
            cmbavDynamicfiltersselector1.WebTags = "";
            // The selector offers a single field, TEMAINTERESNOMBRE.
            cmbavDynamicfiltersselector1.addItem("TEMAINTERESNOMBRE", "Nombre", 0);
            cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
            cmbavDynamicfiltersoperator1.WebTags = "";
            // Operator codes 0 and 1 are the values posted back as vDYNAMICFILTERSOPERATOR1 and
            // read into AV17DynamicFiltersOperator1.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            // The flag is set only after every item is added.
            nDonePA = 1;
         }
      }

      protected void STARTD72( )
      {
         /* Execute user event: Start */
         context.wbGlbDoneStart = 0;
         // Start runs before the posted values are read. On a post, any value Start gives to the
         // fields below is replaced by what the form sent back.
         E18D72 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            // Each name here is one that SendCloseFormHiddens writes. Renaming only one side loses
            // that value on the next post.
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
            Ddo_temainteresid_Activeeventkey = cgiGet( "DDO_TEMAINTERESID_Activeeventkey");
            Ddo_temainteresnombre_Activeeventkey = cgiGet( "DDO_TEMAINTERESNOMBRE_Activeeventkey");
            Ddo_temainteresexplicacion_Activeeventkey = cgiGet( "DDO_TEMAINTERESEXPLICACION_Activeeventkey");
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Dvelop_confirmpanel_generarcatalogo_Result = cgiGet( "DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result");
            /* Read variables values. */
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( "vORDEREDBY"), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV16DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR1"), "."));
            AV18TemaInteresNombre1 = cgiGet( "vTEMAINTERESNOMBRE1");
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV54TFTemaInteresId = (int)(NumberUtil.Val( cgiGet( "vTFTEMAINTERESID"), "."));
            AV55TFTemaInteresId_To = (int)(NumberUtil.Val( cgiGet( "vTFTEMAINTERESID_TO"), "."));
            AV57TFTemaInteresNombre = cgiGet( "vTFTEMAINTERESNOMBRE");
            AV58TFTemaInteresNombre_Sel = cgiGet( "vTFTEMAINTERESNOMBRE_SEL");
            AV60TFTemaInteresExplicacion = cgiGet( "vTFTEMAINTERESEXPLICACION");
            AV61TFTemaInteresExplicacion_Sel = cgiGet( "vTFTEMAINTERESEXPLICACION_SEL");
            // A page size of 0 or less falls back to 10 rows per page.
            if ( subGrid_Rows <= 0 )
            {
               subGrid_Rows = 10;
            }
            /* Stand alone formulas. */
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of rows (H00D72) and draws each after its
      /// Load event. A page that starts past the last row moves back to the last page.
      /// </summary>
      protected void RFD72( )
      {
         // Refresh (E19D72) runs before the count and the query, so any filter values it sets are
         // the ones used.
         E19D72 ();
         nGXsfl_31_idx = 1;
         // The row index is also kept as a 4-digit string used as an id suffix, so 1 becomes
         // "0001".
         sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Example: with 25 matching rows and GRID_nFirstRecordOnPage at 30, the page starts past
         // the end and is moved back. When no rows match, the start is left as it is.
         if ( ( GRID_nFirstRecordOnPage >= GRID_nRecordCount ) && ( GRID_nRecordCount > 0 ) )
         {
            subgrid_lastpage( ) ;
         }
         // Fills the wwds copies that the patterns below and cursor 0 both read.
         copy_wwds( ) ;
         // Name filters are right-trimmed and padded with % to 60 characters. "Ana" becomes "Ana"
         // followed by 57 % signs, and an empty filter becomes 60 % signs.
         lV74Landador_temaintereswwds_3_temainteresnombre1 = StringUtil.PadR( StringUtil.RTrim( AV74Landador_temaintereswwds_3_temainteresnombre1), 60, "%");
         lV78Landador_temaintereswwds_7_temainteresnombre2 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_temaintereswwds_7_temainteresnombre2), 60, "%");
         lV82Landador_temaintereswwds_11_temainteresnombre3 = StringUtil.PadR( StringUtil.RTrim( AV82Landador_temaintereswwds_11_temainteresnombre3), 60, "%");
         lV85Landador_temaintereswwds_14_tftemainteresnombre = StringUtil.PadR( StringUtil.RTrim( AV85Landador_temaintereswwds_14_tftemainteresnombre), 60, "%");
         // The explanation filter is trimmed and only gets one % appended, so "abc" becomes
         // "abc%".
         lV87Landador_temaintereswwds_16_tftemainteresexplicacion = StringUtil.Concat( StringUtil.RTrim( AV87Landador_temaintereswwds_16_tftemainteresexplicacion), "%", "");
         // The paging values run from the first record of the page to the page size plus one, for
         // example 11 with 10 rows per page, so one row more than a page holds is asked for.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = (int)(subGrid_fnc_Recordsperpage( )+1);
         // dynParam receives the filter switches, selectors, row attributes and ordering before
         // the cursor runs. The execute list after it must keep the order of the cursor's
         // parameters, with each name pattern given twice.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV72Landador_temaintereswwds_1_dynamicfiltersselector1 ,
                                              AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 ,
                                              AV74Landador_temaintereswwds_3_temainteresnombre1 ,
                                              AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 ,
                                              AV76Landador_temaintereswwds_5_dynamicfiltersselector2 ,
                                              AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 ,
                                              AV78Landador_temaintereswwds_7_temainteresnombre2 ,
                                              AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 ,
                                              AV80Landador_temaintereswwds_9_dynamicfiltersselector3 ,
                                              AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 ,
                                              AV82Landador_temaintereswwds_11_temainteresnombre3 ,
                                              AV83Landador_temaintereswwds_12_tftemainteresid ,
                                              AV84Landador_temaintereswwds_13_tftemainteresid_to ,
                                              AV86Landador_temaintereswwds_15_tftemainteresnombre_sel ,
                                              AV85Landador_temaintereswwds_14_tftemainteresnombre ,
                                              AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel ,
                                              AV87Landador_temaintereswwds_16_tftemainteresexplicacion ,
                                              A943TemaInteresNombre ,
                                              A928TemaInteresId ,
                                              A944TemaInteresExplicacion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00D72 */
         pr_default.execute(0, new Object[] {lV74Landador_temaintereswwds_3_temainteresnombre1, lV74Landador_temaintereswwds_3_temainteresnombre1, lV78Landador_temaintereswwds_7_temainteresnombre2, lV78Landador_temaintereswwds_7_temainteresnombre2, lV82Landador_temaintereswwds_11_temainteresnombre3, lV82Landador_temaintereswwds_11_temainteresnombre3, AV83Landador_temaintereswwds_12_tftemainteresid, AV84Landador_temaintereswwds_13_tftemainteresid_to, lV85Landador_temaintereswwds_14_tftemainteresnombre, AV86Landador_temaintereswwds_15_tftemainteresnombre_sel, lV87Landador_temaintereswwds_16_tftemainteresexplicacion, AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel, GXPagingFrom2, GXPagingTo2});
         // Status 101 means no more rows. The loop also stops once nGXsfl_31_idx passes the page
         // size.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_fnc_Recordsperpage( ) == 0 ) || ( nGXsfl_31_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // The current row is copied into the A attributes before the Load event (E20D72), so
            // Load and sendrow_312 both see this row's values.
            A944TemaInteresExplicacion = H00D72_A944TemaInteresExplicacion[0];
            A943TemaInteresNombre = H00D72_A943TemaInteresNombre[0];
            A928TemaInteresId = H00D72_A928TemaInteresId[0];
            A7CveFteMT = H00D72_A7CveFteMT[0];
            E20D72 ();
            sendrow_312( ) ;
            // The next row is fetched only after this one is drawn, so the buffer holds one row at
            // a time.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out of rows. When the extra row asked for
         // exists, the loop stops first and GRID_nEOF stays 0, which lets subgrid_nextpage
         // advance.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
      }

      /// <summary>Draws the current row: its hidden source key and the three columns, read-only.</summary>
      protected void sendrow_312( )
      {
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Each row carries its 4-digit index in data-gxrow, for example "0003" for the third row.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_31_idx+"\">") ;
         // The source key CveFteMT is not shown as a column but goes out as a hidden field for
         // each row, named with the row suffix, such as CVEFTEMT_0003.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname+"_"+sGXsfl_31_idx, StringUtil.RTrim( A7CveFteMT));
         ROClassString = "Attribute";
         // Cells are skipped for hidden columns, using the same three flags as the header in
         // WBD70.
         if ( edtTemaInteresId_Visible != 0 )
         {
            context.WriteHtmlText( "<td class=\"WWColumn\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTemaInteresId_Internalname+"_"+sGXsfl_31_idx,StringUtil.LTrim( StringUtil.NToC( (decimal)(A928TemaInteresId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A928TemaInteresId), "ZZZZZ9")),"","","","","","",(string)edtTemaInteresId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"WWColumn",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)31,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         }
         if ( edtTemaInteresNombre_Visible != 0 )
         {
            context.WriteHtmlText( "<td class=\"WWColumn\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTemaInteresNombre_Internalname+"_"+sGXsfl_31_idx,StringUtil.RTrim( A943TemaInteresNombre),"","","","","","","",(string)edtTemaInteresNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"WWColumn",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)60,(short)0,(short)0,(short)31,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         }
         if ( edtTemaInteresExplicacion_Visible != 0 )
         {
            context.WriteHtmlText( "<td class=\"WWColumn\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTemaInteresExplicacion_Internalname+"_"+sGXsfl_31_idx,(string)A944TemaInteresExplicacion,"","","","","","","",(string)edtTemaInteresExplicacion_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"WWColumn",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)200,(short)0,(short)0,(short)31,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         }
         // The row is added to GridContainer only after all its cells are set.
         GridContainer.AddRow(GridRow);
         // Moves on to the next row index. On the last page, passing the page size wraps the index
         // back to 1: with 10 rows per page and index 10, the last page gives 1 and any other page
         // gives 11.
         nGXsfl_31_idx = ((subGrid_Islastpage==1)&&(nGXsfl_31_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_31_idx+1);
         sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
      }

      /// <summary>The filter values go into the numbered wwds copies that both cursors read.</summary>
      protected void copy_wwds( )
      {
         // Both the page query in RFD72 and the count in subGrid_fnc_Recordcount call this first,
         // so the rows drawn and the rows counted use the same filter values.
         AV72Landador_temaintereswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV74Landador_temaintereswwds_3_temainteresnombre1 = AV18TemaInteresNombre1;
         AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV76Landador_temaintereswwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV78Landador_temaintereswwds_7_temainteresnombre2 = AV22TemaInteresNombre2;
         AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV80Landador_temaintereswwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV82Landador_temaintereswwds_11_temainteresnombre3 = AV26TemaInteresNombre3;
         AV83Landador_temaintereswwds_12_tftemainteresid = AV54TFTemaInteresId;
         AV84Landador_temaintereswwds_13_tftemainteresid_to = AV55TFTemaInteresId_To;
         AV85Landador_temaintereswwds_14_tftemainteresnombre = AV57TFTemaInteresNombre;
         AV86Landador_temaintereswwds_15_tftemainteresnombre_sel = AV58TFTemaInteresNombre_Sel;
         AV87Landador_temaintereswwds_16_tftemainteresexplicacion = AV60TFTemaInteresExplicacion;
         AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel = AV61TFTemaInteresExplicacion_Sel;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Each call runs the count cursor again.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A remainder adds one partial page. 25 rows at 10 per page is 2 full pages plus 1, so 3;
         // 20 rows gives 2, and 0 rows gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Uses the same copy and padding as RFD72, so the count applies exactly the page query's
         // filters, without its paging values.
         copy_wwds( ) ;
         lV74Landador_temaintereswwds_3_temainteresnombre1 = StringUtil.PadR( StringUtil.RTrim( AV74Landador_temaintereswwds_3_temainteresnombre1), 60, "%");
         lV78Landador_temaintereswwds_7_temainteresnombre2 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_temaintereswwds_7_temainteresnombre2), 60, "%");
         lV82Landador_temaintereswwds_11_temainteresnombre3 = StringUtil.PadR( StringUtil.RTrim( AV82Landador_temaintereswwds_11_temainteresnombre3), 60, "%");
         lV85Landador_temaintereswwds_14_tftemainteresnombre = StringUtil.PadR( StringUtil.RTrim( AV85Landador_temaintereswwds_14_tftemainteresnombre), 60, "%");
         lV87Landador_temaintereswwds_16_tftemainteresexplicacion = StringUtil.Concat( StringUtil.RTrim( AV87Landador_temaintereswwds_16_tftemainteresexplicacion), "%", "");
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV72Landador_temaintereswwds_1_dynamicfiltersselector1 ,
                                              AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 ,
                                              AV74Landador_temaintereswwds_3_temainteresnombre1 ,
                                              AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 ,
                                              AV76Landador_temaintereswwds_5_dynamicfiltersselector2 ,
                                              AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 ,
                                              AV78Landador_temaintereswwds_7_temainteresnombre2 ,
                                              AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 ,
                                              AV80Landador_temaintereswwds_9_dynamicfiltersselector3 ,
                                              AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 ,
                                              AV82Landador_temaintereswwds_11_temainteresnombre3 ,
                                              AV83Landador_temaintereswwds_12_tftemainteresid ,
                                              AV84Landador_temaintereswwds_13_tftemainteresid_to ,
                                              AV86Landador_temaintereswwds_15_tftemainteresnombre_sel ,
                                              AV85Landador_temaintereswwds_14_tftemainteresnombre ,
                                              AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel ,
                                              AV87Landador_temaintereswwds_16_tftemainteresexplicacion ,
                                              A943TemaInteresNombre ,
                                              A928TemaInteresId ,
                                              A944TemaInteresExplicacion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00D73 */
         pr_default.execute(1, new Object[] {lV74Landador_temaintereswwds_3_temainteresnombre1, lV74Landador_temaintereswwds_3_temainteresnombre1, lV78Landador_temaintereswwds_7_temainteresnombre2, lV78Landador_temaintereswwds_7_temainteresnombre2, lV82Landador_temaintereswwds_11_temainteresnombre3, lV82Landador_temaintereswwds_11_temainteresnombre3, AV83Landador_temaintereswwds_12_tftemainteresid, AV84Landador_temaintereswwds_13_tftemainteresid_to, lV85Landador_temaintereswwds_14_tftemainteresnombre, AV86Landador_temaintereswwds_15_tftemainteresnombre_sel, lV87Landador_temaintereswwds_16_tftemainteresexplicacion, AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel});
         // The count comes back as a single value in the first buffer element and is also kept in
         // GRID_nRecordCount.
         GRID_nRecordCount = H00D73_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size is subGrid_Rows. STARTD72 turns a posted 0 or less into 10, so after a
         // post this branch is taken.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // A size of 0 or less gives -1.
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The zero-based first record is divided by the page size and one is added: first record
         // 20 at 10 per page is page 3, and first record 0 is page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // GRID_nFirstRecordOnPage is zero-based, so 0 is the first row.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Advances only when there are at least a page's worth of rows and the last load did not
         // reach the end; otherwise it returns 2 and leaves the page as it was. Example: 25 rows,
         // 10 per page, first record 10 and GRID_nEOF 0 move the page to 20.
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
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Steps back only when a whole page lies before the current one. First record 20 at 10
         // per page becomes 10, while first record 5 returns 2 and stays unchanged.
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
                                       string AV18TemaInteresNombre1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22TemaInteresNombre2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26TemaInteresNombre3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV62Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       int AV54TFTemaInteresId ,
                                       int AV55TFTemaInteresId_To ,
                                       string AV57TFTemaInteresNombre ,
                                       string AV58TFTemaInteresNombre_Sel ,
                                       string AV60TFTemaInteresExplicacion ,
                                       string AV61TFTemaInteresExplicacion_Sel ,
                                       string AV89Pgmname ,
                                       wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
      }

      protected void init_default_properties( )
      {
         // These internal names serve as control ids and posted field names. STARTD72 reads
         // vORDEREDBY, vDYNAMICFILTERSSELECTOR1 and the others by these same strings, so they have
         // to stay in step.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Dvelop_confirmpanel_generarcatalogo_Internalname = "DVELOP_CONFIRMPANEL_GENERARCATALOGO";
         edtavOrderedby_Internalname = "vORDEREDBY";
         chkavOrdereddsc_Internalname = "vORDEREDDSC";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavTemainteresnombre1_Internalname = "vTEMAINTERESNOMBRE1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTemaInteresId_Internalname = "TEMAINTERESID";
         edtTemaInteresNombre_Internalname = "TEMAINTERESNOMBRE";
         edtTemaInteresExplicacion_Internalname = "TEMAINTERESEXPLICACION";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_temainteresid_Internalname = "DDO_TEMAINTERESID";
         Ddo_temainteresnombre_Internalname = "DDO_TEMAINTERESNOMBRE";
         Ddo_temainteresexplicacion_Internalname = "DDO_TEMAINTERESEXPLICACION";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      protected void createObjects( )
      {
         // Controls are created here, before initialize runs in webExecute. PAD72 later fills the
         // first selector and operator combos.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         Form = new GXWebForm();
      }
   }
}
