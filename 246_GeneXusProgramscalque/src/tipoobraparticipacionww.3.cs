// The members of the work-participation types' list (calque.tipoobraparticipacionww) that its
// pieces call and none holds: the page's entry and the steps its master page calls, the start
// with the posted filters, order and page, the event dispatch (paging bar, the column titles'
// order and filters, adding and removing dynamic filter rows, the export button), the refresh and
// the grid's load on its cursor class, the markup with the grid's rows, the pager's functions,
// the grid state kept in the session (read by its export, calque.tipoobraparticipacionwwexport),
// and its initialize. Written in the form of part 172's list (niveledificacionww.2.cs) on the
// fields its pieces declare; the events of the manage-filters, columns selector, insert and row
// actions controls have no body in any piece and are not drawn.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class tipoobraparticipacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Serves one page request. initialize gives every field its starting value before
      /// initialize_properties and init_web_controls set classes, captions and combobox items, so
      /// this order must be kept. Outside ajax call mode the page is wrapped in the workwithplus
      /// master page, which then drives the rendering. cleanup runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader. setDataArea hands this page
            // to it, and the master's webExecute then calls back into this class's start, dispatch
            // and Render methods.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Default internal names come first, then the grid's classes and the pagination bar's
      /// labels. Emptygridcaption is the text the footer writes when the page count is 0.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Linesclass = "WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros";
         Form.Caption = "Trabajar con Tipo Obra Participación";
      }

      /// <summary>
      /// The internal names are the HTML names of the controls. STRUP2Z0 reads posted values back
      /// under these same names, so renaming one here changes both the markup and what a post
      /// returns.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavTipoobraparticipaciondescripcion1_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION1";
         cmbavTipoobraparticipacionesdrosino1_Internalname = "vTIPOOBRAPARTICIPACIONESDROSINO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavTipoobraparticipaciondescripcion2_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION2";
         cmbavTipoobraparticipacionesdrosino2_Internalname = "vTIPOOBRAPARTICIPACIONESDROSINO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavTipoobraparticipaciondescripcion3_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION3";
         cmbavTipoobraparticipacionesdrosino3_Internalname = "vTIPOOBRAPARTICIPACIONESDROSINO3";
         bttBtnexport_Internalname = "BTNEXPORT";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_tipoobraparticipaciondescripcion_Internalname = "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION";
         Ddo_tipoobraparticipacionesdrosino_Internalname = "DDO_TIPOOBRAPARTICIPACIONESDROSINO";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The choices of the dynamic filters (the type's description or whether it is a DRO, how the text is compared) and of the yes/no lists.</summary>
      protected void init_web_controls( )
      {
         // Each row's selector offers the same two values. These strings are the ones S122, S113
         // and S184 compare against to decide which value field a row uses, so they must stay in
         // step with those methods.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("TIPOOBRAPARTICIPACIONDESCRIPCION", "Descripción", 0);
            cmbSelector.addItem("TIPOOBRAPARTICIPACIONESDROSINO", "Es DRO", 0);
         }
         // Only one operator exists, with value "0". A posted operator is parsed with
         // NumberUtil.Val, so "0" comes back as 0, and E182Z2 leaves row 3's operator untouched.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Contiene", 0);
         }
         // In the filters the yes/no lists start with an empty value, which places no condition on
         // the flag. The grid's column list further down has only "S" and "N", because each row
         // shows a stored flag.
         foreach ( GXCombobox cmbSiNo in new GXCombobox[] {cmbavTipoobraparticipacionesdrosino1, cmbavTipoobraparticipacionesdrosino2, cmbavTipoobraparticipacionesdrosino3} )
         {
            cmbSiNo.removeAllItems();
            cmbSiNo.addItem("", "(Todos)", 0);
            cmbSiNo.addItem("S", "Sí", 0);
            cmbSiNo.addItem("N", "No", 0);
         }
         cmbTipoObraParticipacionEsDROSiNo.Name = "TIPOOBRAPARTICIPACIONESDROSINO";
         cmbTipoObraParticipacionEsDROSiNo.removeAllItems();
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         // Each combobox's Name is bound to its internal name, so the rendered field posts under
         // the name STRUP2Z0 reads.
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavTipoobraparticipacionesdrosino1.Name = cmbavTipoobraparticipacionesdrosino1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavTipoobraparticipacionesdrosino2.Name = cmbavTipoobraparticipacionesdrosino2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         cmbavTipoobraparticipacionesdrosino3.Name = cmbavTipoobraparticipacionesdrosino3_Internalname;
      }

      /// <summary>
      /// Returns 1 in ajax call mode and 0 otherwise. The start routine and the reading of posted
      /// values run only for a full request with no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         before_start_formulas( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUP2Z0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The start event, then the values the form posted back: the filters, the column filters, the order and the grid's page.</summary>
      protected void STRUP2Z0( )
      {
         // wbGlbDoneStart is 0 while the start routine runs and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         // The start routine runs before the posted values are read. On a POST each of its
         // defaults (ten rows, description selectors, order 1) is overwritten below, so those
         // defaults last only on a GET.
         E122Z2( ) ;
         context.wbGlbDoneStart = 1;
         // A GET reads nothing here. Its values come from E122Z2, which on GET also restores the
         // grid state kept in the session.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18TipoObraParticipacionDescripcion1 = cgiGet( edtavTipoobraparticipaciondescripcion1_Internalname);
            AV71TipoObraParticipacionEsDROSiNo1 = cgiGet( cmbavTipoobraparticipacionesdrosino1_Internalname);
            // The enabled flags of rows 2 and 3 come back through hidden fields written by
            // SendCloseFormHiddens, not through visible controls.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22TipoObraParticipacionDescripcion2 = cgiGet( edtavTipoobraparticipaciondescripcion2_Internalname);
            AV72TipoObraParticipacionEsDROSiNo2 = cgiGet( cmbavTipoobraparticipacionesdrosino2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26TipoObraParticipacionDescripcion3 = cgiGet( edtavTipoobraparticipaciondescripcion3_Internalname);
            AV73TipoObraParticipacionEsDROSiNo3 = cgiGet( cmbavTipoobraparticipacionesdrosino3_Internalname);
            AV58TFTipoObraParticipacionDescripcion = cgiGet( "vTFTIPOOBRAPARTICIPACIONDESCRIPCION");
            AV59TFTipoObraParticipacionDescripcion_Sel = cgiGet( "vTFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL");
            AV61TFTipoObraParticipacionEsDROSiNo_SelsJson = cgiGet( "vTFTIPOOBRAPARTICIPACIONESDROSINO_SELSJSON");
            // The JSON text of the DRO column's chosen flags is parsed into the collection. For
            // example, ["S","N"] gives two items.
            AV62TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV61TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // Paging state round-trips through hidden fields. GRID_Rows and
            // GRID_nFirstRecordOnPage are written by SendCloseFormHiddens, and GRID_nEOF is
            // written by RF2Z2 after its row loop.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            // The column drop-downs' active event key, filter text and selected value are read
            // here, so that E142Z2 and E152Z2, run later from DispatchEvents, find them already
            // set.
            Ddo_tipoobraparticipaciondescripcion_Activeeventkey = cgiGet( Ddo_tipoobraparticipaciondescripcion_Internalname+"_Activeeventkey");
            Ddo_tipoobraparticipaciondescripcion_Filteredtext_get = cgiGet( Ddo_tipoobraparticipaciondescripcion_Internalname+"_Filteredtext_get");
            Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get = cgiGet( Ddo_tipoobraparticipaciondescripcion_Internalname+"_Selectedvalue_get");
            Ddo_tipoobraparticipacionesdrosino_Activeeventkey = cgiGet( Ddo_tipoobraparticipacionesdrosino_Internalname+"_Activeeventkey");
            Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get = cgiGet( Ddo_tipoobraparticipacionesdrosino_Internalname+"_Selectedvalue_get");
            // A missing or zero GRID_Rows falls back to ten rows. Without this, a post without
            // that field would load the grid with no page limit.
            if ( subGrid_Rows == 0 )
            {
               subGrid_Rows = 10;
            }
         }
         // Row visibility is recomputed from the selectors just posted.
         S122 ();
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar,
      /// the column titles' order and filters, the dynamic filter rows' add and remove buttons and
      /// the export button.
      /// </summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // EvtGridId and EvtRowId are read with the event name. None of the handlers below
            // branches on them, because every event here belongs to the page itself and not to a
            // grid row.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Only names that start with "E" and end with "." are handled. "E'DOEXPORT'." passes,
            // while "DOEXPORT" or an empty name is ignored.
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               // Taking Len-2 characters from position 2 drops the leading "E" and the trailing
               // ".". For example, "E'DOEXPORT'." (12 characters) becomes "'DOEXPORT'" (10
               // characters).
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               // wbHandled is set for every well-formed name, even one that matches none of the
               // branches below.
               context.wbHandled = 1;
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E132Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  E142Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOOBRAPARTICIPACIONESDROSINO.ONOPTIONCLICKED") == 0 )
               {
                  E152Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
               {
                  E162Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  E172Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  E182Z2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  // Adding a row only turns on its enabled flag. The row's selector keeps the
                  // description default from E122Z2 or the value it last posted.
                  AV19DynamicFiltersEnabled2 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  AV23DynamicFiltersEnabled3 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  E192Z2 ();
               }
               // S122 runs after every event because a removal shifts selectors from one row to
               // the next, which changes which value field each row must show.
               S122 ();
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's headers, with the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the form's caption, trimmed and HTML-encoded.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this same page. Every button in the markup is a submit named
         // _EventName, so a click becomes a POST that DispatchEvents decodes.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.tipoobraparticipacionww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // Resetting wbLoad and wbEnd makes the first WB2Z0 call write the header part.
            // GRID_nCurrentRecord at 0 lets RF2Z2's row loop count the page from its first row.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            // WB2Z0 writes everything above the rows. RF2Z2 then loads the rows and calls WB2Z0
            // again with wbEnd 118 to write what follows them.
            WB2Z0( ) ;
            RF2Z2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag so that they travel with the next
         // post.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      protected void SendCloseFormHiddens( )
      {
         // Numbers go out as left-trimmed text and are parsed back with NumberUtil.Val. For
         // example, 10 rows is written as "10" and read back as 10.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The flags are written as text that StrToBool reads back on the next post.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONDESCRIPCION", StringUtil.RTrim( AV58TFTipoObraParticipacionDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL", StringUtil.RTrim( AV59TFTipoObraParticipacionDescripcion_Sel));
         // The whole DRO selection is written as JSON, the inverse of the FromJSonString call in
         // STRUP2Z0.
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONESDROSINO_SELSJSON", AV62TFTipoObraParticipacionEsDROSiNo_Sels.ToJSonString( ));
      }

      /// <summary>
      /// Returning true lets the framework deliver this page's events as asynchronous calls.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
      }

      public override string GetSelfLink( )
      {
         // The same link is used as the form's action in RenderHtmlOpenForm.
         return formatLink("calque.tipoobraparticipacionww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // This is the program name in lower case. The session key is instead built from
         // AV93Pgmname, which initialize sets with different casing.
         return "calque.tipoobraparticipacionww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Tipo Obra Participación" ;
      }

      /// <summary>
      /// Each per-row control name ends with the four-digit row index. For example, row 3 gives
      /// "TIPOOBRAPARTICIPACIONDESCRIPCION_0003". It must be called again whenever sGXsfl_118_idx
      /// changes.
      /// </summary>
      protected void SubsflControlProps_1182( )
      {
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_118_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_118_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_118_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the export button, the dynamic
      /// filters and the grid's header (each title orders its column by a form post); after them
      /// (the load's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WB2Z0( )
      {
         // wbLoad is false only on the first call of a render, so the title, filters and grid
         // header are written once.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            // The export button posts "E'DOEXPORT'.", which DispatchEvents turns into E192Z2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always enabled. Row 2 shows according to its own flag.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavTipoobraparticipaciondescripcion1_Internalname, AV18TipoObraParticipacionDescripcion1, edtavTipoobraparticipaciondescripcion1_Visible, cmbavTipoobraparticipacionesdrosino1, cmbavTipoobraparticipacionesdrosino1_Internalname, AV71TipoObraParticipacionEsDROSiNo1) ;
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavTipoobraparticipaciondescripcion2_Internalname, AV22TipoObraParticipacionDescripcion2, edtavTipoobraparticipaciondescripcion2_Visible, cmbavTipoobraparticipacionesdrosino2, cmbavTipoobraparticipacionesdrosino2_Internalname, AV72TipoObraParticipacionEsDROSiNo2) ;
            // Row 3 shows only when rows 2 and 3 are both enabled. For example, flags false and
            // true leave it hidden, the same rule S182 uses when saving.
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavTipoobraparticipaciondescripcion3_Internalname, AV26TipoObraParticipacionDescripcion3, edtavTipoobraparticipaciondescripcion3_Visible, cmbavTipoobraparticipacionesdrosino3, cmbavTipoobraparticipacionesdrosino3_Internalname, AV73TipoObraParticipacionEsDROSiNo3) ;
            context.WriteHtmlText( "</table>") ;
            // The "+" button posts 'ADDDYNAMICFILTERS1', which DispatchEvents answers by enabling
            // row 2.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            // Each title is built by WBTitle from its column's Sortedstatus, the value E202Z2
            // derives from the order.
            context.WriteHtmlText( "<tr><th>"+WBTitle( Ddo_tipoobraparticipaciondescripcion_Internalname, "Descripción", Ddo_tipoobraparticipaciondescripcion_Sortedstatus)+"</th><th>"+WBTitle( Ddo_tipoobraparticipacionesdrosino_Internalname, "Es DRO", Ddo_tipoobraparticipacionesdrosino_Sortedstatus)+"</th></tr>") ;
         }
         // wbEnd is set to 118 only by RF2Z2 after its row loop, so this block closes the grid
         // after its rows have been written.
         if ( wbEnd == 118 )
         {
            wbEnd = 0;
            // The index is one past the last row written. After 10 rows it is 11, so the count is
            // 10. With no rows it stays 1, and the count is 0.
            nRC_GXsfl_118 = (int)(nGXsfl_118_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The pagination bar receives its labels and the page numbers E202Z2 computed, then is
            // drawn by the dvelop.dvpaginationbar control.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV66GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV67GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // The page count is 0 only when the filtered count is 0 (0 divides evenly, and 0/10 is
            // 0). In that case the empty-grid caption is written under the bar.
            if ( AV67GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order goes out as hidden fields so that the next post brings it back into
            // STRUP2Z0. The value has up to four digits.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Setting wbLoad makes the second call from RF2Z2 skip the header part.
         wbLoad = true;
      }

      /// <summary>A column title: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      protected string WBTitle( string sDdoName ,
                                string sCaption ,
                                string sSortedStatus )
      {
         // The key requests the opposite of an ascending order. "ASC" gives "<#OrderDSC#>", while
         // "DSC" or "" gives "<#OrderASC#>", so repeated clicks alternate between ascending and
         // descending.
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The event name is the drop-down's name plus ".ONOPTIONCLICKED", which DispatchEvents
         // routes to E142Z2 or E152Z2. The hidden field named name+"_Activeeventkey" is what
         // STRUP2Z0 reads as the active key. The caption gets ▲ for "ASC" and ▼ for "DSC".
         return "<button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/>" ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown (the description's text, or the yes/no list).</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sDescripcionName ,
                                         string sDescripcion ,
                                         int nDescripcionVisible ,
                                         GXCombobox cmbSiNo ,
                                         string sSiNoName ,
                                         string sSiNo )
      {
         // The row id ends with its number, for example TABLEDYNAMICFILTERS_ROW2. A disabled row
         // is only hidden with display:none, so its fields still post. Row 1 is labelled "Filtrar
         // por" and the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // CurrentValue is set before drawing so the combobox marks the row's current choice.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as text, for example 0 becomes "0", which matches the single
         // item init_web_controls adds.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator combobox takes nDescripcionVisible as its visibility, so it shows only
         // together with the description field.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", nDescripcionVisible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 40, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         cmbSiNo.CurrentValue = StringUtil.RTrim( sSiNo);
         // The yes/no list is visible exactly when the description is hidden (0 gives 1, 1 gives
         // 0), so each row shows one value field.
         GxWebStd.gx_combobox_ctrl1( context, cmbSiNo, sSiNoName, StringUtil.RTrim( sSiNo), 1, "", 0, "", "char", "", ((nDescripcionVisible==0) ? 1 : 0), cmbSiNo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         // Only rows 2 and 3 get a "-" button. Its value is, for example,
         // "E'REMOVEDYNAMICFILTERS2'.", routed to E172Z2.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>Refresh, then the grid's page of types read by its cursor (H002Z2) under the filters and order; one row a type.</summary>
      protected void RF2Z2( )
      {
         // The refresh runs first. It fills the cursor inputs through S152, computes the page
         // numbers and saves the grid state before the page cursor opens.
         E202Z2 ();
         // The row index restarts at 1, written as "0001", on every load.
         nGXsfl_118_idx = 1;
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // The page size comes from subGrid_fnc_Recordsperpage, which gives -1 when rows are 0.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The cursor is not run when a redirect is pending or the user return flag is set. In
         // that case no rows and no footer are written.
         if ( !context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            // For example, with 10 rows and first record 20, the cursor asks from 20 for 11 rows.
            // The extra row leaves the cursor short of its end when more records exist. With
            // subGrid_Rows 0 it asks from 0 for up to 10000 rows.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParams2Z2 must run before execute. It hands the cursor its conditions and sets
            // the "%" patterns passed below.
            DynParams2Z2( 0) ;
            /* Using cursor H002Z2 */
            pr_default.execute(0, new Object[] {lV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1, AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1, lV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2, AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2, lV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3, AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3, lV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion, AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The loop stops at the cursor's end (status 101) or once a page is full. With 0 rows
            // per page it reads to the end.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current record is copied into the A fields that sendrow_1182 reads.
               A457TipoObraParticipacionEsDROSiNo = H002Z2_A457TipoObraParticipacionEsDROSiNo[0];
               A423TipoObraParticipacionDescripcion = H002Z2_A423TipoObraParticipacionDescripcion[0];
               A422TipoObraParticipacionId = H002Z2_A422TipoObraParticipacionId[0];
               A7CveFteMT = H002Z2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E212Z2 ();
               pr_default.readNext(0);
            }
            // For example, with 25 records and 10 rows: from 20 the loop reads 5 rows and the
            // cursor ends, giving 1. From 10 it reads 10 rows while an 11th is still pending,
            // giving 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // GRID_nEOF is sent as a hidden field so that subgrid_nextpage on the next post knows
            // whether a later page exists.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes the page cursor before the footer is written.
            pr_default.close(0);
            wbEnd = 118;
            WB2Z0( ) ;
         }
      }

      /// <summary>The constraints of the list's cursors (which filters hold a value, the DRO flags chosen), and the text filters' patterns.</summary>
      protected void DynParams2Z2( int nCursor )
      {
         // Cursor nCursor (0 for the page, 1 for the count) receives the values its conditions are
         // built from: the dynamic filters and their enabled flags, the column filters, the DRO
         // selection and its size, and the order.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              A457TipoObraParticipacionEsDROSiNo ,
                                              AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels ,
                                              AV76Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 ,
                                              AV77Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 ,
                                              AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 ,
                                              AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 ,
                                              AV80Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 ,
                                              AV81Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 ,
                                              AV82Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 ,
                                              AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 ,
                                              AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 ,
                                              AV85Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 ,
                                              AV86Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 ,
                                              AV87Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 ,
                                              AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 ,
                                              AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 ,
                                              AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel ,
                                              AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion ,
                                              AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels.Count ,
                                              A423TipoObraParticipacionDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         // Each text filter is right-trimmed and given a trailing "%". For example, "Casa  "
         // becomes "Casa%", and an empty filter becomes "%". They are set after dynParam but
         // before either cursor executes.
         lV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1), "%", "");
         lV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2), "%", "");
         lV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3), "%", "");
         lV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion = StringUtil.Concat( StringUtil.RTrim( AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion), "%", "");
      }

      /// <summary>The list's filters copied into the values its cursors read.</summary>
      protected void S152( )
      {
         // Called before each cursor use, in the refresh and in the count, so that both cursors
         // read the same filter values.
         AV76Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV77Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 = AV18TipoObraParticipacionDescripcion1;
         AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 = AV71TipoObraParticipacionEsDROSiNo1;
         AV80Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV81Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV82Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 = AV22TipoObraParticipacionDescripcion2;
         AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 = AV72TipoObraParticipacionEsDROSiNo2;
         AV85Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV86Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV87Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 = AV26TipoObraParticipacionDescripcion3;
         AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 = AV73TipoObraParticipacionEsDROSiNo3;
         AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion = AV58TFTipoObraParticipacionDescripcion;
         AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel = AV59TFTipoObraParticipacionDescripcion_Sel;
         // This assignment shares the collection object rather than copying it, so a later
         // FromJSonString on the form's selection also changes what the cursors read.
         AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels = AV62TFTipoObraParticipacionEsDROSiNo_Sels;
      }

      protected void sendrow_1182( )
      {
         // Names are set for the current index before the row is added.
         SubsflControlProps_1182( ) ;
         // A new row object is created on the grid container for each record.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         // The description is shown as a read-only edit column, with the value RF2Z2 loaded into
         // A423TipoObraParticipacionDescripcion.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         // The DRO flag is shown through the "S"/"N" combobox set up in init_web_controls.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(string)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true});
         GridContainer.AddRow(GridRow);
         // The index advances for the next row, for example from "0001" to "0002", and the names
         // follow it.
         nGXsfl_118_idx = (int)(nGXsfl_118_idx+1);
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: they become the page's, and the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18TipoObraParticipacionDescripcion1 ,
                                       string AV71TipoObraParticipacionEsDROSiNo1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22TipoObraParticipacionDescripcion2 ,
                                       string AV72TipoObraParticipacionEsDROSiNo2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26TipoObraParticipacionDescripcion3 ,
                                       string AV73TipoObraParticipacionEsDROSiNo3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV53ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV63Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       string AV58TFTipoObraParticipacionDescripcion ,
                                       string AV59TFTipoObraParticipacionDescripcion_Sel ,
                                       GxSimpleCollection<string> AV62TFTipoObraParticipacionEsDROSiNo_Sels ,
                                       string AV93Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // The parameters have the same names as the fields, so each field is assigned through
         // this.
         this.subGrid_Rows = subGrid_Rows;
         this.AV16DynamicFiltersSelector1 = AV16DynamicFiltersSelector1;
         this.AV17DynamicFiltersOperator1 = AV17DynamicFiltersOperator1;
         this.AV18TipoObraParticipacionDescripcion1 = AV18TipoObraParticipacionDescripcion1;
         this.AV71TipoObraParticipacionEsDROSiNo1 = AV71TipoObraParticipacionEsDROSiNo1;
         this.AV20DynamicFiltersSelector2 = AV20DynamicFiltersSelector2;
         this.AV21DynamicFiltersOperator2 = AV21DynamicFiltersOperator2;
         this.AV22TipoObraParticipacionDescripcion2 = AV22TipoObraParticipacionDescripcion2;
         this.AV72TipoObraParticipacionEsDROSiNo2 = AV72TipoObraParticipacionEsDROSiNo2;
         this.AV24DynamicFiltersSelector3 = AV24DynamicFiltersSelector3;
         this.AV25DynamicFiltersOperator3 = AV25DynamicFiltersOperator3;
         this.AV26TipoObraParticipacionDescripcion3 = AV26TipoObraParticipacionDescripcion3;
         this.AV73TipoObraParticipacionEsDROSiNo3 = AV73TipoObraParticipacionEsDROSiNo3;
         this.AV13OrderedBy = AV13OrderedBy;
         this.AV14OrderedDsc = AV14OrderedDsc;
         this.AV19DynamicFiltersEnabled2 = AV19DynamicFiltersEnabled2;
         this.AV23DynamicFiltersEnabled3 = AV23DynamicFiltersEnabled3;
         this.AV58TFTipoObraParticipacionDescripcion = AV58TFTipoObraParticipacionDescripcion;
         this.AV59TFTipoObraParticipacionDescripcion_Sel = AV59TFTipoObraParticipacionDescripcion_Sel;
         this.AV62TFTipoObraParticipacionEsDROSiNo_Sels = AV62TFTipoObraParticipacionEsDROSiNo_Sels;
         // The row counter is reset so that RF2Z2's loop can fill a full page. RF2Z2 then reruns
         // the refresh and the rows with the values just set.
         GRID_nCurrentRecord = 0;
         RF2Z2( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The program name goes out as the hidden field vPGMNAME.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV93Pgmname));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Each call runs the count cursor again through subGrid_fnc_Recordcount.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When pages are full the count divides evenly, for example 20 records at 10 a page give
         // 2. Otherwise one page is added for the remainder, for example 25 gives Int(2.5)+1 = 3.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0) )
         {
            return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) );
      }

      /// <summary>The count of the types under the filters (cursor H002Z3).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // S152 runs first so that the count uses the same filters as the page cursor.
         S152 ();
         DynParams2Z2( 1) ;
         /* Using cursor H002Z3 */
         pr_default.execute(1, new Object[] {lV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1, AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1, lV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2, AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2, lV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3, AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3, lV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion, AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel});
         // The count cursor yields a single value.
         GRID_nRecordCount = H002Z3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // With rows above 0 the page holds that many rows. Rows of 0 or less give -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         return (int)(-1) ;
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The page number is first record divided by rows, plus 1. For example, first record 20
         // at 10 rows gives page 3, and first record 0 gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // The first page starts at record 0. Returns 0.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves on only when the last load did not reach the cursor's end. For example,
         // first record 20 becomes 30 at 10 rows. It returns 2 when already on the last page.
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // The page moves back only when at least a full page lies before it. For example, 20
         // becomes 10. At 0 or 5 it stays unchanged and returns 2.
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

      /// <summary>Start: ten rows a page; on the first visit the grid state of the session; the description as each filter row's attribute; the order by the type's id.</summary>
      protected void E122Z2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Every row's selector defaults to the description, so a newly enabled row shows the
         // description field.
         AV16DynamicFiltersSelector1 = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         AV20DynamicFiltersSelector2 = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         AV24DynamicFiltersSelector3 = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         // Session state is restored only on GET. A post keeps the values its form sent, which
         // STRUP2Z0 reads after this routine.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         // Keeps the grid's internal name, "GRID".
         AV63Grid_InternalName = subGrid_Internalname;
         // An order below 1, for example 0 when neither the session nor the post brought one,
         // becomes 1.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
      }

      /// <summary>Refresh: the filters the grid's cursors read, each title's order, the page and page count, and the grid state kept in the session.</summary>
      protected void E202Z2( )
      {
         /* Refresh Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // S152 must run before the page count, because the count cursor reads the values it
         // copies.
         S152 ();
         // With OrderedBy 2 and descending, the description's status is "DSC" and the DRO's is "".
         // With OrderedBy 1 both are "", so neither title shows an arrow.
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = (AV13OrderedBy == 2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "";
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = (AV13OrderedBy == 3) ? (AV14OrderedDsc ? "DSC" : "ASC") : "";
         // The current page is computed before the count. For example, 25 records with first
         // record 20 give the caption "Página 3 de 3".
         AV66GridCurrentPage = subGrid_fnc_Currentpage( );
         AV67GridPageCount = subGrid_fnc_Pagecount( );
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV66GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV67GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E212Z2( )
      {
         /* Grid_Load Routine */
         sendrow_1182( ) ;
         // The counter is what bounds RF2Z2's loop at one page.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E132Z2( )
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
            AV65PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV65PageToGo) ;
         }
      }

      /// <summary>The description column's drop-down: its order, or its filter text and selected value.</summary>
      protected void E142Z2( )
      {
         /* Ddo_tipoobraparticipaciondescripcion_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // An order key changes only the order and keeps the current page.
            AV13OrderedBy = 2;
            AV14OrderedDsc = false;
         }
         else if ( StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            AV13OrderedBy = 2;
            AV14OrderedDsc = true;
         }
         else if ( StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The Filter key stores both the filter text and the selected value, then moves to the
            // first page so that the new results start at the top.
            AV58TFTipoObraParticipacionDescripcion = Ddo_tipoobraparticipaciondescripcion_Filteredtext_get;
            AV59TFTipoObraParticipacionDescripcion_Sel = Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The DRO column's drop-down: its order, or the flags chosen (a list, as the column allows several).</summary>
      protected void E152Z2( )
      {
         /* Ddo_tipoobraparticipacionesdrosino_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            AV13OrderedBy = 3;
            AV14OrderedDsc = false;
         }
         else if ( StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            AV13OrderedBy = 3;
            AV14OrderedDsc = true;
         }
         else if ( StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The posted JSON list of flags replaces the previous selection, and the page returns
            // to the first.
            AV61TFTipoObraParticipacionEsDROSiNo_SelsJson = Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get;
            AV62TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV61TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Removing row 1 moves row 2 into row 1, then E172Z2 moves row 3 into row 2 and clears row
      /// 3. For example, rows A, B, C become B, C and a disabled empty row 3.
      /// </summary>
      protected void E162Z2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV16DynamicFiltersSelector1 = AV20DynamicFiltersSelector2;
         AV17DynamicFiltersOperator1 = AV21DynamicFiltersOperator2;
         AV18TipoObraParticipacionDescripcion1 = AV22TipoObraParticipacionDescripcion2;
         AV71TipoObraParticipacionEsDROSiNo1 = AV72TipoObraParticipacionEsDROSiNo2;
         E172Z2( ) ;
      }

      protected void E172Z2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV19DynamicFiltersEnabled2 = AV23DynamicFiltersEnabled3;
         AV20DynamicFiltersSelector2 = AV24DynamicFiltersSelector3;
         AV21DynamicFiltersOperator2 = AV25DynamicFiltersOperator3;
         AV22TipoObraParticipacionDescripcion2 = AV26TipoObraParticipacionDescripcion3;
         AV72TipoObraParticipacionEsDROSiNo2 = AV73TipoObraParticipacionEsDROSiNo3;
         E182Z2( ) ;
      }

      protected void E182Z2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV23DynamicFiltersEnabled3 = false;
         AV24DynamicFiltersSelector3 = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         AV26TipoObraParticipacionDescripcion3 = "";
         AV73TipoObraParticipacionEsDROSiNo3 = "";
      }

      /// <summary>'DoExport': the grid state saved for the export, the spreadsheet written, and the browser sent to its file (or the export's message shown).</summary>
      protected void E192Z2( )
      {
         /* 'DoExport' Routine */
         S182 ();
         new calque.tipoobraparticipacionwwexport(context ).execute( out  AV29ExcelFilename, out  AV30ErrorMessage) ;
         // A non-empty file name sends the browser to the file. An empty one shows the export's
         // error message instead.
         if ( StringUtil.StrCmp(AV29ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV29ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV30ErrorMessage);
         }
      }

      /// <summary>'LOADGRIDSTATE': the order, the column filters, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The session key is the program name plus "GridState", that is
         // "CALQUE.TipoObraParticipacionWWGridState".
         AV10GridState.FromXml(AV50Session.Get(AV93Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // A stored order of 0 means none was saved, and the current order is kept.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         AV94GXV1 = 1;
         // Filter values are read with a 1-based index. Names not listed here are ignored, and a
         // filter absent from the state leaves its field as it was.
         while ( AV94GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV94GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
            {
               AV58TFTipoObraParticipacionDescripcion = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL") == 0 )
            {
               AV59TFTipoObraParticipacionDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONESDROSINO_SEL") == 0 )
            {
               AV61TFTipoObraParticipacionEsDROSiNo_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV62TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV61TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
            }
            AV94GXV1 = (int)(AV94GXV1+1);
         }
         // The number of stored dynamic filters decides the rows. For example, a count of 2 fills
         // rows 1 and 2 and disables row 3.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18TipoObraParticipacionDescripcion1, out AV71TipoObraParticipacionEsDROSiNo1);
         }
         AV19DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV19DynamicFiltersEnabled2 )
         {
            S113( 2, out AV20DynamicFiltersSelector2, out AV21DynamicFiltersOperator2, out AV22TipoObraParticipacionDescripcion2, out AV72TipoObraParticipacionEsDROSiNo2);
         }
         AV23DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV23DynamicFiltersEnabled3 )
         {
            S113( 3, out AV24DynamicFiltersSelector3, out AV25DynamicFiltersOperator3, out AV26TipoObraParticipacionDescripcion3, out AV73TipoObraParticipacionEsDROSiNo3);
         }
         // An empty stored page size keeps the ten rows set by the start routine.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The page size must be set before the offset is derived from it. For example, page 3 at
         // size 10 gives first record 20. Page 1 or 0 leaves the offset unchanged.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sDescripcion ,
                           out string sEsDROSiNo )
      {
         // Takes filter nFilter by its 1-based index. Each caller checks the count before calling.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // The stored value goes to one field according to the selector, and the other field gets
         // "". For example, selector TIPOOBRAPARTICIPACIONESDROSINO with value "S" gives
         // description "" and flag "S".
         sDescripcion = (StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sEsDROSiNo = (StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONESDROSINO") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>'ENABLEDYNAMICFILTERS': each row shows the value field its selector names.</summary>
      protected void S122( )
      {
         // The value is 1 when the selector is the description and 0 otherwise. WBDynamicFilterRow
         // shows the yes/no list when it is 0.
         edtavTipoobraparticipaciondescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? 1 : 0);
         edtavTipoobraparticipaciondescripcion2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? 1 : 0);
         edtavTipoobraparticipaciondescripcion3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page, the column filters and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A new state object is built on each save, so filters that have since been cleared do
         // not linger in the session.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The page is derived from the first record, as in subGrid_fnc_Currentpage, and the size
         // is stored as text such as "10".
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         S183( "TFTIPOOBRAPARTICIPACIONDESCRIPCION", AV58TFTipoObraParticipacionDescripcion);
         S183( "TFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL", AV59TFTipoObraParticipacionDescripcion_Sel);
         // An empty DRO selection is stored as "", which S183 skips. Otherwise the selection's
         // JSON is stored.
         S183( "TFTIPOOBRAPARTICIPACIONESDROSINO_SEL", ((AV62TFTipoObraParticipacionEsDROSiNo_Sels.Count==0) ? "" : AV62TFTipoObraParticipacionEsDROSiNo_Sels.ToJSonString( )));
         // Row 1 is always saved. Row 3 is saved only when both flags are on, the same rule as in
         // drawing, so S112's count-based restore gives back the same rows.
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TipoObraParticipacionDescripcion1, AV71TipoObraParticipacionEsDROSiNo1, true);
         S184( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TipoObraParticipacionDescripcion2, AV72TipoObraParticipacionEsDROSiNo2, AV19DynamicFiltersEnabled2);
         S184( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TipoObraParticipacionDescripcion3, AV73TipoObraParticipacionEsDROSiNo3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3);
         // The state is written as XML under the same key that S112 reads.
         AV50Session.Set(AV93Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S183( string sName ,
                           string sValue )
      {
         // Empty or blank values are skipped, so S112 finds only the filters that hold a value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = sName;
            AV11GridStateFilterValue.gxTpr_Value = sValue;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
      }

      protected void S184( string sSelector ,
                           short nOperator ,
                           string sDescripcion ,
                           string sEsDROSiNo ,
                           bool bEnabled )
      {
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            // For the DRO selector the flag is stored. Any other selector stores the description
            // text.
            AV12GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONESDROSINO") == 0) ? sEsDROSiNo : sDescripcion;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      public override void cleanup( )
      {
         // The output buffer is flushed, and connections are closed only when this object is the
         // main program.
         flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>Every string starts as "" and every structured value as a fresh instance; the cursor class gets the buffers of its two cursors (the page of types, their count).</summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         Ddo_tipoobraparticipaciondescripcion_Activeeventkey = "";
         Ddo_tipoobraparticipaciondescripcion_Filteredtext_get = "";
         Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get = "";
         Ddo_tipoobraparticipacionesdrosino_Activeeventkey = "";
         Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get = "";
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = "";
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = "";
         gxfirstwebparm = "";
         AV16DynamicFiltersSelector1 = "";
         AV18TipoObraParticipacionDescripcion1 = "";
         AV71TipoObraParticipacionEsDROSiNo1 = "";
         AV20DynamicFiltersSelector2 = "";
         AV22TipoObraParticipacionDescripcion2 = "";
         AV72TipoObraParticipacionEsDROSiNo2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV26TipoObraParticipacionDescripcion3 = "";
         AV73TipoObraParticipacionEsDROSiNo3 = "";
         AV58TFTipoObraParticipacionDescripcion = "";
         AV59TFTipoObraParticipacionDescripcion_Sel = "";
         AV61TFTipoObraParticipacionEsDROSiNo_SelsJson = "";
         AV62TFTipoObraParticipacionEsDROSiNo_Sels = new GxSimpleCollection<string>();
         AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels = new GxSimpleCollection<string>();
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV63Grid_InternalName = "";
         AV93Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridColumn = new GXWebColumn();
         GridRow = new GXWebRow();
         ucGridpaginationbar = new GXUserControl();
         subGrid_Linesclass = "";
         A7CveFteMT = "";
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         lV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 = "";
         lV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 = "";
         lV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 = "";
         lV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion = "";
         AV76Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 = "";
         AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 = "";
         AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 = "";
         AV81Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 = "";
         AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 = "";
         AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 = "";
         AV86Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 = "";
         AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 = "";
         AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 = "";
         AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion = "";
         AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel = "";
         // One-element arrays serve as buffers that the page cursor fills with its current record.
         // RF2Z2 reads index 0 of each.
         H002Z2_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         H002Z2_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         H002Z2_A422TipoObraParticipacionId = new int[1] ;
         H002Z2_A7CveFteMT = new string[] {""} ;
         H002Z3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         AV50Session = context.GetSession();
         // Cursor 0 is bound to four buffers (flag, description, id, CveFteMT) and cursor 1 to the
         // count. Their positions match execute(0, …) and execute(1, …).
         pr_default = new DataStoreProvider(context, new tipoobraparticipacionww__default(),
            new Object[][] {
                new Object[] {
               H002Z2_A457TipoObraParticipacionEsDROSiNo, H002Z2_A423TipoObraParticipacionDescripcion, H002Z2_A422TipoObraParticipacionId, H002Z2_A7CveFteMT
               }
               , new Object[] {
               H002Z3_AGRID_nRecordCount
               }
            }
         );
         // Program name used as the prefix of the session key for the grid state.
         AV93Pgmname = "CALQUE.TipoObraParticipacionWW";
         /* GeneXus formulas. */
         AV93Pgmname = "CALQUE.TipoObraParticipacionWW";
         // The context's error code starts at 0.
         context.Gx_err = 0;
      }
   }
}
