/*
 * Serves a web page that lists users in a paged grid, with up to three dynamic filter rows that
 * each match either the user's id or the user's name, by "starts with" or "contains". webExecute
 * builds the controls and, outside ajax calls, hands the page to the workwithplus master page.
 * STRUPFQ0 runs the start event and then reads the posted filters, order and paging back into the
 * AV fields, so on a POST the posted values replace the start defaults. The refresh event copies
 * those fields into the ones named after the grid's data source, computes the page numbers and
 * saves the grid state in the session under the program name. On a GET, the start event reads that
 * state back, so a user who returns sees the same filters, order and page. Filter rows 2 and 3 are
 * kept by enabled flags that travel as hidden fields, and row 3 is drawn and saved only while row
 * 2 is also enabled.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the users list that its pieces call and none held, written in the form of
   /// part 071's landador.cattramitesww: the page's entry and the steps its master page calls, the
   /// posted filters, order and page, the start, refresh and grid load events, the markup and the
   /// grid's rows, paging and the grid state kept in the session. The events of the column
   /// drop-downs, manage filters, columns selector, insert and export have no body in any piece.
   /// </summary>
   public partial class usuariokuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters: objects, properties and the combo choices are all set before the master
      /// page executes, because the render steps read them.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // In an ajax call no master page is built, but cleanup runs in both cases.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its name through ClassLoader with this request's
            // context, and setDataArea makes this page its data area before it executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// init_default_properties runs first because init_web_controls later copies the combo
      /// internal names it sets into each combo's Name.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         // These CSS classes are written into the grid table and into every row by WBFQ0 and
         // sendrow_1182.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Linesclass = "WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         // These labels, and the caption computed by the refresh event, are passed to the
         // pagination bar control when WBFQ0 writes the end of the grid.
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // This text appears in a separate div under the bar only when the page count is 0.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros";
         // The caption becomes both the HTML title and the h1 at the top of the main table.
         Form.Caption = "Trabajar con Usuarios OperSEL";
      }

      protected void init_default_properties( )
      {
         // These names are the ids of the posted form fields. WBFQ0 writes the controls under
         // these names and STRUPFQ0 reads them back with cgiGet, so a name changed on only one
         // side breaks the round trip.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter row has one id field and one name field. S122 decides which of the two is
         // visible.
         edtavSubtipousuariokuteid1_Internalname = "vSUBTIPOUSUARIOKUTEID1";
         edtavSubtipousuariokutenombre1_Internalname = "vSUBTIPOUSUARIOKUTENOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavSubtipousuariokuteid2_Internalname = "vSUBTIPOUSUARIOKUTEID2";
         edtavSubtipousuariokutenombre2_Internalname = "vSUBTIPOUSUARIOKUTENOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavSubtipousuariokuteid3_Internalname = "vSUBTIPOUSUARIOKUTEID3";
         edtavSubtipousuariokutenombre3_Internalname = "vSUBTIPOUSUARIOKUTENOMBRE3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         // GRID is also the prefix of the paging hidden fields, such as GRID_Rows and
         // GRID_nFirstRecordOnPage.
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The choices of the dynamic filters (the user's id or name, and how the text is compared), the statuses and types of a user.</summary>
      protected void init_web_controls( )
      {
         // All three selectors get the same two choices. Their values are the strings that S122,
         // S113, S184 and E21FQ2 compare against, so they have to stay in step.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            // The items are cleared first, so calling this again does not duplicate the choices.
            cmbSelector.removeAllItems();
            cmbSelector.addItem("SUBTIPOUSUARIOKUTEID", "Usuario", 0);
            cmbSelector.addItem("SUBTIPOUSUARIOKUTENOMBRE", "Nombre", 0);
         }
         // The operator values "0" and "1" are posted as text and parsed into a short in STRUPFQ0.
         // WBFQ0 writes the current value back as the trimmed number, so operator 1 selects the
         // "1" item again.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         // The grid's combos show the stored codes as text, so a row holding "A" shows Activo and
         // a row holding "SUP" shows Supervisor.
         cmbUsuarioLandadorEstatus.removeAllItems();
         cmbUsuarioLandadorEstatus.addItem("A", "Activo", 0);
         cmbUsuarioLandadorEstatus.addItem("I", "Inactivo", 0);
         cmbUsuarioLandadorTipo.removeAllItems();
         cmbUsuarioLandadorTipo.addItem("ADM", "Administrador", 0);
         cmbUsuarioLandadorTipo.addItem("ESP", "Específico", 0);
         cmbUsuarioLandadorTipo.addItem("GEN", "General", 0);
         cmbUsuarioLandadorTipo.addItem("SUP", "Supervisor", 0);
      }

      /// <summary>
      /// This returns 1 for an ajax call and 0 otherwise. STARTFQ2 runs only on a full request that
      /// has no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         before_start_formulas( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTFQ2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void before_start_formulas( )
      {
         // The program name is also the prefix of the session key, giving
         // "LANDADOR.UsuarioLandadorWWGridState" in S112 and S182.
         AV98Pgmname = "LANDADOR.UsuarioLandadorWW";
      }

      /// <summary>The start event, then the values the form posted back: the filters, the order and the grid's page.</summary>
      protected void STRUPFQ0( )
      {
         // The global start flag is 0 while the start event runs and is set to 1 once it has
         // finished.
         context.wbGlbDoneStart = 0;
         E29FQ2( ) ;
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values. On a GET the defaults of E29FQ2, and any grid state it
         // loaded from the session, stay in place.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The selectors and value fields are read back as posted, whether or not their row is
            // enabled.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18SubtipoUsuarioLandadorId1 = cgiGet( edtavSubtipousuariokuteid1_Internalname);
            AV19SubtipoUsuarioLandadorNombre1 = cgiGet( edtavSubtipousuariokutenombre1_Internalname);
            // The enabled flags are not visible controls. They come from the hidden fields that
            // SendCloseFormHiddens writes, and the text is converted with StrToBool.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23SubtipoUsuarioLandadorId2 = cgiGet( edtavSubtipousuariokuteid2_Internalname);
            AV24SubtipoUsuarioLandadorNombre2 = cgiGet( edtavSubtipousuariokutenombre2_Internalname);
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV28SubtipoUsuarioLandadorId3 = cgiGet( edtavSubtipousuariokuteid3_Internalname);
            AV29SubtipoUsuarioLandadorNombre3 = cgiGet( edtavSubtipousuariokutenombre3_Internalname);
            // The order and direction come from the hidden fields that WBFQ0 writes at the end of
            // the grid.
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // A posted page size of 0 is replaced by 10 below, so the page size never stays at
            // zero.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // The bar's selected page is kept as text: "Previous", "Next" or a page number, which
            // E12FQ2 then interprets.
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( Gridpaginationbar_Internalname+"_Rowsperpageselectedvalue"), "."));
            if ( subGrid_Rows == 0 )
            {
               subGrid_Rows = 10;
            }
         }
         // Visibility is recomputed after the posted selectors are read, so each row shows the
         // value field of the selector chosen on the form.
         S122 ();
      }

      public override void DispatchEvents( )
      {
         EVTFQ2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is trimmed and HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this same page, so the next submit goes through the POST branch
         // of STRUPFQ0.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.usuariokuteww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // Nothing inside the body div is written while GxWebError is nonzero.
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // Clearing wbLoad and wbEnd and the record counter makes WBFQ0 start over with the top
            // of the page, before RFFQ2 is called.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            WBFQ0( ) ;
            RFFQ2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields are written inside the form so that they are posted with the next
         // submit.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      protected void SendCloseFormHiddens( )
      {
         // The page size is written with up to 6 digits and the first record with up to 15, so 10
         // rows are sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Without these two fields, filter rows 2 and 3 would be read as disabled on the next
         // POST and would vanish.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "landador.usuariokuteww" ;
      }

      /// <summary>
      /// Every grid control gets a per-row name suffixed with the four-digit, zero-padded row
      /// index, so row 1 gives "CVEFTEMT_0001".
      /// </summary>
      protected void SubsflControlProps_1182( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_118_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_118_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_118_idx;
         edtSubtipoUsuarioLandadorId_Internalname = "SUBTIPOUSUARIOKUTEID_"+sGXsfl_118_idx;
         edtSubtipoUsuarioLandadorNombre_Internalname = "SUBTIPOUSUARIOKUTENOMBRE_"+sGXsfl_118_idx;
         cmbUsuarioLandadorEstatus_Internalname = "USUARIOKUTEESTATUS_"+sGXsfl_118_idx;
         cmbUsuarioLandadorTipo_Internalname = "USUARIOKUTETIPO_"+sGXsfl_118_idx;
         edtUsuarioLandadorObservaciones_Internalname = "USUARIOKUTEOBSERVACIONES_"+sGXsfl_118_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filters and the grid's
      /// header; after them (the load's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBFQ0( )
      {
         // The top of the page is written only on the first call, and wbLoad is set at the end so
         // that a later call skips it.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always enabled. Row 3 is drawn as enabled only when the flags of both row 2
            // and row 3 are true.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavSubtipousuariokuteid1_Internalname, AV18SubtipoUsuarioLandadorId1, edtavSubtipousuariokuteid1_Visible, edtavSubtipousuariokutenombre1_Internalname, AV19SubtipoUsuarioLandadorNombre1, edtavSubtipousuariokutenombre1_Visible) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavSubtipousuariokuteid2_Internalname, AV23SubtipoUsuarioLandadorId2, edtavSubtipousuariokuteid2_Visible, edtavSubtipousuariokutenombre2_Internalname, AV24SubtipoUsuarioLandadorNombre2, edtavSubtipousuariokutenombre2_Visible) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavSubtipousuariokuteid3_Internalname, AV28SubtipoUsuarioLandadorId3, edtavSubtipousuariokuteid3_Visible, edtavSubtipousuariokutenombre3_Internalname, AV29SubtipoUsuarioLandadorNombre3, edtavSubtipousuariokutenombre3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            // The Fuente header is hidden, matching the hidden first cell that sendrow_1182 writes
            // for every row.
            context.WriteHtmlText( "<tr><th style=\"display:none;\">Fuente</th><th>Ejercicio</th><th>Usuario</th><th>Nombre</th><th>Estatus</th><th>Tipo</th><th>Observaciones</th></tr>") ;
         }
         // The end part is written only when wbEnd is 118, and wbEnd is reset so it is not written
         // twice.
         if ( wbEnd == 118 )
         {
            wbEnd = 0;
            // The row count is the index minus one, because sendrow_1182 advances the index after
            // each row. If the index started at 1, ten rows leave it at 11 and the count at 10.
            nRC_GXsfl_118 = (int)(nGXsfl_118_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The current page and the page count are the values the refresh event computed.
            ucGridpaginationbar.SetProperty("CurrentPage", AV71GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV72GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, the empty-grid caption is written under the bar.
            if ( AV72GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order is kept as hidden fields so that STRUPFQ0 can read it back on the next
            // POST.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            // This closes the TableMain div opened with the top of the page.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sIdName ,
                                         string sId ,
                                         int nIdVisible ,
                                         string sNombreName ,
                                         string sNombre ,
                                         int nNombreVisible )
      {
         // The row id carries a one-digit row number, such as "TABLEDYNAMICFILTERS_ROW2". A
         // disabled row is still written, with display:none, so its fields keep posting. The first
         // row is labelled "Filtrar por" and the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // Setting CurrentValue before the combo is written marks the current selector as the
         // selected item.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as the trimmed number, matching the "0" and "1" item values.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value fields are always written. The visibility flags set by S122 decide which one
         // shows; the id field holds 8 characters and the name field 40.
         GxWebStd.gx_single_line_edit( context, sIdName, StringUtil.RTrim( sId), StringUtil.RTrim( sId), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nIdVisible, 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The cells are written in the same order as the header cells in WBFQ0, so a column added
      /// here also needs a header there.
      /// </summary>
      protected void sendrow_1182( )
      {
         SubsflControlProps_1182( ) ;
         // A fresh GridRow is created for each record and is added to GridContainer once all its
         // columns are set.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","","",(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"right\">") ;
         // The year is sent both raw and formatted with "ZZZ9" and then left-trimmed, so a value
         // of 7 shows as "7".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEjeMT_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A10CveEjeMT), "ZZZ9")),"","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSubtipoUsuarioLandadorId_Internalname,StringUtil.RTrim( A1071SubtipoUsuarioLandadorId),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSubtipoUsuarioLandadorNombre_Internalname,StringUtil.RTrim( A1072SubtipoUsuarioLandadorNombre),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         // The estatus and tipo cells are combos, so the stored code is shown through the items
         // that init_web_controls loaded.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioLandadorEstatus,(string)cmbUsuarioLandadorEstatus_Internalname,StringUtil.RTrim( A1073UsuarioLandadorEstatus),(short)1,"",(short)0,"","char","",(short)1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioLandadorTipo,(string)cmbUsuarioLandadorTipo_Internalname,StringUtil.RTrim( A1074UsuarioLandadorTipo),(short)1,"",(short)0,"","char","",(short)1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsuarioLandadorObservaciones_Internalname,StringUtil.RTrim( A1075UsuarioLandadorObservaciones),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "</tr>") ;
         GridContainer.AddRow(GridRow);
         // The index is advanced and the names recomputed, so the next row gets its own names:
         // index 9 becomes 10 and the suffix "0010".
         nGXsfl_118_idx = (int)(nGXsfl_118_idx+1);
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
      }

      /// <summary>
      /// The page moves forward only while GRID_nEOF is 0. The method returns 0 when it moved and 2
      /// when the grid was already at its end; for example, first record 20 with 10 rows becomes
      /// 30.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// The page moves back only when at least one full page lies before it. First record 10 with
      /// 10 rows becomes 0 and returns 0, while first record 5 stays at 5 and returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Pages are counted from 1: page 3 with 10 rows starts at record 20, and 0 or a negative
      /// number goes to record 0. The result is always 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>Start: ten rows a page; on the first visit the grid state of the session; the user's id as each filter row's attribute; the order by default.</summary>
      protected void E29FQ2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Every selector defaults to the id, so each row first shows its id field. On a POST,
         // STRUPFQ0 then overwrites these with the posted values.
         AV16DynamicFiltersSelector1 = "SUBTIPOUSUARIOKUTEID";
         AV21DynamicFiltersSelector2 = "SUBTIPOUSUARIOKUTEID";
         AV26DynamicFiltersSelector3 = "SUBTIPOUSUARIOKUTEID";
         // The saved grid state is loaded only on a GET, so it never overrides values posted from
         // the form.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV68Grid_InternalName = subGrid_Internalname;
         // This check runs after the state is loaded, so an order below 1, whether saved or unset,
         // becomes 1.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // The bar's rows-per-page choice shows the page size in effect, either 10 or the size
         // loaded from the session.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>Refresh: the filters the grid's cursors read, the page and page count, and the grid state kept in the session.</summary>
      protected void E30FQ2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // While gx_refresh_fired is set, a repeated call returns at once, so the state is
            // saved only once.
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The filters, including the column filters held in the TF fields, are copied into the
         // fields named after the grid's data source; those copies are what the grid's reads use.
         AV77Landador_usuariokutewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Landador_usuariokutewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = AV18SubtipoUsuarioLandadorId1;
         AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = AV19SubtipoUsuarioLandadorNombre1;
         AV81Landador_usuariokutewwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV82Landador_usuariokutewwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV83Landador_usuariokutewwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = AV23SubtipoUsuarioLandadorId2;
         AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = AV24SubtipoUsuarioLandadorNombre2;
         AV86Landador_usuariokutewwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV87Landador_usuariokutewwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV88Landador_usuariokutewwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = AV28SubtipoUsuarioLandadorId3;
         AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = AV29SubtipoUsuarioLandadorNombre3;
         AV91Landador_usuariokutewwds_15_tfcveejemt = AV57TFCveEjeMT;
         AV92Landador_usuariokutewwds_16_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = AV60TFSubtipoUsuarioLandadorId;
         AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel = AV61TFSubtipoUsuarioLandadorId_Sel;
         AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = AV63TFSubtipoUsuarioLandadorNombre;
         AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel = AV64TFSubtipoUsuarioLandadorNombre_Sel;
         AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels = AV67TFUsuarioLandadorEstatus_Sels;
         // The caption is built from these numbers, so page 2 of 5 reads "Página 2 de 5".
         AV71GridCurrentPage = subGrid_fnc_Currentpage( );
         AV72GridPageCount = subGrid_fnc_Pagecount( );
         // SAVEGRIDSTATE runs after the current page is known, so the page saved is the one just
         // computed.
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV71GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV72GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E31FQ2( )
      {
         /* Grid_Load Routine */
         sendrow_1182( ) ;
         // The record counter goes up by one for each row sent.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// "Previous" and "Next" move one page at a time, and any other text is parsed as a page
      /// number. For example "3" goes to page 3, and a value that reads as 0 or less goes to the
      /// first record.
      /// </summary>
      protected void E12FQ2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV99PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV99PageToGo) ;
         }
      }

      /// <summary>
      /// The new page size applies from the first page, because an offset counted in the old size,
      /// such as 30 with 10 rows, need not fall on a page boundary of 25 rows.
      /// </summary>
      protected void E13FQ2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         subgrid_firstpage( ) ;
      }

      protected void E11FQ2( ) { }
      protected void E14FQ2( ) { }
      protected void E15FQ2( ) { }
      protected void E16FQ2( ) { }
      protected void E17FQ2( ) { }
      protected void E18FQ2( ) { }

      /// <summary>
      /// Removing row 1 shifts row 2 into row 1, and E20FQ2 then shifts row 3 into row 2 and E21FQ2
      /// clears row 3. With id "X", name "Y" and id "Z" in rows 1 to 3, the result is "Y", "Z" and
      /// a disabled row 3.
      /// </summary>
      protected void E19FQ2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV16DynamicFiltersSelector1 = AV21DynamicFiltersSelector2;
         AV17DynamicFiltersOperator1 = AV22DynamicFiltersOperator2;
         AV18SubtipoUsuarioLandadorId1 = AV23SubtipoUsuarioLandadorId2;
         AV19SubtipoUsuarioLandadorNombre1 = AV24SubtipoUsuarioLandadorNombre2;
         E20FQ2( ) ;
      }

      /// <summary>
      /// Row 2 takes row 3's enabled flag, so when row 3 was off, removing row 2 disables it.
      /// </summary>
      protected void E20FQ2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV20DynamicFiltersEnabled2 = AV25DynamicFiltersEnabled3;
         AV21DynamicFiltersSelector2 = AV26DynamicFiltersSelector3;
         AV22DynamicFiltersOperator2 = AV27DynamicFiltersOperator3;
         AV23SubtipoUsuarioLandadorId2 = AV28SubtipoUsuarioLandadorId3;
         AV24SubtipoUsuarioLandadorNombre2 = AV29SubtipoUsuarioLandadorNombre3;
         E21FQ2( ) ;
      }

      /// <summary>
      /// Row 3 is disabled and cleared, its selector goes back to the id, and S122 then recomputes
      /// which value field each row shows.
      /// </summary>
      protected void E21FQ2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV25DynamicFiltersEnabled3 = false;
         AV26DynamicFiltersSelector3 = "SUBTIPOUSUARIOKUTEID";
         AV28SubtipoUsuarioLandadorId3 = "";
         AV29SubtipoUsuarioLandadorNombre3 = "";
         S122 ();
      }

      protected void E22FQ2( ) { }
      protected void E23FQ2( ) { }

      /// <summary>
      /// This only sets row 2's flag, and the row is drawn as enabled on the next render.
      /// </summary>
      protected void E24FQ2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV20DynamicFiltersEnabled2 = true;
      }

      /// <summary>
      /// This recomputes which value field each row shows.
      /// </summary>
      protected void E25FQ2( ) { S122 (); }

      /// <summary>
      /// Row 3 is drawn only while row 2 is also enabled, as WBFQ0 and S182 check.
      /// </summary>
      protected void E26FQ2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV25DynamicFiltersEnabled3 = true;
      }

      protected void E27FQ2( ) { S122 (); }
      protected void E28FQ2( ) { S122 (); }

      /// <summary>'LOADGRIDSTATE': the order, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The state is read as XML from the session key made of the program name plus
         // "GridState".
         AV10GridState.FromXml(AV52Session.Get(AV98Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // A saved order of 0 counts as no order, so the default stays and E29FQ2 raises it to 1.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         // Saved filters are numbered from 1 and map to rows by position.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18SubtipoUsuarioLandadorId1, out AV19SubtipoUsuarioLandadorNombre1);
         }
         // The rows are enabled by count, so two saved filters turn row 2 on and row 3 off.
         AV20DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV20DynamicFiltersEnabled2 )
         {
            S113( 2, out AV21DynamicFiltersSelector2, out AV22DynamicFiltersOperator2, out AV23SubtipoUsuarioLandadorId2, out AV24SubtipoUsuarioLandadorNombre2);
         }
         AV25DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV25DynamicFiltersEnabled3 )
         {
            S113( 3, out AV26DynamicFiltersSelector3, out AV27DynamicFiltersOperator3, out AV28SubtipoUsuarioLandadorId3, out AV29SubtipoUsuarioLandadorNombre3);
         }
         // A blank saved page size keeps the current one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The offset uses the page size loaded just above, so this has to run after it: page 3
         // with 10 rows starts at record 20, while page 1 or 0 leaves the offset alone.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sId ,
                           out string sNombre )
      {
         // The saved value goes to the id field or the name field according to the saved selector,
         // and the other field is emptied. A name filter with value "abc" gives an empty id and
         // the name "abc".
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         sId = (StringUtil.StrCmp(sSelector, "SUBTIPOUSUARIOKUTEID") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sNombre = (StringUtil.StrCmp(sSelector, "SUBTIPOUSUARIOKUTENOMBRE") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>'ENABLEDYNAMICFILTERS': each row shows the value field its selector names.</summary>
      protected void S122( )
      {
         // 1 shows a field and 0 hides it. A selector that matches neither value hides both fields
         // of its row.
         edtavSubtipousuariokuteid1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SUBTIPOUSUARIOKUTEID") == 0) ? 1 : 0);
         edtavSubtipousuariokutenombre1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SUBTIPOUSUARIOKUTENOMBRE") == 0) ? 1 : 0);
         edtavSubtipousuariokuteid2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "SUBTIPOUSUARIOKUTEID") == 0) ? 1 : 0);
         edtavSubtipousuariokutenombre2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "SUBTIPOUSUARIOKUTENOMBRE") == 0) ? 1 : 0);
         edtavSubtipousuariokuteid3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "SUBTIPOUSUARIOKUTEID") == 0) ? 1 : 0);
         edtavSubtipousuariokutenombre3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "SUBTIPOUSUARIOKUTENOMBRE") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A new state object is built each time, so filters that are no longer enabled are
         // dropped rather than left over from an earlier save.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The current page is saved with the page size as text, and S112 turns both back into an
         // offset.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // The enabled rows are added in order, so S112's counts map back to the same rows: with
         // rows 1 and 2 enabled, two filters are saved and row 2 comes back enabled.
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18SubtipoUsuarioLandadorId1, AV19SubtipoUsuarioLandadorNombre1, true);
         S184( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23SubtipoUsuarioLandadorId2, AV24SubtipoUsuarioLandadorNombre2, AV20DynamicFiltersEnabled2);
         S184( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28SubtipoUsuarioLandadorId3, AV29SubtipoUsuarioLandadorNombre3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3);
         // The XML written here is the same form that S112 reads with FromXml.
         AV52Session.Set(AV98Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S184( string sSelector ,
                           short nOperator ,
                           string sId ,
                           string sNombre ,
                           bool bEnabled )
      {
         // A disabled row adds nothing. Its value is the name when the selector is the name, and
         // the id for any other selector.
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            AV12GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "SUBTIPOUSUARIOKUTENOMBRE") == 0) ? sNombre : sId;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>
      /// This holds the page number parsed from the bar's selection in E12FQ2.
      /// </summary>
      private int AV99PageToGo ;
   }
}
