/*
 * Shows the urban guidelines ("Lineamientos") as a paged grid that can be filtered by up to three
 * dynamic filter rows and by column filters, and ordered by type, id or name. Each request comes
 * in through webExecute, which hands the page to the work-with master page. ExecuteStartEvent runs
 * PAHY2 once to set up the controls, then STRUPHY0 runs Start and, on a POST, reads back the
 * values the last render wrote. DispatchEvents then runs the event the post names, and Draw
 * reloads the grid through RFHY2, which runs Refresh, copies the filters, runs cursor H00HY2 and
 * writes each row; the first row, or the grid's end, writes the markup around the rows. Order,
 * filters and page survive posts as hidden fields, and a GET restores them from the grid state
 * that Refresh saves under the program name.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the urban guidelines list that its pieces call and none held: its entry and
   /// master page steps, set-up (control names, combos' items, captions), the values the form posts
   /// back, the event that a post names (paging, the column titles' order and filter options, the
   /// export and insert buttons, the row's actions), the Start, Refresh and Load events, the grid's
   /// load, count and paging, its markup and rows, and the subroutines those events run (the dynamic
   /// filter rows, the grid state loaded and saved under the page's name). Written in the form of
   /// part 043's list (calque.controltramiteorconexionreddrenajeww) and part 153's, from the pieces'
   /// fields, the list's export cursors (the filters and orders they take) and its filter-data
   /// procedure (part 131, the filter names of the grid state it reads).
   /// </summary>
   public partial class lineamientosduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request: objects and defaults first, then, outside an ajax call, the master
      /// page is loaded by name, given this page as its data area and executed; cleanup runs in
      /// both cases.
      /// </summary>
      public override void webExecute( )
      {
         // Objects and defaults must exist before the master page or any event reads the page's
         // fields.
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is looked up by its program name, so this page always renders inside
            // the work-with master layout.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the form caption ("Lineamientos", set in initialize_properties),
         // HTML-encoded so that no caption text can break the head.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts to the page's own URL, so every button on the page submits here, and
         // EVTHY2 then picks the event out of the posted _EventName field.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// Returns 1 for an ajax call and 0 otherwise; the setup runs in both cases, but Start and
      /// the read-back of posted values run only for a full request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PAHY2 runs before the ajax check, so combo items and internal names exist for any kind
         // of request.
         PAHY2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // A web error raised during setup stops STARTHY2, so Start and the read-back are both
         // skipped.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTHY2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields go out before the form closes, because STRUPHY0 reads them on the
         // next POST to restore the page, the order and the filters.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // An ajax call writes no body here; only a full request draws the grid and the markup
         // around it.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the markup around it.</summary>
      protected void Draw( )
      {
         // wbLoad false lets WBHY0 write the header once, wbEnd 0 holds back the grid's end until
         // RFHY2 has read its rows, and the zeroed counter lets the end show the empty-grid
         // message when no row comes.
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            RFHY2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTHY2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // With no Enter event, only the named events that EVTHY2 dispatches do anything on a
         // post.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.lineamientosduww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.lineamientosduww" ;
      }

      protected void PAHY2( )
      {
         // nDonePA makes the setup run once for each page object, however many times PAHY2 is
         // called.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The dynamic filters' selectors (type, name) and operators, and the guideline types' domain (a filter row's type may be left blank: no filter).</summary>
      protected void init_web_controls( )
      {
         // The three selectors offer the same two fields; their values must match the strings
         // compared in S112 to S132, OperatorsHY2, AddDynamicFilterHY2 and S152.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            cmb.addItem("LINEAMIENTOSDUTIPOLINEAMIENTO", "Tipo de Lineamiento", 0);
            cmb.addItem("LINEAMIENTOSDUNOMBRE", "Nombre", 0);
         }
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
         }
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavLineamientosdutipolineamiento1, cmbavLineamientosdutipolineamiento2, cmbavLineamientosdutipolineamiento3, cmbLineamientosDUTipoLineamiento} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            if ( cmb != cmbLineamientosDUTipoLineamiento )
            {
               cmb.addItem("", "(Todos)", 0);
            }
            // PR and PL are the codes that rows hold and that the filters compare; "Personas" and
            // "Plan Parcial" are only the labels shown to the user.
            cmb.addItem("PR", "Personas", 0);
            cmb.addItem("PL", "Plan Parcial", 0);
         }
         // Only the base name is set here; SubsflControlProps_1182 gives each row its own name
         // with a four-digit suffix.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }

      /// <summary>Every control's name: a fixed upper-case id.</summary>
      protected void init_default_properties( )
      {
         // These ids become the HTML names of the controls, and STRUPHY0 reads the posted values
         // back by the same names, for example "vORDEREDBY", which SendCloseFormHiddens writes as
         // a hidden field.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavLineamientosdutipolineamiento1_Internalname = "vLINEAMIENTOSDUTIPOLINEAMIENTO1";
         edtavLineamientosdunombre1_Internalname = "vLINEAMIENTOSDUNOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavLineamientosdutipolineamiento2_Internalname = "vLINEAMIENTOSDUTIPOLINEAMIENTO2";
         edtavLineamientosdunombre2_Internalname = "vLINEAMIENTOSDUNOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavLineamientosdutipolineamiento3_Internalname = "vLINEAMIENTOSDUTIPOLINEAMIENTO3";
         edtavLineamientosdunombre3_Internalname = "vLINEAMIENTOSDUNOMBRE3";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         // The three DDO names prefix the values that the title buttons post, and EVTHY2 compares
         // them as "DDO_LINEAMIENTOSDUID.ONOPTIONCLICKED" and so on, so a rename must change both
         // places.
         Ddo_lineamientosduid_Internalname = "DDO_LINEAMIENTOSDUID";
         Ddo_lineamientosdutipolineamiento_Internalname = "DDO_LINEAMIENTOSDUTIPOLINEAMIENTO";
         Ddo_lineamientosdunombre_Internalname = "DDO_LINEAMIENTOSDUNOMBRE";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
      }

      /// <summary>The captions and titles, ten rows a page.</summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtLineamientosDUId_Title = "Clave";
         edtLineamientosDUNombre_Title = "Nombre";
         edtLineamientosDUId_Visible = -1;
         edtLineamientosDUNombre_Visible = -1;
         // Ten rows is the default; STRUPHY0 falls back to it when the posted row count is 0, and
         // S152 may replace it with the page size saved in the grid state.
         subGrid_Rows = 10;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Form.Caption = "Lineamientos";
      }

      protected void STARTHY2( )
      {
         // Resets the render flags and the event state before Start, so that a redirect or error
         // left by an earlier step does not stop this request's events.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPHY0( ) ;
      }

      /// <summary>
      /// Start runs first; on a post the values the form carries back are read: the page, the
      /// order, the dynamic filter rows, the column filters and the user controls' event values.
      /// </summary>
      protected void STRUPHY0( )
      {
         // The program name keys the saved grid state: S152 and S162 append "GridState", giving
         // "CALQUE.LineamientosDUWWGridState".
         AV92Pgmname = "CALQUE.LineamientosDUWW";
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while Start runs and becomes 1 after it; Start runs before any
         // posted value is read, so on a POST the posted order, filters and page replace whatever
         // Start set.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11HY2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries values back; on a GET, Start's loaded grid state stands as it is.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The first record's offset, for example 20 on page 3 with 10 rows a page.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // A missing or zero row count would mean no page limit (subGrid_fnc_Recordsperpage
            // gives -1), so it falls back to 10.
            if ( subGrid_Rows == 0 )
            {
               subGrid_Rows = 10;
            }
            // The order code is 1 for type, 2 for id and 3 for name, as set by E13HY2 to E15HY2
            // and shown by S142.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The operator comes back as its item value, "0" or "1" for the type and "0" for the
            // name, as OperatorsHY2 fills the combo.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18LineamientosDUTipoLineamiento1 = cgiGet( cmbavLineamientosdutipolineamiento1_Internalname);
            AV68LineamientosDUNombre1 = cgiGet( edtavLineamientosdunombre1_Internalname);
            // Rows 2 and 3 keep their enabled flag in hidden fields, since WBHY0 writes their
            // inputs only when they are enabled.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22LineamientosDUTipoLineamiento2 = cgiGet( cmbavLineamientosdutipolineamiento2_Internalname);
            AV69LineamientosDUNombre2 = cgiGet( edtavLineamientosdunombre2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26LineamientosDUTipoLineamiento3 = cgiGet( cmbavLineamientosdutipolineamiento3_Internalname);
            AV70LineamientosDUNombre3 = cgiGet( edtavLineamientosdunombre3_Internalname);
            // The id range's bounds; 0 and 0 together mean no range when S162 saves the state.
            AV54TFLineamientosDUId = (int)(context.localUtil.CToN( cgiGet( "vTFLINEAMIENTOSDUID"), ".", ","));
            AV55TFLineamientosDUId_To = (int)(context.localUtil.CToN( cgiGet( "vTFLINEAMIENTOSDUID_TO"), ".", ","));
            AV57TFLineamientosDUTipoLineamiento_SelsJson = cgiGet( "vTFLINEAMIENTOSDUTIPOLINEAMIENTO_SELSJSON");
            // The type selections travel as one JSON list and are parsed into the collection again
            // on each post.
            AV58TFLineamientosDUTipoLineamiento_Sels.FromJSonString(AV57TFLineamientosDUTipoLineamiento_SelsJson, null);
            AV66TFLineamientosDUNombre = cgiGet( "vTFLINEAMIENTOSDUNOMBRE");
            AV67TFLineamientosDUNombre_Sel = cgiGet( "vTFLINEAMIENTOSDUNOMBRE_SEL");
            // "Previous", "Next" or a page number, as E12HY2 handles it.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The DDO values carry the chosen option key, "<#OrderASC#>", "<#OrderDSC#>" or
            // "<#Filter#>", and the filter texts that E13HY2 to E15HY2 copy.
            Ddo_lineamientosduid_Activeeventkey = cgiGet( "DDO_LINEAMIENTOSDUID_Activeeventkey");
            Ddo_lineamientosduid_Filteredtext_get = cgiGet( "DDO_LINEAMIENTOSDUID_Filteredtext_get");
            Ddo_lineamientosduid_Filteredtextto_get = cgiGet( "DDO_LINEAMIENTOSDUID_Filteredtextto_get");
            Ddo_lineamientosdutipolineamiento_Activeeventkey = cgiGet( "DDO_LINEAMIENTOSDUTIPOLINEAMIENTO_Activeeventkey");
            Ddo_lineamientosdutipolineamiento_Selectedvalue_get = cgiGet( "DDO_LINEAMIENTOSDUTIPOLINEAMIENTO_Selectedvalue_get");
            Ddo_lineamientosdunombre_Activeeventkey = cgiGet( "DDO_LINEAMIENTOSDUNOMBRE_Activeeventkey");
            Ddo_lineamientosdunombre_Filteredtext_get = cgiGet( "DDO_LINEAMIENTOSDUNOMBRE_Filteredtext_get");
            Ddo_lineamientosdunombre_Selectedvalue_get = cgiGet( "DDO_LINEAMIENTOSDUNOMBRE_Selectedvalue_get");
            // Run again after the read-back, so each row's visible input and operator items follow
            // the selector that was just posted, not the one Start set.
            S112 ();
            S122 ();
            S132 ();
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's action names its row.</summary>
      protected void EVTHY2( )
      {
         // No event runs once a redirect is pending, the user has returned or an error was raised.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The posted name is a type letter, the event's name and an optional trailing dot:
               // "E'DOINSERT'." gives type "E" and then "'DOINSERT'" once the dot is cut.
               sEvt = cgiGet( "_EventName");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     }
                     // A row action's name ends in its row's four-digit index:
                     // "VACCIONES.CLICK.0003" matches on its first 15 characters, and its last
                     // four, "0003", give row 3.
                     if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                     {
                        EvtRowId = StringUtil.Right( sEvt, 4);
                        nGXsfl_118_idx = (int)(NumberUtil.Val( EvtRowId, "."));
                        // The index is padded back to four digits so SubsflControlProps_1182
                        // builds that row's names, such as "LINEAMIENTOSDUID_0003", under which
                        // its values were posted.
                        sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
                        SubsflControlProps_1182( ) ;
                        // The action, the source key and the id are read from the clicked row's
                        // fields before E17HY2 builds its link from them.
                        AV64Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                        A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                        A1285LineamientosDUId = (int)(context.localUtil.CToN( cgiGet( edtLineamientosDUId_Internalname), ".", ","));
                        // The other names run their own handlers; "RFR", posted by the Buscar
                        // button, only moves back to the first page, and Draw reloads the grid
                        // afterwards with the posted filters.
                        E17HY2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12HY2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LINEAMIENTOSDUID.ONOPTIONCLICKED") == 0 ) { E13HY2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LINEAMIENTOSDUTIPOLINEAMIENTO.ONOPTIONCLICKED") == 0 ) { E14HY2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LINEAMIENTOSDUNOMBRE.ONOPTIONCLICKED") == 0 ) { E15HY2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 ) { E16HY2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 ) { E18HY2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) { subgrid_firstpage( ) ; }
                  }
                  // Marked handled for any named post of type "E", whether or not a handler
                  // matched its name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void initialize_formulas( )
      {
         // Resets the program name, the error code, the refresh flag and the row counter before
         // each load.
         AV92Pgmname = "CALQUE.LineamientosDUWW";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// Resets the formulas and the row counter and reloads the grid through RFHY2.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18LineamientosDUTipoLineamiento1 ,
                                       string AV68LineamientosDUNombre1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22LineamientosDUTipoLineamiento2 ,
                                       string AV69LineamientosDUNombre2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26LineamientosDUTipoLineamiento3 ,
                                       string AV70LineamientosDUNombre3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV59Grid_InternalName ,
                                       int AV54TFLineamientosDUId ,
                                       int AV55TFLineamientosDUId_To ,
                                       GxSimpleCollection<string> AV58TFLineamientosDUTipoLineamiento_Sels ,
                                       string AV66TFLineamientosDUNombre ,
                                       string AV67TFLineamientosDUNombre_Sel ,
                                       string AV92Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RFHY2( ) ;
      }

      protected void SubsflControlProps_1182( )
      {
         // Each row's controls get the row's four-digit suffix, for example "vACCIONES_0012" for
         // row 12; EVTHY2 and sendrow_1182 rely on the same names.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_118_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_118_idx;
         edtLineamientosDUId_Internalname = "LINEAMIENTOSDUID_"+sGXsfl_118_idx;
         cmbLineamientosDUTipoLineamiento_Internalname = "LINEAMIENTOSDUTIPOLINEAMIENTO_"+sGXsfl_118_idx;
         edtLineamientosDUNombre_Internalname = "LINEAMIENTOSDUNOMBRE_"+sGXsfl_118_idx;
      }

      /// <summary>The filter values the cursors read (the WWDS copies), from those the page holds.</summary>
      protected void S_WWDS( )
      {
         // The cursors read these copies, not the page's fields, so S_WWDS must run before
         // DynConstraintsHY2 and each execute; RFHY2 and subGrid_fnc_Recordcount both call it
         // first.
         AV73Calque_lineamientosduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV74Calque_lineamientosduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = AV18LineamientosDUTipoLineamiento1;
         AV76Calque_lineamientosduwwds_4_lineamientosdunombre1 = AV68LineamientosDUNombre1;
         AV77Calque_lineamientosduwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV78Calque_lineamientosduwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV79Calque_lineamientosduwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = AV22LineamientosDUTipoLineamiento2;
         AV81Calque_lineamientosduwwds_9_lineamientosdunombre2 = AV69LineamientosDUNombre2;
         AV82Calque_lineamientosduwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV83Calque_lineamientosduwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV84Calque_lineamientosduwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = AV26LineamientosDUTipoLineamiento3;
         AV86Calque_lineamientosduwwds_14_lineamientosdunombre3 = AV70LineamientosDUNombre3;
         AV87Calque_lineamientosduwwds_15_tflineamientosduid = AV54TFLineamientosDUId;
         AV88Calque_lineamientosduwwds_16_tflineamientosduid_to = AV55TFLineamientosDUId_To;
         AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels = AV58TFLineamientosDUTipoLineamiento_Sels;
         AV90Calque_lineamientosduwwds_18_tflineamientosdunombre = AV66TFLineamientosDUNombre;
         AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel = AV67TFLineamientosDUNombre_Sel;
      }

      /// <summary>The list's filters for the cursors' dynamic statement, in the order of the export's builder.</summary>
      protected Object[] DynConstraintsHY2( )
      {
         // The values go to the cursor's statement builder by position, so their order must not
         // change; the count of selected types goes in next to the list itself.
         return new Object[]{ new Object[]{
                                           A1286LineamientosDUTipoLineamiento ,
                                           AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels ,
                                           AV73Calque_lineamientosduwwds_1_dynamicfiltersselector1 ,
                                           AV74Calque_lineamientosduwwds_2_dynamicfiltersoperator1 ,
                                           AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 ,
                                           AV76Calque_lineamientosduwwds_4_lineamientosdunombre1 ,
                                           AV77Calque_lineamientosduwwds_5_dynamicfiltersenabled2 ,
                                           AV78Calque_lineamientosduwwds_6_dynamicfiltersselector2 ,
                                           AV79Calque_lineamientosduwwds_7_dynamicfiltersoperator2 ,
                                           AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 ,
                                           AV81Calque_lineamientosduwwds_9_lineamientosdunombre2 ,
                                           AV82Calque_lineamientosduwwds_10_dynamicfiltersenabled3 ,
                                           AV83Calque_lineamientosduwwds_11_dynamicfiltersselector3 ,
                                           AV84Calque_lineamientosduwwds_12_dynamicfiltersoperator3 ,
                                           AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 ,
                                           AV86Calque_lineamientosduwwds_14_lineamientosdunombre3 ,
                                           AV87Calque_lineamientosduwwds_15_tflineamientosduid ,
                                           AV88Calque_lineamientosduwwds_16_tflineamientosduid_to ,
                                           AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels.Count ,
                                           AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel ,
                                           AV90Calque_lineamientosduwwds_18_tflineamientosdunombre ,
                                           A1292LineamientosDUNombre ,
                                           A1285LineamientosDUId ,
                                           AV13OrderedBy ,
                                           AV14OrderedDsc } ,
                                           new int[]{
                                           }
         };
      }

      protected void PatternsHY2( )
      {
         // Each name filter becomes a pattern: trailing blanks trimmed and "%" appended, so "Plan
         // " becomes "Plan%".
         lV76Calque_lineamientosduwwds_4_lineamientosdunombre1 = StringUtil.Concat( StringUtil.RTrim( AV76Calque_lineamientosduwwds_4_lineamientosdunombre1), "%", "");
         lV81Calque_lineamientosduwwds_9_lineamientosdunombre2 = StringUtil.Concat( StringUtil.RTrim( AV81Calque_lineamientosduwwds_9_lineamientosdunombre2), "%", "");
         lV86Calque_lineamientosduwwds_14_lineamientosdunombre3 = StringUtil.Concat( StringUtil.RTrim( AV86Calque_lineamientosduwwds_14_lineamientosdunombre3), "%", "");
         lV90Calque_lineamientosduwwds_18_tflineamientosdunombre = StringUtil.Concat( StringUtil.RTrim( AV90Calque_lineamientosduwwds_18_tflineamientosdunombre), "%", "");
      }

      /// <summary>Reloads the grid: runs Refresh, reads one page from H00HY2 and draws each row through Load.</summary>
      protected void RFHY2( )
      {
         initialize_formulas( ) ;
         // Refresh runs before the cursor, so the order shown, the saved grid state and the page
         // count are in place before any row is read.
         wbStart = 118;
         /* Execute user event: Refresh */
         E19HY2 ();
         // Rows are numbered from 1 ("0001"), and the names are set for that first row.
         nGXsfl_118_idx = 1;
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
         bGXsfl_118_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // The container's page size is the rows per page, or -1 when there is no limit.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( ) ;
         if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
         {
            // With 10 rows a page on page 3 the paging values are 20 and 11, one row more than a
            // page; with no page limit they are 0 and 10000.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            S_WWDS( ) ;
            // The statement is built from the current filters and order before each execute, so
            // dynParam must follow S_WWDS and precede the execute.
            pr_default.dynParam(0, DynConstraintsHY2( ));
            PatternsHY2( ) ;
            /* Using cursor H00HY2 */
            pr_default.execute(0, new Object[] {AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1, AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1, lV76Calque_lineamientosduwwds_4_lineamientosdunombre1, AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2, AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2, lV81Calque_lineamientosduwwds_9_lineamientosdunombre2, AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3, AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3, lV86Calque_lineamientosduwwds_14_lineamientosdunombre3, AV87Calque_lineamientosduwwds_15_tflineamientosduid, AV88Calque_lineamientosduwwds_16_tflineamientosduid_to, lV90Calque_lineamientosduwwds_18_tflineamientosdunombre, AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The index is reset after the execute, since Refresh and the setup above may have
            // moved it.
            nGXsfl_118_idx = 1;
            sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
            SubsflControlProps_1182( ) ;
            // The loop stops at the cursor's end (status 101) or after a full page, so the extra
            // row is fetched but not drawn; a page size of 0 sets no limit.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // The fetched row's columns are copied to the attributes that Load and sendrow_1182
               // read.
               A1292LineamientosDUNombre = H00HY2_A1292LineamientosDUNombre[0];
               n1292LineamientosDUNombre = H00HY2_n1292LineamientosDUNombre[0];
               A1286LineamientosDUTipoLineamiento = H00HY2_A1286LineamientosDUTipoLineamiento[0];
               A1285LineamientosDUId = H00HY2_A1285LineamientosDUId[0];
               A7CveFteMT = H00HY2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E20HY2 ();
               // Load has drawn the row and counted it, so the cursor moves on.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor ran out, for example after the tenth of ten rows, and
            // stays 0 when an eleventh row was fetched; subgrid_nextpage checks it.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 118 lets WBHY0 close the table and write the pagination bar; with no rows it
            // also writes the header first, since wbLoad is still false.
            wbEnd = 118;
            WBHY0( ) ;
         }
         bGXsfl_118_Refreshing = true;
      }

      /// <summary>
      /// Counts the rows that the same filters give, with no paging values, so the page count
      /// matches the rows the grid pages through.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         S_WWDS( ) ;
         pr_default.dynParam(1, DynConstraintsHY2( ));
         PatternsHY2( ) ;
         /* Using cursor H00HY3 */
         pr_default.execute(1, new Object[] {AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1, AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1, lV76Calque_lineamientosduwwds_4_lineamientosdunombre1, AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2, AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2, lV81Calque_lineamientosduwwds_9_lineamientosdunombre2, AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3, AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3, lV86Calque_lineamientosduwwds_14_lineamientosdunombre3, AV87Calque_lineamientosduwwds_15_tflineamientosduid, AV88Calque_lineamientosduwwds_16_tflineamientosduid_to, lV90Calque_lineamientosduwwds_18_tflineamientosdunombre, AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel});
         // The count's single row holds the total.
         GRID_nRecordCount = H00HY3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size times one, or -1 for no limit when the row count is 0 or less.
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
         // The page is the offset divided by the page size, truncated, plus one: offset 20 with 10
         // rows gives page 3, and offset 25 gives 2.5, which truncates to 2, so page 3.
         return (int)(NumberUtil.Int( (long)(Math.Round(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Going back to the first page only resets the offset; the next load reads from row 0.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves ahead one page only when the total fills at least one page and GRID_nEOF, as
         // RFHY2 last set it, is 0: with 25 rows, offset 10 becomes 20; it returns 2 when
         // GRID_nEOF is set.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page unless the offset is below one page: 20 becomes 10, while 5 stays
         // and returns 2.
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

      /// <summary>Start: the first dynamic filter on the type, then the grid state saved under the page's name; order by type when none.</summary>
      protected void E11HY2( )
      {
         /* Start Routine */
         AV16DynamicFiltersSelector1 = "LINEAMIENTOSDUTIPOLINEAMIENTO";
         // All three selectors start on the type, so a newly enabled filter row opens on it; a GET
         // then replaces them from the saved grid state.
         AV20DynamicFiltersSelector2 = "LINEAMIENTOSDUTIPOLINEAMIENTO";
         AV24DynamicFiltersSelector3 = "LINEAMIENTOSDUTIPOLINEAMIENTO";
         // The grid's internal name, "GRID".
         AV59Grid_InternalName = subGrid_Internalname;
         // The saved state is loaded only on a GET; on a POST the posted values read after Start
         // take its place.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            S152 ();
            if (returnInSub) return;
         }
         // An order of 0, as with no saved state, becomes 1, the type.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // Each filter row's input and operator items are set from the selector it now holds.
         S112 ();
         S122 ();
         S132 ();
      }

      /// <summary>Refresh: the order's title, the grid state saved, the page and page count.</summary>
      protected void E19HY2( )
      {
         /* Refresh Routine */
         S142 ();
         // The state is saved on each refresh, so the export and the filter-data procedure find
         // the filters and order the grid shows.
         S162 ();
         AV62GridCurrentPage = subGrid_fnc_Currentpage( );
         // The page count rounds up in integer arithmetic: 25 rows at 10 a page gives (25+10-1)/10
         // = 3 pages; with no page limit the count is 1.
         AV63GridPageCount = subGrid_fnc_Recordsperpage( ) > 0 ? (long)((subGrid_fnc_Recordcount( )+subGrid_fnc_Recordsperpage( )-1)/subGrid_fnc_Recordsperpage( )) : 1;
      }

      /// <summary>Load: the row's actions, then the row.</summary>
      protected void E20HY2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The items are rebuilt for each row; item 0 shows only an icon, while 1 and 2 join
         // caption and icon with ";", for example "Modificar;fa fa-pen".
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // A start marker of -1 is kept; otherwise it is set to the grid's 118.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 118;
         }
         // sendrow_1182 also writes the header before the first row.
         sendrow_1182( ) ;
         // RFHY2's loop stops at a full page by this counter, and WBHY0 shows the empty-grid
         // message when it stays 0.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E12HY2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Any value other than "Previous" or "Next" is read as a page number, so "4" is passed
            // to subgrid_gotopage as 4.
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            AV61PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV61PageToGo) ;
         }
      }

      /// <summary>The id's title: its order, or its range filter.</summary>
      protected void E13HY2( )
      {
         /* Ddo_lineamientosduid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_lineamientosduid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_lineamientosduid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Ordering on the id sets code 2; "<#OrderASC#>" gives ascending and "<#OrderDSC#>"
            // descending, and the grid goes back to its first page so the new order starts at the
            // top.
            AV13OrderedBy = 2;
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_lineamientosduid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            subgrid_firstpage();
         }
         else if ( StringUtil.StrCmp(Ddo_lineamientosduid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The from and to texts are parsed as numbers; 0 and 0 together mean no range when the
            // state is saved.
            AV54TFLineamientosDUId = (int)(NumberUtil.Val( Ddo_lineamientosduid_Filteredtext_get, "."));
            AV55TFLineamientosDUId_To = (int)(NumberUtil.Val( Ddo_lineamientosduid_Filteredtextto_get, "."));
            subgrid_firstpage();
         }
      }

      /// <summary>The type's title: its order, or the types selected (a JSON list).</summary>
      protected void E14HY2( )
      {
         /* Ddo_lineamientosdutipolineamiento_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_lineamientosdutipolineamiento_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_lineamientosdutipolineamiento_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Ordering on the type sets code 1, with the same ascending or descending choice and a
            // return to the first page.
            AV13OrderedBy = 1;
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_lineamientosdutipolineamiento_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            subgrid_firstpage();
         }
         else if ( StringUtil.StrCmp(Ddo_lineamientosdutipolineamiento_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected types come as a JSON list, for example ["PR","PL"], and are parsed into
            // the collection the cursors read.
            AV57TFLineamientosDUTipoLineamiento_SelsJson = Ddo_lineamientosdutipolineamiento_Selectedvalue_get;
            AV58TFLineamientosDUTipoLineamiento_Sels.FromJSonString(AV57TFLineamientosDUTipoLineamiento_SelsJson, null);
            subgrid_firstpage();
         }
      }

      /// <summary>The name's title: its order, or the name typed or selected.</summary>
      protected void E15HY2( )
      {
         /* Ddo_lineamientosdunombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_lineamientosdunombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_lineamientosdunombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Ordering on the name sets code 3, with the same ascending or descending choice and a
            // return to the first page.
            AV13OrderedBy = 3;
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_lineamientosdunombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            subgrid_firstpage();
         }
         else if ( StringUtil.StrCmp(Ddo_lineamientosdunombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text becomes the name pattern, and the selected value goes to the name's
            // _Sel filter, which the cursors take separately.
            AV66TFLineamientosDUNombre = Ddo_lineamientosdunombre_Filteredtext_get;
            AV67TFLineamientosDUNombre_Sel = Ddo_lineamientosdunombre_Selectedvalue_get;
            subgrid_firstpage();
         }
      }

      /// <summary>'DOEXPORT': the grid state saved, then the export's file opened (or its error shown).</summary>
      protected void E16HY2( )
      {
         /* 'DoExport' Routine */
         S162 ();
         // The state is saved first because the export takes its filters and order from it, not
         // from this page's fields.
         new calque.lineamientosduwwexport(context ).execute( out  AV29ExcelFilename, out  AV30ErrorMessage) ;
         // An empty file name means the export failed; its message is listed and the page does not
         // navigate.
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

      /// <summary>The row's action: 1 updates, 2 deletes the row's guideline in its transaction.</summary>
      protected void E17HY2( )
      {
         /* Acciones_Click Routine */
         if ( AV64Acciones == 1 )
         {
            // The link carries the mode, the source key and the id, each URL-encoded and separated
            // by commas, for example "calque.lineamientosdu.aspx?UPD,<key>,42" for id 42.
            CallWebObject(formatLink("calque.lineamientosdu.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1285LineamientosDUId));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV64Acciones == 2 )
         {
            CallWebObject(formatLink("calque.lineamientosdu.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1285LineamientosDUId));
            context.wjLocDisableFrm = 1;
         }
         // The action goes back to 0 so the combo shows its icon item again; any value other than
         // 1 or 2 navigates nowhere.
         AV64Acciones = 0;
      }

      /// <summary>'DOINSERT': the transaction in insert mode.</summary>
      protected void E18HY2( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("calque.lineamientosdu.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(""+0));
         // Insert mode passes an empty key and id 0, since no row is chosen yet.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the row's type combo or name field, as its selector says.</summary>
      protected void S112( )
      {
         // Both inputs are hidden first, so at most one shows and neither shows for a selector
         // matching neither field.
         cmbavLineamientosdutipolineamiento1.Visible = 0;
         edtavLineamientosdunombre1_Visible = 0;
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
         {
            cmbavLineamientosdutipolineamiento1.Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LINEAMIENTOSDUNOMBRE") == 0 )
         {
            edtavLineamientosdunombre1_Visible = 1;
         }
         // The operator items follow the selector, so they change when the selector does.
         OperatorsHY2( cmbavDynamicfiltersoperator1, AV16DynamicFiltersSelector1) ;
      }

      /// <summary>
      /// Row 2's input and operators, set the same way as row 1's from its own selector.
      /// </summary>
      protected void S122( )
      {
         cmbavLineamientosdutipolineamiento2.Visible = 0;
         edtavLineamientosdunombre2_Visible = 0;
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
         {
            cmbavLineamientosdutipolineamiento2.Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "LINEAMIENTOSDUNOMBRE") == 0 )
         {
            edtavLineamientosdunombre2_Visible = 1;
         }
         OperatorsHY2( cmbavDynamicfiltersoperator2, AV20DynamicFiltersSelector2) ;
      }

      /// <summary>
      /// Row 3's input and operators, set the same way as row 1's from its own selector.
      /// </summary>
      protected void S132( )
      {
         cmbavLineamientosdutipolineamiento3.Visible = 0;
         edtavLineamientosdunombre3_Visible = 0;
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
         {
            cmbavLineamientosdutipolineamiento3.Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "LINEAMIENTOSDUNOMBRE") == 0 )
         {
            edtavLineamientosdunombre3_Visible = 1;
         }
         OperatorsHY2( cmbavDynamicfiltersoperator3, AV24DynamicFiltersSelector3) ;
      }

      /// <summary>A row's operators: equal or not equal for the type, "contains" for the name (the cursors' conditions).</summary>
      protected void OperatorsHY2( GXCombobox cmbOperator ,
                                   string sSelector )
      {
         // The items are cleared each time, since the selector may change between posts; value "0"
         // exists for either field, "1" only for the type.
         cmbOperator.removeAllItems();
         if ( StringUtil.StrCmp(sSelector, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
         {
            cmbOperator.addItem("0", "=", 0);
            cmbOperator.addItem("1", "<>", 0);
         }
         else
         {
            cmbOperator.addItem("0", "Contiene", 0);
         }
      }

      /// <summary>'SETDDOSORTEDSTATUS': the order shows on its column's title.</summary>
      protected void S142( )
      {
         // All three are cleared first, so only the column in force shows its order.
         Ddo_lineamientosdutipolineamiento_Sortedstatus = "";
         Ddo_lineamientosduid_Sortedstatus = "";
         Ddo_lineamientosdunombre_Sortedstatus = "";
         // For example, order 3 descending sets the name's status to "DSC", which WBTitleHY0 shows
         // as "Nombre (DSC)".
         string sStatus = (AV14OrderedDsc ? "DSC" : "ASC");
         if ( AV13OrderedBy == 1 )
         {
            Ddo_lineamientosdutipolineamiento_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_lineamientosduid_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_lineamientosdunombre_Sortedstatus = sStatus;
         }
      }

      /// <summary>'LOADGRIDSTATE': the order, column filters and dynamic filter rows saved under the page's name.</summary>
      protected void S152( )
      {
         // The session copy is used when it is set; an empty session value falls back to
         // loadgridstate under the same key.
         if ( StringUtil.StrCmp(AV49Session.Get(AV92Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( AV92Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV92Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order comes from the state; 0, when none was saved, becomes 1 back in Start.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AV93GXV1 = 1;
         // The filter values are numbered from 1; an entry whose name matches none below is
         // skipped.
         while ( AV93GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV93GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUID") == 0 )
            {
               // The id range's "Value" holds the lower bound and "Valueto" the upper one.
               AV54TFLineamientosDUId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV55TFLineamientosDUId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUTIPOLINEAMIENTO_SEL") == 0 )
            {
               AV57TFLineamientosDUTipoLineamiento_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV58TFLineamientosDUTipoLineamiento_Sels.FromJSonString(AV57TFLineamientosDUTipoLineamiento_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUNOMBRE") == 0 )
            {
               AV66TFLineamientosDUNombre = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUNOMBRE_SEL") == 0 )
            {
               AV67TFLineamientosDUNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            AV93GXV1 = (int)(AV93GXV1+1);
         }
         // Only the first three saved rows are used; rows 2 and 3 are enabled only when present.
         // For the type selector the value goes to the type combo and the name is cleared,
         // otherwise the reverse.
         for ( int i = 1; i <= AV10GridState.gxTpr_Dynamicfilters.Count; i++ )
         {
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(i));
            string sValue = AV12GridStateDynamicFilter.gxTpr_Value;
            bool bTipo = ( StringUtil.StrCmp(AV12GridStateDynamicFilter.gxTpr_Selected, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 );
            if ( i == 1 )
            {
               AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV18LineamientosDUTipoLineamiento1 = (bTipo ? sValue : "");
               AV68LineamientosDUNombre1 = (bTipo ? "" : sValue);
            }
            else if ( i == 2 )
            {
               AV19DynamicFiltersEnabled2 = true;
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV22LineamientosDUTipoLineamiento2 = (bTipo ? sValue : "");
               AV69LineamientosDUNombre2 = (bTipo ? "" : sValue);
            }
            else if ( i == 3 )
            {
               AV23DynamicFiltersEnabled3 = true;
               AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV26LineamientosDUTipoLineamiento3 = (bTipo ? sValue : "");
               AV70LineamientosDUNombre3 = (bTipo ? "" : sValue);
            }
         }
         // A blank page size keeps the current rows per page.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The saved page is restored through subgrid_gotopage, after the page size, so the offset
         // follows the restored size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the dynamic filter rows and the page, saved under the page's name (read by the export and the filter-data procedure).</summary>
      protected void S162( )
      {
         // The state is rebuilt on each save: the filter values and dynamic rows are cleared
         // first, so nothing stale stays in it.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The id range is active unless both bounds are 0, and its bounds are saved as trimmed
         // numbers, so 5 and 40 give "5" and "40".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFLINEAMIENTOSDUID", ! ( (0==AV54TFLineamientosDUId) && (0==AV55TFLineamientosDUId_To) ), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFLineamientosDUId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFLineamientosDUId_To), 8, 0)));
         // The type selection is active when at least one type is chosen and is saved as its JSON
         // list.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFLINEAMIENTOSDUTIPOLINEAMIENTO_SEL", ( AV58TFLineamientosDUTipoLineamiento_Sels.Count > 0 ), 0, AV58TFLineamientosDUTipoLineamiento_Sels.ToJSonString(false), "");
         // The name text and the selected name each carry their own active flag, set when the
         // value is not blank after trailing trim.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFLINEAMIENTOSDUNOMBRE", ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFLineamientosDUNombre)), 0, AV66TFLineamientosDUNombre, "", ! String.IsNullOrEmpty(StringUtil.RTrim( AV67TFLineamientosDUNombre_Sel)), AV67TFLineamientosDUNombre_Sel, "");
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is always saved, and row 3 only when row 2 is enabled too, so the saved rows have
         // no gap and S152 maps the first entry to row 1, the second to row 2.
         AddDynamicFilterHY2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LineamientosDUTipoLineamiento1, AV68LineamientosDUNombre1) ;
         if ( AV19DynamicFiltersEnabled2 )
         {
            AddDynamicFilterHY2( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22LineamientosDUTipoLineamiento2, AV69LineamientosDUNombre2) ;
            if ( AV23DynamicFiltersEnabled3 )
            {
               AddDynamicFilterHY2( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26LineamientosDUTipoLineamiento3, AV70LineamientosDUNombre3) ;
            }
         }
         // The page size is saved as a string, which S152 parses back with Val.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page is saved so a later GET can return to it.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saved as XML under the program name plus "GridState", the key S152 reads.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV92Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void AddDynamicFilterHY2( string sSelector ,
                                          short nOperator ,
                                          string sTipo ,
                                          string sNombre )
      {
         // Each row gets a new object, so the entries added to the state never share one instance.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The value saved is the type code for the type selector and the name text for any other.
         AV12GridStateDynamicFilter.gxTpr_Value = ( StringUtil.StrCmp(sSelector, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) ? sTipo : sNombre;
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>The values the next post reads back: the page, its size, the order, the enabled filter rows and the column filters.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Numbers are written with "." and no grouping, for example offset 20 as "20", as
         // STRUPHY0 parses them.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // Written with BoolToStr and read back with StrToBool.
         GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
         // Rows 2 and 3 keep their flags here, since their inputs may not be written.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFLINEAMIENTOSDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFLineamientosDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFLINEAMIENTOSDUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFLineamientosDUId_To), 8, 0, ".", "")));
         // The type selection goes out as JSON and is parsed back in STRUPHY0.
         GxWebStd.gx_hidden_field( context, "vTFLINEAMIENTOSDUTIPOLINEAMIENTO_SELSJSON", AV58TFLineamientosDUTipoLineamiento_Sels.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vTFLINEAMIENTOSDUNOMBRE", AV66TFLineamientosDUNombre);
         GxWebStd.gx_hidden_field( context, "vTFLINEAMIENTOSDUNOMBRE_SEL", AV67TFLineamientosDUNombre_Sel);
      }

      /// <summary>
      /// The page's markup. Before the first row (or, with no rows, when the grid ends): the
      /// buttons, the dynamic filter rows and the grid's titles with their order options. When the
      /// grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBHY0( )
      {
         // wbLoad makes the header be written once per draw, from the first row's sendrow_1182 or,
         // with no rows, from RFHY2's final call.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The buttons post "E'DOINSERT'." and "E'DOEXPORT'.", which EVTHY2 cuts down to
            // 'DOINSERT' and 'DOEXPORT'.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonInsert\">"+HttpUtility.HtmlEncode( "Agregar")+"</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // Row 1 is always written; rows 2 and 3 only when enabled, matching what S162 saves.
            WBFilterRowHY0( 1, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, cmbavLineamientosdutipolineamiento1, AV18LineamientosDUTipoLineamiento1, edtavLineamientosdunombre1_Internalname, edtavLineamientosdunombre1_Visible, AV68LineamientosDUNombre1) ;
            if ( AV19DynamicFiltersEnabled2 )
            {
               WBFilterRowHY0( 2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, cmbavLineamientosdutipolineamiento2, AV22LineamientosDUTipoLineamiento2, edtavLineamientosdunombre2_Internalname, edtavLineamientosdunombre2_Visible, AV69LineamientosDUNombre2) ;
            }
            if ( AV23DynamicFiltersEnabled3 )
            {
               WBFilterRowHY0( 3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, cmbavLineamientosdutipolineamiento3, AV26LineamientosDUTipoLineamiento3, edtavLineamientosdunombre3_Internalname, edtavLineamientosdunombre3_Visible, AV70LineamientosDUNombre3) ;
            }
            // Buscar posts "ERFR.", which EVTHY2 reads as RFR and answers by going back to the
            // first page.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The empty first header cell stands over the actions column.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\"GridWithPaginationBar WorkWith\"><thead><tr><th></th>") ;
            WBTitleHY0( "Clave", Ddo_lineamientosduid_Internalname, Ddo_lineamientosduid_Sortedstatus) ;
            WBTitleHY0( "Tipo de Lineamiento", Ddo_lineamientosdutipolineamiento_Internalname, Ddo_lineamientosdutipolineamiento_Sortedstatus) ;
            WBTitleHY0( "Nombre", Ddo_lineamientosdunombre_Internalname, Ddo_lineamientosdunombre_Sortedstatus) ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is written once, after RFHY2 has set wbEnd to 118.
         if ( ( wbEnd == 118 ) && ! wbGridEndHY2 )
         {
            wbGridEndHY2 = true;
            // With no rows, one cell spanning the four columns (actions, id, type and name) shows
            // the empty-grid caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"4\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The current page and the page count come from Refresh, which ran before the rows
            // were read.
            ucGridpaginationbar.SetProperty("CurrentPage", AV62GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV63GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // Closes the grid's table div and the main layout div opened above; the header div was
            // closed earlier.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A dynamic filter row: its selector, its operator and its type combo or name field.</summary>
      protected void WBFilterRowHY0( int nRow ,
                                     GXCombobox cmbSelector ,
                                     string sSelector ,
                                     GXCombobox cmbOperator ,
                                     short nOperator ,
                                     GXCombobox cmbTipo ,
                                     string sTipo ,
                                     string sNombreName ,
                                     int nNombreVisible ,
                                     string sNombre )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         // The names are built from the row number, for example "vDYNAMICFILTERSSELECTOR2", the
         // same ones STRUPHY0 reads back.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, "vDYNAMICFILTERSSELECTOR"+nRow, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, "vDYNAMICFILTERSOPERATOR"+nRow, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The type combo's visibility is the one set by S112 to S132 from the row's selector.
         GxWebStd.gx_combobox_ctrl1( context, cmbTipo, "vLINEAMIENTOSDUTIPOLINEAMIENTO"+nRow, StringUtil.RTrim( sTipo), 1, "", 0, "", "char", "", cmbTipo.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The name input is written only when visible, so a hidden name field is not posted.
         if ( nNombreVisible != 0 )
         {
            // The typed name is attribute-encoded so its quotes cannot break the input.
            context.WriteHtmlText( "<input type=\"text\" name=\""+sNombreName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sNombre)+"\"/>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title with its order buttons; the order in force shows beside it.</summary>
      protected void WBTitleHY0( string sTitle ,
                                 string sDdo ,
                                 string sSortedStatus )
      {
         // The title is HTML-encoded, and an order in force is added in parentheses, for example
         // "Clave (ASC)".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts the column's event with its key, for example
         // "DDO_LINEAMIENTOSDUID.ONOPTIONCLICKED;DDO_LINEAMIENTOSDUID_Activeeventkey=<#OrderASC#>",
         // attribute-encoded.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button></th>") ;
      }

      /// <summary>One row: its actions (and the button that posts them), then the guideline's id, type and name, read-only, with its source posted back.</summary>
      protected void sendrow_1182( )
      {
         // The names are set for the current index before anything of the row is written.
         SubsflControlProps_1182( ) ;
         // WBHY0 writes the header only before the first row; later calls find wbLoad set.
         WBHY0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\"GridWithPaginationBar WorkWithOdd\" gxrow=\""+sGXsfl_118_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // The button's event name carries the row's index, which EVTHY2 reads back to find the
         // row.
         GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_118_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_118_idx+"'", "", "", context.GetButtonType( ));
         // The source key is not shown but goes out as a hidden field, so an action click can read
         // it for the row's link.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV64Acciones), 4, 0)),(short)1,"",(short)-1,"'',false,''","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","","","","",true});
         wb_cellHY2( edtLineamientosDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1285LineamientosDUId), 8, 0, ".", "")));
         // The cell combo takes the row's code, so it shows its label, "Personas" or "Plan
         // Parcial".
         cmbLineamientosDUTipoLineamiento.CurrentValue = StringUtil.RTrim( A1286LineamientosDUTipoLineamiento);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbLineamientosDUTipoLineamiento,(string)cmbLineamientosDUTipoLineamiento_Internalname,StringUtil.RTrim( A1286LineamientosDUTipoLineamiento),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         wb_cellHY2( edtLineamientosDUNombre_Internalname, StringUtil.RTrim( A1292LineamientosDUNombre));
         GridContainer.AddRow(GridRow);
         // The index and the names move on to the next row, for example from "0003" to "0004".
         nGXsfl_118_idx = (int)(nGXsfl_118_idx+1);
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
      }

      /// <summary>
      /// Opens one cell and adds one value to the row: the id as a left-trimmed number, the name
      /// with trailing blanks trimmed.
      /// </summary>
      protected void wb_cellHY2( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Set once the grid's end has been written, so later WBHY0 calls on this page object write
      /// no second end.
      /// </summary>
      private bool wbGridEndHY2 ;
   }
}
