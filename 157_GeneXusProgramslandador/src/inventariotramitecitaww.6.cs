/*
 * Renders and runs a web list of appointment-inventory rows (a grouper's name, a day and four
 * counts), filtered by up to three dynamic filter rows and by column filters, ordered by a chosen
 * column and paged. webExecute creates the combo boxes, fills them, and outside Ajax calls hands
 * control to the master page. On a POST, STARTPR2 reads the rows' enabled flags back from hidden
 * fields before EVTPR2 routes the posted event name to one E..PR2 handler. The handlers change
 * shared fields (the filter rows' values, the column filters, AV13OrderedBy and AV14OrderedDsc)
 * and usually restart paging. WBPR0 writes the header once per load, sendrow_1422 writes each row,
 * and WBPR0 writes the footer when wbEnd reaches 142.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the appointment-inventory list (inventariotramitecitaww) that its pieces call
   /// and none held, written in the form of part 110's list (landador.usuariokuteww, .4.cs) on this
   /// part's start, refresh, subroutines, control properties and hidden fields: the page's entry and
   /// the steps its master page calls, the dispatch of the posted events, the grid's load event and
   /// rows, the markup (the dynamic filter rows, the columns' titles with their order and filter
   /// options, the pagination bar), the column drop-downs' events (order and filter of each column),
   /// the dynamic filter rows' add and remove, and the subroutines no piece held: 'RESETDDOSORTEDSTATUS'
   /// (S202) and 'SAVEDYNFILTERSSTATE' (S212), written as the pieces' 'LOADDYNAMICFILTERSSTATE' (S232)
   /// reads them, and S152, which the start calls and no piece shows (no step). The events of the
   /// manage-filters drop-down and the columns selector have no body in any piece.
   /// </summary>
   public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it builds its own context, loads the data
      /// stores, takes the default store, marks itself as main and sets the theme.
      /// </summary>
      public inventariotramitecitaww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs the page: it shares the caller's context, is not main, and
      /// leaves the theme as the caller set it.
      /// </summary>
      public inventariotramitecitaww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before the web cycle starts.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
      }

      /// <summary>
      /// createObjects must run before initialize and init_web_controls, because those fill the
      /// combo boxes it creates. An Ajax call skips the master page entirely, and cleanup runs in
      /// either case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given this page as its data area; the SPA
            // check runs before the master page's own webExecute.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The dynamic filters' attributes (the grouper's name, the day) and their operators, which the refresh fills again for the attribute chosen.</summary>
      protected void init_web_controls( )
      {
         // All three rows get the same two attributes, and the operator list has only value 0
         // ("Contiene"), so every row starts with the same choices.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("TRAMITECITAAGRUPADORCITANOMBRE", "Agrupador de Citas", 0);
            cmbSelector.addItem("TRAMITECITAFECHA", "Fecha (Día)", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Contiene", 0);
         }
      }

      public override short ExecuteStartEvent( )
      {
         // Returns 1 for an Ajax call and 0 otherwise. The start runs only for a non-Ajax request
         // that has no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTPR2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTPR2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Trabajar con Fechas de Inventario de Citas", 0) ;
         }
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         wbErr = false;
         STRUPPR0( ) ;
         // On a POST the enabled flags of rows 2 and 3 come back from the hidden fields that
         // RenderHtmlCloseForm writes, so the rows' visibility survives the round trip. S122, S132
         // and S142 then run in that order.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            S122 ();
            S132 ();
            S142 ();
         }
      }

      public override void DispatchEvents( )
      {
         EVTPR2( ) ;
      }

      /// <summary>The event that the post names, run after the start read the posted values.</summary>
      protected void EVTPR2( )
      {
         // Nothing is dispatched unless the request is a POST with no start error and no web
         // error.
         if ( ! ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! wbErr && ( GxWebError == 0 ) ) )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must begin with "E" and be at least two characters long. The E is stripped,
         // then a trailing dot. Example: the Buscar button posts "ERFR.", which becomes "RFR"; a
         // "+" button posts "E'ADDDYNAMICFILTERS1'.", which becomes "'ADDDYNAMICFILTERS1'" and
         // runs E21PR2.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // The event is marked handled before matching, even if no branch below matches the name.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
         {
            // RFR, posted by the search button, only moves the grid back to its first page.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E11PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E12PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E13PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAAGRUPADORCITANOMBRE.ONOPTIONCLICKED") == 0 )
         {
            E14PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAFECHA.ONOPTIONCLICKED") == 0 )
         {
            E15PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_INVENTARIOTRAMITECITATOTAL.ONOPTIONCLICKED") == 0 )
         {
            E16PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_INVENTARIOTRAMITECITAASIGNADAS.ONOPTIONCLICKED") == 0 )
         {
            E17PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_INVENTARIOTRAMITECITADISPONIBLES.ONOPTIONCLICKED") == 0 )
         {
            E18PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_INVENTARIOTRAMITECITACANCELADAS.ONOPTIONCLICKED") == 0 )
         {
            E19PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E20PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E21PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E22PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E23PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E24PR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E25PR2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is HTML-encoded, and the form posts back to the page's own link, encoded as
         // an attribute.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.inventariotramitecitaww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         // Resetting wbLoad, wbEnd and the record count lets WBPR0 write the header again before
         // RFPR2 loads the rows.
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            WBPR0( ) ;
            RFPR2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // These are the two flags STARTPR2 reads back on the next POST.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "landador.inventariotramitecitaww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Fechas de Inventario de Citas" ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // The program name and the record count are reset each time the formulas initialize.
         AV117Pgmname = "LANDADOR.InventarioTramiteCitaWW";
         context.Gx_err = 0;
         GRID_nCurrentRecord = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
         // The combos' current values follow the selector fields, right-trimmed.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
      }

      /// <summary>The grid's refresh with the values an Ajax call carries (the page's own fields), then the grid.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18TramiteCitaAgrupadorCitaNombre1 ,
                                       DateTime AV79TramiteCitaFecha1 ,
                                       DateTime AV80TramiteCitaFecha_To1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22TramiteCitaAgrupadorCitaNombre2 ,
                                       DateTime AV81TramiteCitaFecha2 ,
                                       DateTime AV82TramiteCitaFecha_To2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26TramiteCitaAgrupadorCitaNombre3 ,
                                       DateTime AV83TramiteCitaFecha3 ,
                                       DateTime AV84TramiteCitaFecha_To3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV73Grid_InternalName ,
                                       string AV54TFTramiteCitaAgrupadorCitaNombre ,
                                       string AV55TFTramiteCitaAgrupadorCitaNombre_Sel ,
                                       DateTime AV57TFTramiteCitaFecha ,
                                       DateTime AV58TFTramiteCitaFecha_To ,
                                       short AV62TFInventarioTramiteCitaTotal ,
                                       short AV63TFInventarioTramiteCitaTotal_To ,
                                       short AV65TFInventarioTramiteCitaAsignadas ,
                                       short AV66TFInventarioTramiteCitaAsignadas_To ,
                                       short AV68TFInventarioTramiteCitaDisponibles ,
                                       short AV69TFInventarioTramiteCitaDisponibles_To ,
                                       short AV71TFInventarioTramiteCitaCanceladas ,
                                       short AV72TFInventarioTramiteCitaCanceladas_To ,
                                       string AV117Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving ,
                                       SdtWWPContext AV6WWPContext ,
                                       long AV85SolicitudInventarioCitaId )
      {
         // Of the values passed in, only the page size, the order column and the direction are
         // copied into fields before the load.
         this.subGrid_Rows = subGrid_Rows;
         this.AV13OrderedBy = AV13OrderedBy;
         this.AV14OrderedDsc = AV14OrderedDsc;
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFPR2( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey is the GX_SESSION_ID cookie decrypted with the server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E32PR2( )
      {
         /* Grid_Load Routine */
         sendrow_1422( ) ;
         // One increment for each row loaded, counted from the zero that RenderHtmlContent and the
         // refresh set.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E11PR2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
      }

      /// <summary>A column's drop-down: ascending or descending order by the column (its number in S172), or the column's filter; paging starts again.</summary>
      private void DdoOptionPR2( string sActiveEventKey ,
                                 short nOrderedBy )
      {
         // The ASC and DSC keys both set the column's number. Example: choosing descending in the
         // day column (E15PR2) sets AV13OrderedBy to 2 and AV14OrderedDsc to true. The Filter key
         // leaves the order alone, and any other key does nothing at all.
         if ( ( StringUtil.StrCmp(sActiveEventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveEventKey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = nOrderedBy;
            AV14OrderedDsc = ( StringUtil.StrCmp(sActiveEventKey, "<#OrderDSC#>") == 0 );
            S172 ();
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sActiveEventKey, "<#Filter#>") == 0 )
         {
            subgrid_firstpage( ) ;
         }
      }

      protected void E14PR2( )
      {
         /* Ddo_tramitecitaagrupadorcitanombre_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filtered text and the selected value are copied only for the Filter key, before
            // the shared order and filter handling runs.
            AV54TFTramiteCitaAgrupadorCitaNombre = Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get;
            AV55TFTramiteCitaAgrupadorCitaNombre_Sel = Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get;
         }
         DdoOptionPR2( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, 1);
      }

      protected void E15PR2( )
      {
         /* Ddo_tramitecitafecha_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both ends of the day range are parsed from the drop-down's text by the context's
            // locale utility.
            AV57TFTramiteCitaFecha = context.localUtil.CToD( Ddo_tramitecitafecha_Filteredtext_get, 2);
            AV58TFTramiteCitaFecha_To = context.localUtil.CToD( Ddo_tramitecitafecha_Filteredtextto_get, 2);
         }
         DdoOptionPR2( Ddo_tramitecitafecha_Activeeventkey, 2);
      }

      protected void E16PR2( )
      {
         /* Ddo_inventariotramitecitatotal_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_inventariotramitecitatotal_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both ends of the range are parsed with "." as the decimal point and then cast to
            // short.
            AV62TFInventarioTramiteCitaTotal = (short)(NumberUtil.Val( Ddo_inventariotramitecitatotal_Filteredtext_get, "."));
            AV63TFInventarioTramiteCitaTotal_To = (short)(NumberUtil.Val( Ddo_inventariotramitecitatotal_Filteredtextto_get, "."));
         }
         DdoOptionPR2( Ddo_inventariotramitecitatotal_Activeeventkey, 3);
      }

      protected void E17PR2( )
      {
         /* Ddo_inventariotramitecitaasignadas_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_inventariotramitecitaasignadas_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV65TFInventarioTramiteCitaAsignadas = (short)(NumberUtil.Val( Ddo_inventariotramitecitaasignadas_Filteredtext_get, "."));
            AV66TFInventarioTramiteCitaAsignadas_To = (short)(NumberUtil.Val( Ddo_inventariotramitecitaasignadas_Filteredtextto_get, "."));
         }
         DdoOptionPR2( Ddo_inventariotramitecitaasignadas_Activeeventkey, 4);
      }

      protected void E18PR2( )
      {
         /* Ddo_inventariotramitecitadisponibles_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_inventariotramitecitadisponibles_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV68TFInventarioTramiteCitaDisponibles = (short)(NumberUtil.Val( Ddo_inventariotramitecitadisponibles_Filteredtext_get, "."));
            AV69TFInventarioTramiteCitaDisponibles_To = (short)(NumberUtil.Val( Ddo_inventariotramitecitadisponibles_Filteredtextto_get, "."));
         }
         DdoOptionPR2( Ddo_inventariotramitecitadisponibles_Activeeventkey, 5);
      }

      protected void E19PR2( )
      {
         /* Ddo_inventariotramitecitacanceladas_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_inventariotramitecitacanceladas_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV71TFInventarioTramiteCitaCanceladas = (short)(NumberUtil.Val( Ddo_inventariotramitecitacanceladas_Filteredtext_get, "."));
            AV72TFInventarioTramiteCitaCanceladas_To = (short)(NumberUtil.Val( Ddo_inventariotramitecitacanceladas_Filteredtextto_get, "."));
         }
         DdoOptionPR2( Ddo_inventariotramitecitacanceladas_Activeeventkey, 6);
      }

      protected void E20PR2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
      }

      protected void E21PR2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV19DynamicFiltersEnabled2 = true;
         // Turning on row 2 leaves row 3 as it is; the "+" button for row 2 appears only while row
         // 3 is off.
         S132 ();
      }

      protected void E22PR2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV23DynamicFiltersEnabled3 = true;
         S142 ();
      }

      protected void E23PR2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV16DynamicFiltersSelector1 = AV20DynamicFiltersSelector2;
         // Removing row 1 shifts row 2 into row 1, then E24PR2 shifts row 3 into row 2, and E25PR2
         // clears row 3 and restarts paging. Example: rows A, B, C become B, C and an empty row 3.
         // Row 2's enabled flag takes row 3's flag.
         AV17DynamicFiltersOperator1 = AV21DynamicFiltersOperator2;
         AV18TramiteCitaAgrupadorCitaNombre1 = AV22TramiteCitaAgrupadorCitaNombre2;
         AV79TramiteCitaFecha1 = AV81TramiteCitaFecha2;
         AV80TramiteCitaFecha_To1 = AV82TramiteCitaFecha_To2;
         S122 ();
         E24PR2 ();
      }

      protected void E24PR2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV20DynamicFiltersSelector2 = AV24DynamicFiltersSelector3;
         AV21DynamicFiltersOperator2 = AV25DynamicFiltersOperator3;
         AV22TramiteCitaAgrupadorCitaNombre2 = AV26TramiteCitaAgrupadorCitaNombre3;
         AV81TramiteCitaFecha2 = AV83TramiteCitaFecha3;
         AV82TramiteCitaFecha_To2 = AV84TramiteCitaFecha_To3;
         // Row 2 stays enabled only if row 3 was enabled, so removing row 2 when row 3 is off
         // leaves only row 1.
         AV19DynamicFiltersEnabled2 = AV23DynamicFiltersEnabled3;
         S132 ();
         E25PR2 ();
      }

      protected void E25PR2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV23DynamicFiltersEnabled3 = false;
         // Row 3 goes back to its defaults: the name attribute, operator 0, an empty name and both
         // dates at DateTime.MinValue. It is also disabled.
         AV24DynamicFiltersSelector3 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AV25DynamicFiltersOperator3 = 0;
         AV26TramiteCitaAgrupadorCitaNombre3 = "";
         AV83TramiteCitaFecha3 = DateTime.MinValue;
         AV84TramiteCitaFecha_To3 = DateTime.MinValue;
         S142 ();
         subgrid_firstpage( ) ;
      }

      protected void S152( )
      {
         /* Called by the start; no piece holds its steps. */
      }

      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
         // With every sorted status empty, WBTitlePR0 writes no order mark in any title.
         Ddo_tramitecitafecha_Sortedstatus = "";
         Ddo_inventariotramitecitatotal_Sortedstatus = "";
         Ddo_inventariotramitecitaasignadas_Sortedstatus = "";
         Ddo_inventariotramitecitadisponibles_Sortedstatus = "";
         Ddo_inventariotramitecitacanceladas_Sortedstatus = "";
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the enabled dynamic filter rows, as 'LOADDYNAMICFILTERSSTATE' (S232) reads them back.</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // The list is rebuilt from scratch. Row 1 is skipped when AV28DynamicFiltersIgnoreFirst
         // is set, and row 3 is saved only when rows 2 and 3 are both enabled, the same rule WBPR0
         // uses to show row 3.
         if ( ! AV28DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterPR2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaAgrupadorCitaNombre1, AV79TramiteCitaFecha1, AV80TramiteCitaFecha_To1);
         }
         if ( AV19DynamicFiltersEnabled2 )
         {
            AddDynamicFilterPR2( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TramiteCitaAgrupadorCitaNombre2, AV81TramiteCitaFecha2, AV82TramiteCitaFecha_To2);
            if ( AV23DynamicFiltersEnabled3 )
            {
               AddDynamicFilterPR2( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TramiteCitaAgrupadorCitaNombre3, AV83TramiteCitaFecha3, AV84TramiteCitaFecha_To3);
            }
         }
      }

      private void AddDynamicFilterPR2( string sSelector ,
                                        short nOperator ,
                                        string sNombre ,
                                        DateTime dFecha ,
                                        DateTime dFechaTo )
      {
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // A name filter stores its text. A day filter stores both dates, each trimmed, as text
         // with "/" as the separator. Any other selector stores only the selector and the
         // operator.
         if ( StringUtil.StrCmp(sSelector, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sNombre;
         }
         else if ( StringUtil.StrCmp(sSelector, "TRAMITECITAFECHA") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Trim( context.localUtil.DToC( dFecha, 2, "/"));
            AV12GridStateDynamicFilter.gxTpr_Valueto = StringUtil.Trim( context.localUtil.DToC( dFechaTo, 2, "/"));
         }
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      protected void SubsflControlProps_1422( )
      {
         // Each control's name ends in the row's four-digit index, for example "CVEFTEMT_0003", so
         // every row posts fields with distinct names.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_142_idx;
         edtTramiteCitaAgrupadorCitaId_Internalname = "TRAMITECITAAGRUPADORCITAID_"+sGXsfl_142_idx;
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE_"+sGXsfl_142_idx;
         edtTramiteCitaFecha_Internalname = "TRAMITECITAFECHA_"+sGXsfl_142_idx;
         edtInventarioTramiteCitaTotal_Internalname = "INVENTARIOTRAMITECITATOTAL_"+sGXsfl_142_idx;
         edtInventarioTramiteCitaAsignadas_Internalname = "INVENTARIOTRAMITECITAASIGNADAS_"+sGXsfl_142_idx;
         edtInventarioTramiteCitaDisponibles_Internalname = "INVENTARIOTRAMITECITADISPONIBLES_"+sGXsfl_142_idx;
         edtInventarioTramiteCitaCanceladas_Internalname = "INVENTARIOTRAMITECITACANCELADAS_"+sGXsfl_142_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filter rows with their add,
      /// remove and search buttons, and the grid's header (each column's title with its order and
      /// filter options); after them (the load's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBPR0( )
      {
         // The header is written once per load: wbLoad becomes true at the end and blocks it on
         // later calls. The footer is written only when wbEnd has been set to 142.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            WBDynamicFilterRowPR0( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavTramitecitaagrupadorcitanombre1_Internalname, AV18TramiteCitaAgrupadorCitaNombre1, edtavTramitecitaagrupadorcitanombre1_Visible, edtavTramitecitafecha1_Internalname, AV79TramiteCitaFecha1, edtavTramitecitafecha_to1_Internalname, AV80TramiteCitaFecha_To1, tblTablemergeddynamicfilterstramitecitafecha1_Visible) ;
            WBDynamicFilterRowPR0( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavTramitecitaagrupadorcitanombre2_Internalname, AV22TramiteCitaAgrupadorCitaNombre2, edtavTramitecitaagrupadorcitanombre2_Visible, edtavTramitecitafecha2_Internalname, AV81TramiteCitaFecha2, edtavTramitecitafecha_to2_Internalname, AV82TramiteCitaFecha_To2, tblTablemergeddynamicfilterstramitecitafecha2_Visible) ;
            // Row 3 is shown only when rows 2 and 3 are both enabled, whatever row 3's own flag
            // says.
            WBDynamicFilterRowPR0( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavTramitecitaagrupadorcitanombre3_Internalname, AV26TramiteCitaAgrupadorCitaNombre3, edtavTramitecitaagrupadorcitanombre3_Visible, edtavTramitecitafecha3_Internalname, AV83TramiteCitaFecha3, edtavTramitecitafecha_to3_Internalname, AV84TramiteCitaFecha_To3, tblTablemergeddynamicfilterstramitecitafecha3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            // The button posts "ERFR.", which EVTPR2 turns into the RFR event.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
            // Only the name column filters by text; the day and the four counts filter by a
            // from-to range.
            WBTitlePR0( "DDO_TRAMITECITAAGRUPADORCITANOMBRE", "Agrupador de Citas", edtTramiteCitaAgrupadorCitaNombre_Visible, Ddo_tramitecitaagrupadorcitanombre_Sortedstatus, false);
            WBTitlePR0( "DDO_TRAMITECITAFECHA", "Fecha (Día)", edtTramiteCitaFecha_Visible, Ddo_tramitecitafecha_Sortedstatus, true);
            WBTitlePR0( "DDO_INVENTARIOTRAMITECITATOTAL", "Total", edtInventarioTramiteCitaTotal_Visible, Ddo_inventariotramitecitatotal_Sortedstatus, true);
            WBTitlePR0( "DDO_INVENTARIOTRAMITECITAASIGNADAS", "Asignadas", edtInventarioTramiteCitaAsignadas_Visible, Ddo_inventariotramitecitaasignadas_Sortedstatus, true);
            WBTitlePR0( "DDO_INVENTARIOTRAMITECITADISPONIBLES", "Disponibles", edtInventarioTramiteCitaDisponibles_Visible, Ddo_inventariotramitecitadisponibles_Sortedstatus, true);
            WBTitlePR0( "DDO_INVENTARIOTRAMITECITACANCELADAS", "Canceladas", edtInventarioTramiteCitaCanceladas_Visible, Ddo_inventariotramitecitacanceladas_Sortedstatus, true);
            context.WriteHtmlText( "</tr>") ;
         }
         if ( wbEnd == 142 )
         {
            wbEnd = 0;
            // The row count is the next row's index minus one.
            nRC_GXsfl_142 = (int)(nGXsfl_142_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV76GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV77GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With zero pages the empty-grid caption is written in its own div, after the bar.
            if ( AV77GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order and its direction are written as hidden fields, so they are posted with
            // the form.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A row of the dynamic filters, hidden while not enabled: the attribute, its operator, and the grouper's name or the day's period, whichever the attribute names; its add and remove buttons.</summary>
      protected void WBDynamicFilterRowPR0( int nRow ,
                                            bool bEnabled ,
                                            GXCombobox cmbSelector ,
                                            string sSelectorName ,
                                            string sSelector ,
                                            GXCombobox cmbOperator ,
                                            string sOperatorName ,
                                            short nOperator ,
                                            string sNombreName ,
                                            string sNombre ,
                                            int nNombreVisible ,
                                            string sFechaName ,
                                            DateTime dFecha ,
                                            string sFechaToName ,
                                            DateTime dFechaTo ,
                                            int nFechaVisible )
      {
         // A disabled row is still written, with display:none, so its fields are still posted. Row
         // 1 is labelled "Filtrar por" and later rows "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // When the row's date table is hidden, the dates are still written as hidden fields, so
         // their values survive the post.
         if ( nFechaVisible != 0 )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sFechaName+"\" value=\""+context.localUtil.Format(dFecha, "99/99/9999")+"\"/> - ") ;
            context.WriteHtmlText( "<input type=\"text\" name=\""+sFechaToName+"\" value=\""+context.localUtil.Format(dFechaTo, "99/99/9999")+"\"/>") ;
         }
         else
         {
            GxWebStd.gx_hidden_field( context, sFechaName, context.localUtil.Format(dFecha, "99/99/9999"));
            GxWebStd.gx_hidden_field( context, sFechaToName, context.localUtil.Format(dFechaTo, "99/99/9999"));
         }
         context.WriteHtmlText( "</td><td>") ;
         // "+" appears on rows 1 and 2 only while the next row is off. Example: row 1 with row 2
         // enabled shows no "+".
         if ( ( nRow < 3 ) && ! ( ( nRow == 1 ) ? AV19DynamicFiltersEnabled2 : AV23DynamicFiltersEnabled3 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         // "-" always appears on rows 2 and 3, but on row 1 only while row 2 is enabled, so the
         // last row left can't be removed.
         if ( ( nRow > 1 ) || AV19DynamicFiltersEnabled2 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title, when the column is shown: its order options and its filter (a text, or a range from-to), each posting the column's drop-down event.</summary>
      protected void WBTitlePR0( string sDdo ,
                                 string sTitle ,
                                 int nVisible ,
                                 string sSortedStatus ,
                                 bool bRange )
      {
         // A hidden column writes no header cell.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // A non-empty sorted status appears after the title in parentheses.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts _GXUCEVENT with the drop-down's event name and its active key, for
         // example
         // "DDO_TRAMITECITAFECHA.ONOPTIONCLICKED;DDO_TRAMITECITAFECHA_Activeeventkey=<#OrderDSC#>",
         // attribute-encoded.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the key columns hidden, then the grouper's name, the day and the four counts, read-only, each column shown as the columns selector says.</summary>
      protected void sendrow_1422( )
      {
         // The control names must match the current index before the row is written.
         SubsflControlProps_1422( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         // The two key columns always pass visibility 0, so they are posted but never shown.
         wb_cellPR2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellPR2( edtTramiteCitaAgrupadorCitaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")), 0);
         wb_cellPR2( edtTramiteCitaAgrupadorCitaNombre_Internalname, StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre), edtTramiteCitaAgrupadorCitaNombre_Visible);
         wb_cellPR2( edtTramiteCitaFecha_Internalname, context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"), edtTramiteCitaFecha_Visible);
         wb_cellPR2( edtInventarioTramiteCitaTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1809InventarioTramiteCitaTotal), 4, 0, ".", "")), edtInventarioTramiteCitaTotal_Visible);
         wb_cellPR2( edtInventarioTramiteCitaAsignadas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1810InventarioTramiteCitaAsignadas), 4, 0, ".", "")), edtInventarioTramiteCitaAsignadas_Visible);
         wb_cellPR2( edtInventarioTramiteCitaDisponibles_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1811InventarioTramiteCitaDisponibles), 4, 0, ".", "")), edtInventarioTramiteCitaDisponibles_Visible);
         wb_cellPR2( edtInventarioTramiteCitaCanceladas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1812InventarioTramiteCitaCanceladas), 4, 0, ".", "")), edtInventarioTramiteCitaCanceladas_Visible);
         GridContainer.AddRow(GridRow);
         // The index advances and is zero-padded to four digits (7 becomes "0008"), and the names
         // are recomputed for the next row.
         nGXsfl_142_idx = (int)(nGXsfl_142_idx+1);
         sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
         SubsflControlProps_1422( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellPR2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // Visibility 0 gives a display:none cell and the property 0; any other value gives a
         // plain cell and the property -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)142,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }
   }
}
