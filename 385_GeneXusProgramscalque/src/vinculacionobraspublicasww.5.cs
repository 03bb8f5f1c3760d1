// The members of the public-works links list (calque.vinculacionobraspublicasww) that its pieces call
// and none holds: the page's constructors and entry, the steps its master page calls (the start with
// the posted order, filter rows and column filters after the pieces' STRUP7D0, the Start event E347D2,
// the event dispatch, the markup WB7D0, the grid's rows through its Load event E367D2), the paging's
// page count, the grid's asynchronous refresh, the column menu of the colony (E217D2, as the pieces'
// E207D2 for the number), the export button (E227D2), the row actions (E237D2, which run the pieces'
// routines S262 'ENTERVISTADOCUMENTOSVINCULACIONOBRAS', S272 and S282 'ENTERVINCULARCONTROLTRAMITE')
// and the subroutines the pieces call: S112 'LOADSAVEDFILTERS', S122/S132/S142 (the filter rows' field
// shown by its selector), S172 'SETDDOSORTEDSTATUS', S182 'SAVEGRIDSTATE', S192 'INITIALIZECOLUMNSSELECTOR',
// S202 'RESETDDOSORTEDSTATUS', S222 'RESETDYNFILTERS', S232 'LOADDYNFILTERSSTATE'. Written in the form
// of part 277's and part 349's lists and part 340's prompt on the same table, on the fields and calls of
// this list's pieces. The manage-filters, columns selector and the PDF and CSV export buttons (their
// pages are in no part) are not drawn.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor serves a request made straight to this page: it builds its
      /// own GxContext, loads the data stores into it, takes the "Default" store, marks the page as
      /// main and sets the theme its markup is drawn with.
      /// </summary>
      public vinculacionobraspublicasww( )
      {
         context = new GxContext(  );
         // LoadDataStores fills the new context before GetDataStore looks up "Default" on it by
         // name, so these two steps cannot swap.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page: the page works on the caller's context instead of
      /// a new one, takes the "Default" store from it and is not main.
      /// </summary>
      public vinculacionobraspublicasww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry: it runs the page the same way webExecute does, through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the request is served.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes are built here, before init_web_controls names and fills them, because
      /// webExecute calls createObjects first; a combo used before this call would be null.
      /// </summary>
      protected override void createObjects( )
      {
         // Three combos per filter row (selector, operator, status), then the row action choice
         // and the two status combos of the grid's columns.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavVinculacionobraspublicasstatusopcatastral1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavVinculacionobraspublicasstatusopcatastral2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavVinculacionobraspublicasstatusopcatastral3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbVinculacionObrasPublicasStatusOpCatastral = new GXCombobox();
         cmbVinculacionObrasPublicasStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Order matters: objects first, then initialization, then the combos' items, so the
         // master page finds every control ready when it starts the page.
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // The master page is built only for a full request; an asynchronous call skips it and
         // goes straight to cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with this page's context, and
            // setDataArea hands it this page before its webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            // The master page's webExecute drives the request from here on; ValidateSpaRequest
            // runs before it.
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, full and asynchronous.
         this.cleanup();
      }

      protected void init_default_properties( )
      {
         // Internal names are the HTML ids and posted field names; the combos get matching Name
         // values in init_web_controls, and a posted value is read back under the same string, so
         // renaming one side breaks the read on the next post.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavVinculacionobraspublicasstatusopcatastral1_Internalname = "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL1";
         edtavVinculacionobraspublicasfolio1_Internalname = "vVINCULACIONOBRASPUBLICASFOLIO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavVinculacionobraspublicasstatusopcatastral2_Internalname = "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL2";
         edtavVinculacionobraspublicasfolio2_Internalname = "vVINCULACIONOBRASPUBLICASFOLIO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavVinculacionobraspublicasstatusopcatastral3_Internalname = "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL3";
         edtavVinculacionobraspublicasfolio3_Internalname = "vVINCULACIONOBRASPUBLICASFOLIO3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnexportreport_Internalname = "BTNEXPORTREPORT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         divTablemain_Internalname = "TABLEMAIN";
         // "GRID" is also the grid's name that Start copies into AV82Grid_InternalName for the
         // column titles.
         subGrid_Internalname = "GRID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_vinculacionobraspublicasfolio_Internalname = "DDO_VINCULACIONOBRASPUBLICASFOLIO";
         Ddo_vinculacionobraspublicassugerenciacatastro_Internalname = "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO";
         Ddo_vinculacionobraspublicasstatusopcatastral_Internalname = "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         Ddo_vinculacionobraspublicasexpedicionfecha_Internalname = "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA";
         Ddo_vinculacionobraspublicaspredioid_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOID";
         Ddo_vinculacionobraspublicasprediocalle_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE";
         Ddo_vinculacionobraspublicaspredionum_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIONUM";
         Ddo_vinculacionobraspublicasprediocolonianombre_Internalname = "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         // The two auxiliary date fields WB7D0 writes as empty hidden fields on every draw.
         edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Internalname = "vDDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHAAUXDATE";
         edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Internalname = "vDDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHAAUXDATETO";
         Form.Internalname = "FORM";
      }

      /// <summary>The filter rows' fields (the cadastral operation status and the folio), their operators, and the status columns' captions.</summary>
      protected void init_web_controls( )
      {
         // Arrays let one loop set up the three filter rows alike; statuses holds a fourth entry,
         // the grid column's combo, which only the second loop fills.
         GXCombobox[] selectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} ;
         GXCombobox[] statuses = new GXCombobox[] {cmbavVinculacionobraspublicasstatusopcatastral1, cmbavVinculacionobraspublicasstatusopcatastral2, cmbavVinculacionobraspublicasstatusopcatastral3, cmbVinculacionObrasPublicasStatusOpCatastral} ;
         for ( int i = 0 ; i < 3 ; i++ )
         {
            selectors[i].Name = "vDYNAMICFILTERSSELECTOR"+(i+1);
            selectors[i].WebTags = "";
            selectors[i].removeAllItems();
            // Both selectors list the same two fields; these keys are the strings
            // EnableDynamicFilterRow, WBDynamicFilterRow, S182 and LoadDynamicFilter compare
            // against to tell a folio row from a status row.
            selectors[i].addItem("VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL", "Estatus de Operación Catastral", 0);
            selectors[i].addItem("VINCULACIONOBRASPUBLICASFOLIO", "Folio del Documento Expedido", 0);
            // e.g. i = 0 names the combo "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL1", the same
            // string init_default_properties gives its internal name.
            statuses[i].Name = "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL"+(i+1);
            statuses[i].WebTags = "";
         }
         // Four passes: indexes 0 to 2 are the filter rows, index 3 the grid column's combo, whose
         // Name this method leaves as it was.
         for ( int i = 0 ; i < 4 ; i++ )
         {
            statuses[i].removeAllItems();
            if ( i < 3 )
            {
               statuses[i].addItem("", "(Todos)", 0);
            }
            statuses[i].addItem("E", "Enviada", 0);
            statuses[i].addItem("O", "Operada", 0);
            statuses[i].addItem("V", "Vista", 0);
         }
         // Two-letter codes of the link's own status, each with its caption; cleared first so a
         // second call does not add them twice.
         cmbVinculacionObrasPublicasStatus.removeAllItems();
         cmbVinculacionObrasPublicasStatus.addItem("AU", "Autorizado", 0);
         cmbVinculacionObrasPublicasStatus.addItem("CA", "Cancelado", 0);
         cmbVinculacionObrasPublicasStatus.addItem("LB", "Liberado", 0);
         cmbVinculacionObrasPublicasStatus.addItem("NU", "Nuevo", 0);
         cmbVinculacionObrasPublicasStatus.addItem("RE", "En Revisión", 0);
         cmbVinculacionObrasPublicasStatus.addItem("RZ", "Rechazado", 0);
         // Values 0 to 3 are the AV87Acciones numbers E237D2 branches on; 0 is the resting choice
         // that E367D2 draws and E237D2 resets to.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", "Acciones", 0);
         cmbavAcciones.addItem("1", "Ver documento", 0);
         cmbavAcciones.addItem("2", "Ver trámite", 0);
         cmbavAcciones.addItem("3", "Vincular con trámite", 0);
         // Each row's operator list follows its selector's current value; a blank selector gets
         // the status operators, as SetDynamicFilterOperators treats anything but the folio that
         // way.
         SetDynamicFilterOperators( AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, 1) ;
         SetDynamicFilterOperators( AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, 2) ;
         SetDynamicFilterOperators( AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, 3) ;
      }

      /// <summary>A filter row's operators: is / is not for the status, starts with / contains for the folio.</summary>
      protected void SetDynamicFilterOperators( string sSelector ,
                                                GXCombobox cmbOperator ,
                                                int nRow )
      {
         // e.g. row 2 gets "vDYNAMICFILTERSOPERATOR2", the name its posted operator comes back
         // under.
         cmbOperator.Name = "vDYNAMICFILTERSOPERATOR"+nRow;
         cmbOperator.WebTags = "";
         // Clearing first keeps the list at two items when this runs again after the selector
         // changes.
         cmbOperator.removeAllItems();
         // Both lists use the values 0 and 1, so a row's stored operator keeps its number when its
         // selector changes but takes the other field's meaning: 1 is "Contiene" on the folio and
         // "No es" on the status.
         if ( StringUtil.StrCmp(sSelector, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
         {
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         else
         {
            cmbOperator.addItem("0", "Es", 0);
            cmbOperator.addItem("1", "No es", 0);
         }
      }

      /// <summary>
      /// The pieces' start (STRUP7D0: the Start event, the posted filter rows and column menus); on a
      /// post then the page's state its closing hidden fields carry: the order, the filter rows shown
      /// and the column filters.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // 1 for an asynchronous call, which skips everything below and is returned as is; 0 for a
         // full request.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // STRUP7D0 runs before the posted values below are read, so these reads come after it
            // and overwrite what it left in the same fields.
            STRUP7D0( ) ;
            // A first GET carries no state, so only a POST reads the fields the previous page
            // wrote.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // A zero page size falls back to the ten rows Start uses; in RF7D2 zero means no
               // page limit at all.
               if ( subGrid_Rows == 0 )
               {
                  subGrid_Rows = 10;
               }
               // CToN parses with "." as the decimal and "," as the thousands separator; the
               // result is narrowed to short.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
               AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
               // The two flags come back from the hidden fields RenderHtmlCloseForm writes, so
               // rows 2 and 3 stay shown or hidden across posts.
               AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               // Each text column posts two values: the typed filter text and the single value
               // chosen in its menu, kept apart in the plain and the _Sel fields.
               AV57TFVinculacionObrasPublicasFolio = cgiGet( "vTFVINCULACIONOBRASPUBLICASFOLIO");
               AV58TFVinculacionObrasPublicasFolio_Sel = cgiGet( "vTFVINCULACIONOBRASPUBLICASFOLIO_SEL");
               AV60TFVinculacionObrasPublicasSugerenciaCatastro = cgiGet( "vTFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO");
               AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel = cgiGet( "vTFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_SEL");
               // The collection is rebuilt on every post; only a non-blank field is parsed as
               // JSON, so an empty one leaves the status column filter empty.
               AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels = new GxSimpleCollection<string>();
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( "vTFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SELS"))) )
               {
                  AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.FromJSonString(cgiGet( "vTFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SELS"), null);
               }
               // Both bounds of the expedition-date filter are read with the date format argument
               // 2, the same one S182 writes them with.
               AV66TFVinculacionObrasPublicasExpedicionFecha = context.localUtil.CToD( cgiGet( "vTFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA"), 2);
               AV67TFVinculacionObrasPublicasExpedicionFecha_To = context.localUtil.CToD( cgiGet( "vTFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA_TO"), 2);
               AV71TFVinculacionObrasPublicasPredioId = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIOID");
               AV72TFVinculacionObrasPublicasPredioId_Sel = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIOID_SEL");
               AV74TFVinculacionObrasPublicasPredioCalle = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIOCALLE");
               AV75TFVinculacionObrasPublicasPredioCalle_Sel = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIOCALLE_SEL");
               AV77TFVinculacionObrasPublicasPredioNum = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIONUM");
               AV78TFVinculacionObrasPublicasPredioNum_Sel = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIONUM_SEL");
               AV80TFVinculacionObrasPublicasPredioColoniaNombre = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE");
               AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel = cgiGet( "vTFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_SEL");
               // S172 runs after AV13OrderedBy and AV14OrderedDsc are read, because it marks the
               // ordering title from them.
               S172 ();
               // These three calls bring each row's visible field and operator list in line with
               // its selector.
               S122 ();
               S132 ();
               S142 ();
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start: ten rows a page, the grid's name for the column titles, the title icons of the column
      /// menus, the three filter rows on the cadastral operation status, the list's state as the grid
      /// state kept for the user sets it, the folio's order unless one is kept.
      /// </summary>
      protected void E347D2( )
      {
         /* Start Routine */
         returnInSub = false;
         // The page size is fixed at ten and also written to the GRID_Rows hidden field, e.g.
         // "10".
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV82Grid_InternalName = subGrid_Internalname;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV83DDO_TitleSettingsIcons;
         // The out parameter goes through the GXt temporary and is then copied into
         // AV83DDO_TitleSettingsIcons.
         new getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV83DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Each row starts on the status field; the S122 to S142 calls that follow show its status
         // combo, hide its folio box and give it the "Es" and "No es" operators.
         AV16DynamicFiltersSelector1 = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         S122 ();
         AV21DynamicFiltersSelector2 = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         S132 ();
         AV26DynamicFiltersSelector3 = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         S142 ();
         // The same text GetPgmdesc returns and RenderHtmlOpenForm puts in the page's title.
         Form.Caption = "Bitácora de Trámites Obras Públicas para Operaciones Catastrales";
         S162 ();
         // returnInSub is the subroutines' early-exit flag: when it is set after S162, Start stops
         // before it picks the order and the page size.
         if ( returnInSub )
         {
            return  ;
         }
         // An order below 1 means no order was set; the folio (1) is taken and S172 marks its
         // title ascending or descending as AV14OrderedDsc stands.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S172 ();
         }
         // The pagination bar's rows-per-page choice shows the same ten.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar, the
      /// column titles' order and filters, the export button, the row actions ("VACCIONES.CLICK."
      /// and the row's number) and the filter rows' add, remove and clean buttons.
      /// </summary>
      public override void DispatchEvents( )
      {
         // Only a POST carries an event; a GET leaves this method without effect.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, the grid it came from and the row, as the posted form sent them.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // A valid event is at least "E", a name and a trailing "."; nothing is dispatched
            // while wbErr is set.
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) && ! wbErr )
            {
               // Drops the leading "E" and the trailing "." so the name can be compared, e.g.
               // "E'DOEXPORT'." becomes "'DOEXPORT'".
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               // wbHandled marks the post as handled; returnInSub is cleared so a flag left by an
               // earlier subroutine cannot cut this handler short.
               context.wbHandled = 1;
               returnInSub = false;
               // Column-menu events are the menu's internal name plus ".ONOPTIONCLICKED"; user
               // events are quoted names. A name that matches no branch, such as "RFR" from the
               // Buscar button, still reaches the filter-row refresh at the end.
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E127D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  E137D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASFOLIO.ONOPTIONCLICKED") == 0 )
               {
                  E147D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO.ONOPTIONCLICKED") == 0 )
               {
                  E157D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL.ONOPTIONCLICKED") == 0 )
               {
                  E167D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA.ONOPTIONCLICKED") == 0 )
               {
                  E177D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOID.ONOPTIONCLICKED") == 0 )
               {
                  E187D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE.ONOPTIONCLICKED") == 0 )
               {
                  E197D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM.ONOPTIONCLICKED") == 0 )
               {
                  E207D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  // The colony's menu; E217D2 orders by it or filters on it from the key posted
                  // with the event.
                  E217D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  // The Exportar button WB7D0 draws posts this name.
                  E227D2 ();
               }
               else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
               {
                  // e.g. a post of "EVACCIONES.CLICK.0003." is left as "VACCIONES.CLICK.0003" by
                  // the step above, and its last four characters "0003" give row 3.
                  sGXsfl_120_idx = StringUtil.Right( sEvt, 4);
                  nGXsfl_120_idx = (int)(NumberUtil.Val( sGXsfl_120_idx, "."));
                  // With the suffix set, every row control name now ends in "_0003", so the cgiGet
                  // calls below read that row's action choice and its hidden keys.
                  SubsflControlProps_1202( ) ;
                  AV87Acciones = (short)(context.localUtil.CToN( cgiGet( cmbavAcciones_Internalname), ".", ","));
                  A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                  A676VinculacionObrasPublicasId = (int)(context.localUtil.CToN( cgiGet( edtVinculacionObrasPublicasId_Internalname), ".", ","));
                  A677VinculacionObrasPublicasEntidadControl = cgiGet( edtVinculacionObrasPublicasEntidadControl_Internalname);
                  A678VinculacionObrasPublicasControlTramite = (int)(context.localUtil.CToN( cgiGet( edtVinculacionObrasPublicasControlTramite_Internalname), ".", ","));
                  // E237D2 runs only after the chosen action and the clicked row's four key fields
                  // are loaded, so it and the routines it runs act on that row.
                  E237D2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  // Add on row 1 shows row 2 and add on row 2 shows row 3; WB7D0 offers only the
                  // next add button.
                  AV20DynamicFiltersEnabled2 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  AV25DynamicFiltersEnabled3 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  // Removing row 2 moves row 3's enabled flag, selector, operator and both values
                  // up into row 2, then hides row 3: with three rows shown row 3's filter becomes
                  // row 2; with two, row 2 is hidden because row 3 was off.
                  AV20DynamicFiltersEnabled2 = AV25DynamicFiltersEnabled3;
                  AV21DynamicFiltersSelector2 = AV26DynamicFiltersSelector3;
                  AV22DynamicFiltersOperator2 = AV27DynamicFiltersOperator3;
                  AV23VinculacionObrasPublicasStatusOpCatastral2 = AV28VinculacionObrasPublicasStatusOpCatastral3;
                  AV24VinculacionObrasPublicasFolio2 = AV29VinculacionObrasPublicasFolio3;
                  AV25DynamicFiltersEnabled3 = false;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  // Only hides row 3; its values stay in their fields, and S182 skips the row
                  // while it is disabled.
                  AV25DynamicFiltersEnabled3 = false;
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
               {
                  // 'DOCLEANFILTERS' runs S242, then the same refresh of the rows as every other
                  // event.
                  S242 ();
               }
               // Runs after every event, so a row whose selector changed or whose values moved up
               // gets the matching visible field and operator list.
               S122 ();
               S132 ();
               S142 ();
            }
         }
      }

      /// <summary>The colony's column menu: its order (8) or its filter, as the number's (E207D2).</summary>
      protected void E217D2( )
      {
         /* Ddo_vinculacionobraspublicasprediocolonianombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 clears every title's order first, so only this column shows one afterwards.
            S202 ();
            if (returnInSub) return;
            // 8 is the colony's order number, the one S172 maps back to this title.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // ASC maps to 0 and so to false, DSC to 1 and true; e.g. "<#OrderDSC#>" gives
            // AV14OrderedDsc true and a sorted status of "DSC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // SendProperty pushes the new sorted status to the menu on the client.
            ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus);
            // A new order returns to the first page, and DoAjaxRefresh redraws the grid.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the chosen value are copied apart, AV80 as the filter text and
            // AV81 as the selected value, and each goes back to the client through AssignAttri.
            AV80TFVinculacionObrasPublicasPredioColoniaNombre = Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_get;
            AssignAttri("", false, "AV80TFVinculacionObrasPublicasPredioColoniaNombre", AV80TFVinculacionObrasPublicasPredioColoniaNombre);
            AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel = Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_get;
            AssignAttri("", false, "AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel", AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel);
            // A new filter also returns to page one; a key other than these three falls through
            // both branches and changes nothing.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// 'DoExport': the export procedure writes the links under the list's saved filters and order to
      /// a spreadsheet in the web root, and the page goes to that file (or shows the export's message).
      /// </summary>
      protected void E227D2( )
      {
         /* 'DoExport' Routine */
         returnInSub = false;
         // S182 writes the current order and filters as the grid state before the export runs, so
         // the export reads this page's values.
         S182 ();
         // The export returns a file name and an error message through out parameters.
         new calque.vinculacionobraspublicaswwexport(context ).execute( out  AV32ExcelFilename, out  AV33ErrorMessage) ;
         // A non-empty name means a file to send; the page then goes to that file's link.
         if ( StringUtil.StrCmp(AV32ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV32ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // With no file name the export's message is added to the message list instead.
            GX_msglist.addItem(AV33ErrorMessage);
         }
      }

      /// <summary>A row's action: 1 the link's document (its view, marked as seen, logged), 2 its proceeding, 3 its link to a proceeding.</summary>
      protected void E237D2( )
      {
         /* Acciones_Click Routine */
         returnInSub = false;
         // Branches on the choice the row posted, read in DispatchEvents; 0, or any value beyond
         // 3, runs nothing.
         if ( AV87Acciones == 1 )
         {
            S262 ();
         }
         else if ( AV87Acciones == 2 )
         {
            S272 ();
         }
         else if ( AV87Acciones == 3 )
         {
            S282 ();
         }
         // Reset so the redrawn row shows "Acciones" again instead of the last action.
         AV87Acciones = 0;
      }

      public override void RenderHtmlHeaders( )
      {
         // Standard headers with the form's meta tags.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title; the form posts back to this same page, the
         // address GetSelfLink also returns, and every button in the markup is a submit that names
         // its event.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.vinculacionobraspublicasww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // wbLoad false and wbEnd 0 make the first WB7D0 call draw the header;
            // GRID_nCurrentRecord restarts the row count RF7D2 stops on.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles and the columns shown before the grid's header is drawn. */
            E357D2 ();
            // First pass: the header, filters and column titles.
            WB7D0( ) ;
            // RF7D2 draws the rows between the header and the grid's end.
            RF7D2( ) ;
            // wbEnd 120 makes the second WB7D0 skip the header, since wbLoad is true by then, and
            // close the grid.
            wbEnd = 120;
            WB7D0( ) ;
         }
         // The body div is closed even when GxWebError is set and nothing was drawn.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back: the pieces' hidden values, the filter rows shown and the status column filter.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // These fields are what ExecuteStartEvent reads on the next POST; the status filter goes
         // out as its collection's JSON, so an empty selection comes back empty.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SELS", AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.ToJSonString(false));
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         // The same address as the form's action in RenderHtmlOpenForm.
         return formatLink("calque.vinculacionobraspublicasww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "calque.vinculacionobraspublicasww" ;
      }

      public override string GetPgmdesc( )
      {
         // Matches the Form.Caption Start sets.
         return "Bitácora de Trámites Obras Públicas para Operaciones Catastrales" ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>A first GET has no controls to load for posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Row control names are a base name plus the four-digit row suffix, e.g. row 12 gives
      /// "VINCULACIONOBRASPUBLICASID_0012"; this must run again whenever sGXsfl_120_idx changes, as
      /// RF7D2, sendrow_1202 and the row-click dispatch do.
      /// </summary>
      protected void SubsflControlProps_1202( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasFolio_Internalname = "VINCULACIONOBRASPUBLICASFOLIO_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasSugerenciaCatastro_Internalname = "VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_"+sGXsfl_120_idx;
         cmbVinculacionObrasPublicasStatusOpCatastral_Internalname = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasExpedicionFecha_Internalname = "VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasPredioId_Internalname = "VINCULACIONOBRASPUBLICASPREDIOID_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasPredioCalle_Internalname = "VINCULACIONOBRASPUBLICASPREDIOCALLE_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasPredioNum_Internalname = "VINCULACIONOBRASPUBLICASPREDIONUM_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasPredioColoniaNombre_Internalname = "VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_"+sGXsfl_120_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasId_Internalname = "VINCULACIONOBRASPUBLICASID_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasEntidadControl_Internalname = "VINCULACIONOBRASPUBLICASENTIDADCONTROL_"+sGXsfl_120_idx;
         edtVinculacionObrasPublicasControlTramite_Internalname = "VINCULACIONOBRASPUBLICASCONTROLTRAMITE_"+sGXsfl_120_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the export button, the dynamic filters
      /// and the grid's header with the visible columns (each title orders its column by a form post);
      /// after them: the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WB7D0( )
      {
         // The header draws once per request: wbLoad is set at the end, so a second call only
         // reaches the end block.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The caption is HTML-encoded in the page's heading.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            // The button posts "E'DOEXPORT'.", which DispatchEvents routes to E227D2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">Exportar</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always enabled; row 3 shows only when rows 2 and 3 both are, so hiding row
            // 2 also hides row 3.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, cmbavVinculacionobraspublicasstatusopcatastral1, AV18VinculacionObrasPublicasStatusOpCatastral1, edtavVinculacionobraspublicasfolio1_Internalname, AV19VinculacionObrasPublicasFolio1) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, cmbavVinculacionobraspublicasstatusopcatastral2, AV23VinculacionObrasPublicasStatusOpCatastral2, edtavVinculacionobraspublicasfolio2_Internalname, AV24VinculacionObrasPublicasFolio2) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, cmbavVinculacionobraspublicasstatusopcatastral3, AV28VinculacionObrasPublicasStatusOpCatastral3, edtavVinculacionobraspublicasfolio3_Internalname, AV29VinculacionObrasPublicasFolio3) ;
            context.WriteHtmlText( "</table>") ;
            // At most one add button: row 1's while row 2 is hidden, row 2's while row 3 is
            // hidden, none once all three show.
            if ( ! AV20DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV25DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // Buscar posts "ERFR.", which matches no dispatch branch and so only refreshes the
            // filter rows; Limpiar filtros posts the clean event.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
            // Both auxiliary date fields go out empty on every draw.
            GxWebStd.gx_hidden_field( context, edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Internalname, "");
            GxWebStd.gx_hidden_field( context, edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Internalname, "");
            // The grid opens with an empty first header cell above the actions column.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr><th></th>") ;
            // Each title draws only when its column's Visible value is non-zero, in the same order
            // sendrow_1202 draws the cells.
            WBTitle( edtVinculacionObrasPublicasFolio_Visible, Ddo_vinculacionobraspublicasfolio_Internalname, "Folio del Documento Expedido", Ddo_vinculacionobraspublicasfolio_Sortedstatus) ;
            WBTitle( edtVinculacionObrasPublicasSugerenciaCatastro_Visible, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "Sugerencia a Catastro", Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus) ;
            WBTitle( cmbVinculacionObrasPublicasStatusOpCatastral.Visible, Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "Estatus de Operación Catastral", Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus) ;
            WBTitle( edtVinculacionObrasPublicasExpedicionFecha_Visible, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "Fecha de Aplicación", Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus) ;
            WBTitle( edtVinculacionObrasPublicasPredioId_Visible, Ddo_vinculacionobraspublicaspredioid_Internalname, "Clave Catastral", Ddo_vinculacionobraspublicaspredioid_Sortedstatus) ;
            WBTitle( edtVinculacionObrasPublicasPredioCalle_Visible, Ddo_vinculacionobraspublicasprediocalle_Internalname, "Calle", Ddo_vinculacionobraspublicasprediocalle_Sortedstatus) ;
            WBTitle( edtVinculacionObrasPublicasPredioNum_Visible, Ddo_vinculacionobraspublicaspredionum_Internalname, "Número", Ddo_vinculacionobraspublicaspredionum_Sortedstatus) ;
            WBTitle( edtVinculacionObrasPublicasPredioColoniaNombre_Visible, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "Colonia", Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Reached only on the second call, after RF7D2 has drawn the rows.
         if ( wbEnd == 120 )
         {
            wbEnd = 0;
            // nGXsfl_120_idx is one past the last row drawn, since sendrow_1202 advances it after
            // each row; e.g. ten rows leave 11 and a count of 10, no rows leave 1 and a count of
            // 0.
            nRC_GXsfl_120 = (int)(nGXsfl_120_idx-1);
            context.WriteHtmlText( "</table>") ;
            // Properties are set before Render so the bar draws with them; its current page and
            // page count come from AV85GridCurrentPage and AV86GridPageCount.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV85GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV86GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages the empty-grid caption is also written in its own div, HTML-encoded.
            if ( AV86GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // Closes the main table div opened at the start of the header.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on both paths so the header never draws twice in one request.
         wbLoad = true;
      }

      /// <summary>A column title, when its column is shown: a button that posts its menu's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      protected void WBTitle( int nVisible ,
                              string sDdoName ,
                              string sCaption ,
                              string sSortedStatus )
      {
         // A hidden column gets no title cell, which keeps titles aligned with the cells WBCell
         // skips.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The key posted is the opposite of the column's current order: "ASC" posts
         // "<#OrderDSC#>", while "DSC" or no order posts "<#OrderASC#>", so repeated clicks go
         // ascending, descending, ascending.
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The onclick writes the key into the form field named after the menu plus
         // "_Activeeventkey" before the post; the caption is HTML-encoded and an arrow marks the
         // current order, up for ascending and down for descending.
         context.WriteHtmlText( "<th><button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button></th>") ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; its selector, operator and the field its selector names (the status combo or the folio).</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         GXCombobox cmbStatus ,
                                         string sStatus ,
                                         string sFolioName ,
                                         string sFolio )
      {
         // The row number as one digit, e.g. "2", used in the row's id and in its remove button's
         // event.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // Which field the row shows is decided from the selector's value at draw time.
         bool bFolio = ( StringUtil.StrCmp(sSelector, "VINCULACIONOBRASPUBLICASFOLIO") == 0 );
         // A disabled row is written with display:none instead of being left out, so its controls
         // still post their values; row 1 is labelled "Filtrar por", later rows "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // The selector's current value is set before the combo is written so the right item shows
         // selected.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator shows as its trimmed number, "0" or "1", the values
         // SetDynamicFilterOperators added as items.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Only the field the selector names is written, the folio box or the status combo, never
         // both, so only that field's value posts for the row.
         if ( bFolio )
         {
            GxWebStd.gx_single_line_edit( context, sFolioName, StringUtil.RTrim( sFolio), StringUtil.RTrim( sFolio), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         else
         {
            cmbStatus.CurrentValue = StringUtil.RTrim( sStatus);
            GxWebStd.gx_combobox_ctrl1( context, cmbStatus, cmbStatus.Name, StringUtil.RTrim( sStatus), 1, "", 0, "", "char", "", 1, cmbStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         }
         // Row 1 has no remove button; rows 2 and 3 post E'REMOVEDYNAMICFILTERS2'. or
         // E'REMOVEDYNAMICFILTERS3'.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// One page of the links with the filter rows, the column filters and the order, each row handed
      /// to the Load event, which draws it.
      /// </summary>
      protected void RF7D2( )
      {
         // Row numbering restarts at 1, "0001", and the control names are set to match before the
         // first row.
         nGXsfl_120_idx = 1;
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
         // Stays true only while the rows are read and drawn.
         bGXsfl_120_Refreshing = true;
         GRID_nCurrentRecord = 0;
         // With a page size the read starts at GRID_nFirstRecordOnPage; with zero it starts at 0
         // and the upper bound is 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         // The bound is one more than a page, so when the loop below stops at a full page the
         // cursor still holds a row if another page follows.
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         subGrid_fnc_Recordcount( ) ;
         // The filter values, the row columns and the order go to the cursor's dynamic parameters
         // before it runs; they are the AV90 to AV118 copies of the filters, not the AV16 to AV81
         // fields the page edits.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 ,
                                              AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 ,
                                              AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 ,
                                              AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ,
                                              AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 ,
                                              AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 ,
                                              AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 ,
                                              AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ,
                                              AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 ,
                                              AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 ,
                                              AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 ,
                                              AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel ,
                                              AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio ,
                                              AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid ,
                                              AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle ,
                                              AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum ,
                                              AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H007D2 */
         pr_default.execute(0, new Object[] {AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1, AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1, lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1, AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2, AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2, lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2, AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3, AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3, lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3, lV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio, AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel, lV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro, AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel, AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha, AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to, lV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid, AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel, lV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle, AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel, lV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum, AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel, lV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre, AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel, GXPagingFrom2, GXPagingTo2});
         // Status 101 is the cursor's end; the loop also stops once a full page is drawn, e.g.
         // after ten rows at ten a page, unless the page size is zero.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // The cursor's buffers hold the current row at index 0; every column is copied into
            // its A field before Load runs, since sendrow_1202 and the row's hidden keys read
            // those fields.
            A690VinculacionObrasPublicasUsuario = H007D2_A690VinculacionObrasPublicasUsuario[0];
            A689VinculacionObrasPublicasHora = H007D2_A689VinculacionObrasPublicasHora[0];
            A687VinculacionObrasPublicasStatus = H007D2_A687VinculacionObrasPublicasStatus[0];
            A686VinculacionObrasPublicasObservaciones = H007D2_A686VinculacionObrasPublicasObservaciones[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = H007D2_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A743VinculacionObrasPublicasPredioNum = H007D2_A743VinculacionObrasPublicasPredioNum[0];
            A742VinculacionObrasPublicasPredioCalle = H007D2_A742VinculacionObrasPublicasPredioCalle[0];
            A740VinculacionObrasPublicasPredioColoniaId = H007D2_A740VinculacionObrasPublicasPredioColoniaId[0];
            A684VinculacionObrasPublicasVigenciaFecha = H007D2_A684VinculacionObrasPublicasVigenciaFecha[0];
            A681VinculacionObrasPublicasVersion = H007D2_A681VinculacionObrasPublicasVersion[0];
            A680VinculacionObrasPublicasVariante = H007D2_A680VinculacionObrasPublicasVariante[0];
            A679VinculacionObrasPublicasTramite = H007D2_A679VinculacionObrasPublicasTramite[0];
            A688VinculacionObrasPublicasFecha = H007D2_A688VinculacionObrasPublicasFecha[0];
            A685VinculacionObrasPublicasPredioId = H007D2_A685VinculacionObrasPublicasPredioId[0];
            A683VinculacionObrasPublicasExpedicionFecha = H007D2_A683VinculacionObrasPublicasExpedicionFecha[0];
            A744VinculacionObrasPublicasStatusOpCatastral = H007D2_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = H007D2_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A682VinculacionObrasPublicasFolio = H007D2_A682VinculacionObrasPublicasFolio[0];
            A678VinculacionObrasPublicasControlTramite = H007D2_A678VinculacionObrasPublicasControlTramite[0];
            A677VinculacionObrasPublicasEntidadControl = H007D2_A677VinculacionObrasPublicasEntidadControl[0];
            A676VinculacionObrasPublicasId = H007D2_A676VinculacionObrasPublicasId[0];
            A7CveFteMT = H007D2_A7CveFteMT[0];
            /* Execute user event: Load */
            E367D2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor has run out, e.g. a last page of 7 rows out of 10;
         // after a full page with a row left it is 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // The cursor is closed after its status has been read.
         pr_default.close(0);
         bGXsfl_120_Refreshing = false;
      }

      /// <summary>Grid.Load: the row's actions start unchosen; the row is drawn and counted.</summary>
      protected void E367D2( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         // Each row is drawn with its choice at 0, "Acciones".
         AV87Acciones = 0;
         sendrow_1202( ) ;
         // This count is what stops RF7D2's loop at a full page.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>A row: its actions (a choice and the button that posts it, with the row's keys), then the visible columns.</summary>
      protected void sendrow_1202( )
      {
         // Names for the current row are set before any of its controls is written.
         SubsflControlProps_1202( ) ;
         // GridRow is created for this row and added to GridContainer once the row's markup is
         // written.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\"><td>") ;
         // The action combo shows AV87Acciones as its trimmed number.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV87Acciones), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV87Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // "Ir" posts e.g. "EVACCIONES.CLICK.0003." for row 3, which DispatchEvents decodes back
         // to this row.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_120_idx+".\">Ir</button>") ;
         // The row's four keys go out as hidden fields under row-suffixed names, and a click reads
         // them back into A7CveFteMT and the three link fields; the id is written six digits wide
         // and the proceeding control eight, with no decimals.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtVinculacionObrasPublicasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A676VinculacionObrasPublicasId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtVinculacionObrasPublicasEntidadControl_Internalname, StringUtil.RTrim( A677VinculacionObrasPublicasEntidadControl));
         GxWebStd.gx_hidden_field( context, edtVinculacionObrasPublicasControlTramite_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A678VinculacionObrasPublicasControlTramite), 8, 0, ".", "")));
         context.WriteHtmlText( "</td>") ;
         WBCell( edtVinculacionObrasPublicasFolio_Visible, A682VinculacionObrasPublicasFolio, "left") ;
         WBCell( edtVinculacionObrasPublicasSugerenciaCatastro_Visible, A739VinculacionObrasPublicasSugerenciaCatastro, "left") ;
         // The cell shows the status caption: the code is looked up among the grid combo's items,
         // e.g. "O" gives "Operada"; a code not listed stays as it is, since the description
         // starts as the code.
         string sStatusDescription = A744VinculacionObrasPublicasStatusOpCatastral;
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbVinculacionObrasPublicasStatusOpCatastral.Items )
         {
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( A744VinculacionObrasPublicasStatusOpCatastral)) == 0 )
            {
               sStatusDescription = item.Value;
            }
         }
         WBCell( cmbVinculacionObrasPublicasStatusOpCatastral.Visible, sStatusDescription, "left") ;
         // The expedition date is formatted with the "99/99/9999" picture and aligned right.
         WBCell( edtVinculacionObrasPublicasExpedicionFecha_Visible, context.localUtil.Format(A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"), "right") ;
         WBCell( edtVinculacionObrasPublicasPredioId_Visible, A685VinculacionObrasPublicasPredioId, "left") ;
         WBCell( edtVinculacionObrasPublicasPredioCalle_Visible, A742VinculacionObrasPublicasPredioCalle, "left") ;
         WBCell( edtVinculacionObrasPublicasPredioNum_Visible, A743VinculacionObrasPublicasPredioNum, "left") ;
         WBCell( edtVinculacionObrasPublicasPredioColoniaNombre_Visible, A741VinculacionObrasPublicasPredioColoniaNombre, "left") ;
         context.WriteHtmlText( "</tr>") ;
         // The row is also added to GridContainer.
         GridContainer.AddRow(GridRow);
         // The index and names advance after the row, so the next row gets the next suffix, e.g.
         // "0004" after "0003".
         nGXsfl_120_idx = (int)(nGXsfl_120_idx+1);
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
      }

      /// <summary>A cell of the row when its column is shown.</summary>
      protected void WBCell( int nVisible ,
                             string sValue ,
                             string sAlign )
      {
         // A zero Visible writes no cell; the value is right-trimmed and HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sValue))+"</td>") ;
         }
      }

      /// <summary>
      /// Pages needed for all records at the current page size, rounded up.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            // A page size of zero or less counts as one page.
            return 1 ;
         }
         // e.g. 20 records at 10 a page give 2; 25 give 2 from the truncated division plus 1, so
         // 3; no records give 0, for which WB7D0 writes the empty-grid caption.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18VinculacionObrasPublicasStatusOpCatastral1 ,
                                       string AV19VinculacionObrasPublicasFolio1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23VinculacionObrasPublicasStatusOpCatastral2 ,
                                       string AV24VinculacionObrasPublicasFolio2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28VinculacionObrasPublicasStatusOpCatastral3 ,
                                       string AV29VinculacionObrasPublicasFolio3 ,
                                       short AV55ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV82Grid_InternalName ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       string AV57TFVinculacionObrasPublicasFolio ,
                                       string AV58TFVinculacionObrasPublicasFolio_Sel ,
                                       string AV60TFVinculacionObrasPublicasSugerenciaCatastro ,
                                       string AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel ,
                                       GxSimpleCollection<string> AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels ,
                                       DateTime AV66TFVinculacionObrasPublicasExpedicionFecha ,
                                       DateTime AV67TFVinculacionObrasPublicasExpedicionFecha_To ,
                                       string AV71TFVinculacionObrasPublicasPredioId ,
                                       string AV72TFVinculacionObrasPublicasPredioId_Sel ,
                                       string AV74TFVinculacionObrasPublicasPredioCalle ,
                                       string AV75TFVinculacionObrasPublicasPredioCalle_Sel ,
                                       string AV77TFVinculacionObrasPublicasPredioNum ,
                                       string AV78TFVinculacionObrasPublicasPredioNum_Sel ,
                                       string AV80TFVinculacionObrasPublicasPredioColoniaNombre ,
                                       string AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel ,
                                       string AV119Pgmname ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // The error code is cleared, the headers set and the row count restarted before RF7D2, so
         // the asynchronous draw starts at row one; the integrity hashes go out after the rows.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RF7D2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>'LOADSAVEDFILTERS': the filters the user saved for this list, as the manage-filters menu's options.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         // The out parameter passes through the GXt temporary;
         // "CALQUE.VinculacionObrasPublicasWWFilters" is the key the saved filters are kept under.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         new wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.VinculacionObrasPublicasWWFilters",  "",  "",  out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': row 1 shows the field its selector names and that field's operators.</summary>
      protected void S122( )
      {
         // Row 1's selector and controls; S132 and S142 call the same helper with their own row's.
         EnableDynamicFilterRow( AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, 1, ref edtavVinculacionobraspublicasfolio1_Visible, cmbavVinculacionobraspublicasstatusopcatastral1, edtavVinculacionobraspublicasfolio1_Internalname, cmbavVinculacionobraspublicasstatusopcatastral1_Internalname) ;
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': as row 1, for row 2.</summary>
      protected void S132( )
      {
         EnableDynamicFilterRow( AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, 2, ref edtavVinculacionobraspublicasfolio2_Visible, cmbavVinculacionobraspublicasstatusopcatastral2, edtavVinculacionobraspublicasfolio2_Internalname, cmbavVinculacionobraspublicasstatusopcatastral2_Internalname) ;
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': as row 1, for row 3.</summary>
      protected void S142( )
      {
         EnableDynamicFilterRow( AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, 3, ref edtavVinculacionobraspublicasfolio3_Visible, cmbavVinculacionobraspublicasstatusopcatastral3, edtavVinculacionobraspublicasfolio3_Internalname, cmbavVinculacionobraspublicasstatusopcatastral3_Internalname) ;
      }

      /// <summary>
      /// Shared by S122, S132 and S142; nFolioVisible is passed by reference so the row's own
      /// Visible field is updated.
      /// </summary>
      protected void EnableDynamicFilterRow( string sSelector ,
                                             GXCombobox cmbOperator ,
                                             int nRow ,
                                             ref int nFolioVisible ,
                                             GXCombobox cmbStatus ,
                                             string sFolioName ,
                                             string sStatusName )
      {
         // Only the folio selector shows the text box; any other, blank included, shows the status
         // combo, so exactly one of the two is visible.
         bool bFolio = ( StringUtil.StrCmp(sSelector, "VINCULACIONOBRASPUBLICASFOLIO") == 0 );
         nFolioVisible = (bFolio ? 1 : 0);
         // AssignProp sends each new Visible value to the client under the control's internal
         // name.
         AssignProp("", false, sFolioName, "Visible", StringUtil.LTrimStr( (decimal)(nFolioVisible), 5, 0), true);
         cmbStatus.Visible = (bFolio ? 0 : 1);
         AssignProp("", false, sStatusName, "Visible", StringUtil.LTrimStr( (decimal)(cmbStatus.Visible), 5, 0), true);
         // The operator list is rebuilt last, from the same selector.
         SetDynamicFilterOperators( sSelector, cmbOperator, nRow) ;
      }

      /// <summary>'SETDDOSORTEDSTATUS': the ordering title shows whether the list is ordered by it, and how.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // Every title is cleared first, so at most one shows an order.
         S202 ();
         // e.g. AV13OrderedBy 4 with AV14OrderedDsc true marks the expedition-date title "DSC"; a
         // number outside 1 to 8 leaves every title cleared.
         string sStatus = ( AV14OrderedDsc ? "DSC" : "ASC" ) ;
         if ( AV13OrderedBy == 1 )
         {
            Ddo_vinculacionobraspublicasfolio_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_vinculacionobraspublicaspredioid_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_vinculacionobraspublicaspredionum_Sortedstatus = sStatus;
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = sStatus;
         }
      }

      /// <summary>
      /// 'SAVEGRIDSTATE': the list's order, its column filters, its dynamic filter rows and its page
      /// kept as the user's grid state (the export and the next visit read it back).
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // A state already in the session under the program name plus "GridState" is loaded first,
         // so the parts this routine does not set keep their saved values.
         if ( StringUtil.StrCmp(AV52Session.Get(AV119Pgmname+"GridState"), "") != 0 )
         {
            AV10GridState.FromXml(AV52Session.Get(AV119Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Order and direction are set, then the filter values are cleared and rebuilt from the
         // page's current ones.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Each text column adds its filter text and its selected value, with flags telling
         // whether each is non-blank.
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASFOLIO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFVinculacionObrasPublicasFolio)),  0,  AV57TFVinculacionObrasPublicasFolio,  "TFVINCULACIONOBRASPUBLICASFOLIO_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFVinculacionObrasPublicasFolio_Sel)),  AV58TFVinculacionObrasPublicasFolio_Sel,  "") ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV60TFVinculacionObrasPublicasSugerenciaCatastro)),  0,  AV60TFVinculacionObrasPublicasSugerenciaCatastro,  "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel)),  AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel,  "") ;
         // The status column's selection goes in as its JSON list; its flag is a non-empty list.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SEL",  !(AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.Count==0),  0,  AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.ToJSonString(false),  "") ;
         // The date filter counts as set when either bound is not DateTime.MinValue; both bounds
         // are written as dates with format 2 and "/".
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA",  !((DateTime.MinValue==AV66TFVinculacionObrasPublicasExpedicionFecha)&&(DateTime.MinValue==AV67TFVinculacionObrasPublicasExpedicionFecha_To)),  0,  StringUtil.Trim( context.localUtil.DToC( AV66TFVinculacionObrasPublicasExpedicionFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV67TFVinculacionObrasPublicasExpedicionFecha_To, 2, "/"))) ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASPREDIOID",  !String.IsNullOrEmpty(StringUtil.RTrim( AV71TFVinculacionObrasPublicasPredioId)),  0,  AV71TFVinculacionObrasPublicasPredioId,  "TFVINCULACIONOBRASPUBLICASPREDIOID_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV72TFVinculacionObrasPublicasPredioId_Sel)),  AV72TFVinculacionObrasPublicasPredioId_Sel,  "") ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASPREDIOCALLE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV74TFVinculacionObrasPublicasPredioCalle)),  0,  AV74TFVinculacionObrasPublicasPredioCalle,  "TFVINCULACIONOBRASPUBLICASPREDIOCALLE_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV75TFVinculacionObrasPublicasPredioCalle_Sel)),  AV75TFVinculacionObrasPublicasPredioCalle_Sel,  "") ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASPREDIONUM",  !String.IsNullOrEmpty(StringUtil.RTrim( AV77TFVinculacionObrasPublicasPredioNum)),  0,  AV77TFVinculacionObrasPublicasPredioNum,  "TFVINCULACIONOBRASPUBLICASPREDIONUM_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV78TFVinculacionObrasPublicasPredioNum_Sel)),  AV78TFVinculacionObrasPublicasPredioNum_Sel,  "") ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV80TFVinculacionObrasPublicasPredioColoniaNombre)),  0,  AV80TFVinculacionObrasPublicasPredioColoniaNombre,  "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel)),  AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel,  "") ;
         // Dynamic filters are rebuilt from the rows now enabled; row 3 counts only when row 2
         // does, as WB7D0 shows it.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         string[] selectors = new string[] {AV16DynamicFiltersSelector1, AV21DynamicFiltersSelector2, AV26DynamicFiltersSelector3} ;
         short[] operators = new short[] {AV17DynamicFiltersOperator1, AV22DynamicFiltersOperator2, AV27DynamicFiltersOperator3} ;
         string[] statuses = new string[] {AV18VinculacionObrasPublicasStatusOpCatastral1, AV23VinculacionObrasPublicasStatusOpCatastral2, AV28VinculacionObrasPublicasStatusOpCatastral3} ;
         string[] folios = new string[] {AV19VinculacionObrasPublicasFolio1, AV24VinculacionObrasPublicasFolio2, AV29VinculacionObrasPublicasFolio3} ;
         // Row 1 is always saved, as it is always shown.
         bool[] enabled = new bool[] {true, AV20DynamicFiltersEnabled2, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3} ;
         for ( int r = 0 ; r < 3 ; r++ )
         {
            if ( enabled[r] )
            {
               AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
               AV12GridStateDynamicFilter.gxTpr_Selected = selectors[r];
               AV12GridStateDynamicFilter.gxTpr_Operator = operators[r];
               // The value kept is the folio for a folio row and the status otherwise; the row's
               // other field is not saved.
               AV12GridStateDynamicFilter.gxTpr_Value = ((StringUtil.StrCmp(selectors[r], "VINCULACIONOBRASPUBLICASFOLIO") == 0) ? folios[r] : statuses[r]);
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // The page size is stored as a string padded to width 10, with the grid's current page.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Written back under the same key it was read from, as XML.
         new savegridstate(context ).execute(  AV119Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the eight columns, all shown, in the grid's order (the Refresh event reads them by position).</summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A fresh selector each time, so no earlier column choice carries over.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         string[] sColumns = new string[] {"VinculacionObrasPublicasFolio", "VinculacionObrasPublicasSugerenciaCatastro", "VinculacionObrasPublicasStatusOpCatastral", "VinculacionObrasPublicasExpedicionFecha", "VinculacionObrasPublicasPredioId", "VinculacionObrasPublicasPredioCalle", "VinculacionObrasPublicasPredioNum", "VinculacionObrasPublicasPredioColoniaNombre"} ;
         for ( int c = 0 ; c < sColumns.Length ; c++ )
         {
            // Each column is added visible, under the same names and in the same order as the
            // grid's columns.
            new wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  sColumns[c],  true) ;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no title shows an order (the clicked one then sets its own).</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // Each title's order is blanked; S172 and E217D2 call this before marking the one
         // ordering title.
         Ddo_vinculacionobraspublicasfolio_Sortedstatus = "";
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = "";
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = "";
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = "";
         Ddo_vinculacionobraspublicaspredioid_Sortedstatus = "";
         Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = "";
         Ddo_vinculacionobraspublicaspredionum_Sortedstatus = "";
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = "";
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 back on the status with no value, and hidden.</summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         returnInSub = false;
         // Rows 2 and 3 go back to hidden, on the status field, operator 0 and no values; row 1 is
         // left as it is.
         AV20DynamicFiltersEnabled2 = false;
         AV21DynamicFiltersSelector2 = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         AV22DynamicFiltersOperator2 = 0;
         AV23VinculacionObrasPublicasStatusOpCatastral2 = "";
         AV24VinculacionObrasPublicasFolio2 = "";
         // S132 and S142 run after each reset so the row shows the status combo and its operators
         // again.
         S132 ();
         AV25DynamicFiltersEnabled3 = false;
         AV26DynamicFiltersSelector3 = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         AV27DynamicFiltersOperator3 = 0;
         AV28VinculacionObrasPublicasStatusOpCatastral3 = "";
         AV29VinculacionObrasPublicasFolio3 = "";
         S142 ();
      }

      /// <summary>'LOADDYNFILTERSSTATE': up to three filter rows rebuilt from the saved grid state, in order.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // Rows are filled in order from the saved filters; a count over three loads only the
         // first three.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            LoadDynamicFilter( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18VinculacionObrasPublicasStatusOpCatastral1, ref AV19VinculacionObrasPublicasFolio1) ;
            // Each row's visible field and operators are synced right after its values are loaded.
            S122 ();
         }
         if ( nCount >= 2 )
         {
            // Rows 2 and 3 are enabled as they are filled, and a row is loaded only when every
            // earlier one was, so a saved row 3 always comes with row 2.
            AV20DynamicFiltersEnabled2 = true;
            LoadDynamicFilter( 2, ref AV21DynamicFiltersSelector2, ref AV22DynamicFiltersOperator2, ref AV23VinculacionObrasPublicasStatusOpCatastral2, ref AV24VinculacionObrasPublicasFolio2) ;
            S132 ();
         }
         if ( nCount >= 3 )
         {
            AV25DynamicFiltersEnabled3 = true;
            LoadDynamicFilter( 3, ref AV26DynamicFiltersSelector3, ref AV27DynamicFiltersOperator3, ref AV28VinculacionObrasPublicasStatusOpCatastral3, ref AV29VinculacionObrasPublicasFolio3) ;
            S142 ();
         }
      }

      /// <summary>The nth filter kept in the grid state into its row: its field, operator and value (the status or the folio, as its field names).</summary>
      protected void LoadDynamicFilter( int nRow ,
                                        ref string sSelector ,
                                        ref short nOperator ,
                                        ref string sStatus ,
                                        ref string sFolio )
      {
         // The row number is the item's position: row 1 reads item 1.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // Only the field the selector names receives the value; the row's other field keeps what
         // it held.
         if ( StringUtil.StrCmp(sSelector, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
         {
            sFolio = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else
         {
            sStatus = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>
      /// The current grid row's index, counted from 1; sGXsfl_120_idx is its four-digit text, and
      /// the two start in step, 1 and "0001".
      /// </summary>
      private int nGXsfl_120_idx=1 ;
      private string sGXsfl_120_idx="0001" ;
      /// <summary>
      /// True only while RF7D2 reads and draws rows.
      /// </summary>
      private bool bGXsfl_120_Refreshing=false ;
   }
}
