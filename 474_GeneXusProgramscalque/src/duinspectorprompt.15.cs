// Members of the inspector prompt calque.duinspectorprompt that its pieces call and none holds: the start
// step STARTTQ2 (the posted state the start piece STRUPTQ0 leaves unread), the Start event E38TQ2 (ten rows
// a page, each filter row at its first attribute, the order by default and its sort mark, the title icons),
// the event dispatch, the form's open, content and close, its grid's row names and rows (the select
// button posts Enter for the row) and its markup WBTQ0 (the five filter rows with their add and remove
// buttons, the search and clean buttons, the grid with its titles, the pagination bar and the order's
// fields), written in the form of part 388's twin list (calque.duinspectorww, .12.cs) and the prompts of
// parts 412/495.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the state that later rendering and event code read, in a fixed order: the render
      /// flags and error flag first, then STRUPTQ0, then the posted values. Because the POST block
      /// runs after STRUPTQ0, any value STRUPTQ0 gives these six variables is replaced on a POST by
      /// what the form sent. On a GET the block is skipped, so the variables keep whatever they
      /// held before this method ran.
      /// </summary>
      protected void STARTTQ2( )
      {
         // WBTQ0 writes its header block (title, filter rows, grid titles) only while wbLoad is
         // false, and sets it to true at its end. Resetting it here means the first WBTQ0 call of
         // this request writes that block again.
         wbLoad = false;
         // WBTQ0 closes the grid and writes the pagination bar only when wbEnd equals 396. Zero
         // here keeps that closing block from being written until the grid's end sets the value.
         wbEnd = 0;
         wbStart = 0;
         // The description meta item carries the same text that GetPgmdesc returns.
         Form.Meta.addItem("description", "Selecciona Inspector", 0) ;
         // These three context values start at empty or zero before STRUPTQ0 and the events run,
         // so nothing set earlier on the context is read as this request's value.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The error flag starts false on every request; the code below never sets it.
         wbErr = false;
         // STRUPTQ0 runs before the posted values are read. Code inside it therefore sees the
         // variables as they were before this request's form data arrived.
         STRUPTQ0( ) ;
         // StrCmp returns 0 only on an exact match, so only a POST reads the form. Any other
         // method leaves the six variables as they are.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* The page's parameters and which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            // The posted key is parsed with '.' as the decimal mark and ',' as the grouping mark,
            // then cast to int, which truncates toward zero: a parsed 12.9 becomes 12.
            AV8InOutDUInspectorId = (int)(context.localUtil.CToN( cgiGet( "vINOUTDUINSPECTORID"), ".", ","));
            // Each row flag arrives as a string and is turned into a bool. WBTQ0 hides row 2 while
            // its flag is false, and hides rows 3 to 5 unless every flag from row 2 up to theirs
            // is true. The events that add and remove rows read these flags, so they must be
            // restored before those events run.
            AV31DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV47DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV63DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV79DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// Start: ten rows a page; each filter row at its first attribute (the status); the order by
      /// default with its sort mark; the title icons and the rows-per-page value of the pagination bar.
      /// </summary>
      protected void E38TQ2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page. sendrow_3962 treats 0 as no page limit and otherwise writes a row only
         // while its index is within the records per page.
         subGrid_Rows = 10;
         // The page size goes out as the hidden field GRID_Rows so the next post carries it back.
         // NToC pads 10 to six characters ("    10") and LTrim turns it back into "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Each row's selector is set to the status attribute and published with AssignAttri
         // before that row's subroutine runs, so the subroutine reads the new selector and not the
         // posted one.
         AV16DynamicFiltersSelector1 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S112 ();
         // A subroutine that sets returnInSub ends the Start event here. The later rows then keep
         // their previous selectors, and the grid name, order and icons below are not set.
         if (returnInSub) return;
         // Row 2 gets the same treatment as row 1. The rows are handled strictly in order 1 to 5,
         // each guarded by the same early return.
         AV32DynamicFiltersSelector2 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S122 ();
         if (returnInSub) return;
         // Row 3 follows the same pattern: selector set to the status attribute, published, then
         // its subroutine runs, with an early return if that subroutine asks for one.
         AV48DynamicFiltersSelector3 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S132 ();
         if (returnInSub) return;
         // Row 4 follows the same pattern as the rows before it.
         AV64DynamicFiltersSelector4 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S142 ();
         if (returnInSub) return;
         // Row 5 comes last. If its subroutine returns early, only the grid and order steps below
         // are skipped.
         AV80DynamicFiltersSelector5 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S152 ();
         if (returnInSub) return;
         // The titles-categories control is told the grid's internal name, so it targets the same
         // table id that WBTQ0 writes for the grid. The value is pushed to the client with
         // SendProperty.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // The order field is hidden, but WBTQ0 still writes it in the auxiliary section with this
         // visibility. The order therefore posts back without being seen. AssignProp sends the 0
         // as a trimmed string ("0").
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Only an order below 1 is replaced. On a fresh page it is 0 and becomes 1, while a
         // posted order such as 3 stays 3. S172 runs only when the default was applied, so a kept
         // order keeps the sort mark it already had.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            // An early return from S172 skips hiding the descending flag, loading the icons and
            // setting the bar's rows-per-page value.
            if (returnInSub) return;
         }
         // The descending flag is hidden as well. WBTQ0 writes it as a hidden field, so it travels
         // with every post whatever this visibility is.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // By C# rules the callee must assign an out argument, so the value copied into the
         // temporary here is always replaced by the call below. The result only reaches
         // AV135DDO_TitleSettingsIcons through the copy after it.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV135DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV135DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The bar's rows-per-page selector is set to the same value as subGrid_Rows (10 after
         // Start), so the selector matches the rows actually shown. It is sent as a string of up
         // to nine digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Event handling is handed in full to EVTTQ2. Nothing runs here before or after it.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTTQ2( ) ;
      }

      /// <summary>
      /// The form these overrides render: RenderHtmlOpenForm and WBTQ0 both read its Caption.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The program name is returned as a fixed string and does not depend on any request state.
      /// </summary>
      public override string GetPgmname( )
      {
         return "calque.duinspectorprompt" ;
      }

      /// <summary>
      /// The same description that STARTTQ2 places in the description meta item.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Selecciona Inspector" ;
      }

      /// <summary>
      /// Writes the page title from the form caption, then closes the head, opens the body and
      /// opens the form. Every submit button on the page posts into this form and back to this URL.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded, so characters such as '<' or '&' in it appear as text in
         // the title rather than as markup.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The action is the raw request URL, query string included, attribute-encoded. A post
         // therefore returns to the same address with the same query parameters.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the markup around it.</summary>
      public override void RenderHtmlContent( )
      {
         // The AJAX check is stored as 1 or 0 in gxajaxcallmode before the test below uses it.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // The body is written only on a full, non-AJAX request that has no web error. On an AJAX
         // call or after an error this method writes nothing.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            // The flags are reset before WETQ2 so that this render writes the header block again
            // (wbLoad), does not close the grid early (wbEnd) and counts records from zero.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            // WETQ2 runs between the opening and closing of the body div, so the markup WBTQ0
            // writes from the grid's rows and end lands inside it.
            WETQ2( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// Every hidden field, the integrity hashes and the focus control are written before the
      /// closing tag, so they sit inside the form and post with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // The integrity hashes are written after the other hidden fields and before the focus
         // control.
         send_integrity_lvl_hashesTQ2( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_3962( )
      {
         // sGXsfl_396_idx is the four-digit, zero-padded row number, so row 3 gives "vSELECT_0003"
         // and "CVEFTEMT_0003". Each column's control name is unique per row, and sendrow_3962
         // calls this again after advancing the index.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_396_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_396_idx;
         edtDUInspectorId_Internalname = "DUINSPECTORID_"+sGXsfl_396_idx;
         edtDUInspectorAltaFecha_Internalname = "DUINSPECTORALTAFECHA_"+sGXsfl_396_idx;
         edtDUInspectorAltaUsuario_Internalname = "DUINSPECTORALTAUSUARIO_"+sGXsfl_396_idx;
         edtDUInspectorUsuarioId_Internalname = "DUINSPECTORUSUARIOID_"+sGXsfl_396_idx;
         edtDUInspectorUsuarioNombre_Internalname = "DUINSPECTORUSUARIONOMBRE_"+sGXsfl_396_idx;
         edtDUInspectorCveIdentificacion_Internalname = "DUINSPECTORCVEIDENTIFICACION_"+sGXsfl_396_idx;
         cmbDUInspectorTurno_Internalname = "DUINSPECTORTURNO_"+sGXsfl_396_idx;
         edtDUInspectorZona_Internalname = "DUINSPECTORZONA_"+sGXsfl_396_idx;
         cmbDUInspectorEstatus_Internalname = "DUINSPECTORESTATUS_"+sGXsfl_396_idx;
         edtDUInspectorVigInicialFecha_Internalname = "DUINSPECTORVIGINICIALFECHA_"+sGXsfl_396_idx;
         edtDUInspectorVigFinalFecha_Internalname = "DUINSPECTORVIGFINALFECHA_"+sGXsfl_396_idx;
         edtDUInspectorEmisionFecha_Internalname = "DUINSPECTOREMISIONFECHA_"+sGXsfl_396_idx;
      }

      /// <summary>
      /// One row of the grid: the markup before the grid first (WBTQ0 draws it once), then a select
      /// button that posts Enter for this row and the row's columns, read-only; the key, the creating
      /// user and the issue date travel hidden.
      /// </summary>
      protected void sendrow_3962( )
      {
         // The names must match the current index before any cell is written, because each cell is
         // registered under them.
         SubsflControlProps_3962( ) ;
         // WBTQ0 is called for every row. Its header block writes only while wbLoad is false, and
         // it sets wbLoad to true, so only the first row of a render writes the markup before the
         // grid. Its closing block writes only when wbEnd is 396.
         WBTQ0( ) ;
         // A row is written when there is no page limit (0) or its index is within the records per
         // page. With ten rows a page, indexes 1 to 10 are written; an eleventh call still runs
         // WBTQ0 but writes no row.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_396_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // A fresh row object for the grid container. Each cell below adds its properties to
            // it, and it joins the container only after the row's markup is closed.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // The row carries the padded index in data-gxrow, matching the suffix of its controls'
            // names.
            context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_396_idx+"\">") ;
            // The select button submits with _EventName set to "EENTER." plus the row number, for
            // example "EENTER.0003". Choosing a row posts the Enter event for that row. Its text
            // is AV139Select.
            context.WriteHtmlText( "<td><button type=\"submit\" name=\"_EventName\" value=\"EENTER."+sGXsfl_396_idx+"\" class=\"SelectionAttribute\">"+AV139Select+"</button></td>") ;
            // The first data column is written hidden (false), matching the hidden header cell
            // that follows the select column's title.
            sendcell_3962( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), false);
            // The key is written as up to eight digits with no decimals, LTrim removing the
            // padding: 42 becomes "42". It is hidden, as the summary says.
            sendcell_3962( edtDUInspectorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DUInspectorId), 8, 0, ".", "")), true);
            // Dates are formatted with the "99/99/9999" picture.
            sendcell_3962( edtDUInspectorAltaFecha_Internalname, context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"), true);
            // The creating user is the second hidden cell and matches the second hidden header
            // cell.
            sendcell_3962( edtDUInspectorAltaUsuario_Internalname, StringUtil.RTrim( A1959DUInspectorAltaUsuario), false);
            sendcell_3962( edtDUInspectorUsuarioId_Internalname, StringUtil.RTrim( A1972DUInspectorUsuarioId), true);
            sendcell_3962( edtDUInspectorUsuarioNombre_Internalname, StringUtil.RTrim( A1973DUInspectorUsuarioNombre), true);
            // The identification number allows up to ten digits, trimmed like the key.
            sendcell_3962( edtDUInspectorCveIdentificacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0, ".", "")), true);
            // Shift and status are written through sendcombo_3962, which shows the caption of the
            // stored value rather than the value itself.
            sendcombo_3962( cmbDUInspectorTurno, cmbDUInspectorTurno_Internalname, A1962DUInspectorTurno);
            sendcell_3962( edtDUInspectorZona_Internalname, StringUtil.RTrim( A1963DUInspectorZona), true);
            sendcombo_3962( cmbDUInspectorEstatus, cmbDUInspectorEstatus_Internalname, A1965DUInspectorEstatus);
            sendcell_3962( edtDUInspectorVigInicialFecha_Internalname, context.localUtil.Format(A1967DUInspectorVigInicialFecha, "99/99/9999"), true);
            sendcell_3962( edtDUInspectorVigFinalFecha_Internalname, context.localUtil.Format(A1968DUInspectorVigFinalFecha, "99/99/9999"), true);
            // The issue date is the last cell and is hidden, matching the last header cell. Header
            // and row columns must stay in the same order and number (fourteen each, counting the
            // select column).
            sendcell_3962( edtDUInspectorEmisionFecha_Internalname, context.localUtil.Format(A1974DUInspectorEmisionFecha, "99/99/9999"), false);
            context.WriteHtmlText( "</tr>") ;
            // The row joins the container only after its markup is closed, so the container and
            // the markup hold rows in the same order.
            GridContainer.AddRow(GridRow);
            // The index normally goes up by one. On the last page, once the next index would pass
            // the records per page, it wraps to 1. With ten a page on the last page, 10 becomes 1;
            // on any other page 10 becomes 11, which then fails the page test on the next call.
            nGXsfl_396_idx = ((subGrid_Islastpage==1)&&(nGXsfl_396_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_396_idx+1);
            // The index is trimmed and then left-padded with zeros to four characters, so 3
            // becomes "0003". This is the form that SubsflControlProps_3962 appends to every
            // control name.
            sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
            // The names are recomputed for the new index, so whatever runs before the next row
            // sees the next row's names.
            SubsflControlProps_3962( ) ;
         }
      }

      /// <summary>One read-only cell of the current row (a hidden one carries its value for the next post).</summary>
      protected void sendcell_3962( string sCtrlName ,
                                    string sValue ,
                                    bool bVisible )
      {
         // A hidden cell is still written with its value and only styled with display:none. The
         // value stays in the row and reaches the client.
         context.WriteHtmlText( "<td"+(bVisible ? "" : " style=\"display:none;\"")+">") ;
         // The cell is registered on the current row as a read-only edit of class "Attribute",
         // with its value passed both as the value and as the formatted text. GridRow must already
         // belong to the current row, which sendrow_3962 ensures by creating it first.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>One cell of the current row shown by the caption of its value (shift, status).</summary>
      protected void sendcombo_3962( GXCombobox cmbColumn ,
                                     string sCtrlName ,
                                     string sValue )
      {
         // The combo's current value is set before the cell is registered, so the combo carries
         // the value passed for this row. The value is right-trimmed both here and where it is
         // passed below.
         cmbColumn.CurrentValue = StringUtil.RTrim( sValue);
         context.WriteHtmlText( "<td>") ;
         // The same combo object serves every row, and only its current value changes between
         // calls, so the cell must be registered before the next row's call overwrites it.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbColumn,(string)sCtrlName,StringUtil.RTrim( sValue),(short)1,(string)"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes what
      /// comes before the grid: the title, the five dynamic filter rows (the second to fifth while
      /// enabled) with their add and remove buttons, the search and clean buttons and the grid's
      /// titles; the end of the grid writes what follows it: the pagination bar and the order's fields.
      /// </summary>
      protected void WBTQ0( )
      {
         // On an AJAX request disableOutput is called before any write. The state changes below,
         // such as setting wbLoad and the record count, still take place.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // Guarded by wbLoad, this block runs once per render: on the first row, or at the grid's
         // end when there are no rows.
         if ( ! wbLoad )
         {
            // Four divs open here: layout, main, header and, after the filters, the grid's. Only
            // the header closes inside this block; the other three stay open across the rows and
            // close in the end block.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title repeats the form caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The filter table holds five rows, always written, each with a selector, an operator
            // and one control per filterable attribute.
            context.WriteHtmlText( "<table id=\"TABLEDYNAMICFILTERS\" class=\"TableDynamicFilters\">") ;
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\"DYNAMICFILTERS_ROW1\"><td>") ;
            // Only the first row is labelled "Filtrar por"; rows 2 to 5 are labelled "y".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combo is always visible (1) and takes only its Enabled flag from the
            // control. Its value is the row's selector, right-trimmed.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is an integer sent as text: Str pads it to four characters and Trim
            // removes the padding, so 2 becomes "2".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Every value control of the row is written, each with its own Visible flag. Which one
            // shows is decided by that flag on the control, not here.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus1, cmbavDuinspectorestatus1_Internalname, StringUtil.RTrim( AV18DUInspectorEstatus1), 1, "", 0, "", "char", "", cmbavDuinspectorestatus1.Visible, cmbavDuinspectorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The key filter posts up to eight digits and shows the "ZZZZZZZ9" picture,
            // left-trimmed: 42 is shown as "42".
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DUInspectorId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19DUInspectorId1), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorid1_Visible, edtavDuinspectorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha1_Internalname, context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"), context.localUtil.Format( AV20DUInspectorAltaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible, edtavDuinspectoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to1_Internalname, context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV21DUInspectorAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible, edtavDuinspectoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The user id filter is shown through the "@!" picture and holds up to eight
            // characters.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarioid1_Internalname, StringUtil.RTrim( AV22DUInspectorUsuarioId1), StringUtil.RTrim( context.localUtil.Format( AV22DUInspectorUsuarioId1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarioid1_Visible, edtavDuinspectorusuarioid1_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The name filter holds up to 40 characters and has no picture.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarionombre1_Internalname, StringUtil.RTrim( AV23DUInspectorUsuarioNombre1), StringUtil.RTrim( context.localUtil.Format( AV23DUInspectorUsuarioNombre1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarionombre1_Visible, edtavDuinspectorusuarionombre1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The identification filter follows the same pattern as the key filter, with up to ten
            // digits and the "ZZZZZZZZZ9" picture.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24DUInspectorCveIdentificacion1), "ZZZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion1_Visible, edtavDuinspectorcveidentificacion1_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno1, cmbavDuinspectorturno1_Internalname, StringUtil.RTrim( AV25DUInspectorTurno1), 1, "", 0, "", "char", "", cmbavDuinspectorturno1.Visible, cmbavDuinspectorturno1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The zone filter holds up to 60 characters.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona1_Internalname, StringUtil.RTrim( AV26DUInspectorZona1), StringUtil.RTrim( context.localUtil.Format( AV26DUInspectorZona1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorzona1_Visible, edtavDuinspectorzona1_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha1_Internalname, context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"), context.localUtil.Format( AV27DUInspectorVigInicialFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible, edtavDuinspectorviginicialfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to1_Internalname, context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"), context.localUtil.Format( AV28DUInspectorVigInicialFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible, edtavDuinspectorviginicialfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha1_Internalname, context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"), context.localUtil.Format( AV29DUInspectorVigFinalFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible, edtavDuinspectorvigfinalfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to1_Internalname, context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"), context.localUtil.Format( AV30DUInspectorVigFinalFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible, edtavDuinspectorvigfinalfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add button is written only while its flag is nonzero. It submits with _EventName
            // set to "E'ADDDYNAMICFILTERS1'.", so pressing it posts that event.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            // The remove button uses its own flag, so a row can show add, remove, both or neither.
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\"DYNAMICFILTERS_ROW2\""+((AV31DynamicFiltersEnabled2) ? "" : " style=\"display:none\"")+"><td>") ;
            // Rows 2 to 5 repeat row 1's controls with their own variables and control names. Only
            // the label and the visibility test differ.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV32DynamicFiltersSelector2), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus2, cmbavDuinspectorestatus2_Internalname, StringUtil.RTrim( AV34DUInspectorEstatus2), 1, "", 0, "", "char", "", cmbavDuinspectorestatus2.Visible, cmbavDuinspectorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35DUInspectorId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35DUInspectorId2), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorid2_Visible, edtavDuinspectorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha2_Internalname, context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"), context.localUtil.Format( AV36DUInspectorAltaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible, edtavDuinspectoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to2_Internalname, context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV37DUInspectorAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible, edtavDuinspectoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarioid2_Internalname, StringUtil.RTrim( AV38DUInspectorUsuarioId2), StringUtil.RTrim( context.localUtil.Format( AV38DUInspectorUsuarioId2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarioid2_Visible, edtavDuinspectorusuarioid2_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarionombre2_Internalname, StringUtil.RTrim( AV39DUInspectorUsuarioNombre2), StringUtil.RTrim( context.localUtil.Format( AV39DUInspectorUsuarioNombre2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarionombre2_Visible, edtavDuinspectorusuarionombre2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40DUInspectorCveIdentificacion2), "ZZZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion2_Visible, edtavDuinspectorcveidentificacion2_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno2, cmbavDuinspectorturno2_Internalname, StringUtil.RTrim( AV41DUInspectorTurno2), 1, "", 0, "", "char", "", cmbavDuinspectorturno2.Visible, cmbavDuinspectorturno2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona2_Internalname, StringUtil.RTrim( AV42DUInspectorZona2), StringUtil.RTrim( context.localUtil.Format( AV42DUInspectorZona2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorzona2_Visible, edtavDuinspectorzona2_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha2_Internalname, context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"), context.localUtil.Format( AV43DUInspectorVigInicialFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible, edtavDuinspectorviginicialfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to2_Internalname, context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"), context.localUtil.Format( AV44DUInspectorVigInicialFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible, edtavDuinspectorviginicialfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha2_Internalname, context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"), context.localUtil.Format( AV45DUInspectorVigFinalFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible, edtavDuinspectorvigfinalfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to2_Internalname, context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"), context.localUtil.Format( AV46DUInspectorVigFinalFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible, edtavDuinspectorvigfinalfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Each row's add and remove buttons post events named after that row's number.
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\"DYNAMICFILTERS_ROW3\""+((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3) ? "" : " style=\"display:none\"")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV48DynamicFiltersSelector3), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus3, cmbavDuinspectorestatus3_Internalname, StringUtil.RTrim( AV50DUInspectorEstatus3), 1, "", 0, "", "char", "", cmbavDuinspectorestatus3.Visible, cmbavDuinspectorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51DUInspectorId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51DUInspectorId3), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorid3_Visible, edtavDuinspectorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha3_Internalname, context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"), context.localUtil.Format( AV52DUInspectorAltaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible, edtavDuinspectoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to3_Internalname, context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV53DUInspectorAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible, edtavDuinspectoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarioid3_Internalname, StringUtil.RTrim( AV54DUInspectorUsuarioId3), StringUtil.RTrim( context.localUtil.Format( AV54DUInspectorUsuarioId3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarioid3_Visible, edtavDuinspectorusuarioid3_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarionombre3_Internalname, StringUtil.RTrim( AV55DUInspectorUsuarioNombre3), StringUtil.RTrim( context.localUtil.Format( AV55DUInspectorUsuarioNombre3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarionombre3_Visible, edtavDuinspectorusuarionombre3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56DUInspectorCveIdentificacion3), "ZZZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion3_Visible, edtavDuinspectorcveidentificacion3_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno3, cmbavDuinspectorturno3_Internalname, StringUtil.RTrim( AV57DUInspectorTurno3), 1, "", 0, "", "char", "", cmbavDuinspectorturno3.Visible, cmbavDuinspectorturno3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona3_Internalname, StringUtil.RTrim( AV58DUInspectorZona3), StringUtil.RTrim( context.localUtil.Format( AV58DUInspectorZona3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorzona3_Visible, edtavDuinspectorzona3_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha3_Internalname, context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"), context.localUtil.Format( AV59DUInspectorVigInicialFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible, edtavDuinspectorviginicialfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to3_Internalname, context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"), context.localUtil.Format( AV60DUInspectorVigInicialFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible, edtavDuinspectorviginicialfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha3_Internalname, context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"), context.localUtil.Format( AV61DUInspectorVigFinalFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible, edtavDuinspectorvigfinalfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to3_Internalname, context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"), context.localUtil.Format( AV62DUInspectorVigFinalFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible, edtavDuinspectorvigfinalfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\"DYNAMICFILTERS_ROW4\""+((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 && AV63DynamicFiltersEnabled4) ? "" : " style=\"display:none\"")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV64DynamicFiltersSelector4), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus4, cmbavDuinspectorestatus4_Internalname, StringUtil.RTrim( AV66DUInspectorEstatus4), 1, "", 0, "", "char", "", cmbavDuinspectorestatus4.Visible, cmbavDuinspectorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67DUInspectorId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67DUInspectorId4), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorid4_Visible, edtavDuinspectorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha4_Internalname, context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"), context.localUtil.Format( AV68DUInspectorAltaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible, edtavDuinspectoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to4_Internalname, context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV69DUInspectorAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible, edtavDuinspectoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarioid4_Internalname, StringUtil.RTrim( AV70DUInspectorUsuarioId4), StringUtil.RTrim( context.localUtil.Format( AV70DUInspectorUsuarioId4, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarioid4_Visible, edtavDuinspectorusuarioid4_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarionombre4_Internalname, StringUtil.RTrim( AV71DUInspectorUsuarioNombre4), StringUtil.RTrim( context.localUtil.Format( AV71DUInspectorUsuarioNombre4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarionombre4_Visible, edtavDuinspectorusuarionombre4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72DUInspectorCveIdentificacion4), "ZZZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion4_Visible, edtavDuinspectorcveidentificacion4_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno4, cmbavDuinspectorturno4_Internalname, StringUtil.RTrim( AV73DUInspectorTurno4), 1, "", 0, "", "char", "", cmbavDuinspectorturno4.Visible, cmbavDuinspectorturno4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona4_Internalname, StringUtil.RTrim( AV74DUInspectorZona4), StringUtil.RTrim( context.localUtil.Format( AV74DUInspectorZona4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorzona4_Visible, edtavDuinspectorzona4_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha4_Internalname, context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"), context.localUtil.Format( AV75DUInspectorVigInicialFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible, edtavDuinspectorviginicialfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to4_Internalname, context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"), context.localUtil.Format( AV76DUInspectorVigInicialFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible, edtavDuinspectorviginicialfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha4_Internalname, context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"), context.localUtil.Format( AV77DUInspectorVigFinalFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible, edtavDuinspectorvigfinalfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to4_Internalname, context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"), context.localUtil.Format( AV78DUInspectorVigFinalFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible, edtavDuinspectorvigfinalfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\"DYNAMICFILTERS_ROW5\""+((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 && AV63DynamicFiltersEnabled4 && AV79DynamicFiltersEnabled5) ? "" : " style=\"display:none\"")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV80DynamicFiltersSelector5), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus5, cmbavDuinspectorestatus5_Internalname, StringUtil.RTrim( AV82DUInspectorEstatus5), 1, "", 0, "", "char", "", cmbavDuinspectorestatus5.Visible, cmbavDuinspectorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83DUInspectorId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83DUInspectorId5), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorid5_Visible, edtavDuinspectorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha5_Internalname, context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"), context.localUtil.Format( AV84DUInspectorAltaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible, edtavDuinspectoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to5_Internalname, context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV85DUInspectorAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible, edtavDuinspectoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarioid5_Internalname, StringUtil.RTrim( AV86DUInspectorUsuarioId5), StringUtil.RTrim( context.localUtil.Format( AV86DUInspectorUsuarioId5, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarioid5_Visible, edtavDuinspectorusuarioid5_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorusuarionombre5_Internalname, StringUtil.RTrim( AV87DUInspectorUsuarioNombre5), StringUtil.RTrim( context.localUtil.Format( AV87DUInspectorUsuarioNombre5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorusuarionombre5_Visible, edtavDuinspectorusuarionombre5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88DUInspectorCveIdentificacion5), "ZZZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion5_Visible, edtavDuinspectorcveidentificacion5_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno5, cmbavDuinspectorturno5_Internalname, StringUtil.RTrim( AV89DUInspectorTurno5), 1, "", 0, "", "char", "", cmbavDuinspectorturno5.Visible, cmbavDuinspectorturno5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona5_Internalname, StringUtil.RTrim( AV90DUInspectorZona5), StringUtil.RTrim( context.localUtil.Format( AV90DUInspectorZona5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavDuinspectorzona5_Visible, edtavDuinspectorzona5_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha5_Internalname, context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"), context.localUtil.Format( AV91DUInspectorVigInicialFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible, edtavDuinspectorviginicialfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to5_Internalname, context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"), context.localUtil.Format( AV92DUInspectorVigInicialFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible, edtavDuinspectorviginicialfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha5_Internalname, context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"), context.localUtil.Format( AV93DUInspectorVigFinalFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible, edtavDuinspectorvigfinalfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to5_Internalname, context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"), context.localUtil.Format( AV94DUInspectorVigFinalFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible, edtavDuinspectorvigfinalfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 5 has no add button, as there is no sixth row. Its remove button is written
            // without a visibility check.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Search posts the event "ERFR."; the clean button beside it posts
            // "E'DOCLEANFILTERS'.".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
            // This closes the header div. The layout and main divs stay open.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The grid and its pagination bar share this div, which stays open until the grid's
            // end.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            // The first empty header cell sits over the select buttons, and the hidden one after
            // it sits over the first hidden column.
            context.WriteHtmlText( "<tr><th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\"></th>") ;
            // Titles go through WBGridTitleTQ2 in the same order as sendrow_3962 writes its cells.
            // A column added to one must be added to the other in the same place.
            WBGridTitleTQ2( edtDUInspectorId_Title, edtDUInspectorId_Titleformat);
            WBGridTitleTQ2( edtDUInspectorAltaFecha_Title, edtDUInspectorAltaFecha_Titleformat);
            // This hidden header cell matches the hidden creating-user cell.
            context.WriteHtmlText( "<th style=\"display:none;\"></th>") ;
            WBGridTitleTQ2( edtDUInspectorUsuarioId_Title, edtDUInspectorUsuarioId_Titleformat);
            WBGridTitleTQ2( edtDUInspectorUsuarioNombre_Title, edtDUInspectorUsuarioNombre_Titleformat);
            WBGridTitleTQ2( edtDUInspectorCveIdentificacion_Title, edtDUInspectorCveIdentificacion_Titleformat);
            // Shift and status take their titles from the combo's Title text.
            WBGridTitleTQ2( cmbDUInspectorTurno.Title.Text, cmbDUInspectorTurno_Titleformat);
            WBGridTitleTQ2( edtDUInspectorZona_Title, edtDUInspectorZona_Titleformat);
            WBGridTitleTQ2( cmbDUInspectorEstatus.Title.Text, cmbDUInspectorEstatus_Titleformat);
            WBGridTitleTQ2( edtDUInspectorVigInicialFecha_Title, edtDUInspectorVigInicialFecha_Titleformat);
            WBGridTitleTQ2( edtDUInspectorVigFinalFecha_Title, edtDUInspectorVigFinalFecha_Titleformat);
            // The last hidden header cell matches the hidden issue-date cell.
            context.WriteHtmlText( "<th style=\"display:none;\"></th>") ;
            context.WriteHtmlText( "</tr>") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
         }
         // The end block runs only when wbEnd equals 396, and resets it at once so a later WBTQ0
         // call in the same render does not write the end a second time.
         if ( wbEnd == 396 )
         {
            wbEnd = 0;
            // The index points at the next free row, so the rows written are one fewer. After rows
            // 1 to 7 the index is 8 and the count is 7.
            nRC_GXsfl_396 = (int)(nGXsfl_396_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The current page and the page count come from the grid's own functions and are
            // passed to the bar below.
            AV137GridCurrentPage = subGrid_fnc_Currentpage( );
            AV138GridPageCount = subGrid_fnc_Pagecount( );
            // Every bar property is set before Render, which writes the bar using these values.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV137GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV138GridPageCount);
            // The bar is drawn into the container named GRIDPAGINATIONBARContainer.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With zero pages, a div with the empty-grid class and the HTML-encoded empty caption
            // is written after the bar.
            if ( AV138GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // These close the grid's div and then the main div. The layout div stays open for the
            // auxiliary section.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order is written with the visibility the Start event set (0), as up to four
            // digits through "ZZZ9": 1 becomes "1".
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The descending flag always travels as a hidden field, turned into a string with
            // BoolToStr.
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // This closes the layout div opened in the header block, the last of the divs left
            // open across the rows.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // wbLoad is set true after every call, so later calls in the render skip the header
         // block. STARTTQ2 and RenderHtmlContent reset it for the next render.
         wbLoad = true;
      }

      /// <summary>A column's title: its text, or its markup when the title format says so.</summary>
      protected void WBGridTitleTQ2( string sTitle ,
                                     int nTitleformat )
      {
         // Only title format 2 writes the title as markup. Any other value HTML-encodes it, so "A
         // & B" becomes "A &amp; B".
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

   }

}
