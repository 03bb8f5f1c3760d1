// The requisites' list (calque.requisitosww, ?<source>): the members its pieces call and none holds.
// Its constructors and entry (createObjects, webExecute), its start with the values a post carries
// back, the event dispatch, the Start and Refresh events, the events (the paging bar, the type column's
// menu, the manage-filters' clean, the columns selector, the filter rows' add and remove, insert, the
// row actions), Grid.Load, the markup with the three dynamic filter rows, the grid's titles, rows and
// paging bar, the record and page counts, the grid's refresh, and the subroutines S112 ('LOADSAVEDFILTERS'),
// S122-S142 ('ENABLEDYNAMICFILTERS1-3'), S152 ('SETDDOSORTEDSTATUS'), S162 ('SAVEGRIDSTATE'), S172
// ('INITIALIZECOLUMNSSELECTOR'), S182 ('SAVEDYNFILTERSSTATE'), S192 ('RESETDYNFILTERS'), S202
// ('LOADDYNFILTERSSTATE'), S212 ('CLEANFILTERS'). Written from the pieces' fields, calls and control names
// in the form of part 403's list (no client script: events are form posts). The rows' record page is
// part 491's transaction calque.requisitos (?<mode>,<source>,<requisite>). The export button is not
// drawn (its report calque.requisitoswwexportreport is in no part; only its cursor class is, part 503),
// nor the saved-filter menu (its pages are in no part).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class requisitosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the page is the request's entry. It builds its own context, marks itself as the
      /// main object, loads the data stores and takes "Default" for its cursors, then sets the
      /// WorkWithPlus theme before anything is drawn.
      /// </summary>
      public requisitosww( )
      {
         context = new GeneXus.Application.GxContext();
         IsMain = true ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs when another object calls this page inside its own context. The caller's context is
      /// shared, IsMain is false and the data stores are not loaded again: only "Default" is looked
      /// up in the context already set up.
      /// </summary>
      public requisitosww( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The source passed here is only a starting value. webExecute reads the request's first
      /// parameter afterwards and, when that parameter is not blank, replaces it, so this value
      /// survives only when the request carries none.
      /// </summary>
      public void execute( string aP0_CveFteMT )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page runs as a dynamic request.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The combo and checkbox objects must exist before initialize and the markup touch them,
      /// which is why webExecute calls this first. Each of the three filter rows has its own
      /// selector, operator and type combo. cmbavAcciones is one object that every grid row reuses:
      /// Grid.Load refills it per row. cmbRequisitoTipo is the type column whose items turn a row's
      /// code into its text in sendrow_1362.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavRequisitotipo1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavRequisitotipo2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavRequisitotipo3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbRequisitoTipo = new GXCombobox();
         cmbRequisitoOpcionesCumplimientoSiNo = new GXCombobox();
         chkRequisitoIsObligatorio = new GXCheckbox();
      }

      /// <summary>The source (the page's one parameter), then the page framed by the master page.</summary>
      public override void webExecute( )
      {
         // The order matters: the controls are created and the variables initialized before the
         // parameter is read, or initialize would overwrite the source taken from the URL.
         createObjects();
         initialize();
         // GetNextPar returns the first parameter of the query string. A blank one leaves
         // AV7CveFteMT as execute set it. RenderHtmlOpenForm writes the source back into the
         // form's action, so every post brings it here again.
         gxfirstwebparm = GetNextPar( );
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
         {
            AV7CveFteMT = gxfirstwebparm;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         }
         // Keeps the source as it stood on entry, beside the working variable.
         wcpOAV7CveFteMT = AV7CveFteMT;
         initialize_properties( ) ;
         init_web_controls( ) ;
         // On an Ajax call nothing is drawn. On a full request the WorkWithPlus master page is
         // loaded by name, given this page as its data area and then executed, and that execution
         // produces the whole response.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, Ajax or not.
         this.cleanup();
      }

      /// <summary>
      /// The Start event, then on a post the page's state its closing hidden fields carry (the page and
      /// its size, the order, the filter rows, the type column's selection), after which each filter row
      /// shows the field its selector names.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // gxajaxcallmode is 1 on an Ajax call. The Start event and the posted values are handled
         // only on a full request with no earlier web error. The returned mode tells the caller
         // which case it was.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The Start event runs between wbGlbDoneStart 0 and 1, so the context can tell whether
            // Start has finished.
            before_start_formulas( ) ;
            context.wbGlbDoneStart = 0;
            GXStart( ) ;
            context.wbGlbDoneStart = 1;
            // Only a POST carries the hidden fields RenderHtmlCloseForm wrote and the filter
            // inputs. The Start event has already run by this point, so on a POST its defaults
            // (ten rows, every selector on the key, order 1) are overwritten by the posted values.
            // A GET keeps the defaults.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
               // GRID_nEOF is 1 when the previous render's read reached the cursor's end, that is,
               // when no page follows.
               GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
               subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
               // The paging bar's choice: "Previous", "Next" or a page number. E11382 acts on it.
               Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
               Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
               Ddo_requisitotipo_Activeeventkey = cgiGet( "DDO_REQUISITOTIPO_Activeeventkey");
               Ddo_requisitotipo_Selectedvalue_get = cgiGet( "DDO_REQUISITOTIPO_Selectedvalue_get");
               // When the menu posts no selection of its own, the selection is rebuilt from the
               // checkboxes named DDO_REQUISITOTIPO_Option that WB380 draws for each fixed value.
               // For example, codes "A" and "B" checked give a JSON list of those two codes, and
               // no box checked gives "". The menu's filter event then reads the result.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Ddo_requisitotipo_Selectedvalue_get)) )
               {
                  /* The menu's checked values (its script would post them as this JSON list). */
                  GxSimpleCollection<string> GXv_Sels = new GxSimpleCollection<string>();
                  // GetValues returns null when no box of that name was checked, so the loop is
                  // skipped and the list stays empty.
                  string[] sChecked = context.HttpContext.Request.Form.GetValues( "DDO_REQUISITOTIPO_Option");
                  if ( sChecked != null )
                  {
                     foreach ( string sCode in sChecked )
                     {
                        GXv_Sels.Add(sCode);
                     }
                  }
                  Ddo_requisitotipo_Selectedvalue_get = ((GXv_Sels.Count==0) ? "" : GXv_Sels.ToJSonString(false));
               }
               // The columns the selector posts. E15382 reads this value as JSON.
               Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
               Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
               /* Read variables values. */
               AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( "vORDEREDBY"), "."));
               AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
               // For each row, its selector, its operator and a value for each of the four fields.
               // WBDynamicFilterRow draws only the input of the field the selector names, so the
               // user's value comes back in that one variable.
               AV17DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
               AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR1"), "."));
               AV114RequisitosClave1 = cgiGet( "vREQUISITOSCLAVE1");
               AV115RequisitosDescripcion1 = cgiGet( "vREQUISITOSDESCRIPCION1");
               AV120RequisitosExplicacion1 = cgiGet( "vREQUISITOSEXPLICACION1");
               AV121RequisitoTipo1 = cgiGet( "vREQUISITOTIPO1");
               // Rows 2 and 3 carry their enabled flags in hidden fields. Row 1 has no flag
               // because WB380 always draws it.
               AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV21DynamicFiltersSelector2 = cgiGet( "vDYNAMICFILTERSSELECTOR2");
               AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR2"), "."));
               AV116RequisitosClave2 = cgiGet( "vREQUISITOSCLAVE2");
               AV117RequisitosDescripcion2 = cgiGet( "vREQUISITOSDESCRIPCION2");
               AV122RequisitosExplicacion2 = cgiGet( "vREQUISITOSEXPLICACION2");
               AV123RequisitoTipo2 = cgiGet( "vREQUISITOTIPO2");
               AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               AV25DynamicFiltersSelector3 = cgiGet( "vDYNAMICFILTERSSELECTOR3");
               AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR3"), "."));
               AV118RequisitosClave3 = cgiGet( "vREQUISITOSCLAVE3");
               AV119RequisitosDescripcion3 = cgiGet( "vREQUISITOSDESCRIPCION3");
               AV124RequisitosExplicacion3 = cgiGet( "vREQUISITOSEXPLICACION3");
               AV125RequisitoTipo3 = cgiGet( "vREQUISITOTIPO3");
               // The type selection kept by the last render. The list is cleared before it is
               // refilled, so a blank JSON leaves it empty rather than holding the previous
               // selection.
               AV68TFRequisitoTipo_SelsJson = cgiGet( "vTFREQUISITOTIPO_SELSJSON");
               AV69TFRequisitoTipo_Sels.Clear();
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFRequisitoTipo_SelsJson)) )
               {
                  AV69TFRequisitoTipo_Sels.FromJSonString(AV68TFRequisitoTipo_SelsJson, null);
               }
               // A posted row count of zero or below falls back to ten, the Start event's page
               // size. Zero would otherwise mean "every row" in RF382, where a page size of 0
               // reads with no limit.
               if ( subGrid_Rows <= 0 )
               {
                  subGrid_Rows = 10;
               }
               // Each row's field visibility is recomputed from the posted selectors. The Start
               // event computed it while every selector was still on the key.
               S122 ();
               S132 ();
               S142 ();
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Decodes the posted event ("E" + name + ".") and runs its handler: the paging bar, the type
      /// column's menu, the manage-filters' clean, the columns selector, the filter rows' add and
      /// remove, insert and the row actions ("VACCIONES.CLICK." and the row's number, whose key fields
      /// the row posts).
      /// </summary>
      public override void DispatchEvents( )
      {
         // A GET carries no event, so only posts are dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A valid name starts with "E", ends with "." and comes with no earlier web error. For
         // example, "E'DOINSERT'." passes and the next step trims it to "'DOINSERT'" (from the
         // second character, length minus two).
         if ( ! ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) && ! wbErr ) )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // Any post that gets this far is marked handled, even one whose name matches no branch.
         // returnInSub is reset so an early exit from an earlier subroutine cannot stop this
         // event's handler.
         context.wbHandled = 1;
         returnInSub = false;
         // RFR (the Buscar button and the column titles) runs no handler. The page renders
         // afterwards with the posted filters and order already read, and rendering runs the
         // Refresh and the grid.
         if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_REQUISITOTIPO.ONOPTIONCLICKED") == 0 )
         {
            E13382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E14382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E15382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E16382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E17382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E18382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E19382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E20382 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E21382 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
         {
            // The event is "VACCIONES.CLICK." followed by the row's four-digit number, so
            // "VACCIONES.CLICK.0003" picks row 3. Taking the last four characters limits rows to
            // 9999.
            sGXsfl_136_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_136_idx = (int)(NumberUtil.Val( sGXsfl_136_idx, "."));
            // The controls' names are rebuilt with the row's suffix so the reads below take that
            // row's choice and hidden key fields, for example "vACCIONES_0003" and
            // "REQUISITOSID_0003".
            SubsflControlProps_1362( ) ;
            AV104Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A403RequisitosId = cgiGet( edtRequisitosId_Internalname);
            A404RequisitosClave = cgiGet( edtRequisitosClave_Internalname);
            // E22382 uses only the choice, the source and the id read just above. The row's other
            // columns are not posted back.
            E22382 ();
         }
         // Recomputed after every handler, because the removals, the clean option and the loaded
         // state all change the selectors.
         S122 ();
         S132 ();
         S142 ();
      }

      /// <summary>
      /// Start has only the user's Start event. The check on returnInSub is the last step, so an
      /// early exit inside it ends GXStart as well.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E23382 */
         E23382 ();
         if (returnInSub) return;
      }

      /// <summary>The Start event: ten rows a page, the filter rows on the key, the key's order.</summary>
      protected void E23382( )
      {
         /* Start Routine */
         returnInSub = false;
         // The page size is written to its hidden field at once. A page drawn straight after Start
         // then posts ten back.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters for the manage-filters menu are loaded only on a GET. After a post, the
         // Refresh event's step counter reloads them when it reaches step 2.
         if ( StringUtil.StrCmp(AV8HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each row's selector is set to the key before its visibility routine runs, so a fresh
         // page shows the key input in every row. On a POST, ExecuteStartEvent replaces these with
         // the posted selectors.
         AV17DynamicFiltersSelector1 = "REQUISITOSCLAVE";
         AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "REQUISITOSCLAVE";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV25DynamicFiltersSelector3 = "REQUISITOSCLAVE";
         AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // The type menu takes over the grid title control whose id is the grid's internal name
         // followed by "_RequisitoTipo".
         AV97Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV97Grid_InternalName", AV97Grid_InternalName);
         Ddo_requisitotipo_Titlecontrolidtoreplace = AV97Grid_InternalName+"_RequisitoTipo";
         ucDdo_requisitotipo.SendProperty(context, "", false, Ddo_requisitotipo_Internalname, "TitleControlIdToReplace", Ddo_requisitotipo_Titlecontrolidtoreplace);
         Form.Caption = "Catálogo de Requisitos";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // The order inputs are hidden. Their values travel in RenderHtmlCloseForm's hidden fields
         // and in WBTitle's buttons instead.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order code below 1 means no order is set yet, so the key order (1) is taken and S152
         // clears the type menu's sorted mark. An order already set is left as it is and S152 is
         // not run here.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            S152 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title icons come back through a temporary variable because the procedure returns
         // them as an out parameter.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV98DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1);
         AV98DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector takes over the edit-columns button's title control.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The paging bar starts out showing the current page size as its selected rows per page.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// The Refresh event: the grid state kept, the columns the user chose (or all four), the sortable
      /// titles of the key, description and explanation (orders 1-3; the type orders from its menu, 4),
      /// the current page and the page count.
      /// </summary>
      protected void E24382( )
      {
         /* Refresh Routine */
         returnInSub = false;
         // The Refresh runs at most once per request. RenderHtmlContent calls it, and any later
         // call returns at once because gx_refresh_fired is still set.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A small step counter: step 1 moves to 2, and step 2 moves to 0 and reloads the saved
         // filters through S112. A reload asked for with step 1 therefore happens on the second
         // Refresh that follows.
         if ( AV54ManageFiltersExecutionStep == 1 )
         {
            AV54ManageFiltersExecutionStep = 2;
         }
         else if ( AV54ManageFiltersExecutionStep == 2 )
         {
            AV54ManageFiltersExecutionStep = 0;
            S112 ();
            if (returnInSub) return;
         }
         // The grid state is saved before the columns are read, so every render keeps the current
         // order, filters, page size and page.
         S162 ();
         if (returnInSub) return;
         // When the session holds a columns choice under "CALQUE.RequisitosWWColumnsSelector",
         // that XML is used as it is. Otherwise S172 builds the four columns and merges in the
         // user's kept choice.
         if ( StringUtil.StrCmp(AV51Session.Get("CALQUE.RequisitosWWColumnsSelector"), "") != 0 )
         {
            AV32ColumnsSelectorXML = AV51Session.Get("CALQUE.RequisitosWWColumnsSelector");
            AV44ColumnsSelector.FromXml(AV32ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S172 ();
            if (returnInSub) return;
         }
         // The columns are read by position 1 to 4: key, description, explanation and type, the
         // order in which S172 adds them. A choice in another order would show or hide the wrong
         // columns.
         edtRequisitosClave_Visible = ((AV44ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtRequisitosClave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosClave_Visible), 5, 0), !bGXsfl_136_Refreshing);
         edtRequisitosDescripcion_Visible = ((AV44ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Visible), 5, 0), !bGXsfl_136_Refreshing);
         edtRequisitosExplicacion_Visible = ((AV44ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtRequisitosExplicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosExplicacion_Visible), 5, 0), !bGXsfl_136_Refreshing);
         cmbRequisitoTipo.Visible = ((AV44ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Visible), 5, 0), !bGXsfl_136_Refreshing);
         // Title format 2 makes each title HTML. Its class marks the column sorted ascending,
         // sorted descending or sortable, and its onclick passes the column's order code. For
         // example, with order 2 descending the description title gets GridTitleSortedDsc and the
         // key and explanation titles get GridTitleSortable.
         edtRequisitosClave_Titleformat = 2;
         edtRequisitosClave_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV14OrderedBy==1) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave", "", "", "", "");
         AssignProp("", false, edtRequisitosClave_Internalname, "Title", edtRequisitosClave_Title, !bGXsfl_136_Refreshing);
         edtRequisitosDescripcion_Titleformat = 2;
         edtRequisitosDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV14OrderedBy==2) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Descripción", "", "", "", "");
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Title", edtRequisitosDescripcion_Title, !bGXsfl_136_Refreshing);
         edtRequisitosExplicacion_Titleformat = 2;
         edtRequisitosExplicacion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV14OrderedBy==3) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Explicación", "", "", "", "");
         AssignProp("", false, edtRequisitosExplicacion_Internalname, "Title", edtRequisitosExplicacion_Title, !bGXsfl_136_Refreshing);
         // The current page comes from the first record shown. With the first record at 20 and ten
         // rows a page: 20 / 10 = 2, plus 1 gives page 3.
         AV100GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV100GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV100GridCurrentPage), 10, 0));
         // The page count runs the count cursor again through subGrid_fnc_Recordcount, which also
         // copies the filters into the values RF382 uses.
         AV101GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV101GridPageCount", StringUtil.LTrimStr( (decimal)(AV101GridPageCount), 10, 0));
         // The columns choice, the manage-filters data and the grid state are returned as
         // structured attributes of the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ColumnsSelector", AV44ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ManageFiltersData", AV52ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }

      protected void E11382( )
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

      protected void E12382( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>The type column's menu: its order (4, ascending or descending) or its selection of types (a JSON list).</summary>
      protected void E13382( )
      {
         /* Ddo_requisitotipo_Onoptionclicked Routine */
         returnInSub = false;
         // Both order options set order 4, and the direction follows the key: "<#OrderASC#>" gives
         // ascending and "<#OrderDSC#>" descending. S152 then updates the menu's mark and the list
         // restarts at the first page.
         if ( ( StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV14OrderedBy = 4;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            S152 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV68TFRequisitoTipo_SelsJson = Ddo_requisitotipo_Selectedvalue_get;
            AssignAttri("", false, "AV68TFRequisitoTipo_SelsJson", AV68TFRequisitoTipo_SelsJson);
            AV69TFRequisitoTipo_Sels.Clear();
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFRequisitoTipo_SelsJson)) )
            {
               AV69TFRequisitoTipo_Sels.FromJSonString(AV68TFRequisitoTipo_SelsJson, null);
            }
            subgrid_firstpage( ) ;
         }
         // The selection is sent back whatever the option was, including keys that changed
         // nothing.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69TFRequisitoTipo_Sels", AV69TFRequisitoTipo_Sels);
      }

      /// <summary>The manage-filters menu's clean option: every filter back to its start, first page.</summary>
      protected void E14382( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         returnInSub = false;
         // Only the "<#Clean#>" key acts. Any other key of this menu leaves the filters and the
         // page as they are.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            S212 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns the selector posts, kept for the user (the Refresh event shows them).</summary>
      protected void E15382( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV32ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV44ColumnsSelector.FromJSonString(AV32ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.RequisitosWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV32ColumnsSelectorXML)) ? "" : AV44ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>Row 1 removed: the rows after it move up one (the grid state is saved without it and read back).</summary>
      protected void E16382( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         returnInSub = false;
         // IgnoreFirst makes S182 leave row 1 out of the saved state, and S202 then rebuilds the
         // rows from that state. For example, rows on key "A1", description "x" and explanation
         // "y" come back as description "x" in row 1 and explanation "y" in row 2, with row 3
         // hidden.
         AV28DynamicFiltersRemoving = true;
         AV29DynamicFiltersIgnoreFirst = true;
         S162 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         // Both flags are cleared after the reload, so later saves include row 1 again.
         AV29DynamicFiltersIgnoreFirst = false;
         AV28DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 2 removed: row 3 moves up into it.</summary>
      protected void E17382( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         returnInSub = false;
         AV28DynamicFiltersRemoving = true;
         // Row 2's flag is cleared before the save, so S182 leaves row 2 out of the state that
         // S202 reads back.
         AV20DynamicFiltersEnabled2 = false;
         S162 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         AV28DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 3 removed.</summary>
      protected void E18382( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         returnInSub = false;
         AV28DynamicFiltersRemoving = true;
         // Row 3's flag is cleared before the save, so the state holds rows 1 and 2. S202 restores
         // those, and S192's reset keeps row 3 hidden.
         AV24DynamicFiltersEnabled3 = false;
         S162 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         AV28DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 2 shown, on the key.</summary>
      protected void E19382( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV20DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
      }

      /// <summary>Row 3 shown, on the key.</summary>
      protected void E20382( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV24DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
      }

      /// <summary>Insert: the requisite transaction (part 491's calque.requisitos) in insert mode for the page's source.</summary>
      protected void E21382( )
      {
         /* 'DoInsert' Routine */
         returnInSub = false;
         // Each part is right-trimmed and URL-encoded, and the parts are joined by commas: mode,
         // source and an empty id. A source "F1" gives "calque.requisitos.aspx?INS,F1,". The form
         // is then disabled for the redirect.
         CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>A row's action: 1 view, 2 modify, 3 delete (the requisite transaction in that mode, on the row's key).</summary>
      protected void E22382( )
      {
         /* Acciones_Click Routine */
         returnInSub = false;
         // The mode follows the choice: 1 DSP, 2 UPD, 3 DLT. Each is built with the row's posted
         // source and id, so source "F1", id "R7" and choice 2 give "?UPD,F1,R7". A choice of 0 or
         // any other value opens nothing.
         if ( AV104Acciones == 1 )
         {
            CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitosId))) ;
            context.wjLocDisableFrm = 1;
         }
         else if ( AV104Acciones == 2 )
         {
            CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitosId))) ;
            context.wjLocDisableFrm = 1;
         }
         else if ( AV104Acciones == 3 )
         {
            CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitosId))) ;
            context.wjLocDisableFrm = 1;
         }
         // The choice goes back to 0 so that redrawing the grid shows "Acciones" again.
         AV104Acciones = 0;
      }

      /// <summary>Grid.Load: the row's actions.</summary>
      protected void E25382( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         // The items are rebuilt on every row because the one combo object serves every row. Item
         // 0, "Acciones", is the choice that does nothing.
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", "Acciones", 0);
         cmbavAcciones.addItem("1", "Visualizar", 0);
         cmbavAcciones.addItem("2", "Modificar", 0);
         cmbavAcciones.addItem("3", "Eliminar", 0);
         AV104Acciones = 0;
         sendrow_1362( ) ;
         // GRID_nCurrentRecord counts the rows drawn so far. RF382's loop compares it with the
         // page size to stop once a page is full.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this same page with the source as its only query parameter, so
         // webExecute reads the source again on every post. The URL is attribute-encoded inside
         // the action.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.requisitosww.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV7CveFteMT)))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // wbLoad false makes WB380's first call draw everything before the rows. The rows
            // counter starts at 0 for RF382.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles and the columns shown before the grid's header is drawn. */
            E24382 ();
            WB380( ) ;
            RF382( ) ;
            // wbEnd 136 tells the second WB380 call to close the grid and draw the paging bar.
            // wbLoad, set by the first call, keeps the header from being drawn twice.
            wbEnd = 136;
            WB380( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // ExecuteStartEvent reads each field back on the next post under the same name. The type
         // selection is written as JSON, or as "" when empty, which matches the reader's blank
         // check. The filter values themselves post from their own inputs.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV24DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFREQUISITOTIPO_SELSJSON", ((AV69TFRequisitoTipo_Sels.Count==0) ? "" : AV69TFRequisitoTipo_Sels.ToJSonString(false)));
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("calque.requisitosww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "calque.requisitosww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Requisitos" ;
      }

      protected void SubsflControlProps_1362( )
      {
         // Every name ends in the current row's four-digit number, for example
         // "REQUISITOSCLAVE_0001". These are the names DispatchEvents reads a row's choice and key
         // fields from.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_136_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_136_idx;
         edtRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_136_idx;
         edtRequisitosClave_Internalname = "REQUISITOSCLAVE_"+sGXsfl_136_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_136_idx;
         edtRequisitosExplicacion_Internalname = "REQUISITOSEXPLICACION_"+sGXsfl_136_idx;
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_136_idx;
         edtRequisitoFundamento_Internalname = "REQUISITOFUNDAMENTO_"+sGXsfl_136_idx;
         edtRequisitoVigInicialFecha_Internalname = "REQUISITOVIGINICIALFECHA_"+sGXsfl_136_idx;
         edtRequisitoVigFinalFecha_Internalname = "REQUISITOVIGFINALFECHA_"+sGXsfl_136_idx;
         edtRequisitoAltaFecha_Internalname = "REQUISITOALTAFECHA_"+sGXsfl_136_idx;
         edtRequisitoAltaUsuario_Internalname = "REQUISITOALTAUSUARIO_"+sGXsfl_136_idx;
         cmbRequisitoOpcionesCumplimientoSiNo_Internalname = "REQUISITOOPCIONESCUMPLIMIENTOSINO_"+sGXsfl_136_idx;
         edtRequisitoUltimaOpcion_Internalname = "REQUISITOULTIMAOPCION_"+sGXsfl_136_idx;
         chkRequisitoIsObligatorio_Internalname = "REQUISITOISOBLIGATORIO_"+sGXsfl_136_idx;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the insert, columns and clean buttons, the
      /// dynamic filter rows and the grid's header (the key, description and explanation titles order
      /// their column by a form post; the type's has its menu's order and selection); after them: the
      /// grid's end and the paging bar.
      /// </summary>
      protected void WB380( )
      {
         // The part before the rows is drawn once per render, on the first call. RenderHtmlContent
         // then sets wbLoad so the second call draws only the part after the rows.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            // The button posts "E'DOINSERT'.", which DispatchEvents sends to E21382.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            // The button posts the manage-filters event with the key "<#Clean#>", which E14382
            // handles.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always drawn. Row 3 is drawn only while both row 2 and row 3 are enabled.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, cmbavRequisitotipo1, AV121RequisitoTipo1) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, cmbavRequisitotipo2, AV123RequisitoTipo2) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV24DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, cmbavRequisitotipo3, AV125RequisitoTipo3) ;
            context.WriteHtmlText( "</table>") ;
            // At most one add button: row 2's while row 2 is hidden, otherwise row 3's while row 3
            // is hidden, and none once all three rows show.
            if ( ! AV20DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV24DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // Buscar posts "ERFR.". No handler runs, and the render that follows uses the posted
            // filters.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            // The first, empty header cell sits above the row-action column that sendrow_1362
            // draws first in each row.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr class=\"GridHeader\"><th></th>") ;
            WBTitle( edtRequisitosClave_Visible, 1, "Clave") ;
            WBTitle( edtRequisitosDescripcion_Visible, 2, "Descripción") ;
            WBTitle( edtRequisitosExplicacion_Visible, 3, "Explicación") ;
            if ( cmbRequisitoTipo.Visible != 0 )
            {
               // The type title button posts the other direction: "ASC" now posts "<#OrderDSC#>",
               // and "DSC" or no order posts "<#OrderASC#>".
               string sKey = ((StringUtil.StrCmp(Ddo_requisitotipo_Sortedstatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>");
               context.WriteHtmlText( "<th><button type=\"submit\" id=\""+Ddo_requisitotipo_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_REQUISITOTIPO.ONOPTIONCLICKED;DDO_REQUISITOTIPO_Activeeventkey="+sKey)+"\">Tipo"+SortMark( Ddo_requisitotipo_Sortedstatus)+"</button>") ;
               /* The menu's fixed values (Ddo_requisitotipo_Datalistfixedvalues) as checkboxes; the start reads the checked ones as the menu's JSON selection. */
               foreach ( string sItem in StringUtil.Split( Ddo_requisitotipo_Datalistfixedvalues, ",") )
               {
                  string sCode = StringUtil.Substring( sItem, 1, StringUtil.StringSearch( sItem, ":", 1)-1);
                  string sText = StringUtil.Substring( sItem, StringUtil.StringSearch( sItem, ":", 1)+1, -1);
                  context.WriteHtmlText( "<label><input type=\"checkbox\" name=\"DDO_REQUISITOTIPO_Option\" value=\""+HttpUtility.HtmlAttributeEncode( sCode)+"\""+(TipoSelected( sCode) ? " checked" : "")+"/>"+HttpUtility.HtmlEncode( sText)+"</label>") ;
               }
               context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_REQUISITOTIPO.ONOPTIONCLICKED;DDO_REQUISITOTIPO_Activeeventkey=<#Filter#>")+"\">Filtrar</button></th>") ;
            }
            context.WriteHtmlText( "</tr>") ;
         }
         if ( wbEnd == 136 )
         {
            // wbEnd is reset so later calls do not close the grid again.
            wbEnd = 0;
            // The row index has already moved past the last row drawn, so after ten rows it is 11
            // and the count is 10.
            nRC_GXsfl_136 = (int)(nGXsfl_136_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The paging bar takes the page and the page count the Refresh event computed.
            ucGridpaginationbar.SetProperty("CurrentPage", AV100GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV101GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // The empty-grid caption is drawn only when the count cursor found no row.
            if ( GRID_nRecordCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>Whether the type column's selection holds the code.</summary>
      protected bool TipoSelected( string sCode )
      {
         // The selection is 1-based, so the loop runs from 1 to Count. An empty selection returns
         // false, and no box is checked.
         for ( int i = 1 ; i <= AV69TFRequisitoTipo_Sels.Count ; i++ )
         {
            if ( StringUtil.StrCmp(AV69TFRequisitoTipo_Sels.GetString(i), sCode) == 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      protected string SortMark( string sSortedStatus )
      {
         // A sorted status of "ASC" gives an up mark, "DSC" a down mark, and anything else no
         // mark.
         return ((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : "")) ;
      }

      /// <summary>A column title, when its column is shown: a post that orders by its code (descending when it already orders ascending).</summary>
      protected void WBTitle( int nVisible ,
                              short nOrder ,
                              string sCaption )
      {
         // A hidden column gets no header cell, matching WBCell, which skips its cells in every
         // row.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The button posts descending only when this column already orders ascending, otherwise
         // ascending. With order 1 ascending, the key title posts order 1 descending and the
         // description title posts order 2 ascending.
         bool bDsc = ( ( AV14OrderedBy == nOrder ) && ! AV15OrderedDsc );
         string sStatus = ((AV14OrderedBy == nOrder) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
         context.WriteHtmlText( "<th><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;vORDEREDBY="+StringUtil.Trim( StringUtil.Str( (decimal)(nOrder), 4, 0))+";vORDEREDDSC="+StringUtil.BoolToStr( bDsc))+"\">"+HttpUtility.HtmlEncode( sCaption)+SortMark( sStatus)+"</button></th>") ;
      }

      /// <summary>A dynamic filter row: hidden while not enabled; its selector, its operator and the field its selector names.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sClave ,
                                         string sDescripcion ,
                                         string sExplicacion ,
                                         GXCombobox cmbTipo ,
                                         string sTipo )
      {
         // The row number as text gives the suffix of the row's input names, "vREQUISITOSCLAVE2"
         // for row 2.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A disabled row draws nothing, so none of its inputs are posted.
         if ( ! bEnabled )
         {
            return  ;
         }
         // Row 1 is labelled "Filtrar por" and the rows after it "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\"><td>"+((nRow==1) ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The type field has no operator combo, matching S122 to S142, which hide the operator
         // for the type selector.
         if ( StringUtil.StrCmp(sSelector, "REQUISITOTIPO") != 0 )
         {
            cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
            GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         }
         context.WriteHtmlText( "</td><td>") ;
         // Only the input of the field the selector names is drawn. Any selector other than
         // description, explanation or type draws the key input, the same default
         // SaveDynamicFilter and LoadDynamicFilter use.
         if ( StringUtil.StrCmp(sSelector, "REQUISITOSDESCRIPCION") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vREQUISITOSDESCRIPCION"+sRow, sDescripcion, sDescripcion, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         else if ( StringUtil.StrCmp(sSelector, "REQUISITOSEXPLICACION") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vREQUISITOSEXPLICACION"+sRow, sExplicacion, sExplicacion, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         else if ( StringUtil.StrCmp(sSelector, "REQUISITOTIPO") == 0 )
         {
            cmbTipo.CurrentValue = StringUtil.RTrim( sTipo);
            GxWebStd.gx_combobox_ctrl1( context, cmbTipo, cmbTipo.Name, StringUtil.RTrim( sTipo), 1, "", 0, "", "char", "", 1, cmbTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         }
         else
         {
            GxWebStd.gx_single_line_edit( context, "vREQUISITOSCLAVE"+sRow, StringUtil.RTrim( sClave), StringUtil.RTrim( sClave), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         // Each row's remove button posts its own event, for example "E'REMOVEDYNAMICFILTERS2'."
         // for row 2.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// One page of the requisites with the filter rows, the type selection and the order, each row
      /// handed to the Load event, which draws it. A page that starts past the last row moves back to
      /// the last page.
      /// </summary>
      protected void RF382( )
      {
         // Row numbering restarts at 1, padded to four digits ("0001"), before the first row's
         // names are built.
         nGXsfl_136_idx = 1;
         sGXsfl_136_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_136_idx), 4, 0), 4, "0");
         SubsflControlProps_1362( ) ;
         bGXsfl_136_Refreshing = true;
         GRID_nCurrentRecord = 0;
         // The count runs first: it copies the filters into the values this read uses and builds
         // their patterns.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A first record at or past the end moves to the last page. With 25 rows and the first
         // record at 30, the last page is the one holding rows 21 to 25. An empty result leaves
         // the first record as it is.
         if ( ( GRID_nFirstRecordOnPage >= GRID_nRecordCount ) && ( GRID_nRecordCount > 0 ) )
         {
            subgrid_lastpage( ) ;
         }
         // The window starts at the first record of the page. A page size of 0 sends 0 for both
         // ends of the window.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         /* One row past the page is read, so that GRID_nEOF tells whether a next page follows. */
         GXPagingTo2 = ((subGrid_Rows==0) ? 0 : subGrid_fnc_Recordsperpage( )+1);
         /* subGrid_fnc_Recordcount copied the filters into the wwds values and made their patterns. */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A407RequisitoTipo ,
                                              AV148Calque_requisitoswwds_21_tfrequisitotipo_sels ,
                                              AV128Calque_requisitoswwds_1_dynamicfiltersselector1 ,
                                              AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 ,
                                              AV130Calque_requisitoswwds_3_requisitosclave1 ,
                                              AV131Calque_requisitoswwds_4_requisitosdescripcion1 ,
                                              AV132Calque_requisitoswwds_5_requisitosexplicacion1 ,
                                              AV133Calque_requisitoswwds_6_requisitotipo1 ,
                                              AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 ,
                                              AV135Calque_requisitoswwds_8_dynamicfiltersselector2 ,
                                              AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 ,
                                              AV137Calque_requisitoswwds_10_requisitosclave2 ,
                                              AV138Calque_requisitoswwds_11_requisitosdescripcion2 ,
                                              AV139Calque_requisitoswwds_12_requisitosexplicacion2 ,
                                              AV140Calque_requisitoswwds_13_requisitotipo2 ,
                                              AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 ,
                                              AV142Calque_requisitoswwds_15_dynamicfiltersselector3 ,
                                              AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 ,
                                              AV144Calque_requisitoswwds_17_requisitosclave3 ,
                                              AV145Calque_requisitoswwds_18_requisitosdescripcion3 ,
                                              AV146Calque_requisitoswwds_19_requisitosexplicacion3 ,
                                              AV147Calque_requisitoswwds_20_requisitotipo3 ,
                                              AV148Calque_requisitoswwds_21_tfrequisitotipo_sels.Count ,
                                              A404RequisitosClave ,
                                              A405RequisitosDescripcion ,
                                              A406RequisitosExplicacion ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00382 */
         pr_default.execute(0, new Object[] {lV130Calque_requisitoswwds_3_requisitosclave1, lV131Calque_requisitoswwds_4_requisitosdescripcion1, lV132Calque_requisitoswwds_5_requisitosexplicacion1, AV133Calque_requisitoswwds_6_requisitotipo1, lV137Calque_requisitoswwds_10_requisitosclave2, lV138Calque_requisitoswwds_11_requisitosdescripcion2, lV139Calque_requisitoswwds_12_requisitosexplicacion2, AV140Calque_requisitoswwds_13_requisitotipo2, lV144Calque_requisitoswwds_17_requisitosclave3, lV145Calque_requisitoswwds_18_requisitosdescripcion3, lV146Calque_requisitoswwds_19_requisitosexplicacion3, AV147Calque_requisitoswwds_20_requisitotipo3, GXPagingFrom2, GXPagingTo2});
         // The loop stops at the cursor's end (status 101) or when the page is full. With a page
         // size of 0 only the cursor's end stops it. Each record is copied into the row's fields
         // before Grid.Load draws it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
         {
            A1865RequisitoIsObligatorio = H00382_A1865RequisitoIsObligatorio[0];
            n1865RequisitoIsObligatorio = H00382_n1865RequisitoIsObligatorio[0];
            A414RequisitoUltimaOpcion = H00382_A414RequisitoUltimaOpcion[0];
            A413RequisitoOpcionesCumplimientoSiNo = H00382_A413RequisitoOpcionesCumplimientoSiNo[0];
            A412RequisitoAltaUsuario = H00382_A412RequisitoAltaUsuario[0];
            A411RequisitoAltaFecha = H00382_A411RequisitoAltaFecha[0];
            A410RequisitoVigFinalFecha = H00382_A410RequisitoVigFinalFecha[0];
            A409RequisitoVigInicialFecha = H00382_A409RequisitoVigInicialFecha[0];
            A408RequisitoFundamento = H00382_A408RequisitoFundamento[0];
            A407RequisitoTipo = H00382_A407RequisitoTipo[0];
            A406RequisitosExplicacion = H00382_A406RequisitosExplicacion[0];
            A405RequisitosDescripcion = H00382_A405RequisitosDescripcion[0];
            A404RequisitosClave = H00382_A404RequisitosClave[0];
            A403RequisitosId = H00382_A403RequisitosId[0];
            A7CveFteMT = H00382_A7CveFteMT[0];
            /* Execute user event: Load */
            E25382 ();
            pr_default.readNext(0);
         }
         // With ten rows a page and exactly ten left, reading past the tenth reaches the end, so
         // GRID_nEOF becomes 1. With an eleventh row left, the loop stops on the full page first
         // and GRID_nEOF is 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The flag goes back to false once the rows are drawn.
         bGXsfl_136_Refreshing = false;
      }

      /// <summary>A row: its actions (a choice and the button that posts it, with the row's key fields), then the visible columns.</summary>
      protected void sendrow_1362( )
      {
         // The names are taken from the current row number, so the row's controls and hidden
         // fields carry its suffix.
         SubsflControlProps_1362( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the row's four-digit number.
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_136_idx+"\"><td>") ;
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV104Acciones), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV104Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // Ir posts "EVACCIONES.CLICK." with the row number, for example "EVACCIONES.CLICK.0003.",
         // which DispatchEvents turns back into row 3.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_136_idx+".\">Ir</button>") ;
         // The source, id and key are written as hidden fields under the row's names, so E22382
         // can read the row's key when its action is posted.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
         GxWebStd.gx_hidden_field( context, edtRequisitosClave_Internalname, StringUtil.RTrim( A404RequisitosClave));
         context.WriteHtmlText( "</td>") ;
         WBCell( edtRequisitosClave_Visible, A404RequisitosClave, "left") ;
         WBCell( edtRequisitosDescripcion_Visible, A405RequisitosDescripcion, "left") ;
         WBCell( edtRequisitosExplicacion_Visible, A406RequisitosExplicacion, "left") ;
         // The type shows the text of the matching item of the type column's combo, compared on
         // the right-trimmed code. A code with no matching item is shown as it is.
         string sTipo = A407RequisitoTipo;
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbRequisitoTipo.Items )
         {
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( A407RequisitoTipo)) == 0 )
            {
               sTipo = item.Value;
            }
         }
         WBCell( cmbRequisitoTipo.Visible, sTipo, "left") ;
         /* The grid ends the row (with the row's hidden fields) as it adds it. */
         GridContainer.AddRow(GridRow);
         // The row number moves on and the names are rebuilt for the next row.
         nGXsfl_136_idx = (int)(nGXsfl_136_idx+1);
         sGXsfl_136_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_136_idx), 4, 0), 4, "0");
         SubsflControlProps_1362( ) ;
      }

      /// <summary>A cell of the row when its column is shown.</summary>
      protected void WBCell( int nVisible ,
                             string sValue ,
                             string sAlign )
      {
         if ( nVisible != 0 )
         {
            // The value is right-trimmed and HTML-encoded before it is written.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sValue))+"</td>") ;
         }
      }

      /// <summary>
      /// The filters copied into the wwds values (as every paging move copies them), their patterns
      /// made (the text filters match anywhere: the value padded with '%'), then the count cursor.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV130Calque_requisitoswwds_3_requisitosclave1 = AV114RequisitosClave1;
         AV131Calque_requisitoswwds_4_requisitosdescripcion1 = AV115RequisitosDescripcion1;
         AV132Calque_requisitoswwds_5_requisitosexplicacion1 = AV120RequisitosExplicacion1;
         AV133Calque_requisitoswwds_6_requisitotipo1 = AV121RequisitoTipo1;
         AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV137Calque_requisitoswwds_10_requisitosclave2 = AV116RequisitosClave2;
         AV138Calque_requisitoswwds_11_requisitosdescripcion2 = AV117RequisitosDescripcion2;
         AV139Calque_requisitoswwds_12_requisitosexplicacion2 = AV122RequisitosExplicacion2;
         AV140Calque_requisitoswwds_13_requisitotipo2 = AV123RequisitoTipo2;
         AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 = AV24DynamicFiltersEnabled3;
         AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
         AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 = AV26DynamicFiltersOperator3;
         AV144Calque_requisitoswwds_17_requisitosclave3 = AV118RequisitosClave3;
         AV145Calque_requisitoswwds_18_requisitosdescripcion3 = AV119RequisitosDescripcion3;
         AV146Calque_requisitoswwds_19_requisitosexplicacion3 = AV124RequisitosExplicacion3;
         AV147Calque_requisitoswwds_20_requisitotipo3 = AV125RequisitoTipo3;
         AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = AV69TFRequisitoTipo_Sels;
         // The key is right-padded with '%' to ten characters, so "AB" becomes "AB%%%%%%%%".
         // Description and explanation get one '%' appended, so "agua" becomes "agua%". The type
         // values go to the cursor unchanged.
         lV130Calque_requisitoswwds_3_requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV130Calque_requisitoswwds_3_requisitosclave1), 10, "%");
         lV131Calque_requisitoswwds_4_requisitosdescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV131Calque_requisitoswwds_4_requisitosdescripcion1), "%", "");
         lV132Calque_requisitoswwds_5_requisitosexplicacion1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_requisitoswwds_5_requisitosexplicacion1), "%", "");
         lV137Calque_requisitoswwds_10_requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_requisitoswwds_10_requisitosclave2), 10, "%");
         lV138Calque_requisitoswwds_11_requisitosdescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_requisitoswwds_11_requisitosdescripcion2), "%", "");
         lV139Calque_requisitoswwds_12_requisitosexplicacion2 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_requisitoswwds_12_requisitosexplicacion2), "%", "");
         lV144Calque_requisitoswwds_17_requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV144Calque_requisitoswwds_17_requisitosclave3), 10, "%");
         lV145Calque_requisitoswwds_18_requisitosdescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_requisitoswwds_18_requisitosdescripcion3), "%", "");
         lV146Calque_requisitoswwds_19_requisitosexplicacion3 = StringUtil.Concat( StringUtil.RTrim( AV146Calque_requisitoswwds_19_requisitosexplicacion3), "%", "");
         // The count cursor gets the same dynamic parameters as RF382's cursor, so both read the
         // same filtered set.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A407RequisitoTipo ,
                                              AV148Calque_requisitoswwds_21_tfrequisitotipo_sels ,
                                              AV128Calque_requisitoswwds_1_dynamicfiltersselector1 ,
                                              AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 ,
                                              AV130Calque_requisitoswwds_3_requisitosclave1 ,
                                              AV131Calque_requisitoswwds_4_requisitosdescripcion1 ,
                                              AV132Calque_requisitoswwds_5_requisitosexplicacion1 ,
                                              AV133Calque_requisitoswwds_6_requisitotipo1 ,
                                              AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 ,
                                              AV135Calque_requisitoswwds_8_dynamicfiltersselector2 ,
                                              AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 ,
                                              AV137Calque_requisitoswwds_10_requisitosclave2 ,
                                              AV138Calque_requisitoswwds_11_requisitosdescripcion2 ,
                                              AV139Calque_requisitoswwds_12_requisitosexplicacion2 ,
                                              AV140Calque_requisitoswwds_13_requisitotipo2 ,
                                              AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 ,
                                              AV142Calque_requisitoswwds_15_dynamicfiltersselector3 ,
                                              AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 ,
                                              AV144Calque_requisitoswwds_17_requisitosclave3 ,
                                              AV145Calque_requisitoswwds_18_requisitosdescripcion3 ,
                                              AV146Calque_requisitoswwds_19_requisitosexplicacion3 ,
                                              AV147Calque_requisitoswwds_20_requisitotipo3 ,
                                              AV148Calque_requisitoswwds_21_tfrequisitotipo_sels.Count ,
                                              A404RequisitosClave ,
                                              A405RequisitosDescripcion ,
                                              A406RequisitosExplicacion ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00383 */
         pr_default.execute(1, new Object[] {lV130Calque_requisitoswwds_3_requisitosclave1, lV131Calque_requisitoswwds_4_requisitosdescripcion1, lV132Calque_requisitoswwds_5_requisitosexplicacion1, AV133Calque_requisitoswwds_6_requisitotipo1, lV137Calque_requisitoswwds_10_requisitosclave2, lV138Calque_requisitoswwds_11_requisitosdescripcion2, lV139Calque_requisitoswwds_12_requisitosexplicacion2, AV140Calque_requisitoswwds_13_requisitotipo2, lV144Calque_requisitoswwds_17_requisitosclave3, lV145Calque_requisitoswwds_18_requisitosdescripcion3, lV146Calque_requisitoswwds_19_requisitosexplicacion3, AV147Calque_requisitoswwds_20_requisitotipo3});
         // The count is read from the cursor's single result. It is stored in GRID_nRecordCount as
         // well as returned.
         GRID_nRecordCount = H00383_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page size above 0 is the number of rows per page. Zero or below gives -1, which means
         // no paging.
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
         // Integer division of the first record by the page size, plus 1. With the first record at
         // 0, the result is page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count cursor runs again, so the page count reflects the filters as they stand now.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Without paging every row is on one page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // An exact division is the page count, so 30 rows at 10 a page give 3. Otherwise the
         // truncated quotient plus one, so 25 rows give 2 + 1 = 3. An empty list gives 0 pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// An Ajax refresh of the grid would come here; this page always answers whole, so the grid is
      /// drawn again with the page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV114RequisitosClave1 ,
                                       string AV115RequisitosDescripcion1 ,
                                       string AV120RequisitosExplicacion1 ,
                                       string AV121RequisitoTipo1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV116RequisitosClave2 ,
                                       string AV117RequisitosDescripcion2 ,
                                       string AV122RequisitosExplicacion2 ,
                                       string AV123RequisitoTipo2 ,
                                       string AV25DynamicFiltersSelector3 ,
                                       short AV26DynamicFiltersOperator3 ,
                                       string AV118RequisitosClave3 ,
                                       string AV119RequisitosDescripcion3 ,
                                       string AV124RequisitosExplicacion3 ,
                                       string AV125RequisitoTipo3 ,
                                       short AV14OrderedBy ,
                                       bool AV15OrderedDsc ,
                                       short AV54ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV24DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV44ColumnsSelector ,
                                       string AV97Grid_InternalName ,
                                       GxSimpleCollection<string> AV69TFRequisitoTipo_Sels ,
                                       string AV149Pgmname ,
                                       string AV7CveFteMT ,
                                       SdtWWPGridState AV11GridState ,
                                       bool AV29DynamicFiltersIgnoreFirst ,
                                       bool AV28DynamicFiltersRemoving )
      {
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         // The saved filters come back through a temporary variable because the procedure returns
         // them as an out parameter. They are read under "CALQUE.RequisitosWWFilters", with the
         // dynamic filters table's name passed alongside.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV52ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.RequisitosWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV52ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': row 1 shows the field its selector names.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         returnInSub = false;
         // At most one of the four fields is visible: the one the selector names. A selector
         // naming none of them hides all four and leaves the operator visible.
         edtavRequisitosclave1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOSCLAVE") == 0) ? 1 : 0);
         edtavRequisitosdescripcion1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOSDESCRIPCION") == 0) ? 1 : 0);
         edtavRequisitosexplicacion1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOSEXPLICACION") == 0) ? 1 : 0);
         cmbavRequisitotipo1.Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOTIPO") == 0) ? 1 : 0);
         // The operator is hidden only for the type selector.
         cmbavDynamicfiltersoperator1.Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOTIPO") != 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': as row 1, for row 2.</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         returnInSub = false;
         edtavRequisitosclave2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "REQUISITOSCLAVE") == 0) ? 1 : 0);
         edtavRequisitosdescripcion2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "REQUISITOSDESCRIPCION") == 0) ? 1 : 0);
         edtavRequisitosexplicacion2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "REQUISITOSEXPLICACION") == 0) ? 1 : 0);
         cmbavRequisitotipo2.Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "REQUISITOTIPO") == 0) ? 1 : 0);
         cmbavDynamicfiltersoperator2.Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "REQUISITOTIPO") != 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': as row 1, for row 3.</summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         returnInSub = false;
         edtavRequisitosclave3_Visible = ((StringUtil.StrCmp(AV25DynamicFiltersSelector3, "REQUISITOSCLAVE") == 0) ? 1 : 0);
         edtavRequisitosdescripcion3_Visible = ((StringUtil.StrCmp(AV25DynamicFiltersSelector3, "REQUISITOSDESCRIPCION") == 0) ? 1 : 0);
         edtavRequisitosexplicacion3_Visible = ((StringUtil.StrCmp(AV25DynamicFiltersSelector3, "REQUISITOSEXPLICACION") == 0) ? 1 : 0);
         cmbavRequisitotipo3.Visible = ((StringUtil.StrCmp(AV25DynamicFiltersSelector3, "REQUISITOTIPO") == 0) ? 1 : 0);
         cmbavDynamicfiltersoperator3.Visible = ((StringUtil.StrCmp(AV25DynamicFiltersSelector3, "REQUISITOTIPO") != 0) ? 1 : 0);
      }

      /// <summary>'SETDDOSORTEDSTATUS': the type column's menu shows the order when the list is ordered by it (4).</summary>
      protected void S152( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // The mark is cleared unless the list is ordered by type (4). WB380 reads this status for
         // the type title's mark and for the direction its button posts next.
         Ddo_requisitotipo_Sortedstatus = "";
         if ( AV14OrderedBy == 4 )
         {
            Ddo_requisitotipo_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_requisitotipo.SendProperty(context, "", false, Ddo_requisitotipo_Internalname, "SortedStatus", Ddo_requisitotipo_Sortedstatus);
      }

      /// <summary>
      /// 'SAVEGRIDSTATE': the order, the type selection, the dynamic filter rows and the page kept as
      /// the user's grid state.
      /// </summary>
      protected void S162( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // The save starts from the state already kept in the session under the program name plus
         // "GridState", so any other fields of that state keep their values.
         if ( StringUtil.StrCmp(AV51Session.Get(AV149Pgmname+"GridState"), "") != 0 )
         {
            AV11GridState.FromXml(AV51Session.Get(AV149Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV11GridState.gxTpr_Orderedby = AV14OrderedBy;
         AV11GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
         // The filter values are rebuilt each time. The type selection is marked as set only when
         // it holds a code, and the source parameter only when it is not blank.
         AV11GridState.gxTpr_Filtervalues.Clear();
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV11GridState,  "TFREQUISITOTIPO_SEL",  !(AV69TFRequisitoTipo_Sels.Count==0),  0,  AV69TFRequisitoTipo_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV11GridState,  "PARM_&CVEFTEMT",  !String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)),  0,  AV7CveFteMT,  "") ;
         // The dynamic filter rows are added after the filter values.
         S182 ();
         if (returnInSub) return;
         // The page size is stored as text ten characters wide. The current page comes from the
         // first record shown.
         AV11GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV11GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is written back as XML under the same key it was read from.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV149Pgmname+"GridState",  AV11GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the four columns, all shown, in the grid's order (the Refresh event reads them by position), then the user's kept choice.</summary>
      protected void S172( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A fresh selector with the four columns in the grid's order, every one shown.
         AV44ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV44ColumnsSelector,  "RequisitosClave",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV44ColumnsSelector,  "RequisitosDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV44ColumnsSelector,  "RequisitosExplicacion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV44ColumnsSelector,  "RequisitoTipo",  true) ;
         // A kept choice that is not blank is merged into the fresh columns. An empty one leaves
         // all four shown.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.RequisitosWWColumnsSelector", out  AV39UserCustomValue) ;
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV39UserCustomValue)) ) )
         {
            AV45ColumnsSelectorAux.FromXml(AV39UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV45ColumnsSelectorAux, ref  AV44ColumnsSelector) ;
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
         // The saved rows are cleared and rebuilt in order. Row 3 is saved only inside row 2's
         // branch.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV29DynamicFiltersIgnoreFirst )
         {
            SaveDynamicFilter( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, AV121RequisitoTipo1) ;
         }
         if ( AV20DynamicFiltersEnabled2 )
         {
            SaveDynamicFilter( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, AV123RequisitoTipo2) ;
            if ( AV24DynamicFiltersEnabled3 )
            {
               SaveDynamicFilter( AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, AV125RequisitoTipo3) ;
            }
         }
      }

      /// <summary>A filter row into the grid state: its field, operator and the value of the field its selector names.</summary>
      protected void SaveDynamicFilter( string sSelector ,
                                        short nOperator ,
                                        string sClave ,
                                        string sDescripcion ,
                                        string sExplicacion ,
                                        string sTipo )
      {
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV13GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV13GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // Only the value of the field the selector names is saved. Any selector other than
         // description, explanation or type saves the key's value.
         if ( StringUtil.StrCmp(sSelector, "REQUISITOSDESCRIPCION") == 0 )
         {
            AV13GridStateDynamicFilter.gxTpr_Value = sDescripcion;
         }
         else if ( StringUtil.StrCmp(sSelector, "REQUISITOSEXPLICACION") == 0 )
         {
            AV13GridStateDynamicFilter.gxTpr_Value = sExplicacion;
         }
         else if ( StringUtil.StrCmp(sSelector, "REQUISITOTIPO") == 0 )
         {
            AV13GridStateDynamicFilter.gxTpr_Value = sTipo;
         }
         else
         {
            AV13GridStateDynamicFilter.gxTpr_Value = sClave;
         }
         // Rows are added at the end, so the state keeps them in row order, as LoadDynamicFilter
         // reads them back.
         AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 back on the key with no value, and hidden.</summary>
      protected void S192( )
      {
         /* 'RESETDYNFILTERS' Routine */
         returnInSub = false;
         // Each row is reset, then its visibility recomputed, so a later render shows the key
         // input for it.
         AV20DynamicFiltersEnabled2 = false;
         AV21DynamicFiltersSelector2 = "REQUISITOSCLAVE";
         AV22DynamicFiltersOperator2 = 0;
         AV116RequisitosClave2 = "";
         AV117RequisitosDescripcion2 = "";
         AV122RequisitosExplicacion2 = "";
         AV123RequisitoTipo2 = "";
         S132 ();
         if (returnInSub) return;
         AV24DynamicFiltersEnabled3 = false;
         AV25DynamicFiltersSelector3 = "REQUISITOSCLAVE";
         AV26DynamicFiltersOperator3 = 0;
         AV118RequisitosClave3 = "";
         AV119RequisitosDescripcion3 = "";
         AV124RequisitosExplicacion3 = "";
         AV125RequisitoTipo3 = "";
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'LOADDYNFILTERSSTATE': rows 2 and 3 reset, then up to three rows rebuilt from the grid state in
      /// order; when a removal leaves none, row 1 goes back to the key with no value.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // Rows 2 and 3 are reset first, so any row the state does not hold ends up hidden and
         // empty.
         S192 ();
         if (returnInSub) return;
         // Rows beyond the third in the state are never read.
         int nCount = AV11GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            LoadDynamicFilter( 1, ref AV17DynamicFiltersSelector1, ref AV18DynamicFiltersOperator1, ref AV114RequisitosClave1, ref AV115RequisitosDescripcion1, ref AV120RequisitosExplicacion1, ref AV121RequisitoTipo1) ;
         }
         else if ( AV28DynamicFiltersRemoving )
         {
            AV17DynamicFiltersSelector1 = "REQUISITOSCLAVE";
            AV18DynamicFiltersOperator1 = 0;
            AV114RequisitosClave1 = "";
            AV115RequisitosDescripcion1 = "";
            AV120RequisitosExplicacion1 = "";
            AV121RequisitoTipo1 = "";
         }
         S122 ();
         if (returnInSub) return;
         if ( nCount >= 2 )
         {
            AV20DynamicFiltersEnabled2 = true;
            LoadDynamicFilter( 2, ref AV21DynamicFiltersSelector2, ref AV22DynamicFiltersOperator2, ref AV116RequisitosClave2, ref AV117RequisitosDescripcion2, ref AV122RequisitosExplicacion2, ref AV123RequisitoTipo2) ;
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV24DynamicFiltersEnabled3 = true;
            LoadDynamicFilter( 3, ref AV25DynamicFiltersSelector3, ref AV26DynamicFiltersOperator3, ref AV118RequisitosClave3, ref AV119RequisitosDescripcion3, ref AV124RequisitosExplicacion3, ref AV125RequisitoTipo3) ;
            S142 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The nth filter of the grid state into its row: its field, operator and value (into the field its selector names).</summary>
      protected void LoadDynamicFilter( int nRow ,
                                        ref string sSelector ,
                                        ref short nOperator ,
                                        ref string sClave ,
                                        ref string sDescripcion ,
                                        ref string sExplicacion ,
                                        ref string sTipo )
      {
         // The state's rows are 1-based, so row n of the page reads item n.
         AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV13GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV13GridStateDynamicFilter.gxTpr_Operator;
         // All four values are cleared first, so only the field the selector names carries the
         // loaded value.
         sClave = "";
         sDescripcion = "";
         sExplicacion = "";
         sTipo = "";
         if ( StringUtil.StrCmp(sSelector, "REQUISITOSDESCRIPCION") == 0 )
         {
            sDescripcion = AV13GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "REQUISITOSEXPLICACION") == 0 )
         {
            sExplicacion = AV13GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "REQUISITOTIPO") == 0 )
         {
            sTipo = AV13GridStateDynamicFilter.gxTpr_Value;
         }
         else
         {
            sClave = AV13GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>'CLEANFILTERS': the type selection emptied, row 1 back on the key with no value, rows 2 and 3 removed.</summary>
      protected void S212( )
      {
         /* 'CLEANFILTERS' Routine */
         returnInSub = false;
         // The type selection is replaced by an empty list. Its JSON and the menu's set value are
         // cleared too, and the cleared value is sent to the menu.
         AV69TFRequisitoTipo_Sels = (GxSimpleCollection<string>)(new GxSimpleCollection<string>());
         AV68TFRequisitoTipo_SelsJson = "";
         Ddo_requisitotipo_Selectedvalue_set = "";
         ucDdo_requisitotipo.SendProperty(context, "", false, Ddo_requisitotipo_Internalname, "SelectedValue_set", Ddo_requisitotipo_Selectedvalue_set);
         AV17DynamicFiltersSelector1 = "REQUISITOSCLAVE";
         AV18DynamicFiltersOperator1 = 0;
         AV114RequisitosClave1 = "";
         AV115RequisitosDescripcion1 = "";
         AV120RequisitosExplicacion1 = "";
         AV121RequisitoTipo1 = "";
         // Row 1's visibility is recomputed after its reset, then rows 2 and 3 are reset and
         // hidden.
         S122 ();
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         // The state's rows are cleared here. The next Refresh saves the whole state again through
         // S162. The order is not part of the clean and stays as it was.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
      }

   }

}
