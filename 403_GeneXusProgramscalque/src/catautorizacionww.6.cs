// The authorization steps' list (calque.catautorizacionww; part 081's transaction catautorizaciontramite
// returns to it): the members its pieces call and none holds. Its entry (createObjects, webExecute), its
// start with the values a post carries back (the Start event E29652 is the pieces'), the event
// dispatch, the events no piece holds (the procedure column's menu E14652, the manage-filters' clean
// E15652, the columns selector E16652, the three confirmation panels' Close E17652-E19652, the filter
// rows' add and remove E20652-E24652, insert E25652, the row actions E26652, Grid.Load E28652), the
// markup with the three dynamic filter rows, the grid's titles, rows and paging bar, the page count,
// the grid's refresh, and the subroutines S122-S142 ('ENABLEDYNAMICFILTERS1-3'), S152 ('VALIDAR
// PREFERENCIAS', from the page's preference fields as part 161's routine reads ACTAUTTRAM), S172
// ('SETDDOSORTEDSTATUS'), S182 ('SAVEGRIDSTATE'), S192 ('INITIALIZECOLUMNSSELECTOR'), S202
// ('SAVEDYNFILTERSSTATE'), S222 ('RESETDYNFILTERS') and S232 ('LOADDYNFILTERSSTATE'). Written from the
// pieces' fields, calls and control names in the form of parts 385's and 393's lists (no client script:
// events are form posts). The export and PDF buttons are not drawn (no part holds
// calque.catautorizacionwwexport), nor the saved-filter menu (its pages are in no part).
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
   public partial class catautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// webExecute calls this before initialize, so every combo box used by the filter rows, the
      /// row actions and the flag column exists before its properties and items are set.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavCatautorizacionesdefinitiva1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavCatautorizacionesdefinitiva2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavCatautorizacionesdefinitiva3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbCatAutorizacionEsDefinitiva = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The order matters: the controls exist first, then their start values, properties and
         // web settings, and only then does any event or rendering read them.
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // Nothing is rendered here on an Ajax call; a normal request goes through the master
         // page, which draws this page as its data area.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with this request's context
            // and is given this page as its content before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs after either path.
         this.cleanup();
      }

      /// <summary>
      /// The Start event, then on a post the page's state its closing hidden fields carry (the page and
      /// its size, the order, the filter rows, the title filter, the confirmation's answer and the row it
      /// was asked for), after which each filter row shows the field its selector names.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // The returned value is this mode, 1 for an Ajax call and 0 otherwise; the Start event
         // and the read of posted values run only on a normal request without a web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // wbGlbDoneStart is 0 while GXStart runs and 1 afterwards, marking the Start event as
            // done for the rest of the request.
            context.wbGlbDoneStart = 0;
            GXStart( ) ;
            context.wbGlbDoneStart = 1;
            // Only a POST brings back the hidden fields and controls; a first GET keeps the values
            // the Start event set.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
               // Each name read here is either one that RenderHtmlCloseForm writes or the name of
               // an input the markup draws, so renaming one side breaks the other.
               GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
               subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
               // The paging bar's chosen page and rows per page, which the CHANGEPAGE and
               // CHANGEROWSPERPAGE events use.
               Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
               Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
               // The procedure column menu's key, typed text and chosen value, which E14652 reads.
               Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
               Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
               Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
               Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
               Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
               // Each confirmation panel's answer; E17652 to E19652 act on it.
               Dvelop_confirmpanel_definitiva_Result = cgiGet( "DVELOP_CONFIRMPANEL_DEFINITIVA_Result");
               Dvelop_confirmpanel_subirnivel_Result = cgiGet( "DVELOP_CONFIRMPANEL_SUBIRNIVEL_Result");
               Dvelop_confirmpanel_bajarnivel_Result = cgiGet( "DVELOP_CONFIRMPANEL_BAJARNIVEL_Result");
               /* Read variables values. */
               AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( "vORDEREDBY"), "."));
               AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
               // The filter rows' selectors, operators and values come back from the rows' own
               // controls, while rows 2 and 3 also bring back their enabled flags from hidden
               // fields.
               AV16DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
               AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR1"), "."));
               AV104CatTramitesDUDescripcion1 = cgiGet( "vCATTRAMITESDUDESCRIPCION1");
               AV113CatTramitesDUVarianteDescripcion1 = cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCION1");
               AV140CatAutorizacionNivel1 = (int)(NumberUtil.Val( cgiGet( "vCATAUTORIZACIONNIVEL1"), "."));
               AV114CatAutorizacionDescripcion1 = cgiGet( "vCATAUTORIZACIONDESCRIPCION1");
               AV141CatAutorizacionEsDefinitiva1 = cgiGet( "vCATAUTORIZACIONESDEFINITIVA1");
               AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV22DynamicFiltersSelector2 = cgiGet( "vDYNAMICFILTERSSELECTOR2");
               AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR2"), "."));
               AV105CatTramitesDUDescripcion2 = cgiGet( "vCATTRAMITESDUDESCRIPCION2");
               AV115CatTramitesDUVarianteDescripcion2 = cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCION2");
               AV142CatAutorizacionNivel2 = (int)(NumberUtil.Val( cgiGet( "vCATAUTORIZACIONNIVEL2"), "."));
               AV116CatAutorizacionDescripcion2 = cgiGet( "vCATAUTORIZACIONDESCRIPCION2");
               AV143CatAutorizacionEsDefinitiva2 = cgiGet( "vCATAUTORIZACIONESDEFINITIVA2");
               AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               AV28DynamicFiltersSelector3 = cgiGet( "vDYNAMICFILTERSSELECTOR3");
               AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( "vDYNAMICFILTERSOPERATOR3"), "."));
               AV106CatTramitesDUDescripcion3 = cgiGet( "vCATTRAMITESDUDESCRIPCION3");
               AV117CatTramitesDUVarianteDescripcion3 = cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCION3");
               AV144CatAutorizacionNivel3 = (int)(NumberUtil.Val( cgiGet( "vCATAUTORIZACIONNIVEL3"), "."));
               AV118CatAutorizacionDescripcion3 = cgiGet( "vCATAUTORIZACIONDESCRIPCION3");
               AV145CatAutorizacionEsDefinitiva3 = cgiGet( "vCATAUTORIZACIONESDEFINITIVA3");
               AV80TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
               AV81TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
               AV122CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
               AV123CatTramitesDUId_Selected = (int)(NumberUtil.Val( cgiGet( "vCATTRAMITESDUID_SELECTED"), "."));
               AV124CatTramitesDUVarianteID_Selected = (short)(NumberUtil.Val( cgiGet( "vCATTRAMITESDUVARIANTEID_SELECTED"), "."));
               AV125CatAutorizacionId_Selected = (int)(NumberUtil.Val( cgiGet( "vCATAUTORIZACIONID_SELECTED"), "."));
               AV130CatTramitesDUVarianteVersionId_Selected = (short)(NumberUtil.Val( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID_SELECTED"), "."));
               AV131CatAutorizacionNivel_Selected = (int)(NumberUtil.Val( cgiGet( "vCATAUTORIZACIONNIVEL_SELECTED"), "."));
               // A page size of zero or below falls back to 10 rows before any paging uses it.
               if ( subGrid_Rows <= 0 )
               {
                  subGrid_Rows = 10;
               }
               // The rows' field visibility and operator lists are set from the posted selectors
               // before any event runs.
               S122 ();
               S132 ();
               S142 ();
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Decodes the posted event ("E" + name + ".") and runs its handler: the paging bar, the
      /// procedure column's menu, the manage-filters' clean, the columns selector, the confirmations'
      /// Close, the filter rows' add and remove, insert and the row actions ("VACCIONES.CLICK." and
      /// the row's number, whose key fields the row posts).
      /// </summary>
      public override void DispatchEvents( )
      {
         // A GET carries no event to dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // _EventName holds the value of the submit button that posted the form, such as
         // E'DOINSERTAR'.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // Only names of the form E, event, dot are dispatched, and only while no earlier error is
         // set; anything else returns before the filter rows are refreshed.
         if ( ! ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) && ! wbErr ) )
         {
            return  ;
         }
         // Strips the leading E and the trailing dot. Example: ERFR. has length 5, so the
         // substring from position 2 for 3 characters leaves RFR.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // returnInSub is cleared so that an early return left by earlier work does not cut this
         // event's handler short.
         context.wbHandled = 1;
         returnInSub = false;
         // RFR, posted by the search button and the column titles, runs no handler; the values
         // ExecuteStartEvent read take effect when the page is drawn.
         if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E12652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E13652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E14652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E15652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E16652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_DEFINITIVA.CLOSE") == 0 )
         {
            E17652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_SUBIRNIVEL.CLOSE") == 0 )
         {
            E18652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_BAJARNIVEL.CLOSE") == 0 )
         {
            E19652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E20652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E21652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E22652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E23652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E24652 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERTAR'") == 0 )
         {
            E25652 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
         {
            // Row actions end in the row's number: after the 16-character prefix, the last four
            // characters are the row padded with zeros. Example: VACCIONES.CLICK.0003 selects row
            // 3.
            sGXsfl_145_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_145_idx = (int)(NumberUtil.Val( sGXsfl_145_idx, "."));
            // Sets this row's control names, such as CVEFTEMT_0003, so the reads below take the
            // fields of the row that posted.
            SubsflControlProps_1452( ) ;
            // The chosen action and the row's key fields are in place before E26652 runs.
            AV100Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( edtCatTramitesDUId_Internalname), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( edtCatTramitesDUVarianteID_Internalname), "."));
            A659CatAutorizacionId = (int)(NumberUtil.Val( cgiGet( edtCatAutorizacionId_Internalname), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), "."));
            A750CatAutorizacionNivel = (int)(NumberUtil.Val( cgiGet( edtCatAutorizacionNivel_Internalname), "."));
            A691CatAutorizacionDescripcion = cgiGet( edtCatAutorizacionDescripcion_Internalname);
            E26652 ();
         }
         // Runs after every event, so when a handler has changed a selector, as a removal does
         // when it reloads the rows, each row's fields and operators match it again.
         S122 ();
         S132 ();
         S142 ();
      }

      /// <summary>The procedure column's menu: its order (4, ascending or descending) or its filter (typed text or chosen value).</summary>
      protected void E14652( )
      {
         /* Ddo_cattramitesdudescripcion_Onoptionclicked Routine */
         returnInSub = false;
         // The title button posts the opposite of the current order, so both keys arrive here and
         // only the direction differs.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // 4 is the order code of the procedure's description.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Any key here other than OrderASC is OrderDSC, which gives descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // S172 marks the order on the column's menu; a return flagged inside it skips the page
            // reset.
            S172 ();
            if (returnInSub) return;
            // A new order starts again from the first page.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the chosen value are both taken, and either may be empty; the
            // list then starts again from the first page.
            AV80TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV80TFCatTramitesDUDescripcion", AV80TFCatTramitesDUDescripcion);
            AV81TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV81TFCatTramitesDUDescripcion_Sel", AV81TFCatTramitesDUDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The manage-filters menu's clean option: every filter back to its start (the pieces' S242), first page.</summary>
      protected void E15652( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         returnInSub = false;
         // Only the Clean key acts; any other key posted with this event does nothing.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns the selector posts, kept for the user (the Refresh event shows them).</summary>
      protected void E16652( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV37ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The selector posts JSON, and the value is kept as XML under the key that S192 loads
         // from.
         AV49ColumnsSelector.FromJSonString(AV37ColumnsSelectorXML, null);
         // A blank post saves an empty value, which S192 treats as no kept choice, so all six
         // columns show.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.CatAutorizacionWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV37ColumnsSelectorXML)) ? "" : AV49ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>The definitive-step confirmation: its Yes makes the step asked about the variant's definitive one.</summary>
      protected void E17652( )
      {
         /* Dvelop_confirmpanel_definitiva_Close Routine */
         returnInSub = false;
         // Any answer but Yes, an empty one included, leaves the step as it is.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_definitiva_Result, "Yes") == 0 )
         {
            S322 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The level-up confirmation: its Yes moves the step asked about one level up.</summary>
      protected void E18652( )
      {
         /* Dvelop_confirmpanel_subirnivel_Close Routine */
         returnInSub = false;
         // Only Yes runs S332; No or a closed panel changes nothing.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_subirnivel_Result, "Yes") == 0 )
         {
            S332 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The level-down confirmation: its Yes moves the step asked about one level down.</summary>
      protected void E19652( )
      {
         /* Dvelop_confirmpanel_bajarnivel_Close Routine */
         returnInSub = false;
         // As with the other two panels, S342 runs only on Yes.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_bajarnivel_Result, "Yes") == 0 )
         {
            S342 ();
            if (returnInSub) return;
         }
      }

      /// <summary>Row 1 removed: the rows after it move up one (the grid state is saved without it and read back).</summary>
      protected void E20652( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         returnInSub = false;
         // Removing lets S232 clear row 1 when no filter is left, and IgnoreFirst keeps row 1 out
         // of what S202 saves.
         AV33DynamicFiltersRemoving = true;
         AV34DynamicFiltersIgnoreFirst = true;
         // Saving and reloading shifts the rows. Example: with rows 1 to 3 shown, the state keeps
         // rows 2 and 3, which S232 loads back as rows 1 and 2, and row 3 is hidden.
         S182 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Both flags are cleared after the reload, so a later save includes row 1 again.
         AV34DynamicFiltersIgnoreFirst = false;
         AV33DynamicFiltersRemoving = false;
         // The set of filters has changed, so paging starts from the first page.
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 2 removed: row 3 moves up into it.</summary>
      protected void E21652( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         returnInSub = false;
         AV33DynamicFiltersRemoving = true;
         // Row 2 is turned off before the save, so S202 leaves it out of the state that the reload
         // rebuilds from.
         AV21DynamicFiltersEnabled2 = false;
         S182 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV33DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 3 removed.</summary>
      protected void E22652( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         returnInSub = false;
         AV33DynamicFiltersRemoving = true;
         // Turning row 3 off before the save leaves it out of the state, so the reload shows only
         // rows 1 and 2.
         AV27DynamicFiltersEnabled3 = false;
         S182 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV33DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Row 2 shown, on the procedure's description.</summary>
      protected void E23652( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV21DynamicFiltersEnabled2 = true;
         // Enabling row 2 is enough: the markup draws it with its current selector and moves the +
         // button to row 3's.
         AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
      }

      /// <summary>Row 3 shown, on the procedure's description.</summary>
      protected void E24652( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV27DynamicFiltersEnabled3 = true;
         // With row 3 enabled the markup draws no + button at all.
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
      }

      /// <summary>Insert: the authorization step transaction (part 081's catautorizaciontramite, the near name of the rows' record page) in insert mode.</summary>
      protected void E25652( )
      {
         /* 'DoInsertar' Routine */
         returnInSub = false;
         // Opens the transaction with mode INS, an empty source and three zero keys, separated by
         // commas. Example: calque.catautorizaciontramite.aspx?INS,,0,0,0 after formatLink.
         CallWebObject(formatLink("calque.catautorizaciontramite.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0))) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// A row's action: 1 view, 2 modify, 3 delete, 4 make it the definitive step, 5 level up, 6
      /// level down (4-6 ask their confirmation first).
      /// </summary>
      protected void E26652( )
      {
         /* Acciones_Click Routine */
         returnInSub = false;
         // Codes 1 to 6 each run one subroutine; any other value, 0 included, runs none.
         if ( AV100Acciones == 1 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV100Acciones == 2 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV100Acciones == 3 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV100Acciones == 4 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV100Acciones == 5 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV100Acciones == 6 )
         {
            S312 ();
            if (returnInSub) return;
         }
         // Reset to 0, so the row's choice shows Acciones again after the action.
         AV100Acciones = 0;
      }

      /// <summary>
      /// Grid.Load: the row's actions. Making a step definitive is offered while it is not; lowering
      /// its level while it is above the first.
      /// </summary>
      protected void E28652( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         // The list is rebuilt for each row because items 4 and 6 depend on that row's values.
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", "Acciones", 0);
         cmbavAcciones.addItem("1", "Visualizar", 0);
         cmbavAcciones.addItem("2", "Modificar", 0);
         cmbavAcciones.addItem("3", "Eliminar", 0);
         // S marks the definitive step, so only other steps offer item 4.
         if ( StringUtil.StrCmp(A692CatAutorizacionEsDefinitiva, "S") != 0 )
         {
            cmbavAcciones.addItem("4", "Definir como Autorización Definitiva", 0);
         }
         cmbavAcciones.addItem("5", "Subir Nivel", 0);
         // Example: a step at level 1 flagged S offers 0, 1, 2, 3 and 5, while one at level 2
         // without the flag also offers 4 and 6.
         if ( A750CatAutorizacionNivel > 1 )
         {
            cmbavAcciones.addItem("6", "Bajar Nivel", 0);
         }
         AV100Acciones = 0;
         // sendrow_1452 draws the row from the attributes RF652 has just copied.
         sendrow_1452( ) ;
         // RF652's loop compares this count with the page size to know when to stop.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The window title is the form caption, trimmed and HTML-encoded.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // Every button in the markup submits this form to this same page, so each event arrives
         // as a POST that DispatchEvents reads.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.catautorizacionww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // wbLoad false makes WB650 draw the part before the rows, and wbEnd 0 keeps it from
            // closing the grid yet.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles and the columns shown before the grid's header is drawn. */
            E30652 ();
            // First pass: title, panels, buttons, filter rows and the grid's header.
            WB650( ) ;
            // RF652 reads one page and draws its rows through the Load event.
            RF652( ) ;
            // 145 tells the second WB650 call to close the grid and draw the paging bar; wbLoad is
            // already true, so the header is not drawn again.
            wbEnd = 145;
            WB650( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // The first record keeps up to 15 digits, the page size 6 and the order code 4;
         // ExecuteStartEvent reads each back under the same name.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The rows' selectors, operators and values post from their own controls, so only the
         // enabled flags of rows 2 and 3 need hidden fields.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV27DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV80TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV81TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV122CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV123CatTramitesDUId_Selected), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATAUTORIZACIONID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV125CatAutorizacionId_Selected), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV130CatTramitesDUVarianteVersionId_Selected), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATAUTORIZACIONNIVEL_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131CatAutorizacionNivel_Selected), 8, 0, ".", "")));
         // The form closes after these fields, so they post with every event.
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("calque.catautorizacionww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "calque.catautorizacionww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Catálogo de Autorización de Trámite" ;
      }

      protected void SubsflControlProps_1452( )
      {
         // Each per-row name is the field name plus the four-digit row number, for example
         // CVEFTEMT_0003; sendrow_1452 writes these names and DispatchEvents reads them.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_145_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_145_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_145_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_145_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_145_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_145_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_145_idx;
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID_"+sGXsfl_145_idx;
         edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL_"+sGXsfl_145_idx;
         edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION_"+sGXsfl_145_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_145_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_145_idx;
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO_"+sGXsfl_145_idx;
         cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA_"+sGXsfl_145_idx;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the confirmation asked for (if any), the insert
      /// and clean buttons, the dynamic filter rows and the grid's header (each title orders its column
      /// by a form post; the procedure's has its menu's filter); after them: the grid's end and the paging bar.
      /// </summary>
      protected void WB650( )
      {
         // wbLoad is false only on the first call of a render.
         if ( ! wbLoad )
         {
            // This div stays open until the second call closes it after the paging bar.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            // All three panels are written on every render with their titles, texts and button
            // captions.
            WBConfirmPanel( ucDvelop_confirmpanel_definitiva, Dvelop_confirmpanel_definitiva_Title, Dvelop_confirmpanel_definitiva_Confirmationtext, Dvelop_confirmpanel_definitiva_Yesbuttoncaption, Dvelop_confirmpanel_definitiva_Nobuttoncaption, Dvelop_confirmpanel_definitiva_Internalname) ;
            WBConfirmPanel( ucDvelop_confirmpanel_subirnivel, Dvelop_confirmpanel_subirnivel_Title, Dvelop_confirmpanel_subirnivel_Confirmationtext, Dvelop_confirmpanel_subirnivel_Yesbuttoncaption, Dvelop_confirmpanel_subirnivel_Nobuttoncaption, Dvelop_confirmpanel_subirnivel_Internalname) ;
            WBConfirmPanel( ucDvelop_confirmpanel_bajarnivel, Dvelop_confirmpanel_bajarnivel_Title, Dvelop_confirmpanel_bajarnivel_Confirmationtext, Dvelop_confirmpanel_bajarnivel_Yesbuttoncaption, Dvelop_confirmpanel_bajarnivel_Nobuttoncaption, Dvelop_confirmpanel_bajarnivel_Internalname) ;
            // Posts E'DOINSERTAR'., which DispatchEvents turns into 'DOINSERTAR' and sends to
            // E25652.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsertar_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERTAR'.\" class=\"ButtonColor\">Insertar</button>") ;
            // The posted value names the menu's event together with the Clean key that E15652
            // checks.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always drawn; rows 2 and 3 follow their enabled flags.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, cmbavCatautorizacionesdefinitiva1, AV141CatAutorizacionEsDefinitiva1) ;
            WBDynamicFilterRow( 2, AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, cmbavCatautorizacionesdefinitiva2, AV143CatAutorizacionEsDefinitiva2) ;
            // Row 3 also needs row 2 enabled, so a disabled row 2 hides it.
            WBDynamicFilterRow( 3, AV21DynamicFiltersEnabled2 && AV27DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, cmbavCatautorizacionesdefinitiva3, AV145CatAutorizacionEsDefinitiva3) ;
            context.WriteHtmlText( "</table>") ;
            // Only the + button of the next hidden row is drawn, and with all three rows shown
            // there is none.
            if ( ! AV21DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV27DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // Buscar posts ERFR., which has no handler; the posted values alone decide the new
            // page.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr class=\"GridHeader\"><th></th>") ;
            // The procedure's title is a menu with ordering and a text filter rather than a plain
            // title.
            if ( edtCatTramitesDUDescripcion_Visible != 0 )
            {
               // The title posts the opposite of its sorted status: ASC now posts OrderDSC, and
               // anything else posts OrderASC.
               string sKey = ((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Sortedstatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>");
               context.WriteHtmlText( "<th><button type=\"submit\" id=\""+Ddo_cattramitesdudescripcion_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED;DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey="+sKey)+"\">Trámite"+SortMark( Ddo_cattramitesdudescripcion_Sortedstatus)+"</button>") ;
               // The text box uses the name ExecuteStartEvent reads as the menu's filtered text,
               // so the Filtrar button carries its current value.
               context.WriteHtmlText( "<input type=\"text\" name=\"DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( AV80TFCatTramitesDUDescripcion))+"\"/>") ;
               // The chosen value has no visible input and posts back unchanged.
               context.WriteHtmlText( "<input type=\"hidden\" name=\"DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( AV81TFCatTramitesDUDescripcion_Sel))+"\"/>") ;
               context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED;DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey=<#Filter#>")+"\">Filtrar</button></th>") ;
            }
            // The second argument is the order code each title posts: version 3, variant 5, level
            // 6, description 7, flag 8.
            WBTitle( edtCatTramitesDUVarianteDescripcion_Visible, 5, "Variante") ;
            WBTitle( edtCatTramitesDUVarianteVersionId_Visible, 3, "Versión") ;
            WBTitle( edtCatAutorizacionNivel_Visible, 6, "Nivel de Autorización") ;
            WBTitle( edtCatAutorizacionDescripcion_Visible, 7, "Descripción de Autorización") ;
            WBTitle( cmbCatAutorizacionEsDefinitiva.Visible, 8, "¿Es Autorización Definitiva?") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Second call: RenderHtmlContent sets 145 after the rows, and it is reset to 0 at once.
         if ( wbEnd == 145 )
         {
            wbEnd = 0;
            // The index is one past the last row drawn. Example: ten rows leave it at 11, so
            // nRC_GXsfl_145 is 10.
            nRC_GXsfl_145 = (int)(nGXsfl_145_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV98GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV99GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no matching records, the empty caption is also written under the bar.
            if ( GRID_nRecordCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set here so that any later call draws only the closing part.
         wbLoad = true;
      }

      /// <summary>A confirmation panel; it shows only in the answer to the action that asked it.</summary>
      protected void WBConfirmPanel( GXUserControl ucPanel ,
                                     string sTitle ,
                                     string sText ,
                                     string sYes ,
                                     string sNo ,
                                     string sInternalname )
      {
         ucPanel.SetProperty("Title", sTitle);
         ucPanel.SetProperty("ConfirmationText", sText);
         ucPanel.SetProperty("YesButtonCaption", sYes);
         ucPanel.SetProperty("NoButtonCaption", sNo);
         ucPanel.Render(context, "dvelop.gxbootstrap.confirmpanel", sInternalname, sInternalname+"Container");
      }

      protected string SortMark( string sSortedStatus )
      {
         // ASC gives an up mark and DSC a down mark; anything else, an empty status included,
         // gives none.
         return ((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : "")) ;
      }

      /// <summary>A column title, when its column is shown: a post that orders by its code (descending when it already orders ascending).</summary>
      protected void WBTitle( int nVisible ,
                              short nOrder ,
                              string sCaption )
      {
         // A hidden column draws no title, which keeps the header aligned with WBCell's same test
         // on the cells.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Example: ordered by 6 ascending, the level title posts 6 with descending true and shows
         // the up mark, while every other title posts its own code with descending false.
         bool bDsc = ( ( AV13OrderedBy == nOrder ) && ! AV14OrderedDsc );
         string sStatus = ((AV13OrderedBy == nOrder) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         // The value names the RFR event and the two order fields, so no handler runs and the new
         // order takes effect on the refresh.
         context.WriteHtmlText( "<th><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;vORDEREDBY="+StringUtil.Trim( StringUtil.Str( (decimal)(nOrder), 4, 0))+";vORDEREDDSC="+StringUtil.BoolToStr( bDsc))+"\">"+HttpUtility.HtmlEncode( sCaption)+SortMark( sStatus)+"</button></th>") ;
      }

      /// <summary>A dynamic filter row: hidden while not enabled; its selector, its field's operators and the field its selector names.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sTramite ,
                                         string sVariante ,
                                         int nNivel ,
                                         string sDescripcion ,
                                         GXCombobox cmbEsDefinitiva ,
                                         string sEsDefinitiva )
      {
         // The row number as one character, used in every control and event name of the row.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A disabled row writes nothing, so none of its inputs post with the form.
         if ( ! bEnabled )
         {
            return  ;
         }
         // The first row reads Filtrar por and later ones y; the row's id ends in _ROW and its
         // number.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\"><td>"+((nRow==1) ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The flag selector has no operators, so no operator box is drawn for it.
         if ( cmbOperator.ItemCount > 0 )
         {
            cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
            // Named vDYNAMICFILTERSOPERATOR plus the row number, the name ExecuteStartEvent reads.
            GxWebStd.gx_combobox_ctrl1( context, cmbOperator, "vDYNAMICFILTERSOPERATOR"+sRow, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         }
         context.WriteHtmlText( "</td><td>") ;
         // One value field is drawn per row, chosen by the selector, with the procedure's
         // description as the fallback for any other selector.
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vCATTRAMITESDUVARIANTEDESCRIPCION"+sRow, StringUtil.RTrim( sVariante), StringUtil.RTrim( sVariante), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONNIVEL") == 0 )
         {
            // The level is drawn as a number of up to eight digits, right aligned.
            GxWebStd.gx_single_line_edit( context, "vCATAUTORIZACIONNIVEL"+sRow, StringUtil.LTrim( StringUtil.NToC( (decimal)(nNivel), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(nNivel), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, 0, true, "", "right", true, "", "");
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONDESCRIPCION") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vCATAUTORIZACIONDESCRIPCION"+sRow, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONESDEFINITIVA") == 0 )
         {
            // The flag is a combo box showing the row's stored code.
            cmbEsDefinitiva.CurrentValue = StringUtil.RTrim( sEsDefinitiva);
            GxWebStd.gx_combobox_ctrl1( context, cmbEsDefinitiva, cmbEsDefinitiva.Name, StringUtil.RTrim( sEsDefinitiva), 1, "", 0, "", "char", "", 1, cmbEsDefinitiva.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         }
         else
         {
            GxWebStd.gx_single_line_edit( context, "vCATTRAMITESDUDESCRIPCION"+sRow, StringUtil.RTrim( sTramite), StringUtil.RTrim( sTramite), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         // Example: row 2's button posts E'REMOVEDYNAMICFILTERS2'., which DispatchEvents sends to
         // E21652.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// One page of the steps with the filter rows, the title filter and the order, each row handed to
      /// the Load event, which draws it. A page that starts past the last row moves back to the last page.
      /// </summary>
      protected void RF652( )
      {
         // Row numbers start at 1 and are padded to four digits, as the control names need.
         nGXsfl_145_idx = 1;
         sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_145_idx), 4, 0), 4, "0");
         SubsflControlProps_1452( ) ;
         bGXsfl_145_Refreshing = true;
         GRID_nCurrentRecord = 0;
         // The count is taken before the page so that a first record past the end can move back.
         // Example: with 25 matches and 10 per page, a first record of 30 moves to the last page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nFirstRecordOnPage >= GRID_nRecordCount ) && ( GRID_nRecordCount > 0 ) )
         {
            subgrid_lastpage( ) ;
         }
         // A page size of 0 sets both bounds to 0; otherwise one row more than the page is asked
         // for. Example: first record 20 and 10 per page give From 20 and To 11.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 0 : subGrid_fnc_Recordsperpage( )+1);
         /* subGrid_fnc_Recordcount copied the filters into the wwds values and made their patterns. */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 ,
                                              AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 ,
                                              AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 ,
                                              AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 ,
                                              AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 ,
                                              AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 ,
                                              AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 ,
                                              AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 ,
                                              AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 ,
                                              AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 ,
                                              AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 ,
                                              AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 ,
                                              AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 ,
                                              AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 ,
                                              AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 ,
                                              AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 ,
                                              AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 ,
                                              AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 ,
                                              AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 ,
                                              AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 ,
                                              AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 ,
                                              AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 ,
                                              AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 ,
                                              AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel ,
                                              AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A750CatAutorizacionNivel ,
                                              A691CatAutorizacionDescripcion ,
                                              A692CatAutorizacionEsDefinitiva ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00652 */
         pr_default.execute(0, new Object[] {lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1, lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1, lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1, lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1, lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1, AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1, lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2, lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2, lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2, lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2, lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2, AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2, lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3, lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3, lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3, lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3, lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3, AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3, lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion, AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel, GXPagingFrom2, GXPagingTo2});
         // The loop stops at the end of the cursor or after a full page; with a page size of 0,
         // only the end stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // The fetched row is copied into the attributes before the Load event, which builds
            // the row's actions and draws it from them.
            A692CatAutorizacionEsDefinitiva = H00652_A692CatAutorizacionEsDefinitiva[0];
            A660CatAutorizacionFechaRegistro = H00652_A660CatAutorizacionFechaRegistro[0];
            A474CatTramitesDUVarVersionVigFinFecha = H00652_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H00652_A473CatTramitesDUVarVersionVigIniFecha[0];
            A691CatAutorizacionDescripcion = H00652_A691CatAutorizacionDescripcion[0];
            A750CatAutorizacionNivel = H00652_A750CatAutorizacionNivel[0];
            A659CatAutorizacionId = H00652_A659CatAutorizacionId[0];
            A472CatTramitesDUVarianteVersionId = H00652_A472CatTramitesDUVarianteVersionId[0];
            // The n fields are the null indicators that come with the version and the procedure's
            // description.
            n472CatTramitesDUVarianteVersionId = H00652_n472CatTramitesDUVarianteVersionId[0];
            A470CatTramitesDUVarianteDescripcion = H00652_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = H00652_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H00652_n461CatTramitesDUDescripcion[0];
            A460CatTramitesDUVarianteID = H00652_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00652_A459CatTramitesDUId[0];
            A7CveFteMT = H00652_A7CveFteMT[0];
            /* Execute user event: Load */
            E28652 ();
            pr_default.readNext(0);
         }
         // EOF is 1 only when the cursor ran out. Example: with 10 per page, an 11th row leaves it
         // at 0, so more rows follow, while exactly 10 rows leave it at 1.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // The cursor is closed before the grid is finished, whichever way the loop ended.
         pr_default.close(0);
         bGXsfl_145_Refreshing = false;
      }

      /// <summary>A row: its actions (a choice and the button that posts it, with the row's key fields), then the visible columns.</summary>
      protected void sendrow_1452( )
      {
         SubsflControlProps_1452( ) ;
         // A new row object from the grid container, added back to it once the cells are written.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the four-digit row number.
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_145_idx+"\"><td>") ;
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV100Acciones), 4, 0));
         // The row's action box takes the name vACCIONES_ plus the row number, which
         // DispatchEvents reads for that row.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV100Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // Example: row 3's Ir button posts EVACCIONES.CLICK.0003., whose last four characters
         // name the row.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_145_idx+".\">Ir</button>") ;
         // The row's key fields, level and description go into hidden fields so a row action can
         // read them back from the post.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatAutorizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatAutorizacionNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A750CatAutorizacionNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatAutorizacionDescripcion_Internalname, StringUtil.RTrim( A691CatAutorizacionDescripcion));
         context.WriteHtmlText( "</td>") ;
         WBCell( edtCatTramitesDUDescripcion_Visible, A461CatTramitesDUDescripcion, "left") ;
         WBCell( edtCatTramitesDUVarianteDescripcion_Visible, A470CatTramitesDUVarianteDescripcion, "left") ;
         // The ZZ9 picture blanks leading zeros and LTrim drops the blanks; for example, version 7
         // shows as 7.
         WBCell( edtCatTramitesDUVarianteVersionId_Visible, StringUtil.LTrim( context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9")), "right") ;
         WBCell( edtCatAutorizacionNivel_Visible, StringUtil.LTrim( context.localUtil.Format( (decimal)(A750CatAutorizacionNivel), "ZZZZZZZ9")), "right") ;
         WBCell( edtCatAutorizacionDescripcion_Visible, A691CatAutorizacionDescripcion, "left") ;
         string sEsDefinitiva = A692CatAutorizacionEsDefinitiva;
         // The flag shows the description of the combo item whose code matches, and a code with no
         // item shows as stored.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbCatAutorizacionEsDefinitiva.Items )
         {
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( A692CatAutorizacionEsDefinitiva)) == 0 )
            {
               sEsDefinitiva = item.Value;
            }
         }
         WBCell( cmbCatAutorizacionEsDefinitiva.Visible, sEsDefinitiva, "left") ;
         /* The grid ends the row (with the row's hidden fields) as it adds it. */
         GridContainer.AddRow(GridRow);
         // The index and the control names move on to the next row.
         nGXsfl_145_idx = (int)(nGXsfl_145_idx+1);
         sGXsfl_145_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_145_idx), 4, 0), 4, "0");
         SubsflControlProps_1452( ) ;
      }

      /// <summary>A cell of the row when its column is shown.</summary>
      protected void WBCell( int nVisible ,
                             string sValue ,
                             string sAlign )
      {
         if ( nVisible != 0 )
         {
            // Values are right-trimmed and HTML-encoded before they are written.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sValue))+"</td>") ;
         }
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is taken again each time the page count is asked for.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A page size of 0 or less counts as one page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // Ceiling division. Example: 25 records at 10 per page give 2 plus 1, so 3 pages, while
         // 20 records give exactly 2.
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
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV104CatTramitesDUDescripcion1 ,
                                       string AV113CatTramitesDUVarianteDescripcion1 ,
                                       int AV140CatAutorizacionNivel1 ,
                                       string AV114CatAutorizacionDescripcion1 ,
                                       string AV141CatAutorizacionEsDefinitiva1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV105CatTramitesDUDescripcion2 ,
                                       string AV115CatTramitesDUVarianteDescripcion2 ,
                                       int AV142CatAutorizacionNivel2 ,
                                       string AV116CatAutorizacionDescripcion2 ,
                                       string AV143CatAutorizacionEsDefinitiva2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       string AV106CatTramitesDUDescripcion3 ,
                                       string AV117CatTramitesDUVarianteDescripcion3 ,
                                       int AV144CatAutorizacionNivel3 ,
                                       string AV118CatAutorizacionDescripcion3 ,
                                       string AV145CatAutorizacionEsDefinitiva3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV58ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV49ColumnsSelector ,
                                       string AV95Grid_InternalName ,
                                       string AV80TFCatTramitesDUDescripcion ,
                                       string AV81TFCatTramitesDUDescripcion_Sel ,
                                       string AV173Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV34DynamicFiltersIgnoreFirst ,
                                       bool AV33DynamicFiltersRemoving )
      {
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': row 1 shows the field its selector names.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         returnInSub = false;
         // Each of the row's five value fields is visible only when the selector names it, so an
         // unknown selector hides all five.
         edtavCattramitesdudescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         edtavCatautorizacionnivel1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATAUTORIZACIONNIVEL") == 0) ? 1 : 0);
         AssignProp("", false, edtavCatautorizacionnivel1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizacionnivel1_Visible), 5, 0), true);
         edtavCatautorizaciondescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATAUTORIZACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCatautorizaciondescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizaciondescripcion1_Visible), 5, 0), true);
         cmbavCatautorizacionesdefinitiva1.Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATAUTORIZACIONESDEFINITIVA") == 0) ? 1 : 0);
         AssignProp("", false, cmbavCatautorizacionesdefinitiva1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCatautorizacionesdefinitiva1.Visible), 5, 0), true);
         // The operator list follows the selector too, so a changed field never keeps the previous
         // field's operators.
         SetDynamicFilterOperators( AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1) ;
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': as row 1, for row 2.</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         returnInSub = false;
         // Row 2's fields follow its selector whether or not the row is enabled.
         edtavCattramitesdudescripcion2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         edtavCatautorizacionnivel2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATAUTORIZACIONNIVEL") == 0) ? 1 : 0);
         AssignProp("", false, edtavCatautorizacionnivel2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizacionnivel2_Visible), 5, 0), true);
         edtavCatautorizaciondescripcion2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATAUTORIZACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCatautorizaciondescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizaciondescripcion2_Visible), 5, 0), true);
         cmbavCatautorizacionesdefinitiva2.Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATAUTORIZACIONESDEFINITIVA") == 0) ? 1 : 0);
         AssignProp("", false, cmbavCatautorizacionesdefinitiva2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCatautorizacionesdefinitiva2.Visible), 5, 0), true);
         SetDynamicFilterOperators( AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2) ;
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': as row 1, for row 3.</summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         returnInSub = false;
         // The Start read, DispatchEvents, S222 and S232 all call this, so row 3 is set up even
         // while it is hidden.
         edtavCattramitesdudescripcion3_Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         edtavCatautorizacionnivel3_Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONNIVEL") == 0) ? 1 : 0);
         AssignProp("", false, edtavCatautorizacionnivel3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizacionnivel3_Visible), 5, 0), true);
         edtavCatautorizaciondescripcion3_Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavCatautorizaciondescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizaciondescripcion3_Visible), 5, 0), true);
         cmbavCatautorizacionesdefinitiva3.Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONESDEFINITIVA") == 0) ? 1 : 0);
         AssignProp("", false, cmbavCatautorizacionesdefinitiva3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCatautorizacionesdefinitiva3.Visible), 5, 0), true);
         SetDynamicFilterOperators( AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3) ;
      }

      /// <summary>A filter row's operators, as the Refresh event lists them: text fields contains / starts with, the level &lt; = &gt;, the flag none.</summary>
      protected void SetDynamicFilterOperators( string sSelector ,
                                                GXCombobox cmbOperator )
      {
         // The items are cleared first, so each call leaves only the list for the current
         // selector.
         cmbOperator.removeAllItems();
         // The level posts 0 for less than, 1 for equal and 2 for greater than.
         if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONNIVEL") == 0 )
         {
            cmbOperator.addItem("0", "<", 0);
            cmbOperator.addItem("1", "=", 0);
            cmbOperator.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONESDEFINITIVA") != 0 )
         {
            // Any selector other than the level and the flag, an unknown one included, gets the
            // text operators, coded 0 and 1 in this order.
            cmbOperator.addItem("0", "Contiene", 0);
            cmbOperator.addItem("1", "Comienza con", 0);
         }
      }

      /// <summary>'VALIDAR PREFERENCIAS': the CALQUE preference ACTAUTTRAM (authorization by procedure only) of the user's source for the server's year.</summary>
      protected void S152( )
      {
         /* 'VALIDAR PREFERENCIAS' Routine */
         returnInSub = false;
         // The WorkWith context supplies the user's source for the lookup.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The year is taken from DateTimeUtil.ServerDate, read through pr_default.
         AV133Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new GeneXus.Programs.locpreferencia(context ).execute(  AV6WWPContext.gxTpr_Cveftemt,  AV133Ejercicio,  "CALQUE",  "ACTAUTTRAM", out  AV134ValText, out  AV135ValTextL, out  AV136ValNum, out  AV137ValOpc, out  AV138pExiste) ;
         // Of the lookup's outputs, only the option value is kept, in AV139ACTAUTTRAM.
         AV139ACTAUTTRAM = AV137ValOpc;
         AssignAttri("", false, "AV139ACTAUTTRAM", AV139ACTAUTTRAM);
      }

      /// <summary>'SETDDOSORTEDSTATUS': the procedure column's menu shows the order when the list is ordered by it (4).</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // Cleared first, so ordering by any code but 4 leaves the menu unmarked.
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         if ( AV13OrderedBy == 4 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         // The status is sent to the menu control by name for the response.
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
      }

      /// <summary>
      /// 'SAVEGRIDSTATE': the order, the title filter, the dynamic filter rows and the page kept as the
      /// user's grid state (the next visit reads it back).
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // The state saved under the program name plus GridState is read first, so any part this
         // routine does not set keeps its value.
         if ( StringUtil.StrCmp(AV55Session.Get(AV173Pgmname+"GridState"), "") != 0 )
         {
            AV10GridState.FromXml(AV55Session.Get(AV173Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter values are rebuilt from scratch, and only the title filter is added back.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Each half counts as set only when its value is not blank, so an empty text or selection
         // is kept as unset.
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV80TFCatTramitesDUDescripcion)),  0,  AV80TFCatTramitesDUDescripcion,  "TFCATTRAMITESDUDESCRIPCION_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV81TFCatTramitesDUDescripcion_Sel)),  AV81TFCatTramitesDUDescripcion_Sel,  "") ;
         // S202 replaces the dynamic filters next; a flagged return skips the page fields and the
         // save.
         S202 ();
         if (returnInSub) return;
         // The page size is kept as text ten characters wide.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saved under the same key that is read at the top.
         new savegridstate(context ).execute(  AV173Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the six columns, all shown, in the grid's order (the Refresh event reads them by position), then the user's kept choice.</summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A new selector each time, so the defaults come from these six calls.
         AV49ColumnsSelector = new SdtWWPColumnsSelector(context);
         new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "CatTramitesDUVarianteDescripcion",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "CatTramitesDUVarianteVersionId",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "CatAutorizacionNivel",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "CatAutorizacionDescripcion",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "CatAutorizacionEsDefinitiva",  true) ;
         // The user's choice is stored under the same key that E16652 saves to.
         new loadcolumnsselectorstate(context ).execute(  "CALQUE.CatAutorizacionWWColumnsSelector", out  AV44UserCustomValue) ;
         // With nothing kept, all six columns stay shown.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV44UserCustomValue)) ) )
         {
            AV50ColumnsSelectorAux.FromXml(AV44UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The kept choice is applied onto the six defaults.
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV50ColumnsSelectorAux, ref  AV49ColumnsSelector) ;
         }
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the enabled filter rows into the grid state, in order (row 1 left out
      /// while it is being removed, rows 2 and 3 while disabled).
      /// </summary>
      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // The list is rebuilt from scratch on every save.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 has no enabled flag, and only a removal of row 1 leaves it out.
         if ( ! AV34DynamicFiltersIgnoreFirst )
         {
            SaveDynamicFilter( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, AV141CatAutorizacionEsDefinitiva1) ;
         }
         if ( AV21DynamicFiltersEnabled2 )
         {
            SaveDynamicFilter( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, AV143CatAutorizacionEsDefinitiva2) ;
            // Row 3 is kept only while row 2 is enabled, as the markup draws row 3 only then.
            if ( AV27DynamicFiltersEnabled3 )
            {
               SaveDynamicFilter( AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, AV145CatAutorizacionEsDefinitiva3) ;
            }
         }
      }

      /// <summary>A filter row into the grid state: its field, operator and the value of the field its selector names.</summary>
      protected void SaveDynamicFilter( string sSelector ,
                                        short nOperator ,
                                        string sTramite ,
                                        string sVariante ,
                                        int nNivel ,
                                        string sDescripcion ,
                                        string sEsDefinitiva )
      {
         // A new filter object for each row, so rows never share one.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sVariante;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONNIVEL") == 0 )
         {
            // A level of 0 is kept as an empty value and any other as 8-wide text, which
            // LoadDynamicFilter reads back with NumberUtil.Val.
            AV12GridStateDynamicFilter.gxTpr_Value = ((0==nNivel) ? "" : StringUtil.Str( (decimal)(nNivel), 8, 0));
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONDESCRIPCION") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sDescripcion;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONESDEFINITIVA") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sEsDefinitiva;
         }
         else
         {
            // Any other selector keeps the procedure's description.
            AV12GridStateDynamicFilter.gxTpr_Value = sTramite;
         }
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 back on the procedure's description with no value, and hidden.</summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         returnInSub = false;
         // Row 1 is not touched here; S232 decides about it.
         AV21DynamicFiltersEnabled2 = false;
         AV22DynamicFiltersSelector2 = "CATTRAMITESDUDESCRIPCION";
         AV23DynamicFiltersOperator2 = 0;
         AV105CatTramitesDUDescripcion2 = "";
         AV115CatTramitesDUVarianteDescripcion2 = "";
         AV142CatAutorizacionNivel2 = 0;
         AV116CatAutorizacionDescripcion2 = "";
         AV143CatAutorizacionEsDefinitiva2 = "";
         // S132 runs after the reset so that row 2's fields and operators match the procedure's
         // description.
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersEnabled3 = false;
         AV28DynamicFiltersSelector3 = "CATTRAMITESDUDESCRIPCION";
         AV29DynamicFiltersOperator3 = 0;
         AV106CatTramitesDUDescripcion3 = "";
         AV117CatTramitesDUVarianteDescripcion3 = "";
         AV144CatAutorizacionNivel3 = 0;
         AV118CatAutorizacionDescripcion3 = "";
         AV145CatAutorizacionEsDefinitiva3 = "";
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'LOADDYNFILTERSSTATE': rows 2 and 3 reset, then up to three rows rebuilt from the grid state in
      /// order; when a removal leaves none, row 1 goes back to the procedure's description with no value.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // The reset comes first, so any row the state does not hold ends up hidden and empty.
         S222 ();
         if (returnInSub) return;
         // Filters after the third are not loaded.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            LoadDynamicFilter( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV104CatTramitesDUDescripcion1, ref AV113CatTramitesDUVarianteDescripcion1, ref AV140CatAutorizacionNivel1, ref AV114CatAutorizacionDescripcion1, ref AV141CatAutorizacionEsDefinitiva1) ;
         }
         else if ( AV33DynamicFiltersRemoving )
         {
            // Example: removing row 1 when it was the only row saves nothing, so row 1 is cleared;
            // without a removal, an empty state leaves row 1 as it was.
            AV16DynamicFiltersSelector1 = "CATTRAMITESDUDESCRIPCION";
            AV17DynamicFiltersOperator1 = 0;
            AV104CatTramitesDUDescripcion1 = "";
            AV113CatTramitesDUVarianteDescripcion1 = "";
            AV140CatAutorizacionNivel1 = 0;
            AV114CatAutorizacionDescripcion1 = "";
            AV141CatAutorizacionEsDefinitiva1 = "";
         }
         // Row 1's fields follow its selector whether it was loaded, cleared or left as it was.
         S122 ();
         if (returnInSub) return;
         if ( nCount >= 2 )
         {
            // A second saved filter turns row 2 on before filling it.
            AV21DynamicFiltersEnabled2 = true;
            LoadDynamicFilter( 2, ref AV22DynamicFiltersSelector2, ref AV23DynamicFiltersOperator2, ref AV105CatTramitesDUDescripcion2, ref AV115CatTramitesDUVarianteDescripcion2, ref AV142CatAutorizacionNivel2, ref AV116CatAutorizacionDescripcion2, ref AV143CatAutorizacionEsDefinitiva2) ;
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV27DynamicFiltersEnabled3 = true;
            LoadDynamicFilter( 3, ref AV28DynamicFiltersSelector3, ref AV29DynamicFiltersOperator3, ref AV106CatTramitesDUDescripcion3, ref AV117CatTramitesDUVarianteDescripcion3, ref AV144CatAutorizacionNivel3, ref AV118CatAutorizacionDescripcion3, ref AV145CatAutorizacionEsDefinitiva3) ;
            S142 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The nth filter of the grid state into its row: its field, operator and value (into the field its selector names).</summary>
      protected void LoadDynamicFilter( int nRow ,
                                        ref string sSelector ,
                                        ref short nOperator ,
                                        ref string sTramite ,
                                        ref string sVariante ,
                                        ref int nNivel ,
                                        ref string sDescripcion ,
                                        ref string sEsDefinitiva )
      {
         // Item takes the row number itself, 1 for the first saved filter, as S232 passes it.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // All five values are cleared first, so only the field the selector names holds a value.
         sTramite = "";
         sVariante = "";
         nNivel = 0;
         sDescripcion = "";
         sEsDefinitiva = "";
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            sVariante = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONNIVEL") == 0 )
         {
            // The level's text, as SaveDynamicFilter wrote it, is turned back into a number.
            nNivel = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONDESCRIPCION") == 0 )
         {
            sDescripcion = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONESDEFINITIVA") == 0 )
         {
            sEsDefinitiva = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else
         {
            // Any other selector fills the procedure's description.
            sTramite = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }
   }
}
