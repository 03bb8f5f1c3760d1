/*
 * Runs a web page that shows ControlTramiteOR rows in a paged grid, with up to three rows of
 * dynamic filters, column title filters, a columns selector and a saved-filters menu. A request
 * enters through webExecute or executeCmdLine. webExecute builds the combo boxes, resets the
 * page's state in initialize, and reads the PantallaId parameter and the posted form values in
 * INITWEB. It then loads the bootstrapnew master page, draws the form, and writes the closing
 * markup for the request type. All steps share this object's fields; initialize must come before
 * INITWEB because it sets nGotPars back to 0 and creates the result buffers that pr_default is
 * bound to. cleanup ends every pass through webExecute, including one stopped by GxWebError.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point. It creates its own GxContext, loads the data stores into it and
      /// picks the WorkWithPlusTheme theme, so an object built this way needs nothing from a caller
      /// before webExecute runs.
      /// </summary>
      public controltramiteorterminaciontulww( )
      {
         context = new GxContext(  );
         // Data stores are loaded only in this constructor. The overload that takes a context
         // skips this call and works with whatever that context already holds.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is set only here. A page built through the other constructor keeps the theme
         // of the context it was given.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedding entry point. It shares the caller's context instead of creating one, and it
      /// skips both data store loading and theme selection. Both constructors set IsMain to true.
      /// </summary>
      public controltramiteorterminaciontulww( IGxContext context )
      {
         this.context = context;
         IsMain = true;
      }

      /// <summary>
      /// Reads the request's inputs in a fixed order. On the first pass (nGotPars is still 0, as
      /// initialize leaves it) it takes the PantallaId parameter and records whether JavaScript
      /// output was on. On later passes it only pushes the current URL when local storage is
      /// unsupported. It then either hands an AJAX request to dyncall, or, for a full post with no
      /// error, runs event E290GS2 and restores the saved grid and filter values from the posted
      /// form.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The GetFirstPar result is copied into gxfirstwebparm_bkp before GetPar overwrites
            // gxfirstwebparm. The backup therefore keeps the GetFirstPar text even when the two
            // calls return different values.
            gxfirstwebparm = GetFirstPar( "PantallaId");
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = GetPar( "PantallaId");
            // This is captured before the SPA branch below turns JavaScript output off, so
            // toggleJsOutput keeps the state the request arrived with. webExecute later uses it to
            // choose between the hidden storage div, SPA initialisation and a bare closing div.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // Setting nGotPars to 1 sends any later INITWEB call on the same object to the
            // PushCurrentUrl branch instead of re-reading PantallaId. Only initialize sets it back
            // to 0.
            nGotPars = 1;
         }
         else
         {
            // The current URL is pushed only when the context reports no local storage support.
            // When it does report support, nothing is done in this branch.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
         // local_Form runs on both the first and later passes, and always before any AJAX dispatch
         // or posted-value read below.
         local_Form( ) ;
         // AV73ManageFiltersExecutionStep is a short passed by value, so this call leaves the
         // field unchanged. On full posts the field is set from the MANAGEFILTERSEXECUTIONSTEP
         // form value further down.
         ajax_req_read_hidden_sdt(GetNextPar( ), AV73ManageFiltersExecutionStep);
         // AJAX requests end here after dyncall, so E290GS2 and the posted-value reads below do
         // not run for them. Their operator, order and step fields keep the zeros from initialize
         // unless dyncall changes them.
         if ( context.isAjaxRequest( ) )
         {
            dyncall( GetNextPar( ) );
         }
         else
         {
            // A non-zero GxWebError skips both the event and every form read. The page then
            // renders with the values initialize set.
            if ( GxWebError == 0 )
            {
               /* Execute user event: E290GS2 */
               E290GS2 ();
               /* Read saved values. */
               nRC_GXsfl_185 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_185"), ".", ","));
               // Unless IsIns reports true, the three filter operators, the sort order and the
               // manage-filters step are restored from the posted form. Otherwise they keep the
               // zeros initialize gave them.
               if ( ! IsIns( ) )
               {
                  // Each operator is parsed like the row count above and then narrowed to short,
                  // which matches the short fields that hold the three operator values.
                  AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( "AV17DynamicFiltersOperator1"), ".", ","));
                  AV28DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( "AV28DynamicFiltersOperator2"), ".", ","));
                  AV39DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( "AV39DynamicFiltersOperator3"), ".", ","));
                  // The sort order is read from the form key CFGRIDORDEREDBY, not from a key named
                  // after the variable. A renamed form control must keep this key, or the order
                  // falls back to 0.
                  AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "CFGRIDORDEREDBY"), ".", ","));
                  AV73ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "MANAGEFILTERSEXECUTIONSTEP"), ".", ","));
               }
            }
         }
      }

      /// <summary>
      /// AJAX initialisation here consists only of cleanup. No fields are created or reset on this
      /// path.
      /// </summary>
      public void ajaxinit( )
      {
         cleanup();
      }

      /// <summary>
      /// Returns the empty string, so logging or concatenating the page object shows no identifying
      /// text.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Turns a comma-separated parameter into the shape the requested type needs. For
      /// GxStringCollection it returns one collection holding every piece. For GxStringCollection[]
      /// it returns one single-item collection per piece. For example, "a,b,c" gives one collection
      /// of three items in the first case and three collections of one item each in the second. Any
      /// other type gets an empty array.
      /// </summary>
      public Object[] GetWebParm( Type type ,
                                           String inParm )
      {
         string[] aStringWebParm = StringUtil.Split(inParm, ",");
         int idx = 0;
         // The type is compared exactly with ==, so a subclass of GxStringCollection falls through
         // to the empty-array result.
         if (type == typeof( GeneXus.Utils.GxStringCollection) )
         {
            GeneXus.Utils.GxStringCollection aGXStringCol = new GeneXus.Utils.GxStringCollection();
            // Pieces are added in split order, so the collection keeps the left-to-right order of
            // the comma-separated input.
            while ( idx < aStringWebParm.Length )
            {
               aGXStringCol.Add(aStringWebParm[idx], 0);
               idx = (int)(idx + 1);
            }
            return new Object[]{ aGXStringCol};
         }
         else if (type == typeof( GeneXus.Utils.GxStringCollection[]) )
         {
            // An ArrayList gathers the collections first because their number is known only after
            // the loop. ToArray then builds a typed GxStringCollection array from it.
            ArrayList arrayStringCol = new ArrayList();
            GeneXus.Utils.GxStringCollection aGXStringCol;
            while ( idx < aStringWebParm.Length )
            {
               aGXStringCol = new GeneXus.Utils.GxStringCollection();
               aGXStringCol.Add(aStringWebParm[idx], 0);
               arrayStringCol.Add(aGXStringCol);
               idx = (int)(idx + 1);
            }
            // The typed array is returned directly. Array covariance lets a GxStringCollection[]
            // pass as the Object[] return type, with one element per piece.
            return (GeneXus.Utils.GxStringCollection[])(arrayStringCol.ToArray(typeof( GeneXus.Utils.GxStringCollection )));
         }
         // Any other requested type gets an empty array rather than null, so callers can check
         // Length without a null test.
         return new Object[] {};
      }

      /// <summary>
      /// Handles one full request. It creates the controls, resets state, reads inputs, and then,
      /// when INITWEB left no error, renders through the master page and closes the output. cleanup
      /// runs at the end whether or not rendering took place.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run before INITWEB so that the combo boxes, collections
         // and result buffers exist, and most fields are reset, before any request value is read
         // into them.
         createObjects();
         initialize();
         INITWEB( ) ;
         // A GxWebError set during INITWEB skips the master page, draw and the closing markup
         // entirely; only cleanup still runs.
         if ( GxWebError == 0 )
         {
            // The master page is looked up by class name through ClassLoader and built with this
            // page's context, so it shares the same request and session.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("bootstrapnew", "GeneXus.Programs.bootstrapnew", new Object[]{context});
            // The page registers itself as the master page's data area before the master page's
            // webExecute runs.
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // Only a non-popup object that reports HasMasterPage gets masterpagemain_Danger set to
            // "warning", followed by the masterpagemain call. Popups skip both.
            if ( ( MasterPageObj != null ) && MasterPageObj.HasMasterPage && ! MasterPageObj.IsPopUp )
            {
               ((GeneXus.Programs.bootstrapnew)MasterPageObj).masterpagemain_Danger = "warning";
               ((GeneXus.Programs.bootstrapnew)MasterPageObj).masterpagemain( ) ;
            }
            // draw runs after the master page has executed, for both AJAX and full requests.
            draw( ) ;
            // AJAX responses skip the header close and every wrapper write below; only full page
            // loads get them.
            if ( ! context.isAjaxRequest( ) )
            {
               context.CloseHtmlHeader();
               // Cases for a full, non-AJAX load. If JavaScript output was on at entry and the
               // request is SPA, the component is initialised (and a layout is requested when
               // there is a non-popup master page). If output was on and the request is not SPA,
               // the opening of the hidden gxTempStorage div is written. If output was off and the
               // request is not SPA, only "</div>" is written.
               if ( toggleJsOutput )
               {
                  if ( context.isJsOutputEnabled( )  || context.isSpaRequest() )
                  {
                     if ( (MasterPageObj != null ) && MasterPageObj.HasMasterPage && ! MasterPageObj.IsPopUp )
                     {
                        // The layout request is made only for SPA requests that also have a
                        // non-popup master page. A popup or a page without a master page skips it.
                        if ( context.isSpaRequest() )
                           context.SpaLayoutRequest("MPW0010");
                     }
                  }
                  if ( context.isSpaRequest() )
                     context.SpaComponentInitialize();
                  else
                     context.WriteHtmlText( "<div id=\"gxTempStorage\" style=\"display:none;\">") ;
               }
               if ( ! toggleJsOutput &&  ! context.isSpaRequest() )
               {
                  context.WriteHtmlText( "</div>") ;
               }
            }
         }
         // cleanup sits outside the GxWebError test, so it also runs when INITWEB reported an
         // error.
         cleanup();
      }

      /// <summary>
      /// Command-line entry point. It takes at most one argument and then runs the same webExecute
      /// path as a web request.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         // Only exactly one argument is copied into gxfirstwebparm. With zero arguments, or more
         // than one, nothing is copied and webExecute runs unchanged.
         if ( args.Length == 1 )
         {
            gxfirstwebparm = args[0];
         }
         webExecute();
      }

      /// <summary>
      /// The page's combo boxes, made before initialize and the controls' set-up fill them.
      /// </summary>
      protected void createObjects( )
      {
         // The first nine combos come in three sets of selector, operator and status, one set per
         // dynamic filter row, numbered 1 to 3.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         // The remaining eight are cmbavAcciones and seven cmbControlTramiteOR combos, each with a
         // matching _Internalname and _Jsonclick field.
         cmbavAcciones = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoSigEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoTermEstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORDROEstatus = new GXCombobox();
      }

      /// <summary>
      /// Returns the page to a known starting state. Most numbers become 0, strings become "",
      /// dates become DateTime.MinValue and collections become new empty instances. It then binds
      /// the data store provider to the result buffers. Because it also sets nGotPars to 0, the
      /// next INITWEB takes its first-pass branch.
      /// </summary>
      public override void initialize( )
      {
         // GRID_nEOF, nGotPars and GxWebError start at 0. A GxWebError still 0 after INITWEB is
         // what lets webExecute render the page.
         GRID_nEOF = 0;
         nGotPars = (short)(0);
         GxWebError = (short)(0);
         // The three operators, the sort order and the manage-filters step start at 0. On a full
         // post INITWEB replaces them with the posted values unless IsIns is true.
         AV17DynamicFiltersOperator1 = 0;
         AV28DynamicFiltersOperator2 = 0;
         AV39DynamicFiltersOperator3 = 0;
         AV13OrderedBy = 0;
         AV73ManageFiltersExecutionStep = 0;
         // Filter row 1 starts with an empty selector and empty text values. Rows 2 and 3 below
         // repeat the same pattern with their own numbered fields.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteORNumeroExpediente1 = "";
         AV20ControlTramiteORPredioCveCatastral1 = "";
         AV21ControlTramiteORDocumentoFolio1 = "";
         AV22ControlTramiteORSolicitanteNombreCompleto1 = "";
         // The date range bounds of each filter row start at DateTime.MinValue, which is the
         // starting value for an unset date throughout this method.
         AV24ControlTramiteORDocumentoVigenciaFecha1 = (DateTime)(DateTime.MinValue);
         AV25ControlTramiteORDocumentoVigenciaFecha_To1 = (DateTime)(DateTime.MinValue);
         AV27DynamicFiltersSelector2 = "";
         AV29ControlTramiteORNumeroExpediente2 = "";
         AV31ControlTramiteORPredioCveCatastral2 = "";
         AV32ControlTramiteORDocumentoFolio2 = "";
         AV33ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV35ControlTramiteORDocumentoVigenciaFecha2 = (DateTime)(DateTime.MinValue);
         AV36ControlTramiteORDocumentoVigenciaFecha_To2 = (DateTime)(DateTime.MinValue);
         AV38DynamicFiltersSelector3 = "";
         AV40ControlTramiteORNumeroExpediente3 = "";
         AV42ControlTramiteORPredioCveCatastral3 = "";
         AV43ControlTramiteORDocumentoFolio3 = "";
         AV44ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV46ControlTramiteORDocumentoVigenciaFecha3 = (DateTime)(DateTime.MinValue);
         AV47ControlTramiteORDocumentoVigenciaFecha_To3 = (DateTime)(DateTime.MinValue);
         // AV136Pgmname is cleared here and later set to the page's own name,
         // "calque.controltramiteorterminaciontulww". That later assignment is the value the field
         // keeps once initialize returns.
         AV136Pgmname = "";
         AV88Grid_InternalName = "";
         AV75TFControlTramiteORNumeroExpediente = "";
         AV76TFControlTramiteORNumeroExpediente_Sel = "";
         AV78TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV79TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         AV52ColumnsSelectorXML = "";
         // Each multi-select title filter has a JSON string field and a string collection field.
         // Both start empty: "" for the JSON and a new collection with no items.
         AV83TFControlTramiteOREstatus_SelsJson = "";
         AV84TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV86TFControlTramiteORPagoSigEstatus_SelsJson = "";
         AV87TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         AV72ManageFiltersXml = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         A873ControlTramiteORProrrogaPagoEstatus = "";
         // Each drop-down data collection is built with the context, the item type name
         // "DVB_SDTDropDownOptionsData.Item" and the name "DesktopDVelop_90_SDT". The
         // saved-filters menu and each titled column filter get a separate empty instance.
         AV71ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "DVB_SDTDropDownOptionsData.Item", "DesktopDVelop_90_SDT");
         AV74ControlTramiteORNumeroExpedienteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "DVB_SDTDropDownOptionsData.Item", "DesktopDVelop_90_SDT");
         AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "DVB_SDTDropDownOptionsData.Item", "DesktopDVelop_90_SDT");
         AV82ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "DVB_SDTDropDownOptionsData.Item", "DesktopDVelop_90_SDT");
         AV85ControlTramiteORPagoSigEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "DVB_SDTDropDownOptionsData.Item", "DesktopDVelop_90_SDT");
         // Defaults for the pagination bar: 10 rows per page, paging buttons on the right, caption
         // on the left, and the captions and CSS class set below.
         ucGridpaginationbar = new GXUserControl();
         // The default of 10 is one of the entries in the rows-per-page option list set just
         // below.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Pagingbuttonsposition = "right";
         Gridpaginationbar_Pagingcaptionposition = "left";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The option list has six comma-separated entries, from 5 to 500. Each entry is two equal
         // numbers joined by a colon.
         Gridpaginationbar_Rowsperpageoptions = "5:5,10:10,20:20,50:50,100:100,500:500";
         Gridpaginationbar_First = "First";
         Gridpaginationbar_Previous = "Previous";
         Gridpaginationbar_Next = "Next";
         Gridpaginationbar_Last = "Last";
         // The caption keeps three tokens in angle brackets (first index, last index and total)
         // instead of numbers, so the text itself holds no counts.
         Gridpaginationbar_Caption = "Display <FIRST_RECORD_INDEX> to <LAST_RECORD_INDEX> of <TOTAL_RECORDS> records.";
         Gridpaginationbar_Emptygridcaption = "No records found.";
         Gridpaginationbar_Rowsperpagecaption = "Rows per page:";
         // The strings for the drop-down controls' active event keys, filter text and selected
         // values start empty, one group per titled column.
         Ddo_controltramiteornumeroexpediente_Activeeventkey = "";
         Ddo_controltramiteornumeroexpediente_Filteredtext_get = "";
         Ddo_controltramiteornumeroexpediente_Selectedvalue_get = "";
         Ddo_controltramiteordocumentovigenciafecha_Activeeventkey = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get = "";
         // Each titled column's drop-down options control is a separate GXUserControl object,
         // created fresh on every initialize.
         ucDdo_controltramiteornumeroexpediente = new GXUserControl();
         ucDdo_controltramiteordocumentovigenciafecha = new GXUserControl();
         Ddo_controltramiteorestatus_Activeeventkey = "";
         Ddo_controltramiteorestatus_Selectedvalue_get = "";
         ucDdo_controltramiteorestatus = new GXUserControl();
         Ddo_controltramiteorpagosigestatus_Activeeventkey = "";
         Ddo_controltramiteorpagosigestatus_Selectedvalue_get = "";
         ucDdo_controltramiteorpagosigestatus = new GXUserControl();
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         ucGrid_titlescategories = new GXUserControl();
         Ddo_managefilters_Activeeventkey = "";
         ucDdo_managefilters = new GXUserControl();
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19ControlTramiteOREstatus1 = "";
         ClassString = "";
         StyleString = "";
         GX_FocusControl = "";
         sPrefix = "";
         // A new GXWebForm is created on every initialize, so nothing from an earlier form object
         // carries over.
         Form = new GXWebForm();
         AV30ControlTramiteOREstatus2 = "";
         AV41ControlTramiteOREstatus3 = "";
         // The transaction context is created with this page's context and starts with its default
         // content.
         AV8TrnContext = new SdtWWPTransactionContext(context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A temporary collection built with the same item type and name as the title filter
         // collections above.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "DVB_SDTDropDownOptionsData.Item", "DesktopDVelop_90_SDT");
         edtControlTramiteORId_Title = "";
         edtControlTramiteORNumeroExpediente_Title = "";
         edtControlTramiteORDocumentoFolio_Title = "";
         edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment = "";
         edtavControltramiteordocumentovigenciafechawithtags_Title = "";
         edtControlTramiteORPredioCveCatastral_Title = "";
         edtControlTramiteORDocumentoTermFolio_Title = "";
         edtControlTramiteORDocumentoTermExpedicionFecha_Title = "";
         edtControlTramiteORSolicitanteNombreCompleto_Title = "";
         edtControlTramiteORTermTramite_Title = "";
         edtControlTramiteORTermVariante_Title = "";
         // AV94Acciones starts at 0.
         AV94Acciones = 0;
         // The fields with an A prefix hold the current grid row's values. They start at "", 0 or
         // DateTime.MinValue until a row is read into them.
         A7CveFteMT = "";
         A530ControlTramiteOREstatus = "";
         A784ControlTramiteORPagoSigEstatus = "";
         A811ControlTramiteORDocumentoTermEstatus = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A664ControlTramiteORDocumentoFolio = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         A791ControlTramiteORDocumentoTermFolio = "";
         A217CveEntidadControl = "";
         A792ControlTramiteORTermTramite = "";
         A793ControlTramiteORTermVariante = "";
         // The grid titles-categories internal name and categories text start empty.
         Grid_titlescategories_Gridinternalname = "";
         Grid_titlescategories_Gridtitlescategories = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The strings with an lV prefix start empty, each next to the AV field with the same
         // number and name.
         lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = "";
         lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = "";
         lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = "";
         lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         // The fields from AV98 to AV135 carry copies of the filter values under the
         // Calque_controltramiteorterminaciontulwwds names. They start empty, at
         // DateTime.MinValue, or as new collections.
         AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = "";
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = "";
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = "";
         AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = DateTime.MinValue;
         AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = DateTime.MinValue;
         AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = "";
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = "";
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = "";
         AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = DateTime.MinValue;
         AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = DateTime.MinValue;
         AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = "";
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = "";
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = "";
         AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = DateTime.MinValue;
         AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = DateTime.MinValue;
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = "";
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
         AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
         // The two multi-select copies get their own new collections here, separate from the AV84
         // and AV87 collections created above.
         AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = new GxSimpleCollection<string>();
         GridRow = new GXWebRow();
         GXt_char2 = "";
         bttBtneditcolumns_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         GXCCtl = "";
         AV59UserCustomValue = "";
         // The grid state, its dynamic filter and filter value objects, and the two columns
         // selectors are each created with this page's context.
         AV10GridState = new SdtWWPGridState(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV64ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV65ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         // An HTTP request wrapper built on this page's context.
         AV7HTTPRequest = new GxHttpRequest( context);
         // scmdbuf starts empty.
         scmdbuf = "";
         // One-element arrays, each holding a single column value of the current row from the
         // first cursor group. Every bool array whose name starts with n pairs, by number, with
         // the value array just before it.
         H00RI3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00RI3_A549ControlTramiteORPredioId = new long[1] ;
         H00RI3_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00RI3_A1070ControlTramiteORPantallaId = new int[1] ;
         H00RI3_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00RI3_A873ControlTramiteORProrrogaPagoEstatus = new string[] {""} ;
         H00RI3_n873ControlTramiteORProrrogaPagoEstatus = new bool[] {false} ;
         H00RI3_A793ControlTramiteORTermVariante = new string[] {""} ;
         H00RI3_A792ControlTramiteORTermTramite = new string[] {""} ;
         H00RI3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00RI3_A760ControlTramiteORDROEstatus = new string[] {""} ;
         H00RI3_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00RI3_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H00RI3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00RI3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00RI3_A460CatTramitesDUVarianteID = new short[1] ;
         H00RI3_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00RI3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00RI3_A459CatTramitesDUId = new int[1] ;
         H00RI3_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00RI3_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         H00RI3_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         H00RI3_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00RI3_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         H00RI3_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         H00RI3_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         H00RI3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00RI3_A530ControlTramiteOREstatus = new string[] {""} ;
         H00RI3_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00RI3_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00RI3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00RI3_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00RI3_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00RI3_A528ControlTramiteORId = new int[1] ;
         H00RI3_A217CveEntidadControl = new string[] {""} ;
         H00RI3_A7CveFteMT = new string[] {""} ;
         H00RI3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00RI3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // A single long slot for GRID_nRecordCount. It forms the second cursor group on its own.
         H00RI5_AGRID_nRecordCount = new long[1] ;
         GridRow = new GXWebRow();
         // Two separate message lists, BackMsgLst and LclMsgLst, start as new empty instances.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // This overwrites the empty value set earlier, so AV136Pgmname ends as the page's own
         // class path after initialize.
         AV136Pgmname = "calque.controltramiteorterminaciontulww";
         // The grid container is rebuilt on each initialize with this page's context.
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sImgUrl = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = "";
         lblTextblockcontroltramiteordocumentovigenciafecha_rangemiddletext_Jsonclick = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Jsonclick = "";
         ROClassString = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Jsonclick = "";
         // The two auxiliary dates for the document-validity drop-down start at DateTime.MinValue.
         AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = DateTime.MinValue;
         AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = DateTime.MinValue;
         // Icon, CSS class and tooltip of the saved-filters menu start empty.
         Ddo_managefilters_Icon = "";
         Ddo_managefilters_Cls = "";
         Ddo_managefilters_Tooltip = "";
         // Captions, tooltips, sort labels and other text settings of the titled column drop-downs
         // start empty.
         Ddo_controltramiteornumeroexpediente_Caption = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Ddo_controltramiteornumeroexpediente_Tooltip = "";
         Ddo_controltramiteornumeroexpediente_Cls = "";
         Ddo_controltramiteornumeroexpediente_Selectedvalue_set = "";
         Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = "";
         Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
         Ddo_controltramiteornumeroexpediente_Datalisttype = "";
         Ddo_controltramiteornumeroexpediente_Datalistproc = "";
         Ddo_controltramiteornumeroexpediente_Sortasc = "";
         Ddo_controltramiteornumeroexpediente_Sortdsc = "";
         Ddo_controltramiteornumeroexpediente_Loadingdata = "";
         Ddo_controltramiteornumeroexpediente_Cleanfilter = "";
         Ddo_controltramiteornumeroexpediente_Noresultsfound = "";
         Ddo_controltramiteornumeroexpediente_Searchbuttontext = "";
         Ddo_controltramiteordocumentovigenciafecha_Caption = "";
         Ddo_controltramiteordocumentovigenciafecha_Tooltip = "";
         Ddo_controltramiteordocumentovigenciafecha_Cls = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = "";
         Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = "";
         Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype = "";
         Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = "";
         Ddo_controltramiteordocumentovigenciafecha_Filtertype = "";
         Ddo_controltramiteordocumentovigenciafecha_Sortasc = "";
         Ddo_controltramiteordocumentovigenciafecha_Sortdsc = "";
         Ddo_controltramiteordocumentovigenciafecha_Cleanfilter = "";
         Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom = "";
         Ddo_controltramiteordocumentovigenciafecha_Rangefilterto = "";
         Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext = "";
         Ddo_controltramiteorestatus_Caption = "";
         Ddo_controltramiteorestatus_Tooltip = "";
         Ddo_controltramiteorestatus_Cls = "";
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "";
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Sortedstatus = "";
         Ddo_controltramiteorestatus_Datalisttype = "";
         Ddo_controltramiteorestatus_Datalistfixedvalues = "";
         Ddo_controltramiteorestatus_Sortasc = "";
         Ddo_controltramiteorestatus_Sortdsc = "";
         Ddo_controltramiteorestatus_Cleanfilter = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "";
         Ddo_controltramiteorpagosigestatus_Caption = "";
         Ddo_controltramiteorpagosigestatus_Tooltip = "";
         Ddo_controltramiteorpagosigestatus_Cls = "";
         Ddo_controltramiteorpagosigestatus_Selectedvalue_set = "";
         Ddo_controltramiteorpagosigestatus_Dropdownoptionstype = "";
         Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagosigestatus_Sortedstatus = "";
         Ddo_controltramiteorpagosigestatus_Datalisttype = "";
         Ddo_controltramiteorpagosigestatus_Datalistfixedvalues = "";
         Ddo_controltramiteorpagosigestatus_Sortasc = "";
         Ddo_controltramiteorpagosigestatus_Sortdsc = "";
         Ddo_controltramiteorpagosigestatus_Cleanfilter = "";
         Ddo_controltramiteorpagosigestatus_Searchbuttontext = "";
         // The columns selector's caption, tooltip, class and update-button text start empty.
         Ddo_gridcolumnsselector_Caption = "";
         Ddo_gridcolumnsselector_Tooltip = "";
         Ddo_gridcolumnsselector_Cls = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Updatebuttontext = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Grid_titlescategories_Gridinternalname = "";
         subGrid_Header = "";
         // What the other piece's initialize (controltramiteorterminaciontulww.12.cs) set and this
         // one did not: the two declarations are joined here, the data store among them.
         Gridpaginationbar_Selectedpage = "";
         // The TermVariante value of each of the three filter rows starts empty.
         AV23ControlTramiteORTermVariante1 = "";
         AV34ControlTramiteORTermVariante2 = "";
         AV45ControlTramiteORTermVariante3 = "";
         // Gx_date starts at DateTime.MinValue.
         Gx_date = DateTime.MinValue;
         // The title settings icons object is created with this page's context.
         AV89DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Ddo_controltramiteornumeroexpediente_Filteredtext_set = "";
         AV90ControlTramiteORDocumentoVigenciaFechaWithTags = "";
         lblJsdynamicfilters_Jsonclick = "";
         TempTags = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // The WWP context object is created with this page's context.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session handle is fetched from the context during initialize, so it refers to the
         // session of the request being served.
         AV70Session = context.GetSession();
         AV50ExcelFilename = "";
         AV51ErrorMessage = "";
         bttBtnexport_Jsonclick = "";
         // The provider is bound to the buffer arrays at construction, so those arrays must exist
         // before this point. If one were replaced with a new array afterwards, the provider would
         // keep the old reference. The first group lists the 38 row-column buffers and the second
         // group holds the single record-count slot. Their order in these lists decides which
         // buffer receives which column.
         pr_default = new DataStoreProvider(context, new controltramiteorterminaciontulww__default(),
            new Object[][] {
                new Object[] {
               H00RI3_A520ControlTramiteORSolicitantePersonaId, H00RI3_A549ControlTramiteORPredioId, H00RI3_n549ControlTramiteORPredioId, H00RI3_A1070ControlTramiteORPantallaId, H00RI3_n1070ControlTramiteORPantallaId, H00RI3_A873ControlTramiteORProrrogaPagoEstatus, H00RI3_n873ControlTramiteORProrrogaPagoEstatus, H00RI3_A793ControlTramiteORTermVariante, H00RI3_A792ControlTramiteORTermTramite, H00RI3_A521ControlTramiteORSolicitanteNombreCompleto,
               H00RI3_A760ControlTramiteORDROEstatus, H00RI3_A533ControlTramiteORDocumentoEstatus, H00RI3_A532ControlTramiteORResolutivoEstatus, H00RI3_A531ControlTramiteORPagoEstatus, H00RI3_A470CatTramitesDUVarianteDescripcion, H00RI3_A460CatTramitesDUVarianteID, H00RI3_A461CatTramitesDUDescripcion, H00RI3_n461CatTramitesDUDescripcion, H00RI3_A459CatTramitesDUId, H00RI3_A529ControlTramiteORDescripcion,
               H00RI3_A811ControlTramiteORDocumentoTermEstatus, H00RI3_n811ControlTramiteORDocumentoTermEstatus, H00RI3_A812ControlTramiteORDocumentoTermExpedicionFecha, H00RI3_n812ControlTramiteORDocumentoTermExpedicionFecha, H00RI3_A791ControlTramiteORDocumentoTermFolio, H00RI3_A784ControlTramiteORPagoSigEstatus, H00RI3_A550ControlTramiteORPredioCveCatastral, H00RI3_A530ControlTramiteOREstatus, H00RI3_A666ControlTramiteORDocumentoVigenciaFecha, H00RI3_n666ControlTramiteORDocumentoVigenciaFecha,
               H00RI3_A664ControlTramiteORDocumentoFolio, H00RI3_A1706ControlTramiteORNumeroExpediente, H00RI3_n1706ControlTramiteORNumeroExpediente, H00RI3_A528ControlTramiteORId, H00RI3_A217CveEntidadControl, H00RI3_A7CveFteMT, H00RI3_A557ControlTramiteORSumaM2, H00RI3_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H00RI5_AGRID_nRecordCount
               }
            }
         );
         // The date-with-tags grid column starts disabled (Enabled = 0).
         edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
         // The context's error code is cleared last, after the provider and the other objects have
         // been created.
         context.Gx_err = 0;
      }

      /// <summary>
      /// GRID_nEOF is set to 0 in initialize.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// 0 until INITWEB's first pass reads PantallaId, then 1. initialize sets it back to 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// A non-zero value stops INITWEB's form reads and webExecute's rendering. cleanup still
      /// runs.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Operator of each of the three dynamic filter rows, parsed from the posted form as short.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV28DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      /// <summary>
      /// The grid sort order, taken from the form key CFGRIDORDEREDBY. AV14OrderedDsc, declared
      /// with the other bools, sits beside it.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// The saved-filters step, read from the form key MANAGEFILTERSEXECUTIONSTEP on full posts
      /// when IsIns is false.
      /// </summary>
      private short AV73ManageFiltersExecutionStep ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short AV95IdPantallaNumerico ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// A title format value for each grid column that has a title. Each one sits beside that
      /// column's _Title string.
      /// </summary>
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORNumeroExpediente_Titleformat ;
      private short edtControlTramiteORDocumentoFolio_Titleformat ;
      private short edtavControltramiteordocumentovigenciafechawithtags_Titleformat ;
      private short cmbControlTramiteOREstatus_Titleformat ;
      private short edtControlTramiteORPredioCveCatastral_Titleformat ;
      private short cmbControlTramiteORPagoSigEstatus_Titleformat ;
      private short edtControlTramiteORDocumentoTermFolio_Titleformat ;
      private short edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat ;
      private short cmbControlTramiteORDocumentoTermEstatus_Titleformat ;
      private short edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private short edtControlTramiteORTermTramite_Titleformat ;
      private short edtControlTramiteORTermVariante_Titleformat ;
      private short subGrid_Sortable ;
      private short AV94Acciones ;
      private short A460CatTramitesDUVarianteID ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// The short operator values copied under the Calque_controltramiteorterminaciontulwwds
      /// names, one per filter row.
      /// </summary>
      private short AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ;
      private short AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ;
      private short AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// subGrid_Rows is separate from Gridpaginationbar_Rowsperpageselectedvalue, which initialize
      /// sets to 10.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// The count posted under the form key nRC_GXsfl_185, which INITWEB reads on full posts.
      /// </summary>
      private int nRC_GXsfl_185 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// A visibility flag for each grid column, held as int. The columns selector fields declared
      /// further down sit beside these.
      /// </summary>
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORNumeroExpediente_Visible ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private int edtavControltramiteordocumentovigenciafechawithtags_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORSumaM2_Visible ;
      private int edtControlTramiteORDocumentoTermFolio_Visible ;
      private int edtControlTramiteORDocumentoTermExpedicionFecha_Visible ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      private int edtControlTramiteORTermTramite_Visible ;
      private int edtControlTramiteORTermVariante_Visible ;
      private int A528ControlTramiteORId ;
      private int edtavControltramiteordocumentovigenciafechawithtags_Enabled ;
      private int A459CatTramitesDUId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// The bounds of a paging range, held as int.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Item counts for the two multi-select filter copies, declared next to their collections.
      /// </summary>
      private int AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count ;
      private int AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count ;
      private int A1070ControlTramiteORPantallaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int AV91PageToGo ;
      /// <summary>
      /// Visibility of the add and remove icons of filter rows 1 and 2. Row 3 has only a remove
      /// icon.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility of each value editor in the three filter rows, including the merged date range
      /// tables.
      /// </summary>
      private int edtavControltramiteornumeroexpediente1_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteortermvariante1_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible ;
      private int edtavControltramiteornumeroexpediente2_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteortermvariante2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible ;
      private int edtavControltramiteornumeroexpediente3_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteortermvariante3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible ;
      private int AV138GXV1 ;
      /// <summary>
      /// Enabled flags for the value editors of the three filter rows. Each date range has a "from"
      /// and a "_to" editor.
      /// </summary>
      private int edtavControltramiteornumeroexpediente3_Enabled ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private int edtavControltramiteordocumentofolio3_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private int edtavControltramiteortermvariante3_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha3_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to3_Enabled ;
      private int edtavControltramiteornumeroexpediente2_Enabled ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private int edtavControltramiteordocumentofolio2_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private int edtavControltramiteortermvariante2_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha2_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to2_Enabled ;
      private int edtavControltramiteornumeroexpediente1_Enabled ;
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private int edtavControltramiteordocumentofolio1_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private int edtavControltramiteortermvariante1_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha1_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Grid paging counters are long, so record positions and counts are not limited to the int
      /// range.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV92GridCurrentPage ;
      private long AV93GridPageCount ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// A549ControlTramiteORPredioId is long, matching the long buffer it is read into.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// A decimal, with the null flag n557ControlTramiteORSumaM2 beside it.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// The selected page arrives as a string, not a number.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// The _get strings hold what the drop-down controls report (event key, filter text, selected
      /// value). The _set strings further down hold what the page sends back.
      /// </summary>
      private string Ddo_controltramiteornumeroexpediente_Activeeventkey ;
      private string Ddo_controltramiteornumeroexpediente_Filteredtext_get ;
      private string Ddo_controltramiteornumeroexpediente_Selectedvalue_get ;
      private string Ddo_controltramiteordocumentovigenciafecha_Activeeventkey ;
      private string Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get ;
      private string Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get ;
      private string Ddo_controltramiteorestatus_Activeeventkey ;
      private string Ddo_controltramiteorestatus_Selectedvalue_get ;
      private string Ddo_controltramiteorpagosigestatus_Activeeventkey ;
      private string Ddo_controltramiteorpagosigestatus_Selectedvalue_get ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// The first web parameter, read in INITWEB. The _bkp field keeps the GetFirstPar result.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV19ControlTramiteOREstatus1 ;
      private string AV23ControlTramiteORTermVariante1 ;
      private string AV30ControlTramiteOREstatus2 ;
      private string AV34ControlTramiteORTermVariante2 ;
      private string AV41ControlTramiteOREstatus3 ;
      private string AV45ControlTramiteORTermVariante3 ;
      /// <summary>
      /// The page's program name, set in initialize.
      /// </summary>
      private string AV136Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// A873ControlTramiteORProrrogaPagoEstatus, with the null flag
      /// n873ControlTramiteORProrrogaPagoEstatus beside it.
      /// </summary>
      private string A873ControlTramiteORProrrogaPagoEstatus ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_controltramiteornumeroexpediente_Caption ;
      private string Ddo_controltramiteornumeroexpediente_Tooltip ;
      private string Ddo_controltramiteornumeroexpediente_Cls ;
      private string Ddo_controltramiteornumeroexpediente_Filteredtext_set ;
      private string Ddo_controltramiteornumeroexpediente_Selectedvalue_set ;
      private string Ddo_controltramiteornumeroexpediente_Dropdownoptionstype ;
      private string Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteornumeroexpediente_Sortedstatus ;
      private string Ddo_controltramiteornumeroexpediente_Filtertype ;
      private string Ddo_controltramiteornumeroexpediente_Datalisttype ;
      private string Ddo_controltramiteornumeroexpediente_Datalistproc ;
      private string Ddo_controltramiteornumeroexpediente_Sortasc ;
      private string Ddo_controltramiteornumeroexpediente_Sortdsc ;
      private string Ddo_controltramiteornumeroexpediente_Loadingdata ;
      private string Ddo_controltramiteornumeroexpediente_Cleanfilter ;
      private string Ddo_controltramiteornumeroexpediente_Noresultsfound ;
      private string Ddo_controltramiteornumeroexpediente_Searchbuttontext ;
      private string Ddo_controltramiteordocumentovigenciafecha_Caption ;
      private string Ddo_controltramiteordocumentovigenciafecha_Tooltip ;
      private string Ddo_controltramiteordocumentovigenciafecha_Cls ;
      private string Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set ;
      private string Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set ;
      private string Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype ;
      private string Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordocumentovigenciafecha_Sortedstatus ;
      private string Ddo_controltramiteordocumentovigenciafecha_Filtertype ;
      private string Ddo_controltramiteordocumentovigenciafecha_Sortasc ;
      private string Ddo_controltramiteordocumentovigenciafecha_Sortdsc ;
      private string Ddo_controltramiteordocumentovigenciafecha_Cleanfilter ;
      private string Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom ;
      private string Ddo_controltramiteordocumentovigenciafecha_Rangefilterto ;
      private string Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext ;
      private string Ddo_controltramiteorestatus_Caption ;
      private string Ddo_controltramiteorestatus_Tooltip ;
      private string Ddo_controltramiteorestatus_Cls ;
      private string Ddo_controltramiteorestatus_Selectedvalue_set ;
      private string Ddo_controltramiteorestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorestatus_Sortedstatus ;
      private string Ddo_controltramiteorestatus_Datalisttype ;
      private string Ddo_controltramiteorestatus_Datalistfixedvalues ;
      private string Ddo_controltramiteorestatus_Sortasc ;
      private string Ddo_controltramiteorestatus_Sortdsc ;
      private string Ddo_controltramiteorestatus_Cleanfilter ;
      private string Ddo_controltramiteorestatus_Searchbuttontext ;
      private string Ddo_controltramiteorpagosigestatus_Caption ;
      private string Ddo_controltramiteorpagosigestatus_Tooltip ;
      private string Ddo_controltramiteorpagosigestatus_Cls ;
      private string Ddo_controltramiteorpagosigestatus_Selectedvalue_set ;
      private string Ddo_controltramiteorpagosigestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpagosigestatus_Sortedstatus ;
      private string Ddo_controltramiteorpagosigestatus_Datalisttype ;
      private string Ddo_controltramiteorpagosigestatus_Datalistfixedvalues ;
      private string Ddo_controltramiteorpagosigestatus_Sortasc ;
      private string Ddo_controltramiteorpagosigestatus_Sortdsc ;
      private string Ddo_controltramiteorpagosigestatus_Cleanfilter ;
      private string Ddo_controltramiteorpagosigestatus_Searchbuttontext ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      private string GX_FocusControl ;
      private string sPrefix ;
      /// <summary>
      /// Internal HTML names of the layout containers and grid controls.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORNumeroExpediente_Title ;
      private string edtControlTramiteORDocumentoFolio_Title ;
      private string edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment ;
      private string edtavControltramiteordocumentovigenciafechawithtags_Title ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private string edtControlTramiteORDocumentoTermFolio_Title ;
      private string edtControlTramiteORDocumentoTermExpedicionFecha_Title ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private string edtControlTramiteORTermTramite_Title ;
      private string edtControlTramiteORTermVariante_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Values of the current grid row, one field per selected column, copied from the buffer
      /// array of the same name.
      /// </summary>
      private string A7CveFteMT ;
      private string A530ControlTramiteOREstatus ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string A811ControlTramiteORDocumentoTermEstatus ;
      private string A529ControlTramiteORDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A792ControlTramiteORTermTramite ;
      private string A793ControlTramiteORTermVariante ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_controltramiteornumeroexpediente_Internalname ;
      private string Ddo_controltramiteordocumentovigenciafecha_Internalname ;
      private string Ddo_controltramiteorestatus_Internalname ;
      private string Ddo_controltramiteorpagosigestatus_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      private string divDdo_controltramiteordocumentovigenciafechaauxdates_Internalname ;
      private string edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname ;
      private string edtavDdo_controltramiteordocumentovigenciafechaauxdate_Jsonclick ;
      private string edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname ;
      private string edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Jsonclick ;
      /// <summary>
      /// The name, grid id, row id and type of an incoming event, all held as strings.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveEntidadControl_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtavControltramiteordocumentovigenciafechawithtags_Internalname ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORSumaM2_Internalname ;
      private string cmbControlTramiteORPagoSigEstatus_Internalname ;
      private string edtControlTramiteORDocumentoTermFolio_Internalname ;
      private string edtControlTramiteORDocumentoTermExpedicionFecha_Internalname ;
      private string cmbControlTramiteORDocumentoTermEstatus_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORResolutivoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string cmbControlTramiteORDROEstatus_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORTermTramite_Internalname ;
      private string edtControlTramiteORTermVariante_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      /// <summary>
      /// scmdbuf is a string buffer that starts empty.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Current row values of TermVariante for the three filter rows, kept beside their AV copies.
      /// </summary>
      private string lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ;
      private string lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ;
      private string lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ;
      private string AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ;
      private string AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ;
      private string AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ;
      private string AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ;
      private string AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ;
      private string AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ;
      private string edtavControltramiteornumeroexpediente1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteordocumentofolio1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteortermvariante1_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha1_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to1_Internalname ;
      private string edtavControltramiteornumeroexpediente2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteordocumentofolio2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteortermvariante2_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha2_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to2_Internalname ;
      private string edtavControltramiteornumeroexpediente3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteordocumentofolio3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteortermvariante3_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha3_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_to3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string bttBtneditcolumns_Internalname ;
      private string GXt_char2 ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname ;
      private string cellControltramiteordocumentovigenciafecha_cell1_Class ;
      private string cellControltramiteordocumentovigenciafecha_cell1_Internalname ;
      private string cellControltramiteordocumentovigenciafecha_to_cell1_Class ;
      private string cellControltramiteordocumentovigenciafecha_to_cell1_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Class ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname ;
      private string cellControltramiteordocumentovigenciafecha_cell2_Class ;
      private string cellControltramiteordocumentovigenciafecha_cell2_Internalname ;
      private string cellControltramiteordocumentovigenciafecha_to_cell2_Class ;
      private string cellControltramiteordocumentovigenciafecha_to_cell2_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Class ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname ;
      private string cellControltramiteordocumentovigenciafecha_cell3_Class ;
      private string cellControltramiteordocumentovigenciafecha_cell3_Internalname ;
      private string cellControltramiteordocumentovigenciafecha_to_cell3_Class ;
      private string cellControltramiteordocumentovigenciafecha_to_cell3_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Class ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente3_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente3_Jsonclick ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
      private string edtavControltramiteordocumentofolio3_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private string cellFilter_controltramiteortermvariante3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha3_cell_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha3_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell3_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente2_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente2_Jsonclick ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
      private string edtavControltramiteordocumentofolio2_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private string cellFilter_controltramiteortermvariante2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha2_cell_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha2_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell2_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_controltramiteornumeroexpediente1_cell_Internalname ;
      private string edtavControltramiteornumeroexpediente1_Jsonclick ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
      private string edtavControltramiteordocumentofolio1_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private string cellFilter_controltramiteortermvariante1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentovigenciafecha1_cell_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha1_Jsonclick ;
      private string cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell1_Internalname ;
      private string lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha_to1_Jsonclick ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORNumeroExpediente_Jsonclick ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafechawithtags_Jsonclick ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORSumaM2_Jsonclick ;
      private string cmbControlTramiteORPagoSigEstatus_Jsonclick ;
      private string edtControlTramiteORDocumentoTermFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick ;
      private string cmbControlTramiteORDocumentoTermEstatus_Jsonclick ;
      private string edtControlTramiteORDescripcion_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string cmbControlTramiteORResolutivoEstatus_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private string cmbControlTramiteORDROEstatus_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORTermTramite_Jsonclick ;
      private string edtControlTramiteORTermVariante_Jsonclick ;
      /// <summary>
      /// The date range bounds of the three filter rows. DateTime.MinValue is their starting value.
      /// </summary>
      private DateTime AV24ControlTramiteORDocumentoVigenciaFecha1 ;
      private DateTime AV25ControlTramiteORDocumentoVigenciaFecha_To1 ;
      private DateTime AV35ControlTramiteORDocumentoVigenciaFecha2 ;
      private DateTime AV36ControlTramiteORDocumentoVigenciaFecha_To2 ;
      private DateTime AV46ControlTramiteORDocumentoVigenciaFecha3 ;
      private DateTime AV47ControlTramiteORDocumentoVigenciaFecha_To3 ;
      private DateTime AV78TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV79TFControlTramiteORDocumentoVigenciaFecha_To ;
      private DateTime Gx_date ;
      /// <summary>
      /// A666ControlTramiteORDocumentoVigenciaFecha and
      /// A812ControlTramiteORDocumentoTermExpedicionFecha each have an n-prefixed null flag.
      /// </summary>
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private DateTime AV80DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate ;
      private DateTime AV81DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo ;
      /// <summary>
      /// Copies of the filter date bounds under the Calque_controltramiteorterminaciontulwwds
      /// names.
      /// </summary>
      private DateTime AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ;
      private DateTime AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ;
      private DateTime AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ;
      private DateTime AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ;
      private DateTime AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ;
      private DateTime AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ;
      private DateTime AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ;
      private DateTime AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ;
      /// <summary>
      /// Request and grid state flags. toggleJsOutput records the JavaScript output state at
      /// INITWEB entry.
      /// </summary>
      private bool entryPointCalled ;
      private bool returnInSub ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// AV26DynamicFiltersEnabled2 and AV37DynamicFiltersEnabled3 are the enabled flags for
      /// dynamic filter rows 2 and 3. The two flags after them are named for ignoring the first row
      /// and for removing a row.
      /// </summary>
      private bool AV26DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private bool AV49DynamicFiltersIgnoreFirst ;
      private bool AV48DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Booleans for the pagination bar's first, previous, next and last buttons, and for its
      /// rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Sort, filter and data-list flags for each titled column drop-down. The two status
      /// drop-downs also have a multiple-selection flag.
      /// </summary>
      private bool Ddo_controltramiteornumeroexpediente_Includesortasc ;
      private bool Ddo_controltramiteornumeroexpediente_Includesortdsc ;
      private bool Ddo_controltramiteornumeroexpediente_Includefilter ;
      private bool Ddo_controltramiteornumeroexpediente_Filterisrange ;
      private bool Ddo_controltramiteornumeroexpediente_Includedatalist ;
      private bool Ddo_controltramiteordocumentovigenciafecha_Includesortasc ;
      private bool Ddo_controltramiteordocumentovigenciafecha_Includesortdsc ;
      private bool Ddo_controltramiteordocumentovigenciafecha_Includefilter ;
      private bool Ddo_controltramiteordocumentovigenciafecha_Filterisrange ;
      private bool Ddo_controltramiteordocumentovigenciafecha_Includedatalist ;
      private bool Ddo_controltramiteorestatus_Includesortasc ;
      private bool Ddo_controltramiteorestatus_Includesortdsc ;
      private bool Ddo_controltramiteorestatus_Includefilter ;
      private bool Ddo_controltramiteorestatus_Includedatalist ;
      private bool Ddo_controltramiteorestatus_Allowmultipleselection ;
      private bool Ddo_controltramiteorpagosigestatus_Includesortasc ;
      private bool Ddo_controltramiteorpagosigestatus_Includesortdsc ;
      private bool Ddo_controltramiteorpagosigestatus_Includefilter ;
      private bool Ddo_controltramiteorpagosigestatus_Includedatalist ;
      private bool Ddo_controltramiteorpagosigestatus_Allowmultipleselection ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Null flags, each paired by number with the A-prefixed field it describes.
      /// </summary>
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool n811ControlTramiteORDocumentoTermEstatus ;
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The enabled flags of dynamic filter rows 2 and 3, copied under the
      /// Calque_controltramiteorterminaciontulwwds names.
      /// </summary>
      private bool AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ;
      private bool AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n873ControlTramiteORProrrogaPagoEstatus ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The columns selector XML, the JSON of the two multi-select filters, and the saved-filters
      /// XML, all held as strings.
      /// </summary>
      private string AV52ColumnsSelectorXML ;
      private string AV83TFControlTramiteOREstatus_SelsJson ;
      private string AV86TFControlTramiteORPagoSigEstatus_SelsJson ;
      private string AV72ManageFiltersXml ;
      private string AV59UserCustomValue ;
      /// <summary>
      /// The selector and text values of the three filter rows. Each row number is the suffix 1, 2
      /// or 3.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV18ControlTramiteORNumeroExpediente1 ;
      private string AV20ControlTramiteORPredioCveCatastral1 ;
      private string AV21ControlTramiteORDocumentoFolio1 ;
      private string AV22ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV27DynamicFiltersSelector2 ;
      private string AV29ControlTramiteORNumeroExpediente2 ;
      private string AV31ControlTramiteORPredioCveCatastral2 ;
      private string AV32ControlTramiteORDocumentoFolio2 ;
      private string AV33ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV38DynamicFiltersSelector3 ;
      private string AV40ControlTramiteORNumeroExpediente3 ;
      private string AV42ControlTramiteORPredioCveCatastral3 ;
      private string AV43ControlTramiteORDocumentoFolio3 ;
      private string AV44ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV88Grid_InternalName ;
      private string AV75TFControlTramiteORNumeroExpediente ;
      private string AV76TFControlTramiteORNumeroExpediente_Sel ;
      private string A217CveEntidadControl ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string AV90ControlTramiteORDocumentoVigenciaFechaWithTags ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A791ControlTramiteORDocumentoTermFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// lV-prefixed strings, each beside the AV copy with the same number.
      /// </summary>
      private string lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ;
      private string lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ;
      private string lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ;
      private string lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ;
      private string lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ;
      private string lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ;
      private string lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ;
      private string lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ;
      private string lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ;
      private string lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ;
      private string lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ;
      private string lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ;
      private string lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ;
      private string AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ;
      private string AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ;
      private string AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ;
      private string AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ;
      private string AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ;
      private string AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ;
      private string AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ;
      private string AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ;
      private string AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ;
      private string AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ;
      private string AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ;
      private string AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ;
      private string AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ;
      private string AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ;
      private string AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ;
      private string AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ;
      /// <summary>
      /// The export file name and the error message text.
      /// </summary>
      private string AV50ExcelFilename ;
      private string AV51ErrorMessage ;
      /// <summary>
      /// The session handle fetched in initialize.
      /// </summary>
      private IGxSession AV70Session ;
      /// <summary>
      /// The grid container, plus the row and column objects used with it.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// The user control objects for the pagination bar, each titled column's drop-down, the
      /// columns selector, the titles categories and the saved-filters menu.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_controltramiteornumeroexpediente ;
      private GXUserControl ucDdo_controltramiteordocumentovigenciafecha ;
      private GXUserControl ucDdo_controltramiteorestatus ;
      private GXUserControl ucDdo_controltramiteorpagosigestatus ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// dsDefault is declared here.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The combo boxes created in createObjects. The three sets of selector, operator and status
      /// belong to the dynamic filter rows.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoSigEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoTermEstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORResolutivoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteORDROEstatus ;
      /// <summary>
      /// The data store provider built at the end of initialize over the two buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of the first cursor group. Each array has one slot, and each n-prefixed
      /// bool array flags null for the value with the same number.
      /// </summary>
      private int[] H00RI3_A520ControlTramiteORSolicitantePersonaId ;
      private long[] H00RI3_A549ControlTramiteORPredioId ;
      private bool[] H00RI3_n549ControlTramiteORPredioId ;
      private int[] H00RI3_A1070ControlTramiteORPantallaId ;
      private bool[] H00RI3_n1070ControlTramiteORPantallaId ;
      private string[] H00RI3_A873ControlTramiteORProrrogaPagoEstatus ;
      private bool[] H00RI3_n873ControlTramiteORProrrogaPagoEstatus ;
      private string[] H00RI3_A793ControlTramiteORTermVariante ;
      private string[] H00RI3_A792ControlTramiteORTermTramite ;
      private string[] H00RI3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H00RI3_A760ControlTramiteORDROEstatus ;
      private string[] H00RI3_A533ControlTramiteORDocumentoEstatus ;
      private string[] H00RI3_A532ControlTramiteORResolutivoEstatus ;
      private string[] H00RI3_A531ControlTramiteORPagoEstatus ;
      private string[] H00RI3_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00RI3_A460CatTramitesDUVarianteID ;
      private string[] H00RI3_A461CatTramitesDUDescripcion ;
      private bool[] H00RI3_n461CatTramitesDUDescripcion ;
      private int[] H00RI3_A459CatTramitesDUId ;
      private string[] H00RI3_A529ControlTramiteORDescripcion ;
      private string[] H00RI3_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] H00RI3_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] H00RI3_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] H00RI3_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] H00RI3_A791ControlTramiteORDocumentoTermFolio ;
      private string[] H00RI3_A784ControlTramiteORPagoSigEstatus ;
      private string[] H00RI3_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00RI3_A530ControlTramiteOREstatus ;
      private DateTime[] H00RI3_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00RI3_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] H00RI3_A664ControlTramiteORDocumentoFolio ;
      private string[] H00RI3_A1706ControlTramiteORNumeroExpediente ;
      private bool[] H00RI3_n1706ControlTramiteORNumeroExpediente ;
      private int[] H00RI3_A528ControlTramiteORId ;
      private string[] H00RI3_A217CveEntidadControl ;
      private string[] H00RI3_A7CveFteMT ;
      private decimal[] H00RI3_A557ControlTramiteORSumaM2 ;
      private bool[] H00RI3_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// The single slot of the second cursor group.
      /// </summary>
      private long[] H00RI5_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists created in initialize.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The HTTP request wrapper created in initialize with this page's context.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// The values selected in the two multi-select title filters, followed by their
      /// Calque_controltramiteorterminaciontulwwds copies.
      /// </summary>
      private GxSimpleCollection<string> AV84TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV87TFControlTramiteORPagoSigEstatus_Sels ;
      private GxSimpleCollection<string> AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<string> AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ;
      /// <summary>
      /// Option data for the saved-filters menu and each titled column filter, plus one temporary
      /// collection of the same type.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV71ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV74ControlTramiteORNumeroExpedienteTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV82ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV85ControlTramiteORPagoSigEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// The page form, recreated in initialize.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// WWP context and transaction context objects, each created with this page's context.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// The grid state, its filter value and dynamic filter entries, and the columns selector
      /// objects.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private SdtWWPColumnsSelector AV64ColumnsSelector ;
      private SdtWWPColumnsSelector AV65ColumnsSelectorAux ;
      /// <summary>
      /// Title settings icon objects for the drop-down options.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV89DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
