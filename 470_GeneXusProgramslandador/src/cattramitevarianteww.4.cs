// The procedure variants' list (landador.cattramitevarianteww, no parameters): the members its pieces call
// and none holds. Its entry (webExecute), the controls' names and the filter rows' choices
// (init_default_properties, init_web_controls), its start with the values a post carries back, the event
// dispatch, the Start (E28F32), Refresh (E29F32) and Grid.Load (E30F32) events, the events (the paging bar
// E11F32/E12F32, the four column menus' order and filter E13F32-E16F32, the manage-filters' clean E17F32,
// the columns selector E18F32, the filter rows' remove and add E19F32-E23F32), the markup with the three
// dynamic filter rows, the grid's titles, rows and paging bar, and the subroutines S112
// ('LOADSAVEDFILTERS'), S122-S142 ('ENABLEDYNAMICFILTERS1-3'), S152 ('SETDDOSORTEDSTATUS'), S162
// ('SAVEGRIDSTATE', kept as LANDADOR.CatTramiteVarianteWWGridState, which the filter data
// cattramitevariantewwgetfilterdata reads), S172 ('INITIALIZECOLUMNSSELECTOR'), S182 ('SAVEDYNFILTERSSTATE'),
// S192 ('RESETDYNFILTERS'), S202 ('LOADDYNFILTERSSTATE') and S212 ('CLEANFILTERS'). Written from the
// pieces' fields, calls and control names in the form of part 507's list (the filter rows) and part 426's
// variant versions' list (the column menus); no client script: events are form posts. The order numbers
// 1-4 follow the grid's columns with a menu (1 the procedure's key). The insert button, the row actions
// and the variant's link are not drawn: the variant's transaction and view they open are in no part; nor
// the saved-filter menu (its pages are in no part).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The page framed by the master page.</summary>
      public override void webExecute( )
      {
         // The calls run in this order: objects are created, fields are initialized, properties
         // are set, and then the controls get their names and filter choices. Everything that
         // follows reads the names and items set up here.
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // An Ajax call skips the master page entirely, and the request ends with only the
         // cleanup. A full request wraps this page in the master page, which then drives its own
         // execution.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Registers this page as the master page's data area before the master page runs, so
            // that the master page has a content area to draw.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs on both paths, so an Ajax call also releases what createObjects and
         // initialize set up.
         this.cleanup();
      }

      /// <summary>
      /// These internal names form the contract between the markup, the posted fields and the
      /// handlers. For example, "vORDEREDBY" is the hidden field written on close and read back as
      /// AV13OrderedBy on the next post. Renaming one side breaks the round trip.
      /// </summary>
      protected void init_default_properties( )
      {
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         // The row controls' names end in the row number 1-3, the same suffix that
         // WBDynamicFilterRow appends when it writes a row's edit and its remove button.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         edtavCattramitesducodigo1_Internalname = "vCATTRAMITESDUCODIGO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         edtavCattramitesducodigo2_Internalname = "vCATTRAMITESDUCODIGO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         edtavCattramitesducodigo3_Internalname = "vCATTRAMITESDUCODIGO3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         bttBtninsert_Internalname = "BTNINSERT";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         // The column-menu and manage-filters names are used as button ids and as the prefix of
         // every posted menu field, such as "DDO_CATTRAMITESDUID_Filteredtext_get".
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_cattramitesduid_Internalname = "DDO_CATTRAMITESDUID";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Form.Internalname = "FORM";
      }

      /// <summary>The filter rows' fields (the variant's description and the procedure's code) and their operators (0 begins with, 1 contains, as the filter data reads them).</summary>
      protected void init_web_controls( )
      {
         // Local arrays let a single loop configure the three rows alike. Index 0 is row 1, and
         // the control name built below adds one to the index.
         GXCombobox[] selectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} ;
         GXCombobox[] operators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} ;
         for ( int i = 0 ; i < 3 ; i++ )
         {
            selectors[i].Name = "vDYNAMICFILTERSSELECTOR"+(i+1);
            selectors[i].WebTags = "";
            // The items are cleared before they are added, so calling this again does not
            // duplicate the two choices in any row.
            selectors[i].removeAllItems();
            // These item values are the exact strings compared in S122-S142, SaveDynamicFilter and
            // LoadDynamicFilter. A new field choice needs a matching branch in each of them.
            selectors[i].addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Descripción de Variante", 0);
            selectors[i].addItem("CATTRAMITESDUCODIGO", "Código", 0);
            operators[i].Name = "vDYNAMICFILTERSOPERATOR"+(i+1);
            operators[i].WebTags = "";
            operators[i].removeAllItems();
            // The operator values "0" and "1" come back parsed as short numbers into AV17, AV22
            // and AV27. WBDynamicFilterRow selects the current one by writing the same number back
            // as text.
            operators[i].addItem("0", "Comienza con", 0);
            operators[i].addItem("1", "Contiene", 0);
         }
         // The actions combo only gets its name and tags here; no item is added to it.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }

      /// <summary>
      /// Only resets the error code; no formula is computed.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// The Start event, then on a post the page's state its closing hidden fields carry (the page and
      /// its size, the order, the filter rows, the column menus' filters), after which each filter row
      /// shows the field its selector names.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // Records the Ajax mode as 1 or 0 and returns it to the caller. The Start event and the
         // posted values are handled only for a non-Ajax request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            before_start_formulas( ) ;
            // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, so other code can
            // tell whether Start is still in progress.
            context.wbGlbDoneStart = 0;
            GXStart( ) ;
            context.wbGlbDoneStart = 1;
            // The Start event has already set its defaults by this point, so on a POST every value
            // read below overrides them. For example, the posted selector replaces the
            // "CATTRAMITESDUVARIANTEDESCRIPCION" that E28F32 put into row 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
               // These three grid values round-trip through the hidden fields written by
               // RenderHtmlCloseForm. Without them, every post would restart at the first page
               // with the Start event's ten rows.
               GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
               subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
               Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
               Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
               // Each column menu's active key and filter inputs are read on every post, not only
               // when that menu's event fires. The handler that runs in DispatchEvents then
               // decides whether to use them.
               Ddo_cattramitesduid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUID_Activeeventkey");
               Ddo_cattramitesduid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtext_get");
               Ddo_cattramitesduid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtextto_get");
               Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
               Ddo_cattramitesduvarianteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get");
               Ddo_cattramitesduvarianteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get");
               Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
               Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
               Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
               Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
               Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
               Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
               Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
               Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
               /* Read variables values. */
               AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( "vORDEREDBY"), "."));
               AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
               AV16DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
               AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR1"), "."));
               AV18CatTramitesDUVarianteDescripcion1 = cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCION1");
               AV19CatTramitesDUCodigo1 = cgiGet( "vCATTRAMITESDUCODIGO1");
               // The row flags come from hidden fields rather than from the rows themselves. A
               // disabled row is not drawn, yet its enabled state still survives the post.
               AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV21DynamicFiltersSelector2 = cgiGet( "vDYNAMICFILTERSSELECTOR2");
               AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR2"), "."));
               AV23CatTramitesDUVarianteDescripcion2 = cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCION2");
               AV24CatTramitesDUCodigo2 = cgiGet( "vCATTRAMITESDUCODIGO2");
               AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               AV26DynamicFiltersSelector3 = cgiGet( "vDYNAMICFILTERSSELECTOR3");
               AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR3"), "."));
               AV28CatTramitesDUVarianteDescripcion3 = cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCION3");
               AV29CatTramitesDUCodigo3 = cgiGet( "vCATTRAMITESDUCODIGO3");
               AV72TFCatTramitesDUId = (int)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUID"), "."));
               AV73TFCatTramitesDUId_To = (int)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUID_TO"), "."));
               // The variant key bounds are cast to short. The markup and the saved state write
               // them with at most three digits.
               AV57TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUVARIANTEID"), "."));
               AV58TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUVARIANTEID_TO"), "."));
               AV60TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
               AV61TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
               AV63TFCatTramitesDUVarianteDescripcion = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION");
               AV64TFCatTramitesDUVarianteDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL");
               // A page size that parses to zero or less, such as a missing GRID_Rows field, falls
               // back to the same ten rows the Start event uses.
               if ( subGrid_Rows <= 0 )
               {
                  subGrid_Rows = 10;
               }
               // Re-derives which edit each row shows from the selectors just posted. Otherwise
               // the visibility set by the Start event's defaults would remain.
               S122 ();
               S132 ();
               S142 ();
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Decodes the posted event ("E" + name + ".") and runs its handler: the paging bar, the column
      /// menus, the manage-filters' clean, the columns selector and the filter rows' remove and add.
      /// </summary>
      public override void DispatchEvents( )
      {
         // Events arrive only as form posts, so a GET never runs a handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // Nothing runs unless the name starts with "E", ends with "." and no error is pending. A
         // malformed or empty event name leaves the request to render with only the posted values.
         if ( ! ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) && ! wbErr ) )
         {
            return  ;
         }
         // The substring is 1-based: the text starts at character 2 and is two characters shorter
         // than the whole. For example, "ERFR." (length 5) becomes "RFR", and
         // "E'ADDDYNAMICFILTERS1'." becomes "'ADDDYNAMICFILTERS1'".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         context.wbHandled = 1;
         returnInSub = false;
         // The Search button posts "RFR". It needs no handler because RenderHtmlContent always
         // runs the Refresh event and redraws the grid with the posted filters.
         if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUID.ONOPTIONCLICKED") == 0 )
         {
            // The four column menus map to E13F32-E16F32. The name compared is the part before the
            // semicolon in the value that WBTitle writes for that menu's buttons.
            E13F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
         {
            E14F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E15F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E16F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E17F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E18F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            // The quotes belong to the event name, exactly as WBDynamicFilterRow and WBF30 write
            // it inside "E...." in the buttons' values.
            E19F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E20F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E21F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E22F32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E23F32 ();
         }
         // Runs after whichever handler ran, or after none. Removing or cleaning rows through S202
         // and S212 rewrites the selectors, and the edits' visibility must follow them.
         S122 ();
         S132 ();
         S142 ();
      }

      protected void GXStart( )
      {
         /* Execute user event: E28F32 */
         E28F32 ();
         // Returns immediately if a subroutine inside the Start event asked to leave.
         if (returnInSub) return;
      }

      /// <summary>The Start event: ten rows a page, the filter rows on the variant's description, the procedure's key's order.</summary>
      protected void E28F32( )
      {
         /* Start Routine */
         returnInSub = false;
         // The hidden GRID_Rows field is written as soon as the size is set, so the posted page
         // size starts at ten. NToC with width 6 and no decimals, left-trimmed, writes "10".
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters are loaded only on a GET. A post keeps the manage-filters data that the
         // Refresh steps reload.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         // Every row starts on the variant's description field, and each S1x2 call right after
         // hides the code edit for that row. On a POST these defaults are overwritten by the
         // posted values read in ExecuteStartEvent.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUVARIANTEDESCRIPCION";
         S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "CATTRAMITESDUVARIANTEDESCRIPCION";
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "CATTRAMITESDUVARIANTEDESCRIPCION";
         S142 ();
         if (returnInSub) return;
         AV65Grid_InternalName = subGrid_Internalname;
         // Each column menu targets the grid's title control named after the grid, so with the
         // grid named "GRID" the key column's target is "GRID_CatTramitesDUId".
         Ddo_cattramitesduid_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatTramitesDUId";
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatTramitesDUVarianteID";
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatTramitesDUDescripcion";
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         Form.Caption = " Variante de Trámite";
         edtavOrderedby_Visible = 0;
         // An order below 1 becomes 1, the procedure's key, and S152 then marks that column
         // ascending unless AV14OrderedDsc is already true.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S152 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV66DDO_TitleSettingsIcons;
         // The service fills an out parameter, so it writes into the temporary variable, which is
         // then copied into AV66DDO_TitleSettingsIcons.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1);
         AV66DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector opens from the edit-columns button's control.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         // Shows the page size the Start event chose in the paging bar's rows-per-page choice.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// The Refresh event: the grid state kept, the columns the user chose (or all four), the column
      /// menus' order marks, the current page and the page count.
      /// </summary>
      protected void E29F32( )
      {
         /* Refresh Routine */
         returnInSub = false;
         // The flag makes the Refresh event run at most once per request, even if it is reached
         // again after RenderHtmlContent has called it.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step is a two-refresh countdown: 1 becomes 2, and on the following
         // refresh 2 becomes 0 and the saved filters are reloaded with S112. Any other value
         // leaves it alone.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            AV55ManageFiltersExecutionStep = 0;
            S112 ();
            if (returnInSub) return;
         }
         // The grid state is saved on every refresh, before the columns are read. The saved order,
         // filters, rows and page therefore always match what this request draws.
         S162 ();
         if (returnInSub) return;
         // Looks in the session first, under the same key that E18F32 passes to
         // savecolumnsselectorstate. With an empty entry, S172 builds all four columns as shown
         // and then applies the user's kept choice.
         if ( StringUtil.StrCmp(AV52Session.Get("LANDADOR.CatTramiteVarianteWWColumnsSelector"), "") != 0 )
         {
            AV34ColumnsSelectorXML = AV52Session.Get("LANDADOR.CatTramiteVarianteWWColumnsSelector");
            AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S172 ();
            if (returnInSub) return;
         }
         // Columns are read by position, 1 to 4, in the order S172 adds them: the procedure's key,
         // the variant's key, the procedure's description and the variant's description. An item's
         // Isvisible of false gives visibility 0, which WBTitle and WBCell then skip.
         edtCatTramitesDUId_Visible = ((AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarianteID_Visible = ((AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUDescripcion_Visible = ((AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarianteDescripcion_Visible = ((AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         // Re-marks the sorted column after any handler has changed the order, so the titles drawn
         // afterwards show the current arrow.
         S152 ();
         if (returnInSub) return;
         // The paging bar in WBF30 draws from these two values, so they are computed last, after
         // every handler has moved the page.
         AV68GridCurrentPage = subGrid_fnc_Currentpage( );
         AV69GridPageCount = subGrid_fnc_Pagecount( );
      }

      protected void E11F32( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // The bar posts "Previous" or "Next" as words. Any other value is read as a page
            // number, so "3" goes to page 3.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV67PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV67PageToGo) ;
         }
      }

      protected void E12F32( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>A column menu's order: the one it names, ascending or descending, from the first page; true when the menu asked for one.</summary>
      private bool ddo_sort( string sActiveeventkey ,
                             short nOrderedBy )
      {
         // Only the two order keys sort; any other key returns false, so the caller can test its
         // own filter key.
         if ( ( StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = nOrderedBy;
            // OrderedDsc is true only for "<#OrderDSC#>". For example, "<#OrderDSC#>" sent to
            // nOrderedBy 3 gives AV13OrderedBy 3 and AV14OrderedDsc true, and S152 then marks the
            // procedure's description column "DSC".
            AV14OrderedDsc = ((StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>")==0) ? false : true);
            S152 ();
            // Any new order restarts at the first page, because the rows on the current page
            // change with it.
            subgrid_firstpage( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>The procedure's key column: its order (1) or its range.</summary>
      protected void E13F32( )
      {
         /* Ddo_cattramitesduid_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduid_Activeeventkey, 1) && ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Both bounds are parsed as numbers, so an empty input gives 0. Zero means no bound to
            // NumberText and to S162, which saves the filter as not set only when both bounds are
            // 0.
            AV72TFCatTramitesDUId = (int)(NumberUtil.Val( Ddo_cattramitesduid_Filteredtext_get, "."));
            AV73TFCatTramitesDUId_To = (int)(NumberUtil.Val( Ddo_cattramitesduid_Filteredtextto_get, "."));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The variant's key column: its order (2) or its range.</summary>
      protected void E14F32( )
      {
         /* Ddo_cattramitesduvarianteid_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvarianteid_Activeeventkey, 2) && ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // As for the key column, but the bounds are cast to short; the markup writes them with
            // three digits.
            AV57TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtext_get, "."));
            AV58TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtextto_get, "."));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The procedure's column: its order (3) or its filter (typed text, or the value chosen from its list).</summary>
      protected void E15F32( )
      {
         /* Ddo_cattramitesdudescripcion_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesdudescripcion_Activeeventkey, 3) && ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Both the typed text and the value chosen from the list are taken together. Each is
            // saved on its own in S162, under the name without and with "_SEL".
            AV60TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AV61TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The variant's description column: its order (4) or its filter (typed text, or the value chosen from its list).</summary>
      protected void E16F32( )
      {
         /* Ddo_cattramitesduvariantedescripcion_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvariantedescripcion_Activeeventkey, 4) && ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Same pairing as the procedure's description: the typed text and the chosen value,
            // each kept separately.
            AV63TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AV64TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The manage-filters menu's clean option: every filter back to its start, first page.</summary>
      protected void E17F32( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         returnInSub = false;
         // Any key other than "<#Clean#>" is ignored. The clean button in WBF30 posts only this
         // one.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            S212 ();
            if (returnInSub) return;
            // Restarts at the first page after cleaning, since fewer filters can leave fewer pages
            // than the current one.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns the selector posts, kept for the user (the Refresh event shows them).</summary>
      protected void E18F32( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV34ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The selector posts JSON, but it is kept as XML. The Refresh event reads it back with
         // FromXml from the session under the same key name.
         AV46ColumnsSelector.FromJSonString(AV34ColumnsSelectorXML, null);
         // An empty or blank post saves an empty string instead of the selector's XML.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.CatTramiteVarianteWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV34ColumnsSelectorXML)) ? "" : AV46ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>Row 1 removed: the rows after it move up one (the grid state is saved without it and read back).</summary>
      protected void E19F32( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         returnInSub = false;
         // IgnoreFirst makes S182 leave row 1 out of the saved state. S202 then rebuilds rows from
         // that state in order, so each later row moves up one. For example, rows A, B and C are
         // saved as [B, C] and reloaded as row 1 B, row 2 C, with row 3 reset and hidden.
         AV30DynamicFiltersRemoving = true;
         // Removing lets S202 reset row 1 when nothing is left. For example, with only row 1
         // enabled, the saved list is empty, and row 1 returns to the variant's description with
         // an empty value.
         AV31DynamicFiltersIgnoreFirst = true;
         S162 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         // Both flags are cleared after the reload. A later save in this request, such as the
         // Refresh event's S162, must include row 1 again.
         AV31DynamicFiltersIgnoreFirst = false;
         AV30DynamicFiltersRemoving = false;
         // The first page is shown, since the filter set has changed.
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 2 removed: row 3 moves up into it.</summary>
      protected void E20F32( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         returnInSub = false;
         AV30DynamicFiltersRemoving = true;
         // The flag is cleared before the save, so S182 leaves row 2 out of the state it writes.
         // S202 then rebuilds the rows from that state.
         AV20DynamicFiltersEnabled2 = false;
         S162 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         // Only the Removing flag needs clearing here. Row 2's flag is set again by S202 only when
         // the state holds at least two rows.
         AV30DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 3 removed.</summary>
      protected void E21F32( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         returnInSub = false;
         AV30DynamicFiltersRemoving = true;
         // Row 3 is left out of the save. S202 then rebuilds rows 1 and 2 from the state and
         // leaves row 3 reset and hidden.
         AV25DynamicFiltersEnabled3 = false;
         S162 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 2 shown.</summary>
      protected void E22F32( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV20DynamicFiltersEnabled2 = true;
      }

      /// <summary>Row 3 shown.</summary>
      protected void E23F32( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV25DynamicFiltersEnabled3 = true;
      }

      /// <summary>Grid.Load: the row drawn.</summary>
      protected void E30F32( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         // Writes the current row, then counts it. GRID_nCurrentRecord was reset to 0 in
         // RenderHtmlContent before the grid was drawn.
         sendrow_1162( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // Encodes the caption both in the title and in the form's action link. The form posts
         // back to this same page, where ExecuteStartEvent and DispatchEvents read it.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.cattramitevarianteww.aspx"))+"\">") ;
      }

      /// <summary>The Refresh event sets the titles and the columns shown before the grid's header is drawn; the grid's refresh then draws the rows and closes the grid.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // Resetting wbLoad lets WBF30 write the header again, and wbEnd 0 keeps the grid's
            // closing part unwritten until the grid's refresh sets it.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            // The Refresh event runs before the markup. The titles' visibility, the sort arrows
            // and the paging bar's page numbers that WBF30 writes all come from it.
            E29F32 ();
            WBF30( ) ;
            RFF32( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // Mirrors the values that ExecuteStartEvent reads back on the next post, with the same
         // names. The first-record offset is written with up to 15 digits, the page size with 6
         // and the order with 4.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The selector, operator and value of each drawn row are posted by the row's own
         // controls. Only the row flags need hidden fields here, so a disabled, undrawn row is
         // still remembered as disabled.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         // Zero bounds are written as "0" here, while the visible filter inputs drawn by
         // NumberText show them blank. Both parse back to 0.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73TFCatTramitesDUId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         // RTrim drops trailing blanks, so a padded text filter posts back without them.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV60TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV61TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV63TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV64TFCatTramitesDUVarianteDescripcion_Sel));
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("landador.cattramitevarianteww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "landador.cattramitevarianteww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Variante de Trámite" ;
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1162( )
      {
         // Row controls are named with the column and the four-digit row index. For example, index
         // "0003" gives "CATTRAMITESDUID_0003".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_116_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_116_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_116_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_116_idx;
         edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO_"+sGXsfl_116_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_116_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_116_idx;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the columns selector, the clean and search buttons,
      /// the dynamic filter rows and the grid's header (each column's menu posts its order and its filter);
      /// after them (wbEnd 116, from the grid's refresh): the grid's end and the paging bar.
      /// </summary>
      protected void WBF30( )
      {
         // The header part is written only once per render. wbLoad becomes true at the end of this
         // method, so a later call writes only the closing part.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The page title uses the same encoded caption as the title element.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The clean button posts the manage-filters event with "<#Clean#>" as its active key,
            // which is the only key E17F32 acts on.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV46ColumnsSelector);
            // The columns selector is drawn from AV46ColumnsSelector as the Refresh event left it,
            // so it shows the same columns as the grid.
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always drawn. Row 3 needs both flags, so a row 3 enabled without row 2
            // stays hidden, just as S182 leaves it unsaved.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3) ;
            context.WriteHtmlText( "</table>") ;
            // At most one add button appears, for the next hidden row: row 2's when row 2 is off,
            // row 3's when only row 3 is off, and none when all three rows show.
            if ( ! AV20DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV25DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // Search posts "ERFR.", which DispatchEvents strips to "RFR".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr class=\"GridHeader\">") ;
            // Headers are drawn in the same order as the cells in sendrow_1162. A column hidden by
            // the selector loses both its header and its cells. The two key columns use a range;
            // the two descriptions use text plus a chosen value.
            WBTitle( edtCatTramitesDUId_Visible, edtCatTramitesDUId_Title, Ddo_cattramitesduid_Internalname, Ddo_cattramitesduid_Sortedstatus, true, NumberText( AV72TFCatTramitesDUId), NumberText( AV73TFCatTramitesDUId_To)) ;
            WBTitle( edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Title, Ddo_cattramitesduvarianteid_Internalname, Ddo_cattramitesduvarianteid_Sortedstatus, true, NumberText( AV57TFCatTramitesDUVarianteID), NumberText( AV58TFCatTramitesDUVarianteID_To)) ;
            WBTitle( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Title, Ddo_cattramitesdudescripcion_Internalname, Ddo_cattramitesdudescripcion_Sortedstatus, false, AV60TFCatTramitesDUDescripcion, AV61TFCatTramitesDUDescripcion_Sel) ;
            WBTitle( edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Title, Ddo_cattramitesduvariantedescripcion_Internalname, Ddo_cattramitesduvariantedescripcion_Sortedstatus, false, AV63TFCatTramitesDUVarianteDescripcion, AV64TFCatTramitesDUVarianteDescripcion_Sel) ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The grid's refresh sets wbEnd to 116 when its rows are done, and only then is the grid
         // closed and the paging bar drawn.
         if ( wbEnd == 116 )
         {
            wbEnd = 0;
            // The index is one past the last row drawn, so after ten rows it is 11 and the count
            // is 10.
            nRC_GXsfl_116 = (int)(nGXsfl_116_idx-1);
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV68GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV69GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A grid with no rows also gets the empty-grid caption under the paging bar.
            if ( nRC_GXsfl_116 == 0 )
            {
               context.WriteHtmlText( "<div class=\""+HttpUtility.HtmlAttributeEncode( Gridpaginationbar_Emptygridclass)+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // These two ends close the grid-with-paging-bar block and the main layout block. The
            // header block was closed before the grid began.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A number filter's text: blank for 0 (no bound).</summary>
      protected string NumberText( decimal nValue )
      {
         // Keys and ranges of 0 show blank, so an unfilled bound does not show as 0. For example,
         // 25 becomes "25" and 0 becomes "".
         return ((nValue==0) ? "" : StringUtil.LTrim( StringUtil.NToC( nValue, 8, 0, ".", ""))) ;
      }

      /// <summary>
      /// A shown column's title with its menu: its order button (from the other direction when shown in
      /// it) and its filter: a range's two bounds (Filteredtext_get, Filteredtextto_get) or a text with
      /// the value chosen from its list (Selectedvalue_get).
      /// </summary>
      protected void WBTitle( int nVisible ,
                              string sTitle ,
                              string sDdo ,
                              string sSortedstatus ,
                              bool bRange ,
                              string sFrom ,
                              string sTo )
      {
         // A hidden column writes no header, matching WBCell, which writes no cell for it.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Clicking the title asks for the other direction when the column is sorted ascending,
         // and ascending otherwise. An unsorted column goes ascending first, "ASC" goes to "DSC",
         // and "DSC" goes back to "ASC".
         string sKey = ((StringUtil.StrCmp(sSortedstatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>");
         // Only the sorted column gets an arrow: ▲ for "ASC" and ▼ for "DSC". S152 leaves the
         // other columns' status empty, so they get none.
         string sMark = ((StringUtil.StrCmp(sSortedstatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedstatus, "DSC") == 0) ? " ▼" : ""));
         context.WriteHtmlText( "<th><button type=\"submit\" id=\""+sDdo+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey="+sKey)+"\">"+HttpUtility.HtmlEncode( sTitle+sMark)+"</button>") ;
         // The input names are the menu name plus "_Filteredtext_get", exactly the fields
         // ExecuteStartEvent reads. Every submit posts them, but only the Filter button makes the
         // handler apply them.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sDdo+"_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sFrom))+"\"/>") ;
         if ( bRange )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sDdo+"_Filteredtextto_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sTo))+"\"/>") ;
         }
         else
         {
            // For text columns, the chosen value round-trips in a hidden input. It is kept as the
            // "_SEL" filter until it is cleared.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+sDdo+"_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sTo))+"\"/>") ;
         }
         // The filter button posts the menu's event with "<#Filter#>", which ddo_sort does not
         // recognize, so the handler takes the filter branch.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button></th>") ;
      }

      /// <summary>A dynamic filter row: hidden while not enabled; its selector, its operator and the field its selector names.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sVarianteDescripcion ,
                                         string sCodigo )
      {
         // The row number is written as a single digit (1-3) and forms the suffix of the row's id,
         // edit name and remove event.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A disabled row writes nothing. Its values then are not posted, while its flag is still
         // kept in the hidden fields.
         if ( ! bEnabled )
         {
            return  ;
         }
         // Only row 1 is labelled "Filtrar por"; the later rows start with "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\"><td>"+((nRow==1) ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is selected by its text form, for example 1 becomes "1", which matches the
         // item values set in init_web_controls.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Only the code selector gets the code edit; any other selector value gets the
         // description edit. Only the value matching the selector is posted for the row.
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vCATTRAMITESDUCODIGO"+sRow, sCodigo, sCodigo, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         else
         {
            GxWebStd.gx_single_line_edit( context, "vCATTRAMITESDUVARIANTEDESCRIPCION"+sRow, StringUtil.RTrim( sVarianteDescripcion), StringUtil.RTrim( sVarianteDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         // Every drawn row, row 1 included, gets a remove button posting its own row's event.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A row: the procedure's key, the variant's key, the procedure's and the variant's descriptions, when shown (the source and the code are hidden columns).</summary>
      protected void sendrow_1162( )
      {
         // Names the current row's controls before they are written.
         SubsflControlProps_1162( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_116_idx+"\">") ;
         // The cells follow the header order in WBF30. Each cell depends on the same visibility
         // flag as its header, so cells and titles stay aligned when columns are hidden.
         WBCell( edtCatTramitesDUId_Visible, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "right") ;
         WBCell( edtCatTramitesDUVarianteID_Visible, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), "right") ;
         WBCell( edtCatTramitesDUDescripcion_Visible, A461CatTramitesDUDescripcion, "left") ;
         WBCell( edtCatTramitesDUVarianteDescripcion_Visible, A470CatTramitesDUVarianteDescripcion, "left") ;
         /* The grid ends the row as it adds it. */
         GridContainer.AddRow(GridRow);
         nGXsfl_116_idx = (int)(nGXsfl_116_idx+1);
         // The next index is padded to four digits, so 11 becomes "0011". The second call below
         // gives the controls that next row's names ahead of the next sendrow_1162.
         sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
         SubsflControlProps_1162( ) ;
      }

      /// <summary>A cell of the row when its column is shown.</summary>
      protected void WBCell( int nVisible ,
                             string sValue ,
                             string sAlign )
      {
         if ( nVisible != 0 )
         {
            // Values are right-trimmed and HTML-encoded before they are written into the cell.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sValue))+"</td>") ;
         }
      }

      /// <summary>
      /// An Ajax refresh of the grid would come here; this page always answers whole, so the grid is
      /// drawn again with the page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CatTramitesDUVarianteDescripcion1 ,
                                       string AV19CatTramitesDUCodigo1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23CatTramitesDUVarianteDescripcion2 ,
                                       string AV24CatTramitesDUCodigo2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28CatTramitesDUVarianteDescripcion3 ,
                                       string AV29CatTramitesDUCodigo3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV65Grid_InternalName ,
                                       int AV72TFCatTramitesDUId ,
                                       int AV73TFCatTramitesDUId_To ,
                                       short AV57TFCatTramitesDUVarianteID ,
                                       short AV58TFCatTramitesDUVarianteID_To ,
                                       string AV60TFCatTramitesDUDescripcion ,
                                       string AV61TFCatTramitesDUDescripcion_Sel ,
                                       string AV63TFCatTramitesDUVarianteDescripcion ,
                                       string AV64TFCatTramitesDUVarianteDescripcion_Sel ,
                                       string AV98Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         // The saved filters are read under this page's key into the manage-filters data. The
         // service writes an out parameter through the temporary variable, which is copied back on
         // the next line.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.CatTramiteVarianteWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': row 1 shows the field its selector names.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         returnInSub = false;
         // Exactly one edit shows when the selector is one of the two item values. For example,
         // "CATTRAMITESDUCODIGO" gives the code edit 1 and the description edit 0, while any other
         // value gives both 0.
         edtavCattramitesduvariantedescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': as row 1, for row 2.</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         returnInSub = false;
         edtavCattramitesduvariantedescripcion2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': as row 1, for row 3.</summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         returnInSub = false;
         edtavCattramitesduvariantedescripcion3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column menu of the order shown marks it.</summary>
      protected void S152( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // At most one column is marked, the one whose number equals AV13OrderedBy. With order 2
         // and descending, only the variant key gets "DSC"; an order outside 1-4 marks none.
         Ddo_cattramitesduid_Sortedstatus = ((AV13OrderedBy==1) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvarianteid_Sortedstatus = ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesdudescripcion_Sortedstatus = ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
      }

      /// <summary>
      /// 'SAVEGRIDSTATE': the order, the column menus' filters (under the names the filter data reads),
      /// the dynamic filter rows and the page kept as the user's grid state.
      /// </summary>
      protected void S162( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // Starts from the state already kept in the session, so anything this routine does not
         // set survives the save.
         if ( StringUtil.StrCmp(AV52Session.Get(AV98Pgmname+"GridState"), "") != 0 )
         {
            AV10GridState.FromXml(AV52Session.Get(AV98Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The column filters are cleared and re-added every time, so a filter emptied by the user
         // leaves no stale value in the state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The third argument says whether the filter is set. The key range counts as set unless
         // both bounds are 0, and the bounds are written as trimmed text with up to 8 digits.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUID",  !((0==AV72TFCatTramitesDUId)&&(0==AV73TFCatTramitesDUId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV72TFCatTramitesDUId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV73TFCatTramitesDUId_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEID",  !((0==AV57TFCatTramitesDUVarianteID)&&(0==AV58TFCatTramitesDUVarianteID_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV57TFCatTramitesDUVarianteID), 3, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV58TFCatTramitesDUVarianteID_To), 3, 0))) ;
         // Text filters count as set when they are not blank after RTrim. The text and its chosen
         // value are saved as two separate filters.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV60TFCatTramitesDUDescripcion)),  0,  AV60TFCatTramitesDUDescripcion,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV61TFCatTramitesDUDescripcion_Sel)),  0,  AV61TFCatTramitesDUDescripcion_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCatTramitesDUVarianteDescripcion)),  0,  AV63TFCatTramitesDUVarianteDescripcion,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV64TFCatTramitesDUVarianteDescripcion_Sel)),  0,  AV64TFCatTramitesDUVarianteDescripcion_Sel,  "") ;
         // The rows are written after the column filters and before the page, so S182's flags
         // decide which rows are kept.
         S182 ();
         if (returnInSub) return;
         // The page size is written through Str with width 10, so ten rows become the number 10
         // padded with leading blanks.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is written under the program name plus "GridState", the same key it is read
         // from at the start of this routine.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV98Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the four columns, all shown, in the grid's order (the Refresh event reads them by position), then the user's kept choice.</summary>
      protected void S172( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A fresh selector is built each time. The four additions set positions 1-4, which the
         // Refresh event reads by position.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUVarianteID",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUVarianteDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CatTramiteVarianteWWColumnsSelector", out  AV41UserCustomValue) ;
         // A blank kept value leaves all four columns shown. Otherwise the kept selector and the
         // fresh one are both passed to wwp_columnselector_updatecolumns by reference.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) ) )
         {
            AV47ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV47ColumnsSelectorAux, ref  AV46ColumnsSelector) ;
         }
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the enabled filter rows into the grid state, in order (row 1 left out
      /// while it is being removed, rows 2 and 3 while disabled).
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // The list is rebuilt from the current rows, so it holds only the rows added below, in
         // row order. Its positions are the row numbers that S202 loads back.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            SaveDynamicFilter( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1) ;
         }
         if ( AV20DynamicFiltersEnabled2 )
         {
            SaveDynamicFilter( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2) ;
            // Row 3 is written only inside row 2's check, matching the markup, which draws row 3
            // only with row 2.
            if ( AV25DynamicFiltersEnabled3 )
            {
               SaveDynamicFilter( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3) ;
            }
         }
      }

      /// <summary>A filter row into the grid state: its field, operator and the value of the field its selector names.</summary>
      protected void SaveDynamicFilter( string sSelector ,
                                        short nOperator ,
                                        string sVarianteDescripcion ,
                                        string sCodigo )
      {
         // A new filter object is created for each row, so each entry in the list is its own
         // object.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // Only the value of the field the selector names is saved. The other edit's value is
         // dropped, so reloading leaves it empty.
         AV12GridStateDynamicFilter.gxTpr_Value = ((StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0) ? sCodigo : sVarianteDescripcion);
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 back on the variant's description with no value, and hidden.</summary>
      protected void S192( )
      {
         /* 'RESETDYNFILTERS' Routine */
         returnInSub = false;
         // Each row is disabled, set back to the description field with operator 0 and no values,
         // and its edit visibility is re-derived right after.
         AV20DynamicFiltersEnabled2 = false;
         AV21DynamicFiltersSelector2 = "CATTRAMITESDUVARIANTEDESCRIPCION";
         AV22DynamicFiltersOperator2 = 0;
         AV23CatTramitesDUVarianteDescripcion2 = "";
         AV24CatTramitesDUCodigo2 = "";
         S132 ();
         if (returnInSub) return;
         AV25DynamicFiltersEnabled3 = false;
         AV26DynamicFiltersSelector3 = "CATTRAMITESDUVARIANTEDESCRIPCION";
         AV27DynamicFiltersOperator3 = 0;
         AV28CatTramitesDUVarianteDescripcion3 = "";
         AV29CatTramitesDUCodigo3 = "";
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'LOADDYNFILTERSSTATE': rows 2 and 3 reset, then up to three rows rebuilt from the grid state in
      /// order; when a removal leaves none, row 1 goes back to the variant's description with no value.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // The reset comes first, so any row the state does not fill stays disabled and empty. For
         // example, with two saved filters, row 3 stays reset and hidden.
         S192 ();
         if (returnInSub) return;
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            // List positions are 1-based: item 1 fills row 1, item 2 row 2 and item 3 row 3.
            LoadDynamicFilter( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18CatTramitesDUVarianteDescripcion1, ref AV19CatTramitesDUCodigo1) ;
         }
         else if ( AV30DynamicFiltersRemoving )
         {
            AV16DynamicFiltersSelector1 = "CATTRAMITESDUVARIANTEDESCRIPCION";
            AV17DynamicFiltersOperator1 = 0;
            AV18CatTramitesDUVarianteDescripcion1 = "";
            AV19CatTramitesDUCodigo1 = "";
         }
         S122 ();
         if (returnInSub) return;
         if ( nCount >= 2 )
         {
            // Rows 2 and 3 are enabled only when the state holds that many filters, so the
            // reloaded rows stay consecutive from row 1.
            AV20DynamicFiltersEnabled2 = true;
            LoadDynamicFilter( 2, ref AV21DynamicFiltersSelector2, ref AV22DynamicFiltersOperator2, ref AV23CatTramitesDUVarianteDescripcion2, ref AV24CatTramitesDUCodigo2) ;
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV25DynamicFiltersEnabled3 = true;
            LoadDynamicFilter( 3, ref AV26DynamicFiltersSelector3, ref AV27DynamicFiltersOperator3, ref AV28CatTramitesDUVarianteDescripcion3, ref AV29CatTramitesDUCodigo3) ;
            S142 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The nth filter of the grid state into its row: its field, operator and value (into the field its selector names).</summary>
      protected void LoadDynamicFilter( int nRow ,
                                        ref string sSelector ,
                                        ref short nOperator ,
                                        ref string sVarianteDescripcion ,
                                        ref string sCodigo )
      {
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // Both values are cleared before the one the selector names is filled, so the other edit
         // of that row shows empty.
         sVarianteDescripcion = "";
         sCodigo = "";
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0 )
         {
            sCodigo = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else
         {
            sVarianteDescripcion = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>'CLEANFILTERS': the column menus' filters emptied, row 1 back on the variant's description with no value, rows 2 and 3 removed.</summary>
      protected void S212( )
      {
         /* 'CLEANFILTERS' Routine */
         returnInSub = false;
         // Zero bounds and empty texts count as unset in S162 and show blank in the titles.
         AV72TFCatTramitesDUId = 0;
         AV73TFCatTramitesDUId_To = 0;
         AV57TFCatTramitesDUVarianteID = 0;
         AV58TFCatTramitesDUVarianteID_To = 0;
         AV60TFCatTramitesDUDescripcion = "";
         AV61TFCatTramitesDUDescripcion_Sel = "";
         AV63TFCatTramitesDUVarianteDescripcion = "";
         AV64TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUVARIANTEDESCRIPCION";
         AV17DynamicFiltersOperator1 = 0;
         AV18CatTramitesDUVarianteDescripcion1 = "";
         AV19CatTramitesDUCodigo1 = "";
         S122 ();
         if (returnInSub) return;
         // S192 resets and hides rows 2 and 3, while row 1 stays shown with its default field.
         S192 ();
         if (returnInSub) return;
         // Clears the rows in the in-memory state too. The Refresh event's S162 writes the state
         // again from the cleaned values.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
      }

   }

}
