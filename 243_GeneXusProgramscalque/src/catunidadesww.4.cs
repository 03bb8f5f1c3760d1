// The members of the units' list (calque.catunidadesww) that its pieces call and none holds: the
// entry and request cycle, the control names and captions, the request's setup and the posted
// filters, order and page, the event dispatch (search, the pagination bar through the pieces' paging
// steps, a column's sorting and filter from its title menu), the grid's refresh (one page of
// CQCatUnidades through cursor H00BW2 on the filters copied as the paging pieces copy them, the count
// through H00BW3), the count and page size the paging pieces ask for, and the markup. Written in the
// form of part 242's and 232's pages on this part's fields, buffers and paging pieces; the column
// titles and filter names follow part 455's export of this list. The insert, export and column-
// selection buttons and the row's actions are not drawn: no part holds the units' transaction or the
// export they open.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catunidadesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Unlike the prompt, the list reads no entry parameters. Each request sets its control names
      /// and properties afresh and runs before_start_formulas. The page is then drawn through the
      /// master page when no web error was raised, and cleanup runs in either case.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         init_default_properties( ) ;
         initialize_properties( ) ;
         before_start_formulas( ) ;
         if ( GxWebError == 0 )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void init_default_properties( )
      {
         // These names are the form fields that STRUPBW0 reads, and grid cells add "_" and the
         // four-digit row index. Each title menu's name is also the prefix of its posted values,
         // as in "DDO_CATUNIDADESNOMBRE_Activeeventkey".
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCatunidadesnombre1_Internalname = "vCATUNIDADESNOMBRE1";
         edtavCatunidadesabreviatura1_Internalname = "vCATUNIDADESABREVIATURA1";
         edtavCatunidadesdescripcion1_Internalname = "vCATUNIDADESDESCRIPCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCatunidadesnombre2_Internalname = "vCATUNIDADESNOMBRE2";
         edtavCatunidadesabreviatura2_Internalname = "vCATUNIDADESABREVIATURA2";
         edtavCatunidadesdescripcion2_Internalname = "vCATUNIDADESDESCRIPCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCatunidadesnombre3_Internalname = "vCATUNIDADESNOMBRE3";
         edtavCatunidadesabreviatura3_Internalname = "vCATUNIDADESABREVIATURA3";
         edtavCatunidadesdescripcion3_Internalname = "vCATUNIDADESDESCRIPCION3";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatUnidadesId_Internalname = "CATUNIDADESID";
         edtCatUnidadesNombre_Internalname = "CATUNIDADESNOMBRE";
         edtCatUnidadesDescripcion_Internalname = "CATUNIDADESDESCRIPCION";
         edtCatUnidadesAbreviatura_Internalname = "CATUNIDADESABREVIATURA";
         edtCatUnidadesRegistroFecha_Internalname = "CATUNIDADESREGISTROFECHA";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_catunidadesnombre_Internalname = "DDO_CATUNIDADESNOMBRE";
         Ddo_catunidadesdescripcion_Internalname = "DDO_CATUNIDADESDESCRIPCION";
         Ddo_catunidadesabreviatura_Internalname = "DDO_CATUNIDADESABREVIATURA";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Titles, visibility and pagination texts are set on every request. The caption's
      /// &lt;CURRENT_PAGE&gt; and &lt;TOTAL_PAGES&gt; marks are left for the pagination bar to
      /// fill. The name menu's two sort labels serve as the tooltips of every column's sort buttons
      /// in wb_titleBW0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         edtCatUnidadesNombre_Title = "Unidades";
         edtCatUnidadesDescripcion_Title = "Descripción";
         edtCatUnidadesAbreviatura_Title = "Abreviatura";
         // sendrow_1272 and wb_titleBW0 both test these flags, so a column hidden here loses its
         // title and its cells together.
         edtCatUnidadesNombre_Visible = 1;
         edtCatUnidadesDescripcion_Visible = 1;
         edtCatUnidadesAbreviatura_Visible = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Ddo_catunidadesnombre_Sortasc = "Ordenar de A a Z";
         Ddo_catunidadesnombre_Sortdsc = "Ordenar de Z a A";
         Ddo_catunidadesnombre_Searchbuttontext = "Buscar";
         Form.Caption = " Unidades";
      }

      /// <summary>The dynamic filters' attributes and operators.</summary>
      protected void init_web_controls( )
      {
         // The selector keys are the attribute names that wb_dynamicfilterBW0 compares with to
         // decide which of a filter's three text boxes to show. The order here (name,
         // abbreviation, description) matches the order used there.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATUNIDADESNOMBRE", "Unidades", 0);
            cmbSelector.addItem("CATUNIDADESABREVIATURA", "Abreviatura", 0);
            cmbSelector.addItem("CATUNIDADESDESCRIPCION", "Descripción", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      public override short ExecuteStartEvent( )
      {
         // A session cookie is made only when the request has none; GXKey is then decrypted from
         // the request's cookie. The combos are filled before STRUPBW0, so the filters draw with
         // their items.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         STRUPBW0( ) ;
         return 0 ;
      }

      /// <summary>The start: the first filter on the name and the order by name, then, on a post, the filters, the order and the page the form carried.</summary>
      protected void STRUPBW0( )
      {
         // Defaults for a GET: ten rows a page, order 1 (the name) ascending and every filter on
         // the name. A POST replaces them with the form's values.
         subGrid_Rows = 10;
         AV13OrderedBy = 1;
         AV14OrderedDsc = false;
         AV16DynamicFiltersSelector1 = "CATUNIDADESNOMBRE";
         AV21DynamicFiltersSelector2 = "CATUNIDADESNOMBRE";
         AV26DynamicFiltersSelector3 = "CATUNIDADESNOMBRE";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The order and direction return from the hidden fields that RenderHtmlCloseForm
            // wrote. A title menu's sort may then replace them in DDO_ORDER.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // All three texts of each filter are read, whichever attribute its selector names.
            AV18CatUnidadesNombre1 = cgiGet( edtavCatunidadesnombre1_Internalname);
            AV19CatUnidadesAbreviatura1 = cgiGet( edtavCatunidadesabreviatura1_Internalname);
            AV71CatUnidadesDescripcion1 = cgiGet( edtavCatunidadesdescripcion1_Internalname);
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23CatUnidadesNombre2 = cgiGet( edtavCatunidadesnombre2_Internalname);
            AV24CatUnidadesAbreviatura2 = cgiGet( edtavCatunidadesabreviatura2_Internalname);
            AV72CatUnidadesDescripcion2 = cgiGet( edtavCatunidadesdescripcion2_Internalname);
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV28CatUnidadesNombre3 = cgiGet( edtavCatunidadesnombre3_Internalname);
            AV29CatUnidadesAbreviatura3 = cgiGet( edtavCatunidadesabreviatura3_Internalname);
            AV73CatUnidadesDescripcion3 = cgiGet( edtavCatunidadesdescripcion3_Internalname);
            // Column filters travel as pairs: a text to match and a value chosen from the list.
            // Both come back from hidden fields written on the previous response.
            AV57TFCatUnidadesNombre = cgiGet( "vTFCATUNIDADESNOMBRE");
            AV58TFCatUnidadesNombre_Sel = cgiGet( "vTFCATUNIDADESNOMBRE_SEL");
            AV60TFCatUnidadesDescripcion = cgiGet( "vTFCATUNIDADESDESCRIPCION");
            AV61TFCatUnidadesDescripcion_Sel = cgiGet( "vTFCATUNIDADESDESCRIPCION_SEL");
            AV63TFCatUnidadesAbreviatura = cgiGet( "vTFCATUNIDADESABREVIATURA");
            AV64TFCatUnidadesAbreviatura_Sel = cgiGet( "vTFCATUNIDADESABREVIATURA_SEL");
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // A title menu posts which option was clicked and, for a filter, its text and chosen
            // value. E12BW2 to E14BW2 copy these into the column filters above.
            Ddo_catunidadesnombre_Activeeventkey = cgiGet( "DDO_CATUNIDADESNOMBRE_Activeeventkey");
            Ddo_catunidadesnombre_Filteredtext_get = cgiGet( "DDO_CATUNIDADESNOMBRE_Filteredtext_get");
            Ddo_catunidadesnombre_Selectedvalue_get = cgiGet( "DDO_CATUNIDADESNOMBRE_Selectedvalue_get");
            Ddo_catunidadesdescripcion_Activeeventkey = cgiGet( "DDO_CATUNIDADESDESCRIPCION_Activeeventkey");
            Ddo_catunidadesdescripcion_Filteredtext_get = cgiGet( "DDO_CATUNIDADESDESCRIPCION_Filteredtext_get");
            Ddo_catunidadesdescripcion_Selectedvalue_get = cgiGet( "DDO_CATUNIDADESDESCRIPCION_Selectedvalue_get");
            Ddo_catunidadesabreviatura_Activeeventkey = cgiGet( "DDO_CATUNIDADESABREVIATURA_Activeeventkey");
            Ddo_catunidadesabreviatura_Filteredtext_get = cgiGet( "DDO_CATUNIDADESABREVIATURA_Filteredtext_get");
            Ddo_catunidadesabreviatura_Selectedvalue_get = cgiGet( "DDO_CATUNIDADESABREVIATURA_Selectedvalue_get");
            // A new search restarts at the first page, as the old offset may lie past the rows the
            // new filters leave.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVTBW2( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, or a column title's menu (sort or filter).</summary>
      protected void EVTBW2( )
      {
         // Only a POST carries an event; a GET just draws the page with its defaults.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The "E" and one trailing dot are cut before matching, so
         // "EDDO_CATUNIDADESNOMBRE.ONOPTIONCLICKED." becomes the name that runs E12BW2. "ERFR."
         // becomes "RFR", which no branch matches, so a search is only the reset in STRUPBW0 and
         // the redraw.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E11BW2 */
            E11BW2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATUNIDADESNOMBRE.ONOPTIONCLICKED") == 0 )
         {
            /* Execute user event: E12BW2 */
            E12BW2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATUNIDADESDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            /* Execute user event: E13BW2 */
            E13BW2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATUNIDADESABREVIATURA.ONOPTIONCLICKED") == 0 )
         {
            /* Execute user event: E14BW2 */
            E14BW2 ();
         }
      }

      /// <summary>The pagination bar: the pieces' steps move to the previous, next, last or chosen page.</summary>
      protected void E11BW2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous, Next and Last are handed to the paging steps by name; only a numbered page
            // is parsed here.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Last") == 0 )
         {
            subgrid_lastpage( ) ;
         }
         else
         {
            // A numbered page arrives as text, e.g. "4", and is parsed to an int before
            // subgrid_gotopage gets it.
            AV67PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV67PageToGo) ;
         }
      }

      /// <summary>The name's title menu: sort ascending (order 1) or descending, or filter by a pattern / a chosen value.</summary>
      protected void E12BW2( )
      {
         /* Ddo_catunidadesnombre_Onoptionclicked Routine */
         if ( ! DDO_ORDER( Ddo_catunidadesnombre_Activeeventkey, 1) && ( StringUtil.StrCmp(Ddo_catunidadesnombre_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // With "<#OrderASC#>" or "<#OrderDSC#>", DDO_ORDER sorts, the filter test is skipped
            // and the page is kept. With "<#Filter#>", the text and chosen value are taken and the
            // grid returns to its first page. Any other key changes nothing.
            AV57TFCatUnidadesNombre = Ddo_catunidadesnombre_Filteredtext_get;
            AV58TFCatUnidadesNombre_Sel = Ddo_catunidadesnombre_Selectedvalue_get;
            GRID_nFirstRecordOnPage = 0;
         }
      }

      /// <summary>The description's title menu (order 2).</summary>
      protected void E13BW2( )
      {
         /* Ddo_catunidadesdescripcion_Onoptionclicked Routine */
         if ( ! DDO_ORDER( Ddo_catunidadesdescripcion_Activeeventkey, 2) && ( StringUtil.StrCmp(Ddo_catunidadesdescripcion_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Same steps as the name's menu, with the description's filter pair and order 2.
            AV60TFCatUnidadesDescripcion = Ddo_catunidadesdescripcion_Filteredtext_get;
            AV61TFCatUnidadesDescripcion_Sel = Ddo_catunidadesdescripcion_Selectedvalue_get;
            GRID_nFirstRecordOnPage = 0;
         }
      }

      /// <summary>The abbreviation's title menu (order 3).</summary>
      protected void E14BW2( )
      {
         /* Ddo_catunidadesabreviatura_Onoptionclicked Routine */
         if ( ! DDO_ORDER( Ddo_catunidadesabreviatura_Activeeventkey, 3) && ( StringUtil.StrCmp(Ddo_catunidadesabreviatura_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Same steps as the name's menu, with the abbreviation's filter pair and order 3.
            AV63TFCatUnidadesAbreviatura = Ddo_catunidadesabreviatura_Filteredtext_get;
            AV64TFCatUnidadesAbreviatura_Sel = Ddo_catunidadesabreviatura_Selectedvalue_get;
            GRID_nFirstRecordOnPage = 0;
         }
      }

      /// <summary>A title menu's sort options: the column's order, ascending or descending; false when the option is not a sort.</summary>
      protected bool DDO_ORDER( string sEventKey ,
                                short nOrderedBy )
      {
         // Only the two sort keys act: "<#OrderDSC#>" for column 2 sets order 2, descending, and
         // returns true, so the caller skips its filter step. Any other key leaves the order as it
         // was and returns false.
         if ( ( StringUtil.StrCmp(sEventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sEventKey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = nOrderedBy;
            AV14OrderedDsc = ( StringUtil.StrCmp(sEventKey, "<#OrderDSC#>") == 0 );
            return true ;
         }
         return false ;
      }

      /// <summary>The refresh the paging pieces ask for in full Ajax mode: it takes the posted values; the grid is drawn with the page's markup.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CatUnidadesNombre1 ,
                                       string AV19CatUnidadesAbreviatura1 ,
                                       string AV71CatUnidadesDescripcion1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23CatUnidadesNombre2 ,
                                       string AV24CatUnidadesAbreviatura2 ,
                                       string AV72CatUnidadesDescripcion2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28CatUnidadesNombre3 ,
                                       string AV29CatUnidadesAbreviatura3 ,
                                       string AV73CatUnidadesDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV65Grid_InternalName ,
                                       string AV57TFCatUnidadesNombre ,
                                       string AV58TFCatUnidadesNombre_Sel ,
                                       string AV60TFCatUnidadesDescripcion ,
                                       string AV61TFCatUnidadesDescripcion_Sel ,
                                       string AV63TFCatUnidadesAbreviatura ,
                                       string AV64TFCatUnidadesAbreviatura_Sel ,
                                       string AV99Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // Only the page size and the order are stored in the fields the cursors read. The filters
         // keep the values STRUPBW0 took from the post.
         this.subGrid_Rows = subGrid_Rows;
         this.AV13OrderedBy = AV13OrderedBy;
         this.AV14OrderedDsc = AV14OrderedDsc;
      }

      /// <summary>The number of units that the filters copied for the cursors let through.</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The count reads the copies that COPYFILTERSBW2 made, so it must run after that copy; in
         // RFBW2 it follows the page's cursor. Its values stop before the paging ones.
         pr_default.dynParam(1, new Object[]{ DynConstraintsBW2( ) });
         /* Using cursor H00BW3 */
         pr_default.execute(1, DynValuesBW2( false));
         GRID_nRecordCount = H00BW3_AGRID_nRecordCount[0];
         pr_default.close(1);
         // The count is kept in GRID_nRecordCount as well as returned. WBBW0 gets it that way
         // after RFBW2, which does not use the return value.
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page size of zero is taken as one, so the divisions by the page size in WBBW0 never
         // divide by zero; a size of ten stays ten.
         return (int)(((subGrid_Rows==0) ? 1 : subGrid_Rows)) ;
      }

      /// <summary>The filters as the cursors take them, copied as the paging pieces copy them.</summary>
      protected void COPYFILTERSBW2( )
      {
         // DynConstraintsBW2 and DynValuesBW2 read these copies, not the posted fields. The copy
         // must therefore come before either cursor runs, or the cursors see the values of the
         // last copy.
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 = AV18CatUnidadesNombre1 ;
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = AV19CatUnidadesAbreviatura1 ;
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = AV71CatUnidadesDescripcion1 ;
         AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 = AV23CatUnidadesNombre2 ;
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = AV24CatUnidadesAbreviatura2 ;
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = AV72CatUnidadesDescripcion2 ;
         AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 = AV28CatUnidadesNombre3 ;
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = AV29CatUnidadesAbreviatura3 ;
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = AV73CatUnidadesDescripcion3 ;
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre = AV57TFCatUnidadesNombre ;
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel = AV58TFCatUnidadesNombre_Sel ;
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = AV60TFCatUnidadesDescripcion ;
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel = AV61TFCatUnidadesDescripcion_Sel ;
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = AV63TFCatUnidadesAbreviatura ;
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel = AV64TFCatUnidadesAbreviatura_Sel ;
      }

      /// <summary>
      /// The grid: one page of the units that the filters let through, in the order chosen (one row
      /// more than the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RFBW2( )
      {
         // Copying first makes both cursors of this refresh see the filters as they stand after
         // the menu events changed them.
         COPYFILTERSBW2( ) ;
         GRID_nCurrentRecord = 0;
         nGXsfl_127_idx = 1;
         sGXsfl_127_idx = "0001";
         // The cursor gets the offset and the page size plus one. With offset 30 and 10 rows it
         // may return 11 rows; the loop draws 10, and an eleventh, when present, shows that a next
         // page exists.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_fnc_Recordsperpage( )+1;
         pr_default.dynParam(0, new Object[]{ DynConstraintsBW2( ) });
         /* Using cursor H00BW2 */
         pr_default.execute(0, DynValuesBW2( true));
         // The loop stops at the end of the data (status 101) or once the page is full. The page
         // size comes through subGrid_fnc_Recordsperpage, so a size of 0 still draws one row.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) )
         {
            A915CatUnidadesRegistroFecha = H00BW2_A915CatUnidadesRegistroFecha[0];
            A914CatUnidadesAbreviatura = H00BW2_A914CatUnidadesAbreviatura[0];
            A913CatUnidadesDescripcion = H00BW2_A913CatUnidadesDescripcion[0];
            A912CatUnidadesNombre = H00BW2_A912CatUnidadesNombre[0];
            A911CatUnidadesId = H00BW2_A911CatUnidadesId[0];
            A7CveFteMT = H00BW2_A7CveFteMT[0];
            sendrow_1272( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 when the data ended within this page. It is posted back for the next
         // request's paging.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The call's return value is not used here; what counts is GRID_nRecordCount, which the
         // call sets.
         subGrid_fnc_Recordcount( ) ;
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters, the column filters, the order.</summary>
      protected Object[] DynConstraintsBW2( )
      {
         // These positions must match the ones the statement builder reads. Each column filter
         // gives its chosen value before its text (19 before 18), unlike the copies' numbering, so
         // keep that order when adding filters.
         return new Object[] {
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 ,
         AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 ,
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 ,
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 ,
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 ,
         AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 ,
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 ,
         AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 ,
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 ,
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 ,
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 ,
         AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 ,
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 ,
         AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 ,
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 ,
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 ,
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 ,
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel ,
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre ,
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel ,
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion ,
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel ,
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura ,
         A912CatUnidadesNombre ,
         A914CatUnidadesAbreviatura ,
         A913CatUnidadesDescripcion ,
         AV13OrderedBy ,
         AV14OrderedDsc
         };
      }

      /// <summary>The cursors' parameters: each filter's pattern (padded with "%" to its column's width, as the export does) and value, and, for the page, its first row and size.</summary>
      protected Object[] DynValuesBW2( bool bPaging )
      {
         // Each text becomes a pattern by trimming its trailing blanks and padding it with "%" to
         // its column's width: 40 for the name, 6 for the abbreviation and 80 for the description.
         // "kg" as an abbreviation becomes "kg%%%%".
         lV78Calque_catunidadeswwds_3_catunidadesnombre1 = StringUtil.PadR( StringUtil.RTrim( AV78Calque_catunidadeswwds_3_catunidadesnombre1), 40, "%");
         lV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = StringUtil.PadR( StringUtil.RTrim( AV79Calque_catunidadeswwds_4_catunidadesabreviatura1), 6, "%");
         lV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV80Calque_catunidadeswwds_5_catunidadesdescripcion1), 80, "%");
         lV84Calque_catunidadeswwds_9_catunidadesnombre2 = StringUtil.PadR( StringUtil.RTrim( AV84Calque_catunidadeswwds_9_catunidadesnombre2), 40, "%");
         lV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = StringUtil.PadR( StringUtil.RTrim( AV85Calque_catunidadeswwds_10_catunidadesabreviatura2), 6, "%");
         lV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV86Calque_catunidadeswwds_11_catunidadesdescripcion2), 80, "%");
         lV90Calque_catunidadeswwds_15_catunidadesnombre3 = StringUtil.PadR( StringUtil.RTrim( AV90Calque_catunidadeswwds_15_catunidadesnombre3), 40, "%");
         lV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = StringUtil.PadR( StringUtil.RTrim( AV91Calque_catunidadeswwds_16_catunidadesabreviatura3), 6, "%");
         lV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV92Calque_catunidadeswwds_17_catunidadesdescripcion3), 80, "%");
         lV93Calque_catunidadeswwds_18_tfcatunidadesnombre = StringUtil.PadR( StringUtil.RTrim( AV93Calque_catunidadeswwds_18_tfcatunidadesnombre), 40, "%");
         lV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = StringUtil.PadR( StringUtil.RTrim( AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion), 80, "%");
         lV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = StringUtil.PadR( StringUtil.RTrim( AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura), 6, "%");
         // The values follow the placeholders: eighteen for the dynamic filters (each of three
         // attributes in three filters, each pattern twice), then six for the column filters
         // (pattern, then chosen value). The offset and the page size plus one (twice) follow, 27
         // values in all.
         Object[] aValues = new Object[] {lV78Calque_catunidadeswwds_3_catunidadesnombre1, lV78Calque_catunidadeswwds_3_catunidadesnombre1, lV79Calque_catunidadeswwds_4_catunidadesabreviatura1, lV79Calque_catunidadeswwds_4_catunidadesabreviatura1, lV80Calque_catunidadeswwds_5_catunidadesdescripcion1, lV80Calque_catunidadeswwds_5_catunidadesdescripcion1, lV84Calque_catunidadeswwds_9_catunidadesnombre2, lV84Calque_catunidadeswwds_9_catunidadesnombre2, lV85Calque_catunidadeswwds_10_catunidadesabreviatura2, lV85Calque_catunidadeswwds_10_catunidadesabreviatura2, lV86Calque_catunidadeswwds_11_catunidadesdescripcion2, lV86Calque_catunidadeswwds_11_catunidadesdescripcion2, lV90Calque_catunidadeswwds_15_catunidadesnombre3, lV90Calque_catunidadeswwds_15_catunidadesnombre3, lV91Calque_catunidadeswwds_16_catunidadesabreviatura3, lV91Calque_catunidadeswwds_16_catunidadesabreviatura3, lV92Calque_catunidadeswwds_17_catunidadesdescripcion3, lV92Calque_catunidadeswwds_17_catunidadesdescripcion3, lV93Calque_catunidadeswwds_18_tfcatunidadesnombre, AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel, lV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion, AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel, lV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura, AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         if ( ! bPaging )
         {
            // The count keeps the first 24 values, the filters, and drops the three paging values.
            Array.Resize(ref aValues, 24);
         }
         return aValues ;
      }

      /// <summary>One row: the unit's name, description and abbreviation (the columns shown), with its source and key kept.</summary>
      protected void sendrow_1272( )
      {
         // The source and the key go out as hidden fields with the row suffix; the key is written
         // as an integer of up to nine digits.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_127_idx+"\">") ;
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname+"_"+sGXsfl_127_idx, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtCatUnidadesId_Internalname+"_"+sGXsfl_127_idx, StringUtil.LTrimStr( (decimal)(A911CatUnidadesId), 9, 0));
         // Only visible columns get cells. wb_titleBW0 makes the same test, so cells stay under
         // their titles.
         if ( edtCatUnidadesNombre_Visible != 0 )
         {
            wb_cellBW2( edtCatUnidadesNombre_Internalname, StringUtil.RTrim( A912CatUnidadesNombre));
         }
         if ( edtCatUnidadesDescripcion_Visible != 0 )
         {
            wb_cellBW2( edtCatUnidadesDescripcion_Internalname, StringUtil.RTrim( A913CatUnidadesDescripcion));
         }
         if ( edtCatUnidadesAbreviatura_Visible != 0 )
         {
            wb_cellBW2( edtCatUnidadesAbreviatura_Internalname, StringUtil.RTrim( A914CatUnidadesAbreviatura));
         }
         context.WriteHtmlText( "</tr>") ;
         GridContainer.AddRow(GridRow);
         nGXsfl_127_idx = (int)(nGXsfl_127_idx+1);
         // The suffix is padded to four digits: after row 9 the next suffix is "0010".
         sGXsfl_127_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4);
      }

      protected void wb_cellBW2( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_127_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         // The form posts to the URL it came from, so the next request reaches this list again
         // with its query string.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBBW0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the state between posts: the order, which optional filters
         // are on, each column filter's text and chosen value, and the paging position. STRUPBW0
         // reads them back under the same names.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFCATUNIDADESNOMBRE", StringUtil.RTrim( AV57TFCatUnidadesNombre));
         GxWebStd.gx_hidden_field( context, "vTFCATUNIDADESNOMBRE_SEL", StringUtil.RTrim( AV58TFCatUnidadesNombre_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATUNIDADESDESCRIPCION", StringUtil.RTrim( AV60TFCatUnidadesDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATUNIDADESDESCRIPCION_SEL", StringUtil.RTrim( AV61TFCatUnidadesDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATUNIDADESABREVIATURA", StringUtil.RTrim( AV63TFCatUnidadesAbreviatura));
         GxWebStd.gx_hidden_field( context, "vTFCATUNIDADESABREVIATURA_SEL", StringUtil.RTrim( AV64TFCatUnidadesAbreviatura_Sel));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrimStr( (decimal)(GRID_nFirstRecordOnPage), 15, 0));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrimStr( (decimal)(GRID_nEOF), 1, 0));
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "calque.CatUnidadesWW" ;
      }

      public override string GetPgmdesc( )
      {
         return " Unidades" ;
      }

      /// <summary>The page: the dynamic filters with the search button, the grid of units under its titles (each with its sort and filter menu) and the pagination bar.</summary>
      protected void WBBW0( )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // Each filter row gets its three text boxes in the order name, abbreviation, description.
         // wb_dynamicfilterBW0 pairs them by position with its attribute keys and widths.
         wb_dynamicfilterBW0( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, new string[] {edtavCatunidadesnombre1_Internalname, edtavCatunidadesabreviatura1_Internalname, edtavCatunidadesdescripcion1_Internalname}, new string[] {AV18CatUnidadesNombre1, AV19CatUnidadesAbreviatura1, AV71CatUnidadesDescripcion1});
         wb_dynamicfilterBW0( AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, new string[] {edtavCatunidadesnombre2_Internalname, edtavCatunidadesabreviatura2_Internalname, edtavCatunidadesdescripcion2_Internalname}, new string[] {AV23CatUnidadesNombre2, AV24CatUnidadesAbreviatura2, AV72CatUnidadesDescripcion2});
         wb_dynamicfilterBW0( AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, new string[] {edtavCatunidadesnombre3_Internalname, edtavCatunidadesabreviatura3_Internalname, edtavCatunidadesdescripcion3_Internalname}, new string[] {AV28CatUnidadesNombre3, AV29CatUnidadesAbreviatura3, AV73CatUnidadesDescripcion3});
         // The search button posts "ERFR." in _EventName, which STRUPBW0 treats as a return to the
         // first page.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         context.WriteHtmlText( "<table class=\""+subGrid_Class+"\" id=\""+subGrid_Internalname+"Tbl\"><thead><tr>") ;
         // Titles, each with its sort buttons, are written only for visible columns and in the
         // cells' order.
         wb_titleBW0( edtCatUnidadesNombre_Visible, edtCatUnidadesNombre_Title, Ddo_catunidadesnombre_Internalname);
         wb_titleBW0( edtCatUnidadesDescripcion_Visible, edtCatUnidadesDescripcion_Title, Ddo_catunidadesdescripcion_Internalname);
         wb_titleBW0( edtCatUnidadesAbreviatura_Visible, edtCatUnidadesAbreviatura_Title, Ddo_catunidadesabreviatura_Internalname);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         subGrid_Linesclass = subGrid_Class+"Odd";
         // RFBW2 writes the rows inside the table body. It leaves GRID_nRecordCount set for the
         // empty message and the page count below.
         RFBW2( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         // When no unit matches, the empty caption is written under the table.
         if ( GRID_nRecordCount == 0 )
         {
            context.WriteHtmlText( "<span class=\"PaginationBarEmptyGrid\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</span>") ;
         }
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page and the page count use the same page size as the cursor. Offset 30
         // with 10 rows is page 4, and 23 units give (23-1)/10+1 = 3 pages.
         ucGridpaginationbar.SetProperty("CurrentPage", GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1);
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_fnc_Recordsperpage( )+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A column's title, shown when the column is, with its menu: sort ascending, sort descending.</summary>
      protected void wb_titleBW0( int nVisible ,
                                  string sTitle ,
                                  string sDdoName )
      {
         // A hidden column writes no title cell, matching the cells that sendrow_1272 skips.
         if ( nVisible == 0 )
         {
            return  ;
         }
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)) ;
         // Each button posts the menu's click event with its option key. The key is written with
         // escaped angle brackets, so the attribute holds "<#OrderASC#>". The tooltip comes from
         // the name menu's labels for every column. ▲ sorts ascending and ▼ descending.
         context.WriteHtmlText( " <button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderASC#&gt;\" title=\""+HttpUtility.HtmlAttributeEncode( Ddo_catunidadesnombre_Sortasc)+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderDSC#&gt;\" title=\""+HttpUtility.HtmlAttributeEncode( Ddo_catunidadesnombre_Sortdsc)+"\">&#9660;</button></th>") ;
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the text of the attribute it names.</summary>
      protected void wb_dynamicfilterBW0( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string[] sValueName ,
                                          string[] sValue )
      {
         // The keys and widths line up by position with the text boxes passed in: name 40,
         // abbreviation 6, description 80. These are the same widths that DynValuesBW2 pads to.
         string[] sSelectors = new string[] {"CATUNIDADESNOMBRE", "CATUNIDADESABREVIATURA", "CATUNIDADESDESCRIPCION"};
         int[] nLength = new int[] {40, 6, 80};
         // The first filter always passes true; the second and third show only when their enabled
         // flag is set.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         for ( int j = 0; j < 3; j++ )
         {
            // Only the box of the attribute the selector names is visible. With
            // "CATUNIDADESABREVIATURA", only the second box, 6 characters wide, shows; the other
            // two are still written, hidden.
            int nShown = ( StringUtil.StrCmp(sSelector, sSelectors[j]) == 0 ) ? 1 : 0;
            GxWebStd.gx_single_line_edit( context, sValueName[j], StringUtil.RTrim( sValue[j]), StringUtil.RTrim( sValue[j]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nShown, 1, 0, "text", "", nLength[j], "chr", 1, "row", nLength[j], 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
