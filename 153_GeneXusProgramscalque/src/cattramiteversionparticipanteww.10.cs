/*
 * A list page shows the participants of procedure versions in a paged grid, wrapped by the
 * WorkWithPlus master page, with one visible dynamic filter and a sortable first column. execute
 * and webExecute create the comboboxes, initialize, and unless the request is an Ajax call, let
 * the master page call back into the Render and event methods. Draw resets the load flags and
 * calls RF5Q2; the Load event sends each row through sendrow_1222, which calls WB5Q0 first, so the
 * header markup is written once before the first row and the table's end once when the grid ends.
 * Row controls take names with a four-digit row index that sendrow_1222 advances. Order, filters
 * and page are saved as XML grid state under the program name plus "GridState".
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
   /// The members of the versions' participants list that its pieces call and none held: its
   /// constructors, entry, master page steps, set-up (control names, combos' items), the event
   /// that a post names, the Start and Load events, the grid's refresh, its row names, markup and
   /// rows, and the subroutines 'ENABLEDYNAMICFILTERS1' (S122, as the pieces' S132/S142 for rows 2
   /// and 3), 'SETDDOSORTEDSTATUS' (S172, the source's column, the one order an event sets), 'SAVEGRIDSTATE' (S182), 'INITIALIZECOLUMNSSELECTOR'
   /// (S192) and 'RESETDDOSORTEDSTATUS' (S202). Written in the form of part 043's list
   /// (calque.controltramiteorconexionreddrenajeww) and part 103's grid, from the pieces' events.
   /// </summary>
   public partial class cattramiteversionparticipanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page runs as the main program. It creates its own context, loads the data
      /// stores and takes the "Default" one. IsMain is set so that cleanup closes the connections
      /// this instance owns.
      /// </summary>
      public cattramiteversionparticipanteww( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when the page runs inside a caller's context. IsMain is false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public cattramiteversionparticipanteww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here and again inside webExecute, which executePrivate reaches after
      /// clearing isStatic.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos must exist before PA5Q2 reaches init_web_controls, which adds their items.
      /// webExecute therefore calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         // In Ajax call mode no master page is built, so nothing of the page frame is written on
         // this path.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name with this context and given this page as its data
            // area. Its webExecute drives the Render, start and dispatch callbacks below.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both the Ajax and the full-page path.
         this.cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a page built by the parameterless constructor owns its connections and closes
         // them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded so that its text cannot break out of the title element.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the page's own link, attribute-encoded, so every event returns
         // to this page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override short ExecuteStartEvent( )
      {
         // PA5Q2 sets up the controls at most once per instance, because nDonePA guards it.
         PA5Q2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // START5Q2 runs only for a full, error-free request. The value returned is 1 in Ajax mode
         // and 0 otherwise.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START5Q2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes so that they post back with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // In Ajax mode the body is not drawn.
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
         if ( GxWebError == 0 )
         {
            // Clearing wbLoad makes WB5Q0 write the header again. wbEnd 0 keeps the grid-end block
            // from running until it becomes 122, and the record count restarts at 0.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            RF5Q2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT5Q2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // With no Enter event, searching is done by the Buscar button that WB5Q0 writes.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.cattramiteversionparticipanteww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.cattramiteversionparticipanteww" ;
      }

      protected void PA5Q2( )
      {
         // nDonePA turns 1 after the first pass, so later calls return without adding the combo
         // items a second time.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The dynamic filters' selectors (participant code, participation description) and the "¿Es DRO?" domain.</summary>
      protected void init_web_controls( )
      {
         // All three selectors get the same two items, so any filter row can choose either field.
         // The item values are the strings that S122 and SAVEGRIDSTATE compare the selectors
         // against.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            // The selectors' Name stays empty. The markup uses the internal names set in
            // init_default_properties.
            cmb.Name = "";
            cmb.WebTags = "";
            cmb.addItem("CATTRAMITEVERSIONPARTICIPANTEID", "Código", 0);
            cmb.addItem("TIPOOBRAPARTICIPACIONDESCRIPCION", "Descripción", 0);
         }
         // The codes "S" and "N" map to the shown text, so each row's stored code displays as Si
         // or No.
         cmbTipoObraParticipacionEsDROSiNo.Name = "TIPOOBRAPARTICIPACIONESDROSINO";
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Si", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
      }

      /// <summary>Every control's name: a fixed upper-case id.</summary>
      protected void init_default_properties( )
      {
         // These ids become the HTML names and ids in the markup. Grid row controls instead get
         // indexed names from SubsflControlProps_1222.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramiteversionparticipanteid1_Internalname = "vCATTRAMITEVERSIONPARTICIPANTEID1";
         edtavTipoobraparticipaciondescripcion1_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramiteversionparticipanteid2_Internalname = "vCATTRAMITEVERSIONPARTICIPANTEID2";
         edtavTipoobraparticipaciondescripcion2_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramiteversionparticipanteid3_Internalname = "vCATTRAMITEVERSIONPARTICIPANTEID3";
         edtavTipoobraparticipaciondescripcion3_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_cattramitesduid_Internalname = "DDO_CATTRAMITESDUID";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramiteversionparticipanteid_Internalname = "DDO_CATTRAMITEVERSIONPARTICIPANTEID";
         Ddo_tipoobraparticipacionid_Internalname = "DDO_TIPOOBRAPARTICIPACIONID";
         Ddo_tipoobraparticipaciondescripcion_Internalname = "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION";
         Ddo_tipoobraparticipacionesdrosino_Internalname = "DDO_TIPOOBRAPARTICIPACIONESDROSINO";
      }

      protected void START5Q2( )
      {
         // The render flags and the user-return, handled and error markers are reset before
         // STRUP5Q0, so that a previous pass cannot leave events suppressed.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP5Q0( ) ;
         // The enabled flags of filter rows 2 and 3 are read back only on POST. A GET leaves them
         // at their current values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVT5Q2( )
      {
         // No event is dispatched when a redirect is pending, the user has returned, or an error
         // was raised.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The posted name is a type letter followed by the event name. For example,
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." splits into type "E" and, once the trailing dot
               // is dropped, "GRIDPAGINATIONBAR.CHANGEPAGE".
               sEvt = cgiGet( "_EventName");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The trailing dot is removed only when present, so a name without one
                     // compares unchanged.
                     if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     }
                     // Only these three names run an event. Any other name, or a type other than
                     // "E", runs nothing here.
                     if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E125Q2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E135Q2 (); }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 ) { E145Q2 (); }
                  }
                  // Any non-empty event name marks the request handled, whether or not a branch
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void initialize_formulas( )
      {
         // The program name is the prefix of the grid state key that SAVEGRIDSTATE writes, giving
         // "CALQUE.CatTramiteVersionParticipanteWW" + "GridState".
         AV117Pgmname = "CALQUE.CatTramiteVersionParticipanteWW";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>The combos' current values, as the variables hold them.</summary>
      protected void fix_multi_value_controls( )
      {
         // Selectors are right-trimmed so that padded values match the item values. Operators are
         // formatted as integers of up to four digits and trimmed, so operator 0 becomes "0".
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
      }

      protected void clear_multi_value_controls( )
      {
      }

      /// <summary>A refresh that an event asks for: the values it names are those the page holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       int AV18CatTramiteVersionParticipanteId1 ,
                                       string AV19TipoObraParticipacionDescripcion1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       int AV23CatTramiteVersionParticipanteId2 ,
                                       string AV24TipoObraParticipacionDescripcion2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       int AV28CatTramiteVersionParticipanteId3 ,
                                       string AV29TipoObraParticipacionDescripcion3 ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV80Grid_InternalName ,
                                       string AV57TFCveFteMT ,
                                       string AV58TFCveFteMT_Sel ,
                                       int AV60TFCatTramitesDUId ,
                                       int AV61TFCatTramitesDUId_To ,
                                       short AV63TFCatTramitesDUVarianteID ,
                                       short AV64TFCatTramitesDUVarianteID_To ,
                                       short AV66TFCatTramitesDUVarianteVersionId ,
                                       short AV67TFCatTramitesDUVarianteVersionId_To ,
                                       int AV69TFCatTramiteVersionParticipanteId ,
                                       int AV70TFCatTramiteVersionParticipanteId_To ,
                                       int AV72TFTipoObraParticipacionId ,
                                       int AV73TFTipoObraParticipacionId_To ,
                                       string AV75TFTipoObraParticipacionDescripcion ,
                                       string AV76TFTipoObraParticipacionDescripcion_Sel ,
                                       GxSimpleCollection<string> AV79TFTipoObraParticipacionEsDROSiNo_Sels ,
                                       string AV117Pgmname ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // The formulas are reset (program name, error code, record count) before RF5Q2 redraws.
         // The page's own fields are used, not the parameters of the same names.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RF5Q2( ) ;
      }

      protected void SubsflControlProps_1222( )
      {
         // Each row's controls get the row index as a suffix. Row 1 gives "CVEFTEMT_0001" and row
         // 2 gives "CVEFTEMT_0002".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_122_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_122_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_122_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_122_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_122_idx;
         edtCatTramiteVersionParticipanteId_Internalname = "CATTRAMITEVERSIONPARTICIPANTEID_"+sGXsfl_122_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_122_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_122_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_122_idx;
      }

      /// <summary>Start: ten rows a page, the first dynamic filter on the participant's code, then the grid state saved under the page's name.</summary>
      protected void E355Q2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size goes into the hidden field GRID_Rows as "10", so it posts back with the
         // form.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Form.Caption = " Catálogo Tramite - Version - Participante";
         // Each selector is set before its enable routine runs, so each filter row opens showing
         // the participant-code input and the operator.
         AV16DynamicFiltersSelector1 = "CATTRAMITEVERSIONPARTICIPANTEID";
         S122 ();
         // returnInSub, once a subroutine sets it, ends the Start event at that point.
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "CATTRAMITEVERSIONPARTICIPANTEID";
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "CATTRAMITEVERSIONPARTICIPANTEID";
         S142 ();
         if (returnInSub) return;
         AV80Grid_InternalName = subGrid_Internalname;
         S162 ();
         if (returnInSub) return;
         // An order of 0 or less becomes 1. S172 then clears every column's status, and because 1
         // is not 2, it sets none. No title shows an order after Start.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>Load: the row's edit and delete actions, then the row.</summary>
      protected void E375Q2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The actions combo is cleared before each row so items do not pile up. Item texts take
         // the form "text;icon", for example "Modificar;fa fa-pen", and item "0" is only the bars
         // icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // wbStart becomes 122 unless it was set to -1.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 122;
         }
         // The row is sent before the count rises, so WB5Q0 sees 0 while writing the first row.
         // After one row, the grid end finds 1 and writes no empty-grid row.
         sendrow_1222( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCattramiteversionparticipanteid1_Visible = 0;
         edtavTipoobraparticipaciondescripcion1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
         {
            edtavCattramiteversionparticipanteid1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
         {
            edtavTipoobraparticipaciondescripcion1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
      }

      /// <summary>The order shows on its column's title.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         S202 ();
         if (returnInSub) return;
         // Only order 2 maps to a column, "Fuente". For example, order 2 with OrderedDsc true sets
         // "DSC", and WB5Q0 then titles the column "Fuente (DSC)".
         if ( AV13OrderedBy == 2 )
         {
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
      }

      /// <summary>The order, the filters and the page go into the grid state saved under the page's name.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter values are cleared before this filter is added, so saving again does not
         // duplicate entries.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The two flags say whether the value and the selection are non-empty after right-trim.
         // An all-blank value is saved as not set.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCVEFTEMT", ((String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)) ? false : true)), 0, AV57TFCveFteMT, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)) ? false : true)), AV58TFCveFteMT_Sel, "");
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
         AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
         // The description is saved when the selector names it. Otherwise the participant code is
         // saved as text, and code 0 gives "".
         AV12GridStateDynamicFilter.gxTpr_Value = ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) ? AV19TipoObraParticipacionDescripcion1 : ( (0==AV18CatTramiteVersionParticipanteId1) ? "" : StringUtil.Str( (decimal)(AV18CatTramiteVersionParticipanteId1), 8, 0));
         // The filter is stored only with a non-empty value. For example, code 0 or a blank
         // description adds no dynamic filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // The page size is stored as text, for example 10 gives "10" within a width of 10.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is serialized as XML with root "WWPGridState" and namespace "Calque", then
         // saved under the program name plus "GridState".
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV117Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>The eight columns, each visible, in the grid's order.</summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         // A new selector replaces the previous one on each call, and the columns are added
         // visible in the grid's column order.
         foreach ( string sColumn in new string[] {"CveFteMT", "CatTramitesDUId", "CatTramitesDUVarianteID", "CatTramitesDUVarianteVersionId", "CatTramiteVersionParticipanteId", "TipoObraParticipacionId", "TipoObraParticipacionDescripcion", "TipoObraParticipacionEsDROSiNo"} )
         {
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, sColumn, true) ;
         }
      }

      /// <summary>No column's title shows an order.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         // Each of the eight statuses is cleared, so after S172 at most the one column it picks
         // shows an order.
         Ddo_cattramitesduid_Sortedstatus = "";
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_cattramiteversionparticipanteid_Sortedstatus = "";
         Ddo_tipoobraparticipacionid_Sortedstatus = "";
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = "";
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = "";
      }

      /// <summary>
      /// The page's markup. Drawn before the first row (or, with no rows, when the grid ends): the
      /// first dynamic filter (selector, operator and its value) and the grid's titles (the source's
      /// with its order options). When the grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WB5Q0( )
      {
         if ( ! wbLoad )
         {
            // wbLoad makes this block run once per draw, at the first row or at the grid end when
            // there are no rows.
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
            // The selector is always drawn. The operator and each value input are drawn only when
            // S122 left them visible.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            if ( cmbavDynamicfiltersoperator1.Visible != 0 )
            {
               GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            }
            if ( edtavCattramiteversionparticipanteid1_Visible != 0 )
            {
               // Code 0 writes an empty value, so the box shows blank rather than "0".
               context.WriteHtmlText( "<input type=\"text\" name=\""+edtavCattramiteversionparticipanteid1_Internalname+"\" value=\""+((0==AV18CatTramiteVersionParticipanteId1) ? "" : StringUtil.LTrimStr( (decimal)(AV18CatTramiteVersionParticipanteId1), 8, 0))+"\"/>") ;
            }
            if ( edtavTipoobraparticipaciondescripcion1_Visible != 0 )
            {
               // The description is attribute-encoded, so quotes in it cannot end the value
               // attribute.
               context.WriteHtmlText( "<input type=\"text\" name=\""+edtavTipoobraparticipaciondescripcion1_Internalname+"\" value=\""+HttpUtility.HtmlAttributeEncode( AV19TipoObraParticipacionDescripcion1)+"\"/>") ;
            }
            context.WriteHtmlText( "</div>") ;
            // The button posts "ERFR.". EVT5Q2 reduces it to "RFR", which matches none of its
            // three names, so it only marks the event handled.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The header has nine cells: an empty one for the actions, then the eight columns of
            // the row.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\"GridWithPaginationBar WorkWith\"><thead><tr><th></th>") ;
            // The order status is shown in parentheses only when S172 set one.
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( "Fuente")+(StringUtil.StrCmp(Ddo_cveftemt_Sortedstatus, "")==0 ? "" : " ("+Ddo_cveftemt_Sortedstatus+")")) ;
            // The two buttons post a _GXUCEVENT value that names the option-clicked event together
            // with the ascending or descending key.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_CVEFTEMT.ONOPTIONCLICKED;DDO_CVEFTEMT_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_CVEFTEMT.ONOPTIONCLICKED;DDO_CVEFTEMT_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button></th>") ;
            foreach ( string sTitle in new string[] {"Clave de Trámite", "Clave de Variante", "Clave de Versiòn", "Código", "Num. Consecutivo", "Descripción", "¿Es DRO?"} )
            {
               context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
            }
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end block runs once, when wbEnd is 122, and wbGridEnd5Q2 keeps it from running
         // twice.
         if ( ( wbEnd == 122 ) && ! wbGridEnd5Q2 )
         {
            wbGridEnd5Q2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // With no rows, a single cell spans all nine columns and shows the empty-grid
               // caption.
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record and the page size are written as hidden fields so that paging posts
            // them back.
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar takes its texts, current page and page count, then is rendered as
            // "dvelop.dvpaginationbar".
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV83GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV84GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // These two ends close the grid-with-pagination div and then the layout div. The
            // header div was already closed after the Buscar button.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One row: its actions, then the participant's key, participation type, description and DRO mark, read-only.</summary>
      protected void sendrow_1222( )
      {
         // The control names are set for the current index before anything of the row is written.
         SubsflControlProps_1222( ) ;
         // WB5Q0 runs first so that the header is written before the first row.
         WB5Q0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The gxrow attribute carries the row's four-digit index.
         context.WriteHtmlText( "<tr class=\"GridWithPaginationBar WorkWithOdd\" gxrow=\""+sGXsfl_122_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV85Acciones), 4, 0)),(short)1,"",(short)-1,"'',false,''","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","","","","",true});
         // The numeric fields are written without thousand separators, with widths of 8, 3, 3, 8
         // and 8 digits.
         wb_cell5Q2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         wb_cell5Q2( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         wb_cell5Q2( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         wb_cell5Q2( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         wb_cell5Q2( edtCatTramiteVersionParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643CatTramiteVersionParticipanteId), 8, 0, ".", "")));
         wb_cell5Q2( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         wb_cell5Q2( edtTipoObraParticipacionDescripcion_Internalname, A423TipoObraParticipacionDescripcion);
         context.WriteHtmlText( "<td>") ;
         // The code is right-trimmed so that it matches the "S" and "N" items.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         GridContainer.AddRow(GridRow);
         // The index advances and is zero-padded to four digits, for example 1 becomes "0002". The
         // names are then recomputed for the next row.
         nGXsfl_122_idx = (int)(nGXsfl_122_idx+1);
         sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
         SubsflControlProps_1222( ) ;
      }

      protected void wb_cell5Q2( string sCtrlName ,
                                 string sValue )
      {
         // Each cell opens with a td and adds a read-only text column that carries the control's
         // name and value.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)122,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Set once the grid's end is written, it stops the end block from being written a second
      /// time.
      /// </summary>
      private bool wbGridEnd5Q2 ;
      /// <summary>
      /// The current row index as a number and as the zero-padded text that the control names use.
      /// Both start at row 1.
      /// </summary>
      private int nGXsfl_122_idx=1 ;
      private string sGXsfl_122_idx="0001" ;
      private bool bGXsfl_122_Refreshing=false ;
   }
}
