// Members of calque.duinspectoresww that no piece holds: its constructors and request cycle
// (webExecute, start, form open/close, content, event dispatch), its grid's row names, header and
// rows, the Start event, the filter-row subroutines (S122/S132/S142 show the value control that a
// row's selector names, S202 resets rows 2 and 3, S222 cleans the filters), the saved filters' load
// (S112), the grid state's load (S162), the row actions (S232-S262), its closing hidden values and
// its markup (WBTU0 and the tables its pieces' tables close into), written in the form of part 043's
// twin list controltramiteorconexionreddrenajeww (same generator, filters and grid actions).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page for a request of its own: a fresh context, the data stores loaded into it,
      /// IsMain set to true and WorkWithPlusTheme as the default theme. The order matters, because
      /// LoadDataStores and SetDefaultTheme both act on the context made on the first line. The
      /// other constructor skips all of this and works on the context it is given.
      /// </summary>
      public duinspectoresww( )
      {
         // The context created here is the one webExecute later passes to the master page through
         // ClassLoader, so the page and its master work on the same context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is set only on this new context. A page built with the second constructor
         // sets no theme of its own.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already holds a context. The page shares it, loads no data stores, sets
      /// no theme, and has IsMain false.
      /// </summary>
      public duinspectoresww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Serves a full page request. createObjects builds the combo boxes before initialize runs,
      /// so any later step can refer to them. On a normal (non-Ajax) call, the WorkWithPlus master
      /// page is loaded by name and given this page as its data area before its own webExecute
      /// runs. cleanup runs whether or not the call was Ajax.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is found by its name through ClassLoader and built with this page's
            // context as its only constructor argument. On an Ajax call this whole block is
            // skipped, and no master page is made.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // This page is passed to the master page as its data area, with false as the second
            // argument, before the master's webExecute runs below.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Reached on both paths, Ajax or not, so cleanup follows initialize even when no master
         // page was made.
         this.cleanup();
      }

      /// <summary>
      /// Writes the head's headers through GxWebStd, passing the form's Meta and Metaequiv
      /// collections. Form.Meta is also where STARTTU2 adds its description item.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, closes the head, and opens the body and the form. The caption is
      /// HTML-encoded, so a caption holding characters such as &lt; or &amp; cannot break the
      /// markup. The action is the page's own link, attribute-encoded, so every submit button
      /// inside the form posts back here. That includes the filter rows' add and remove buttons and
      /// the grid's Ir buttons, and EVTTU2 then reads the _EventName they carry.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form's id and name, MAINFORM, are fixed. RenderHtmlCloseForm writes the matching
         // </form> after the hidden fields, so those fields sit inside this form and are posted
         // with it.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// Every posted event goes through EVTTU2, which decodes _EventName and calls the matching
      /// handler; this method adds nothing before or after that call.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTTU2( ) ;
      }

      /// <summary>
      /// The page has no Enter event of its own. EVTTU2 accepts an ENTER row event but only marks
      /// it handled, with no handler to call.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // The same link is the form's action in RenderHtmlOpenForm. The row actions S232 and S242
         // build their links to calque.duinspectores.aspx with the same formatLink.
         return formatLink("calque.duinspectoresww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // Returned as written, with the calque prefix. S162 builds its session key from
         // AV190Pgmname, which is a separate variable sent back as the hidden vPGMNAME; it does
         // not come from this method.
         return "calque.duinspectoresww" ;
      }

      /// <summary>
      /// Renames every grid control for the current row: each internal name is the column's fixed
      /// prefix plus sGXsfl_271_idx, the row index padded to four digits. For row 3 the index
      /// string is "0003", so the key field is named CVEFTEMT_0003 and the actions list
      /// vACCIONES_0003. It must run whenever the index changes, before a row's controls are
      /// written or read. sendrow_2712 calls it before writing a row and again after advancing the
      /// index. EVTTU2 calls it after taking the row number from the event name.
      /// </summary>
      protected void SubsflControlProps_2712( )
      {
         // The actions list is a variable (the v prefix) rather than a stored column. Its posted
         // value is what EVTTU2 reads into AV136Acciones for the row whose button was pressed.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_271_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_271_idx;
         edtDUInspectoresId_Internalname = "DUINSPECTORESID_"+sGXsfl_271_idx;
         edtDUInspectoresAltaFecha_Internalname = "DUINSPECTORESALTAFECHA_"+sGXsfl_271_idx;
         edtDUInspectoresAltaUsuario_Internalname = "DUINSPECTORESALTAUSUARIO_"+sGXsfl_271_idx;
         edtDUInspectoresUsuarioId_Internalname = "DUINSPECTORESUSUARIOID_"+sGXsfl_271_idx;
         edtDUInspectoresUsuarioNombre_Internalname = "DUINSPECTORESUSUARIONOMBRE_"+sGXsfl_271_idx;
         cmbDUInspectoresEstatus_Internalname = "DUINSPECTORESESTATUS_"+sGXsfl_271_idx;
         edtDUInspectoresCveIdentificacion_Internalname = "DUINSPECTORESCVEIDENTIFICACION_"+sGXsfl_271_idx;
         cmbDUInspectoresTurno_Internalname = "DUINSPECTORESTURNO_"+sGXsfl_271_idx;
         edtDUInspectoresZona_Internalname = "DUINSPECTORESZONA_"+sGXsfl_271_idx;
         edtDUInspectoresVigInicialFecha_Internalname = "DUINSPECTORESVIGINICIALFECHA_"+sGXsfl_271_idx;
         edtDUInspectoresVigFinalFecha_Internalname = "DUINSPECTORESVIGFINALFECHA_"+sGXsfl_271_idx;
         edtDUInspectoresEmisionFecha_Internalname = "DUINSPECTORESEMISIONFECHA_"+sGXsfl_271_idx;
         edtDUInspectoresCveDispositivo_Internalname = "DUINSPECTORESCVEDISPOSITIVO_"+sGXsfl_271_idx;
      }

      /// <summary>
      /// On an Ajax request it calls dynload_actions, whose body is empty here; on a full request
      /// it does nothing.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Refreshes the grid in a fixed order: initialize_formulas first, then the record counter
      /// back to zero so RFTU2 starts from the first record, and the footer hashes last. The
      /// parameters carry the page's whole filter, order and paging state. For each of the three
      /// filter rows that means a selector, an operator, and one value or a from/to date pair per
      /// filter kind. They also include the order, the two row flags, the columns selector, the
      /// program name and the grid state.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18DUInspectoresEstatus1 ,
                                       int AV19DUInspectoresId1 ,
                                       DateTime AV20DUInspectoresAltaFecha1 ,
                                       DateTime AV21DUInspectoresAltaFecha_To1 ,
                                       string AV22DUInspectoresUsuarioId1 ,
                                       string AV23DUInspectoresUsuarioNombre1 ,
                                       long AV24DUInspectoresCveIdentificacion1 ,
                                       string AV25DUInspectoresTurno1 ,
                                       string AV26DUInspectoresZona1 ,
                                       DateTime AV27DUInspectoresVigInicialFecha1 ,
                                       DateTime AV28DUInspectoresVigInicialFecha_To1 ,
                                       DateTime AV29DUInspectoresVigFinalFecha1 ,
                                       DateTime AV30DUInspectoresVigFinalFecha_To1 ,
                                       string AV31DUInspectoresCveDispositivo1 ,
                                       string AV33DynamicFiltersSelector2 ,
                                       short AV34DynamicFiltersOperator2 ,
                                       string AV35DUInspectoresEstatus2 ,
                                       int AV36DUInspectoresId2 ,
                                       DateTime AV37DUInspectoresAltaFecha2 ,
                                       DateTime AV38DUInspectoresAltaFecha_To2 ,
                                       string AV39DUInspectoresUsuarioId2 ,
                                       string AV40DUInspectoresUsuarioNombre2 ,
                                       long AV41DUInspectoresCveIdentificacion2 ,
                                       string AV42DUInspectoresTurno2 ,
                                       string AV43DUInspectoresZona2 ,
                                       DateTime AV44DUInspectoresVigInicialFecha2 ,
                                       DateTime AV45DUInspectoresVigInicialFecha_To2 ,
                                       DateTime AV46DUInspectoresVigFinalFecha2 ,
                                       DateTime AV47DUInspectoresVigFinalFecha_To2 ,
                                       string AV48DUInspectoresCveDispositivo2 ,
                                       string AV50DynamicFiltersSelector3 ,
                                       short AV51DynamicFiltersOperator3 ,
                                       string AV52DUInspectoresEstatus3 ,
                                       int AV53DUInspectoresId3 ,
                                       DateTime AV54DUInspectoresAltaFecha3 ,
                                       DateTime AV55DUInspectoresAltaFecha_To3 ,
                                       string AV56DUInspectoresUsuarioId3 ,
                                       string AV57DUInspectoresUsuarioNombre3 ,
                                       long AV58DUInspectoresCveIdentificacion3 ,
                                       string AV59DUInspectoresTurno3 ,
                                       string AV60DUInspectoresZona3 ,
                                       DateTime AV61DUInspectoresVigInicialFecha3 ,
                                       DateTime AV62DUInspectoresVigInicialFecha_To3 ,
                                       DateTime AV63DUInspectoresVigFinalFecha3 ,
                                       DateTime AV64DUInspectoresVigFinalFecha_To3 ,
                                       string AV65DUInspectoresCveDispositivo3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV91ManageFiltersExecutionStep ,
                                       bool AV32DynamicFiltersEnabled2 ,
                                       bool AV49DynamicFiltersEnabled3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV82ColumnsSelector ,
                                       string AV190Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV67DynamicFiltersIgnoreFirst ,
                                       bool AV66DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         // Reset before RFTU2 so every refresh counts records from zero. Draw does the same before
         // it calls Refresh.
         GRID_nCurrentRecord = 0;
         RFTU2( ) ;
         // Comes after RFTU2, and it is also the last step of SendCloseFormHiddens.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Has no body here. EVTTU2 still calls it before each handler it runs, and
      /// clear_multi_value_controls calls it on Ajax requests, so anything placed here would run on
      /// every handled event.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>Shows row 1's value control that its selector names and hides the others (and the
      /// operator where the filter has a single one).</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavDuinspectoresestatus1.Visible = 0;
         // Every value control of row 1 is hidden first, and so is its operator list, each change
         // pushed to the client with AssignProp. That way at most one control ends visible after
         // the branch below. A selector that matches no branch leaves the whole row hidden.
         AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresestatus1.Visible), 5, 0), true);
         edtavDuinspectoresid1_Visible = 0;
         AssignProp("", false, edtavDuinspectoresid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresid1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresaltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible), 5, 0), true);
         edtavDuinspectoresusuarioid1_Visible = 0;
         AssignProp("", false, edtavDuinspectoresusuarioid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarioid1_Visible), 5, 0), true);
         edtavDuinspectoresusuarionombre1_Visible = 0;
         AssignProp("", false, edtavDuinspectoresusuarionombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarionombre1_Visible), 5, 0), true);
         edtavDuinspectorescveidentificacion1_Visible = 0;
         AssignProp("", false, edtavDuinspectorescveidentificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescveidentificacion1_Visible), 5, 0), true);
         cmbavDuinspectoresturno1.Visible = 0;
         AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresturno1.Visible), 5, 0), true);
         edtavDuinspectoreszona1_Visible = 0;
         AssignProp("", false, edtavDuinspectoreszona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoreszona1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible), 5, 0), true);
         edtavDuinspectorescvedispositivo1_Visible = 0;
         AssignProp("", false, edtavDuinspectorescvedispositivo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescvedispositivo1_Visible), 5, 0), true);
         // The operator list is hidden with the rest and shown again only by the branches for
         // filters that take an operator. The status and shift filters are the two that leave it
         // hidden.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Status filter: only its combo box is shown. After Start or CLEANFILTERS the selector
         // holds DUINSPECTORESESTATUS, so this is the branch taken by default, and the operator
         // list stays hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESESTATUS") == 0 )
         {
            cmbavDuinspectoresestatus1.Visible = 1;
            AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESID") == 0 )
         {
            // Numeric id filter: its edit field and the operator list are shown. The operator's
            // value is AV17DynamicFiltersOperator1, as written by wb_table4_19_TU2.
            edtavDuinspectoresid1_Visible = 1;
            AssignProp("", false, edtavDuinspectoresid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESALTAFECHA") == 0 )
         {
            // Date filters (here the registration date) show a merged table rather than one
            // control. It holds the from field, a "-" label and the to field, and wb_table4_19_TU2
            // draws all three with this table's visibility flag, so one flag governs the whole
            // range.
            tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresaltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIOID") == 0 )
         {
            // Text filters (user id, user name, zone, device key) each show their single edit
            // field together with the operator list.
            edtavDuinspectoresusuarioid1_Visible = 1;
            AssignProp("", false, edtavDuinspectoresusuarioid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarioid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIONOMBRE") == 0 )
         {
            edtavDuinspectoresusuarionombre1_Visible = 1;
            AssignProp("", false, edtavDuinspectoresusuarionombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarionombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
         {
            // The identification key is numeric like the id: one edit field of width 10, plus the
            // operator.
            edtavDuinspectorescveidentificacion1_Visible = 1;
            AssignProp("", false, edtavDuinspectorescveidentificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescveidentificacion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTURNO") == 0 )
         {
            // Shift filter: a combo box like the status filter, with no operator list.
            cmbavDuinspectoresturno1.Visible = 1;
            AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresturno1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESZONA") == 0 )
         {
            edtavDuinspectoreszona1_Visible = 1;
            AssignProp("", false, edtavDuinspectoreszona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoreszona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
         {
            // The device key is the last selector this routine knows. Any other selector string,
            // an empty one included, matches no branch, and every control of the row stays hidden.
            edtavDuinspectorescvedispositivo1_Visible = 1;
            AssignProp("", false, edtavDuinspectorescvedispositivo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescvedispositivo1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>Shows row 2's value control that its selector names and hides the others (and the
      /// operator where the filter has a single one).</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavDuinspectoresestatus2.Visible = 0;
         // Row 2 repeats row 1's scheme with its own controls and AV33DynamicFiltersSelector2: all
         // hidden first, then the control the selector names. The row itself stays hidden in the
         // page while AV32DynamicFiltersEnabled2 is false, whatever this routine shows inside it.
         AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresestatus2.Visible), 5, 0), true);
         edtavDuinspectoresid2_Visible = 0;
         AssignProp("", false, edtavDuinspectoresid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresid2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresaltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible), 5, 0), true);
         edtavDuinspectoresusuarioid2_Visible = 0;
         AssignProp("", false, edtavDuinspectoresusuarioid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarioid2_Visible), 5, 0), true);
         edtavDuinspectoresusuarionombre2_Visible = 0;
         AssignProp("", false, edtavDuinspectoresusuarionombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarionombre2_Visible), 5, 0), true);
         edtavDuinspectorescveidentificacion2_Visible = 0;
         AssignProp("", false, edtavDuinspectorescveidentificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescveidentificacion2_Visible), 5, 0), true);
         cmbavDuinspectoresturno2.Visible = 0;
         AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresturno2.Visible), 5, 0), true);
         edtavDuinspectoreszona2_Visible = 0;
         AssignProp("", false, edtavDuinspectoreszona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoreszona2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible), 5, 0), true);
         edtavDuinspectorescvedispositivo2_Visible = 0;
         AssignProp("", false, edtavDuinspectorescvedispositivo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescvedispositivo2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Same default as row 1: Start and S202 both set this selector to the status filter
         // before calling the routine, so this branch is the usual one.
         if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESESTATUS") == 0 )
         {
            cmbavDuinspectoresestatus2.Visible = 1;
            AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESID") == 0 )
         {
            edtavDuinspectoresid2_Visible = 1;
            AssignProp("", false, edtavDuinspectoresid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresaltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIOID") == 0 )
         {
            edtavDuinspectoresusuarioid2_Visible = 1;
            AssignProp("", false, edtavDuinspectoresusuarioid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarioid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIONOMBRE") == 0 )
         {
            edtavDuinspectoresusuarionombre2_Visible = 1;
            AssignProp("", false, edtavDuinspectoresusuarionombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarionombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorescveidentificacion2_Visible = 1;
            AssignProp("", false, edtavDuinspectorescveidentificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescveidentificacion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESTURNO") == 0 )
         {
            cmbavDuinspectoresturno2.Visible = 1;
            AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresturno2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESZONA") == 0 )
         {
            edtavDuinspectoreszona2_Visible = 1;
            AssignProp("", false, edtavDuinspectoreszona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoreszona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
         {
            edtavDuinspectorescvedispositivo2_Visible = 1;
            AssignProp("", false, edtavDuinspectorescvedispositivo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescvedispositivo2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>Shows row 3's value control that its selector names and hides the others (and the
      /// operator where the filter has a single one).</summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavDuinspectoresestatus3.Visible = 0;
         // Row 3 follows the same scheme with AV50DynamicFiltersSelector3. It is shown in the page
         // only while AV49DynamicFiltersEnabled3 is true.
         AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresestatus3.Visible), 5, 0), true);
         edtavDuinspectoresid3_Visible = 0;
         AssignProp("", false, edtavDuinspectoresid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresid3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresaltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible), 5, 0), true);
         edtavDuinspectoresusuarioid3_Visible = 0;
         AssignProp("", false, edtavDuinspectoresusuarioid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarioid3_Visible), 5, 0), true);
         edtavDuinspectoresusuarionombre3_Visible = 0;
         AssignProp("", false, edtavDuinspectoresusuarionombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarionombre3_Visible), 5, 0), true);
         edtavDuinspectorescveidentificacion3_Visible = 0;
         AssignProp("", false, edtavDuinspectorescveidentificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescveidentificacion3_Visible), 5, 0), true);
         cmbavDuinspectoresturno3.Visible = 0;
         AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresturno3.Visible), 5, 0), true);
         edtavDuinspectoreszona3_Visible = 0;
         AssignProp("", false, edtavDuinspectoreszona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoreszona3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible), 5, 0), true);
         edtavDuinspectorescvedispositivo3_Visible = 0;
         AssignProp("", false, edtavDuinspectorescvedispositivo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescvedispositivo3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESESTATUS") == 0 )
         {
            cmbavDuinspectoresestatus3.Visible = 1;
            AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESID") == 0 )
         {
            edtavDuinspectoresid3_Visible = 1;
            AssignProp("", false, edtavDuinspectoresid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresaltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIOID") == 0 )
         {
            edtavDuinspectoresusuarioid3_Visible = 1;
            AssignProp("", false, edtavDuinspectoresusuarioid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarioid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIONOMBRE") == 0 )
         {
            edtavDuinspectoresusuarionombre3_Visible = 1;
            AssignProp("", false, edtavDuinspectoresusuarionombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoresusuarionombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorescveidentificacion3_Visible = 1;
            AssignProp("", false, edtavDuinspectorescveidentificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescveidentificacion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESTURNO") == 0 )
         {
            cmbavDuinspectoresturno3.Visible = 1;
            AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectoresturno3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESZONA") == 0 )
         {
            edtavDuinspectoreszona3_Visible = 1;
            AssignProp("", false, edtavDuinspectoreszona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectoreszona3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
         {
            edtavDuinspectorescvedispositivo3_Visible = 1;
            AssignProp("", false, edtavDuinspectorescvedispositivo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorescvedispositivo3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>Rows 2 and 3 are reset to the status filter and disabled.</summary>
      protected void S202( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV32DynamicFiltersEnabled2 = false;
         // AssignAttri sends each new value to the client as it is set, so the browser's copy of
         // the flag matches the server's before the row is redrawn.
         AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
         AV33DynamicFiltersSelector2 = "DUINSPECTORESESTATUS";
         // The selector is set before S132 runs, so that routine shows the status combo for row 2.
         // Only the status value is cleared below. The row's other values (id, dates, texts) keep
         // what they held, hidden behind the status filter.
         AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
         AV35DUInspectoresEstatus2 = "";
         AssignAttri("", false, "AV35DUInspectoresEstatus2", AV35DUInspectoresEstatus2);
         S132( ) ;
         // returnInSub lets a return requested inside S132 end this routine as well. The flag is
         // tested after every subroutine call in these routines.
         if (returnInSub) return;
         AV49DynamicFiltersEnabled3 = false;
         // Row 3 is reset the same way and in the same order: flag, selector, status value, then
         // S142.
         AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
         AV50DynamicFiltersSelector3 = "DUINSPECTORESESTATUS";
         AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
         AV52DUInspectoresEstatus3 = "";
         AssignAttri("", false, "AV52DUInspectoresEstatus3", AV52DUInspectoresEstatus3);
         S142( ) ;
         if (returnInSub) return;
      }

      /// <summary>Row 1 goes back to the status filter with no value; rows 2 and 3 are reset (S202).</summary>
      protected void S222( )
      {
         /* 'CLEANFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "DUINSPECTORESESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18DUInspectoresEstatus1 = "";
         // Only row 1's status value is cleared. Its other values stay as they were, hidden,
         // because the status filter is now the one selected.
         AssignAttri("", false, "AV18DUInspectoresEstatus1", AV18DUInspectoresEstatus1);
         // S122 runs after the selector is set, so the status combo is the control it leaves
         // visible.
         S122( ) ;
         if (returnInSub) return;
         // Rows 2 and 3 are reset after row 1. This leaves all three rows on the status filter
         // with an empty status, and rows 2 and 3 disabled, so wb_table4_19_TU2 writes them with
         // display:none.
         S202( ) ;
         if (returnInSub) return;
         // Clears the dynamic filters held in AV10GridState, which must already be loaded (S162
         // fills it at Start). Afterwards the rows on the page and the grid state agree that no
         // dynamic filter is set.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
      }

      /// <summary>Loads the saved filters of this list into the manage-filters options.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV89ManageFiltersData;
         // Passes the key the saved filters are stored under, a script call whose %1 stands for
         // the table id passed next, and the dynamic filters table's id. The options come back
         // through the out parameter into a temporary, and are then copied into
         // AV89ManageFiltersData. SendCloseFormHiddens sends that field as the hidden
         // vMANAGEFILTERSDATA, and the saved filters' option clicks arrive as
         // DDO_MANAGEFILTERS.ONOPTIONCLICKED in EVTTU2.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.DUInspectoresWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV89ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>The grid state of the session (or the saved one): order, filter rows, page size and page.</summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV88Session.Get(AV190Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value means this session holds no grid state, so the loadgridstate
            // procedure is asked for one under the same key: AV190Pgmname followed by GridState.
            // Either way, FromXml reads a WWPGridState in the Calque namespace into AV10GridState.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV190Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // A value stored in the session takes precedence over the loaded one. The session key
            // is read twice, once for the test and once here.
            AV10GridState.FromXml(AV88Session.Get(AV190Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order and its direction come from the state. If the state's order is below 1,
         // E25TU2 raises it to 1 after this routine returns.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S212 runs once the order is known and before the page size and page are applied. A
         // return requested inside it ends this routine too, which skips the paging steps.
         S212 ();
         if (returnInSub) return;
         // A blank or all-space page size keeps the rows per page already set (10 from E25TU2).
         // Otherwise the text is parsed with "." as the decimal point, so "25" gives 25 rows, and
         // the new value goes to the hidden GRID_Rows at once.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, ".")) ;
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Goes to the state's current page last, after the order and the page size are in place.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>Row action 1 (the actions list's "Visualizar"): the inspector's record (part 199's transaction) for display.</summary>
      protected void S232( )
      {
         /* 'IMPRIMIRCREDENCIAL' Routine */
         CallWebObject(formatLink("calque.duinspectores.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1984DUInspectoresId));
         // The link built above reads calque.duinspectores.aspx?DSP,<fuente>,<id>. It holds the
         // mode, then the row's right-trimmed A7CveFteMT, then A1984DUInspectoresId as decimal
         // digits, each URL-encoded and joined by commas. For a row with key "AB " and id 42 it
         // ends in ?DSP,AB,42. Both key values are the ones EVTTU2 reads from the posted row
         // before the row's handler runs. wjLocDisableFrm is then set to 1, as in S242.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Row action 2 (the actions list's "Modificar"): the inspector's record for update.</summary>
      protected void S242( )
      {
         /* 'VERBITACORA' Routine */
         CallWebObject(formatLink("calque.duinspectores.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1984DUInspectoresId));
         // Same link as S232 with UPD in place of DSP and the same row key. Here too the key
         // values come from the posted row that EVTTU2 decodes.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Row action 3 ("Cambiar Estatus"): no piece or part holds the page it opens; it does nothing.</summary>
      protected void S252( )
      {
         /* 'VERINSPECTORES' Routine */
      }

      /// <summary>Row action 4 ("Imprimir Identificación"): no piece or part holds the report it prints; it does nothing.</summary>
      protected void S262( )
      {
         /* 'ASIGNARZONAS' Routine */
      }

      /// <summary>
      /// Runs PATU2, which does its setup once per instance, then works out whether this is an Ajax
      /// call. STARTTU2 runs only for a full call with no web error. The return value is the Ajax
      /// flag, 1 for an Ajax call and 0 otherwise, so the caller can tell which path was taken.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PATU2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTTU2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The hidden fields are written before &lt;/form&gt;, so they sit inside the form and travel
      /// with the next post. STARTTU2 reads vDYNAMICFILTERSENABLED2 and vDYNAMICFILTERSENABLED3
      /// back from them.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// Only a full (non-Ajax) call writes the body: a gx-ct-body div around everything Draw
      /// produces. An Ajax call writes nothing here.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it.</summary>
      protected void Draw( )
      {
         // With a web error nothing is drawn. Otherwise wbLoad and wbEnd are cleared, so the first
         // WBTU0 call of this refresh writes the page's top markup again. The record counter also
         // starts at zero before Refresh.
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status and
      /// shift columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDuinspectoresestatus1 = new GXCombobox();
         cmbavDuinspectoresturno1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDuinspectoresestatus2 = new GXCombobox();
         cmbavDuinspectoresturno2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavDuinspectoresestatus3 = new GXCombobox();
         cmbavDuinspectoresturno3 = new GXCombobox();
         // One combo box serves every grid row. sendrow_2712 draws it under each row's name, and
         // EVTTU2 re-points its Name to the pressed row's name before reading the posted choice.
         cmbavAcciones = new GXCombobox();
         // The status and shift columns are drawn through these two combo boxes in sendrow_2712.
         // EVTTU2 reads the posted status back through cmbDUInspectoresEstatus.
         cmbDUInspectoresEstatus = new GXCombobox();
         cmbDUInspectoresTurno = new GXCombobox();
      }

      /// <summary>
      /// The leading space is part of the text. The same text, also with its leading space, is the
      /// meta description in STARTTU2 and the form caption in E25TU2.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return " Trabajar con Inspectores" ;
      }

      /// <summary>
      /// nDonePA makes the setup run once per instance: the web controls first, then the
      /// properties, then the dynamic events. ExecuteStartEvent calls it first, and any later call
      /// finds nDonePA at 1 and returns at once.
      /// </summary>
      protected void PATU2( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTTU2( )
      {
         // Per-request start: the load and end markers are cleared before any markup is written,
         // so WBTU0 treats the next call as the first of the page.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description item added here uses the same text as GetPgmdesc, leading space
         // included.
         Form.Meta.addItem("description", " Trabajar con Inspectores", 0) ;
         // wjLoc starts empty. nUserReturn starts at 0, and EVTTU2 skips every event while it is
         // 1. wbHandled starts at 0, and EVTTU2 sets it to 1 for each event it takes.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr starts false; EVTTU2 decodes no event while it is true.
         wbErr = false;
         STRUPTU0( ) ;
         // A GET brings no form, so the flags keep their values. A post brings back the values
         // SendCloseFormHiddens wrote, and StrToBool turns the posted text back into booleans.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV32DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV49DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute (the status); the title, the grid state of the session (order, filters,
      /// page), the order by default and the columns selector's settings.
      /// </summary>
      protected void E25TU2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Ten rows a page is the default, written to the hidden GRID_Rows by NToC with width 6
         // and no decimals, so as "10". S162 below may replace it with the saved page size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters are loaded only on a GET, the page's first display. A post skips the
         // load, and AV89ManageFiltersData keeps whatever it holds.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         // The caption is emptied here, and wb_table2_253_TU2e writes it as it stands inside its
         // span, so the span starts empty after each Start.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each row's selector is set to the status filter before its routine runs, so every row
         // shows its status combo and no operator list.
         AV16DynamicFiltersSelector1 = "DUINSPECTORESESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV33DynamicFiltersSelector2 = "DUINSPECTORESESTATUS";
         AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV50DynamicFiltersSelector3 = "DUINSPECTORESESTATUS";
         AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Same text as GetPgmdesc. WBTU0 writes it HTML-encoded as the page's h1, and
         // RenderHtmlOpenForm writes it as the title.
         Form.Caption = " Trabajar con Inspectores";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // The order field is hidden, but WBTU0 still writes it inside the auxiliary section, so
         // AV13OrderedBy travels with the form.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1 is raised to 1, so the grid always has an order: a grid state that
         // brought 0 ends here as 1.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // With Visible at 0, WBTU0 writes the descending flag as a plain hidden field instead of
         // a checkbox.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title settings icons come back through an out parameter into a temporary, then into
         // AV132DDO_TitleSettingsIcons. WBTU0 hands that field to the columns selector, and
         // SendCloseFormHiddens sends it as vDDO_TITLESETTINGSICONS.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV132DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV132DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector takes the place of the edit-columns button, named by its internal
         // name. SendProperty pushes the value to the control on the client, and the same value is
         // written as a hidden field when the form closes.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Set after S162, so the pagination bar's rows-per-page choice shows the saved page size
         // when there is one (25, say) and 10 otherwise.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state and the structured values the
      /// page keeps.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         // Every GXH_ field holds the value as it was displayed. Numbers go through Str or NToC
         // and are trimmed, booleans through BoolToStr, strings are right-trimmed, and dates use
         // the 99/99/9999 picture.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESESTATUS1", StringUtil.RTrim( AV18DUInspectoresEstatus1));
         // Ids use NToC with width 8 and identification keys width 10, no decimals, left-trimmed;
         // an id of 42 is written "42".
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DUInspectoresId1), 8, 0, ".", "")));
         // Each date range of a row is two fields, the value and its _TO partner, for the
         // registration date and both validity dates. All six per row use the same picture.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESALTAFECHA1", context.localUtil.Format(AV20DUInspectoresAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESALTAFECHA_TO1", context.localUtil.Format(AV21DUInspectoresAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESUSUARIOID1", StringUtil.RTrim( AV22DUInspectoresUsuarioId1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESUSUARIONOMBRE1", StringUtil.RTrim( AV23DUInspectoresUsuarioNombre1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESCVEIDENTIFICACION1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DUInspectoresCveIdentificacion1), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTURNO1", StringUtil.RTrim( AV25DUInspectoresTurno1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESZONA1", StringUtil.RTrim( AV26DUInspectoresZona1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGINICIALFECHA1", context.localUtil.Format(AV27DUInspectoresVigInicialFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGINICIALFECHA_TO1", context.localUtil.Format(AV28DUInspectoresVigInicialFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGFINALFECHA1", context.localUtil.Format(AV29DUInspectoresVigFinalFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGFINALFECHA_TO1", context.localUtil.Format(AV30DUInspectoresVigFinalFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESCVEDISPOSITIVO1", StringUtil.RTrim( AV31DUInspectoresCveDispositivo1));
         // Rows 2 and 3 repeat the same fields with their own variables whether or not they are
         // enabled, so a hidden row's values still travel with the form.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV33DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESESTATUS2", StringUtil.RTrim( AV35DUInspectoresEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36DUInspectoresId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESALTAFECHA2", context.localUtil.Format(AV37DUInspectoresAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESALTAFECHA_TO2", context.localUtil.Format(AV38DUInspectoresAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESUSUARIOID2", StringUtil.RTrim( AV39DUInspectoresUsuarioId2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESUSUARIONOMBRE2", StringUtil.RTrim( AV40DUInspectoresUsuarioNombre2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESCVEIDENTIFICACION2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41DUInspectoresCveIdentificacion2), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTURNO2", StringUtil.RTrim( AV42DUInspectoresTurno2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESZONA2", StringUtil.RTrim( AV43DUInspectoresZona2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGINICIALFECHA2", context.localUtil.Format(AV44DUInspectoresVigInicialFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGINICIALFECHA_TO2", context.localUtil.Format(AV45DUInspectoresVigInicialFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGFINALFECHA2", context.localUtil.Format(AV46DUInspectoresVigFinalFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGFINALFECHA_TO2", context.localUtil.Format(AV47DUInspectoresVigFinalFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESCVEDISPOSITIVO2", StringUtil.RTrim( AV48DUInspectoresCveDispositivo2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV50DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESESTATUS3", StringUtil.RTrim( AV52DUInspectoresEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53DUInspectoresId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESALTAFECHA3", context.localUtil.Format(AV54DUInspectoresAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESALTAFECHA_TO3", context.localUtil.Format(AV55DUInspectoresAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESUSUARIOID3", StringUtil.RTrim( AV56DUInspectoresUsuarioId3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESUSUARIONOMBRE3", StringUtil.RTrim( AV57DUInspectoresUsuarioNombre3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESCVEIDENTIFICACION3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58DUInspectoresCveIdentificacion3), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTURNO3", StringUtil.RTrim( AV59DUInspectoresTurno3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESZONA3", StringUtil.RTrim( AV60DUInspectoresZona3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGINICIALFECHA3", context.localUtil.Format(AV61DUInspectoresVigInicialFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGINICIALFECHA_TO3", context.localUtil.Format(AV62DUInspectoresVigInicialFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGFINALFECHA3", context.localUtil.Format(AV63DUInspectoresVigFinalFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESVIGFINALFECHA_TO3", context.localUtil.Format(AV64DUInspectoresVigFinalFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESCVEDISPOSITIVO3", StringUtil.RTrim( AV65DUInspectoresCveDispositivo3));
         // nRC_GXsfl_271 is the row count WBTU0 worked out when the grid ended.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_271", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_271), 8, 0, ".", "")));
         // The current page and page count are the values WBTU0 gave the pagination bar. A page
         // count of 0 is what makes WBTU0 write the empty-grid message.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV134GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV135GridPageCount), 10, 0, ".", "")));
         // These are the two row flags STARTTU2 reads back on the next post; without them a post
         // would lose which filter rows were shown.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV32DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV49DynamicFiltersEnabled3));
         // Structured values go through the Ajax context rather than gx_hidden_field: the saved
         // filters' options, the title icons and the columns selector's data.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV89ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV132DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV82ColumnsSelector);
         // Paging markers: the first record on the page (up to 15 digits), the end-of-file flag
         // (one digit), and the rows per page, written here again with their current values.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // AV190Pgmname is also what S162 builds the grid state's session key from.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV190Pgmname));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings are written one by one under GRIDPAGINATIONBAR_ names,
         // matching the SetProperty calls in WBTU0, so the client gets the same values the bar was
         // rendered with.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The columns selector's settings, including the title control id that E25TU2 sets to the
         // edit-columns button.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The footer hashes close the hidden values, the same last step as in gxgrGrid_refresh.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the saved filters, the dynamic filters (the pieces'
      /// tables 1, 3 and 4), the action buttons (table 2) and the grid's header; the end of the grid
      /// writes what follows it: the pagination bar, the columns selector and the auxiliary fields.
      /// </summary>
      protected void WBTU0( )
      {
         // On an Ajax request output is turned off before anything is written, so the calls below
         // produce no markup for that request.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only on the first call after Draw. sendrow_2712 calls WBTU0 once per
         // row, so the top is written once, when the first row comes, and later calls skip it.
         if ( ! wbLoad )
         {
            // Three divs open here: the layout, the main table and the header. wb_table2_253_TU2e
            // closes the header's div, and the last three div ends of this method close the
            // auxiliary section, the main table and the layout.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The caption is HTML-encoded inside the h1; E25TU2 sets its text.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // Opens the header's tables with wbgen true. The closing methods below carry on from
            // there to the start of the grid, so the first row's cells land inside it.
            wb_table1_11_TU2( true) ;
         }
         // When wbEnd equals 271, the number the grid's names carry, the grid has ended. The block
         // then writes what follows the grid and sets wbEnd back to 0, so it runs once per end.
         if ( wbEnd == 271 )
         {
            wbEnd = 0;
            // The row count is the index minus one: if the index stands at 11, ten rows were
            // written. SendCloseFormHiddens posts the count as nRC_GXsfl_271.
            nRC_GXsfl_271 = (int)(nGXsfl_271_idx-1);
            // Only a wrapped grid has an HTML table of its own to close. The same test opens it in
            // StartGridControl271 and writes each row's tr and td cells in sendrow_2712.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // All the bar's properties are set before Render, so the bar renders with them. The
            // same values are also written as hidden fields when the form closes.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // Current page and page count come from AV134GridCurrentPage and AV135GridPageCount,
            // which are also sent as vGRIDCURRENTPAGE and vGRIDPAGECOUNT.
            ucGridpaginationbar.SetProperty("CurrentPage", AV134GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV135GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // No pages means no rows. The empty-grid message is then written with the bar's
            // empty-grid class, and its caption is HTML-encoded.
            if ( AV135GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // Closes the div that holds the grid and its pagination bar, opened in
            // wb_table2_253_TU2e.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The selector receives the title icons and AV82ColumnsSelector, the same columns data
            // that is sent as vCOLUMNSSELECTOR.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV132DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV82ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            /* Auxiliary fields: the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order travels as a text field of width 4 with the picture ZZZ9, hidden because
            // E25TU2 sets its Visible to 0; order 1 is written "1".
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // With Visible at 0 the descending flag is a hidden field, otherwise a checkbox.
            // Either way the value is AV14OrderedDsc as true or false text.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on every call, so the top markup is written only once per Draw.
         wbLoad = true;
      }

      /// <summary>The right header's table (saved filters and dynamic filters) is closed: the action
      /// buttons follow, then the header ends and the grid starts.</summary>
      protected void wb_table1_11_TU2e( bool wbgen )
      {
         // Both branches call wb_table2_253_TU2 and pass the flag on unchanged.
         if ( wbgen )
         {
            wb_table2_253_TU2( true) ;
         }
         else
         {
            wb_table2_253_TU2( false) ;
         }
      }

      /// <summary>
      /// With wbgen true, this closes the header's div and writes the script label's span. It then
      /// opens the div that holds the grid and its pagination bar and starts the grid. With false
      /// it writes nothing.
      /// </summary>
      protected void wb_table2_253_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The caption is written as it stands, not encoded; E25TU2 leaves it empty.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // This div stays open while the rows are written. WBTU0 closes it when the grid has
            // ended, after the pagination bar.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl271( ) ;
         }
      }

      /// <summary>The dynamic filters' table: three rows, the second and third shown when enabled.</summary>
      protected void wb_table4_19_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            // One table row per filter row, whose ids are the table's id plus _ROW1, _ROW2 and
            // _ROW3. Every value control is written in each row, and S122, S132 and S142 decide
            // which of them is visible.
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1 is never hidden: its test 1==0 is always false, so no display:none is added.
            // Its label reads "Filtrar por"; rows 2 and 3 use "y".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector's Visible argument is fixed at 1, unlike the operator and value
            // controls, which take the flags their row's routine set.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as its number, through Str with width 4 and trimmed, so
            // operator 0 gives "0".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectoresestatus1, cmbavDuinspectoresestatus1_Internalname, StringUtil.RTrim( AV18DUInspectoresEstatus1), 1, cmbavDuinspectoresestatus1_Jsonclick, 0, "", "char", "", cmbavDuinspectoresestatus1.Visible, cmbavDuinspectoresestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // Id field: width 8 with the picture ZZZZZZZ9, so 0 shows as "0" and 42 as "42".
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DUInspectoresId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19DUInspectoresId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectoresid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresid1_Visible, edtavDuinspectoresid1_Enabled, 0, "number", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Both date fields and the "-" label between them take their visibility from the
            // merged table's flag, so the range is shown or hidden as a whole.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresaltafecha1_Internalname, context.localUtil.Format(AV20DUInspectoresAltaFecha1, "99/99/9999"), context.localUtil.Format( AV20DUInspectoresAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresaltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible, edtavDuinspectoresaltafecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresaltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresaltafecha_to1_Internalname, context.localUtil.Format(AV21DUInspectoresAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV21DUInspectoresAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresaltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible, edtavDuinspectoresaltafecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Text fields are 60 wide and left-aligned. The value is passed as is, and the display
            // form is right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresusuarioid1_Internalname, AV22DUInspectoresUsuarioId1, StringUtil.RTrim( context.localUtil.Format( AV22DUInspectoresUsuarioId1, "")), "", "", "", "", "", "", edtavDuinspectoresusuarioid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresusuarioid1_Visible, edtavDuinspectoresusuarioid1_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresusuarionombre1_Internalname, AV23DUInspectoresUsuarioNombre1, StringUtil.RTrim( context.localUtil.Format( AV23DUInspectoresUsuarioNombre1, "")), "", "", "", "", "", "", edtavDuinspectoresusuarionombre1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresusuarionombre1_Visible, edtavDuinspectoresusuarionombre1_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            // Identification key: width 10 with the picture ZZZZZZZZZ9.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorescveidentificacion1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DUInspectoresCveIdentificacion1), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24DUInspectoresCveIdentificacion1), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorescveidentificacion1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorescveidentificacion1_Visible, edtavDuinspectorescveidentificacion1_Enabled, 0, "number", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectoresturno1, cmbavDuinspectoresturno1_Internalname, StringUtil.RTrim( AV25DUInspectoresTurno1), 1, cmbavDuinspectoresturno1_Jsonclick, 0, "", "char", "", cmbavDuinspectoresturno1.Visible, cmbavDuinspectoresturno1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoreszona1_Internalname, AV26DUInspectoresZona1, StringUtil.RTrim( context.localUtil.Format( AV26DUInspectoresZona1, "")), "", "", "", "", "", "", edtavDuinspectoreszona1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoreszona1_Visible, edtavDuinspectoreszona1_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresviginicialfecha1_Internalname, context.localUtil.Format(AV27DUInspectoresVigInicialFecha1, "99/99/9999"), context.localUtil.Format( AV27DUInspectoresVigInicialFecha1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresviginicialfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible, edtavDuinspectoresviginicialfecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresviginicialfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresviginicialfecha_to1_Internalname, context.localUtil.Format(AV28DUInspectoresVigInicialFecha_To1, "99/99/9999"), context.localUtil.Format( AV28DUInspectoresVigInicialFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresviginicialfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible, edtavDuinspectoresviginicialfecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresvigfinalfecha1_Internalname, context.localUtil.Format(AV29DUInspectoresVigFinalFecha1, "99/99/9999"), context.localUtil.Format( AV29DUInspectoresVigFinalFecha1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresvigfinalfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible, edtavDuinspectoresvigfinalfecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresvigfinalfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresvigfinalfecha_to1_Internalname, context.localUtil.Format(AV30DUInspectoresVigFinalFecha_To1, "99/99/9999"), context.localUtil.Format( AV30DUInspectoresVigFinalFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresvigfinalfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible, edtavDuinspectoresvigfinalfecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorescvedispositivo1_Internalname, AV31DUInspectoresCveDispositivo1, StringUtil.RTrim( context.localUtil.Format( AV31DUInspectoresCveDispositivo1, "")), "", "", "", "", "", "", edtavDuinspectorescvedispositivo1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorescvedispositivo1_Visible, edtavDuinspectorescvedispositivo1_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove buttons are submit buttons named _EventName, so the one pressed
            // posts its value, for example E'ADDDYNAMICFILTERS1'. EVTTU2 turns that into
            // 'ADDDYNAMICFILTERS1' by dropping the leading E and the final dot, then hands it to
            // E20TU2.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV32DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 2's tr gets display:none while AV32DynamicFiltersEnabled2 is false. A disabled
            // row is still written with all its controls and values; it is only not shown.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV33DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectoresestatus2, cmbavDuinspectoresestatus2_Internalname, StringUtil.RTrim( AV35DUInspectoresEstatus2), 1, cmbavDuinspectoresestatus2_Jsonclick, 0, "", "char", "", cmbavDuinspectoresestatus2.Visible, cmbavDuinspectoresestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36DUInspectoresId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36DUInspectoresId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectoresid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresid2_Visible, edtavDuinspectoresid2_Enabled, 0, "number", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresaltafecha2_Internalname, context.localUtil.Format(AV37DUInspectoresAltaFecha2, "99/99/9999"), context.localUtil.Format( AV37DUInspectoresAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresaltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible, edtavDuinspectoresaltafecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresaltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresaltafecha_to2_Internalname, context.localUtil.Format(AV38DUInspectoresAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV38DUInspectoresAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresaltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible, edtavDuinspectoresaltafecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresusuarioid2_Internalname, AV39DUInspectoresUsuarioId2, StringUtil.RTrim( context.localUtil.Format( AV39DUInspectoresUsuarioId2, "")), "", "", "", "", "", "", edtavDuinspectoresusuarioid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresusuarioid2_Visible, edtavDuinspectoresusuarioid2_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresusuarionombre2_Internalname, AV40DUInspectoresUsuarioNombre2, StringUtil.RTrim( context.localUtil.Format( AV40DUInspectoresUsuarioNombre2, "")), "", "", "", "", "", "", edtavDuinspectoresusuarionombre2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresusuarionombre2_Visible, edtavDuinspectoresusuarionombre2_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorescveidentificacion2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41DUInspectoresCveIdentificacion2), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41DUInspectoresCveIdentificacion2), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorescveidentificacion2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorescveidentificacion2_Visible, edtavDuinspectorescveidentificacion2_Enabled, 0, "number", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectoresturno2, cmbavDuinspectoresturno2_Internalname, StringUtil.RTrim( AV42DUInspectoresTurno2), 1, cmbavDuinspectoresturno2_Jsonclick, 0, "", "char", "", cmbavDuinspectoresturno2.Visible, cmbavDuinspectoresturno2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoreszona2_Internalname, AV43DUInspectoresZona2, StringUtil.RTrim( context.localUtil.Format( AV43DUInspectoresZona2, "")), "", "", "", "", "", "", edtavDuinspectoreszona2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoreszona2_Visible, edtavDuinspectoreszona2_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresviginicialfecha2_Internalname, context.localUtil.Format(AV44DUInspectoresVigInicialFecha2, "99/99/9999"), context.localUtil.Format( AV44DUInspectoresVigInicialFecha2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresviginicialfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible, edtavDuinspectoresviginicialfecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresviginicialfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresviginicialfecha_to2_Internalname, context.localUtil.Format(AV45DUInspectoresVigInicialFecha_To2, "99/99/9999"), context.localUtil.Format( AV45DUInspectoresVigInicialFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresviginicialfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible, edtavDuinspectoresviginicialfecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresvigfinalfecha2_Internalname, context.localUtil.Format(AV46DUInspectoresVigFinalFecha2, "99/99/9999"), context.localUtil.Format( AV46DUInspectoresVigFinalFecha2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresvigfinalfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible, edtavDuinspectoresvigfinalfecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresvigfinalfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresvigfinalfecha_to2_Internalname, context.localUtil.Format(AV47DUInspectoresVigFinalFecha_To2, "99/99/9999"), context.localUtil.Format( AV47DUInspectoresVigFinalFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresvigfinalfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible, edtavDuinspectoresvigfinalfecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorescvedispositivo2_Internalname, AV48DUInspectoresCveDispositivo2, StringUtil.RTrim( context.localUtil.Format( AV48DUInspectoresCveDispositivo2, "")), "", "", "", "", "", "", edtavDuinspectorescvedispositivo2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorescvedispositivo2_Visible, edtavDuinspectorescvedispositivo2_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2 has both buttons, each drawn only when its image flag is nonzero. Adding posts
            // 'ADDDYNAMICFILTERS2' (handled by E22TU2), and removing posts 'REMOVEDYNAMICFILTERS2'
            // (E16TU2).
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV49DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 3's tr is hidden while AV49DynamicFiltersEnabled3 is false; its label is "y", as
            // in row 2.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV50DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectoresestatus3, cmbavDuinspectoresestatus3_Internalname, StringUtil.RTrim( AV52DUInspectoresEstatus3), 1, cmbavDuinspectoresestatus3_Jsonclick, 0, "", "char", "", cmbavDuinspectoresestatus3.Visible, cmbavDuinspectoresestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53DUInspectoresId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53DUInspectoresId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectoresid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresid3_Visible, edtavDuinspectoresid3_Enabled, 0, "number", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresaltafecha3_Internalname, context.localUtil.Format(AV54DUInspectoresAltaFecha3, "99/99/9999"), context.localUtil.Format( AV54DUInspectoresAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresaltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible, edtavDuinspectoresaltafecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresaltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresaltafecha_to3_Internalname, context.localUtil.Format(AV55DUInspectoresAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV55DUInspectoresAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresaltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible, edtavDuinspectoresaltafecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresusuarioid3_Internalname, AV56DUInspectoresUsuarioId3, StringUtil.RTrim( context.localUtil.Format( AV56DUInspectoresUsuarioId3, "")), "", "", "", "", "", "", edtavDuinspectoresusuarioid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresusuarioid3_Visible, edtavDuinspectoresusuarioid3_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresusuarionombre3_Internalname, AV57DUInspectoresUsuarioNombre3, StringUtil.RTrim( context.localUtil.Format( AV57DUInspectoresUsuarioNombre3, "")), "", "", "", "", "", "", edtavDuinspectoresusuarionombre3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoresusuarionombre3_Visible, edtavDuinspectoresusuarionombre3_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorescveidentificacion3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58DUInspectoresCveIdentificacion3), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58DUInspectoresCveIdentificacion3), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorescveidentificacion3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorescveidentificacion3_Visible, edtavDuinspectorescveidentificacion3_Enabled, 0, "number", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectoresturno3, cmbavDuinspectoresturno3_Internalname, StringUtil.RTrim( AV59DUInspectoresTurno3), 1, cmbavDuinspectoresturno3_Jsonclick, 0, "", "char", "", cmbavDuinspectoresturno3.Visible, cmbavDuinspectoresturno3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoreszona3_Internalname, AV60DUInspectoresZona3, StringUtil.RTrim( context.localUtil.Format( AV60DUInspectoresZona3, "")), "", "", "", "", "", "", edtavDuinspectoreszona3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectoreszona3_Visible, edtavDuinspectoreszona3_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresviginicialfecha3_Internalname, context.localUtil.Format(AV61DUInspectoresVigInicialFecha3, "99/99/9999"), context.localUtil.Format( AV61DUInspectoresVigInicialFecha3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresviginicialfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible, edtavDuinspectoresviginicialfecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresviginicialfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresviginicialfecha_to3_Internalname, context.localUtil.Format(AV62DUInspectoresVigInicialFecha_To3, "99/99/9999"), context.localUtil.Format( AV62DUInspectoresVigInicialFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresviginicialfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible, edtavDuinspectoresviginicialfecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresvigfinalfecha3_Internalname, context.localUtil.Format(AV63DUInspectoresVigFinalFecha3, "99/99/9999"), context.localUtil.Format( AV63DUInspectoresVigFinalFecha3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresvigfinalfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible, edtavDuinspectoresvigfinalfecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoresvigfinalfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoresvigfinalfecha_to3_Internalname, context.localUtil.Format(AV64DUInspectoresVigFinalFecha_To3, "99/99/9999"), context.localUtil.Format( AV64DUInspectoresVigFinalFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoresvigfinalfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible, edtavDuinspectoresvigfinalfecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorescvedispositivo3_Internalname, AV65DUInspectoresCveDispositivo3, StringUtil.RTrim( context.localUtil.Format( AV65DUInspectoresCveDispositivo3, "")), "", "", "", "", "", "", edtavDuinspectorescvedispositivo3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorescvedispositivo3_Visible, edtavDuinspectorescvedispositivo3_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, 0, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3 has no add button, and its remove button is written with no visibility test.
            // It posts 'REMOVEDYNAMICFILTERS3', which EVTTU2 sends to E17TU2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            // The table closes after row 3, and wb_table4_19_TU2e then carries on with wbgen true.
            context.WriteHtmlText( "</table>") ;
            wb_table4_19_TU2e( true) ;
         }
         else
         {
            // With wbgen false no table is written, and the closing method is called with false as
            // well.
            wb_table4_19_TU2e( false) ;
         }
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl271( )
      {
         // Only a wrapped grid writes its own table and header row. The header cells must come in
         // the same order as the cells sendrow_2712 writes for each row. That order is: actions,
         // Fuente, id, registration date, registering user, user id, user name, status,
         // identification key, shift, zone, validity start, validity end, Emisión and device key,
         // fifteen in all.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The actions column has an empty header.
            context.WriteHtmlText( "<th></th>") ;
            // Fuente, Usuario de Alta and Emisión are always hidden and have fixed titles. The
            // other headers are hidden whenever their column's Visible flag is 0.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // A title format of 2 writes the title as markup. Any other value HTML-encodes it, so
            // a title such as "A<B" shows as plain text.
            context.WriteHtmlText( "<th"+((edtDUInspectoresId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresId_Titleformat==2) ? edtDUInspectoresId_Title : HttpUtility.HtmlEncode( edtDUInspectoresId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresAltaFecha_Titleformat==2) ? edtDUInspectoresAltaFecha_Title : HttpUtility.HtmlEncode( edtDUInspectoresAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Usuario de Alta</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresUsuarioId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresUsuarioId_Titleformat==2) ? edtDUInspectoresUsuarioId_Title : HttpUtility.HtmlEncode( edtDUInspectoresUsuarioId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresUsuarioNombre_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresUsuarioNombre_Titleformat==2) ? edtDUInspectoresUsuarioNombre_Title : HttpUtility.HtmlEncode( edtDUInspectoresUsuarioNombre_Title))+"</th>") ;
            // The status and shift headers take their text from their combo boxes' Title rather
            // than from a title field.
            context.WriteHtmlText( "<th"+((cmbDUInspectoresEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbDUInspectoresEstatus_Titleformat==2) ? cmbDUInspectoresEstatus.Title.Text : HttpUtility.HtmlEncode( cmbDUInspectoresEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresCveIdentificacion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresCveIdentificacion_Titleformat==2) ? edtDUInspectoresCveIdentificacion_Title : HttpUtility.HtmlEncode( edtDUInspectoresCveIdentificacion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbDUInspectoresTurno.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbDUInspectoresTurno_Titleformat==2) ? cmbDUInspectoresTurno.Title.Text : HttpUtility.HtmlEncode( cmbDUInspectoresTurno.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresZona_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresZona_Titleformat==2) ? edtDUInspectoresZona_Title : HttpUtility.HtmlEncode( edtDUInspectoresZona_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresVigInicialFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresVigInicialFecha_Titleformat==2) ? edtDUInspectoresVigInicialFecha_Title : HttpUtility.HtmlEncode( edtDUInspectoresVigInicialFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresVigFinalFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresVigFinalFecha_Titleformat==2) ? edtDUInspectoresVigFinalFecha_Title : HttpUtility.HtmlEncode( edtDUInspectoresVigFinalFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Emisión</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectoresCveDispositivo_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectoresCveDispositivo_Titleformat==2) ? edtDUInspectoresCveDispositivo_Title : HttpUtility.HtmlEncode( edtDUInspectoresCveDispositivo_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The container gets its name, Grid, whether it is wrapped or not.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the row's actions (a
      /// list and a button that posts the choice), the key (hidden), the columns of the selector
      /// (each shown as the selector says) and the row's other values (hidden).
      /// </summary>
      protected void sendrow_2712( )
      {
         // Internal names are pointed at the current row before anything of the row is written.
         SubsflControlProps_2712( ) ;
         // The first call of a refresh finds wbLoad false and writes the page's top, ending with
         // the grid's start, so the first row lands inside the grid. Later calls write nothing
         // there.
         WBTU0( ) ;
         // Rows per page of 0 means no limit. Otherwise a row is written only while the index is
         // within a page: if subGrid_fnc_Recordsperpage gives 10, indexes 1 to 10 are written and
         // a call at 11 writes nothing.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_271_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A new row object in the grid container. The cells below are added to it, and it
            // joins the container once all of them are in.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_271_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions list shows AV136Acciones in every row and carries the class
            // ConvertToDDO.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV136Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            // The Ir button fires EVACCIONES.CLICK. followed by the row index, for example
            // EVACCIONES.CLICK.0003 for row 3. EVTTU2 takes the row number from the last four
            // characters and reads that row's posted values before E28TU2 runs.
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_271_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_271_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The key column, Fuente, sits in a hidden cell but is still written, so its value
               // is posted with the row.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The value is right-trimmed and shown with the @! picture, which is upper case.
            // EVTTU2 upper-cases it again when reading it back, so the key makes the round trip in
            // upper case.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtDUInspectoresId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Id: width 8, numeric and right-aligned. EVTTU2 reads it back with CToN, using "."
            // for decimals and "," for thousands.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1984DUInspectoresId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1984DUInspectoresId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtDUInspectoresAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresAltaFecha_Internalname,context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"),(string)context.localUtil.Format( A1985DUInspectoresAltaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresAltaFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The registering user is always in a hidden cell.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresAltaUsuario_Internalname,StringUtil.RTrim( A1986DUInspectoresAltaUsuario),(string)StringUtil.RTrim( context.localUtil.Format( A1986DUInspectoresAltaUsuario, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresAltaUsuario_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtDUInspectoresUsuarioId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresUsuarioId_Internalname,StringUtil.RTrim( A1982DUInspectoresUsuarioId),(string)StringUtil.RTrim( context.localUtil.Format( A1982DUInspectoresUsuarioId, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresUsuarioId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtDUInspectoresUsuarioNombre_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresUsuarioNombre_Internalname,StringUtil.RTrim( A1983DUInspectoresUsuarioNombre),(string)StringUtil.RTrim( context.localUtil.Format( A1983DUInspectoresUsuarioNombre, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresUsuarioNombre_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbDUInspectoresEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Status is drawn through the status combo box with that box's Visible flag. EVTTU2
            // reads it back through the same combo object.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbDUInspectoresEstatus,(string)cmbDUInspectoresEstatus_Internalname,StringUtil.RTrim( A1990DUInspectoresEstatus),(short)1,(string)cmbDUInspectoresEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbDUInspectoresEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtDUInspectoresCveIdentificacion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresCveIdentificacion_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1989DUInspectoresCveIdentificacion), "ZZZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresCveIdentificacion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbDUInspectoresTurno.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Shift is drawn the same way through its own combo box; EVTTU2 does not read it back.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbDUInspectoresTurno,(string)cmbDUInspectoresTurno_Internalname,StringUtil.RTrim( A1987DUInspectoresTurno),(short)1,(string)cmbDUInspectoresTurno_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbDUInspectoresTurno.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtDUInspectoresZona_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresZona_Internalname,StringUtil.RTrim( A1988DUInspectoresZona),(string)StringUtil.RTrim( context.localUtil.Format( A1988DUInspectoresZona, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresZona_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(60),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtDUInspectoresVigInicialFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresVigInicialFecha_Internalname,context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"),(string)context.localUtil.Format( A1992DUInspectoresVigInicialFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresVigInicialFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtDUInspectoresVigFinalFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresVigFinalFecha_Internalname,context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"),(string)context.localUtil.Format( A1993DUInspectoresVigFinalFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresVigFinalFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The emission date is always in a hidden cell, like the registering user.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresEmisionFecha_Internalname,context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"),(string)context.localUtil.Format( A1994DUInspectoresEmisionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresEmisionFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtDUInspectoresCveDispositivo_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The device key is passed without RTrim, unlike the other text columns, and its field
            // is 128 wide.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDUInspectoresCveDispositivo_Internalname,A1996DUInspectoresCveDispositivo,(string)StringUtil.RTrim( context.localUtil.Format( A1996DUInspectoresCveDispositivo, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtDUInspectoresCveDispositivo_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(128),(short)(0),(short)(0),(short)(271),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The row joins the container once all fifteen cells are in it.
            GridContainer.AddRow(GridRow);
            // Advances the index. On the last page, once the next index would pass the records per
            // page, it goes back to 1; otherwise it adds 1. With 10 a page, index 10 becomes 1 on
            // the last page and 11 on any other page. In the second case the next call finds 11
            // and writes nothing.
            nGXsfl_271_idx = ((subGrid_Islastpage==1)&&(nGXsfl_271_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_271_idx+1);
            // Index 7 gives "0007"; this four-digit form is the suffix of every control name in
            // the row.
            sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
            // Names are re-pointed at the new index, so the next row's controls are ready.
            SubsflControlProps_2712( ) ;
         }
         /* End function sendrow_2712 */
      }

      /// <summary>
      /// The event a post names (_EventName): "E<name>." for a page event (the pagination bar, the
      /// saved filters, the columns selector, the filter rows' add/remove buttons and selectors, the
      /// insert and export buttons), "E<name>.<row>" for a row's event (its actions' click, which
      /// reads the row's posted key first).
      /// </summary>
      protected void EVTTU2( )
      {
         // A GET carries no event, so only posts are decoded.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is decoded when a redirect is pending, when nUserReturn is 1, or after an
            // error.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character gives the event's kind. M is skipped, E is decoded below,
                  // and any other kind is only marked handled.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A final dot marks a page event: E'ADDDYNAMICFILTERS1'. has become
                        // 'ADDDYNAMICFILTERS1'. at this point, and the dot is removed next.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only marks the event handled and calls dynload_actions; no
                           // handler runs.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Each branch takes the same three steps: mark the event handled,
                              // call dynload_actions, then run its handler.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // A saved-filters option was clicked in the manage-filters control.
                              E11TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The pagination bar's page change and its rows-per-page change each
                              // have their own handler.
                              E12TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The columns selector reports changed columns.
                              E14TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The three remove buttons map to E15TU2, E16TU2 and E17TU2, one per
                              // filter row.
                              E15TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                           {
                              /* The insert button posts 'DOINSERT'; its routine is 'DoNew'. */
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              /* The export button posts 'DOEXPORT'; its routine is 'DoExportExcel'. */
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The add buttons of rows 1 and 2 map to E20TU2 and E22TU2; row 3
                              // has no add event.
                              E20TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Choosing another filter in a row's selector posts
                              // VDYNAMICFILTERSSELECTORn.CLICK, one handler per row.
                              E21TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E23TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24TU2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR is only marked handled and dynload_actions called; no handler
                              // runs.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // No final dot means a row event, whose last four characters are the
                           // row number. With the leading E dropped, EVACCIONES.CLICK.0003 reads
                           // VACCIONES.CLICK.0003. This step splits it into 0003 and
                           // VACCIONES.CLICK., and the remaining dot is removed further on.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only these names are decoded as row events. The test looks at a
                           // prefix of each name, so the dot still on the end does not matter
                           // here.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // "0003" gives row 3, and the padded index string is rebuilt from
                              // it. The names are then set to that row, so the posted values below
                              // are read from its controls.
                              nGXsfl_271_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
                              SubsflControlProps_2712( ) ;
                              // The shared actions combo is pointed at this row's name before its
                              // posted value is read.
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The chosen action is read as a short, parsed with "." as the
                              // decimal point.
                              AV136Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV136Acciones), 4, 0));
                              // The row key: Fuente upper-cased and the id as an int. These are
                              // the two values S232 and S242 put into their links.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A1984DUInspectoresId = (int)(context.localUtil.CToN( cgiGet( edtDUInspectoresId_Internalname), ".", ","));
                              // Status is read through the column's combo object under the row's
                              // name.
                              cmbDUInspectoresEstatus.Name = cmbDUInspectoresEstatus_Internalname;
                              cmbDUInspectoresEstatus.CurrentValue = cgiGet( cmbDUInspectoresEstatus_Internalname);
                              A1990DUInspectoresEstatus = cgiGet( cmbDUInspectoresEstatus_Internalname);
                              // Now the dot is stripped and the bare name chosen. VACCIONES.CLICK
                              // runs E28TU2 with the row's values already loaded.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START, REFRESH and GRID.LOAD come through this path too, so
                                 // they also find a row's values loaded first.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E25TU2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E26TU2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E27TU2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E28TU2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER and CANCEL are only marked handled; HasEnterEvent
                                    // returns false for this page.
                                    context.wbHandled = 1;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    context.wbHandled = 1;
                                 }
                              }
                           }
                        }
                     }
                     // Any kind other than M ends up marked handled, even an E event whose name
                     // matched no branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

   }

}
