using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Members of the building-completion list that its pieces call and none held: the page's
   /// entry and the steps its master page calls, and the filter-row routines and events of rows
   /// 2 to 4 that the pieces hold only for the other rows (written as those are).
   /// </summary>
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request's entry point. It makes its own context, loads the data
      /// stores into it, marks itself as main and sets the theme; the context-taking constructor
      /// does none of these four things.
      /// </summary>
      public controltramiteorterminacionobrahuiww( )
      {
         context = new GxContext(  );
         // Data stores are loaded into the new context before any other code of the page can use
         // it.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object already holds a context: this page shares that context, is marked
      /// as not main, and neither loads data stores nor sets a theme.
      /// </summary>
      public controltramiteorterminacionobrahuiww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Drives one request: createObjects, then initialize, then the master page for non-Ajax
      /// requests, and cleanup at the end.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects runs before initialize, and both run on every request, Ajax or not, so
         // the page's fields exist before any rendering or event code touches them.
         createObjects();
         initialize();
         // In an Ajax call no master page is created or executed, and control goes straight to
         // cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader and receives this page's
            // context, so it works on the same request and the same state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Attaches this page as the master page's data area; this has to come before
            // MasterPageObj.webExecute, which runs the master page with this page already linked.
            MasterPageObj.setDataArea(this,false);
            // The SPA check runs after the master page is linked and before it executes.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup is reached on both paths, after the master page has run or right after
         // initialize in an Ajax call.
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // Emits the HTML head headers and passes the form's Meta and Metaequiv collections, so
         // meta entries set on the form are written into the head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, closes the head and opens the body and the main form, so it has to
      /// follow RenderHtmlHeaders; the form tag it opens is not closed by this method.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded so characters such as < or & in it appear as text rather
         // than being read as markup inside the title.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, and the link is attribute-encoded so a quote in it
         // cannot end the action attribute early.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         // DispatchEvents adds nothing of its own; all event routing goes through EVTLW2.
         EVTLW2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always false: the page reports that it has no Enter event.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorterminacionobrahuiww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The dotted program name matches the name GetSelfLink builds its .aspx link from, less
         // the extension.
         return "calque.controltramiteorterminacionobrahuiww" ;
      }

      /// <summary>
      /// Gives every cell control of the current grid row its own client name by appending the row
      /// suffix sGXsfl_388_idx to a fixed prefix, so the nineteen columns of one row never share a
      /// name with those of another row. For example, with sGXsfl_388_idx holding 0003 the key
      /// column becomes CVEFTEMT_0003 and the status combo CONTROLTRAMITEORESTATUS_0003.
      /// sGXsfl_388_idx has to hold the row's suffix before this runs; otherwise the names point at
      /// whichever row it last held.
      /// </summary>
      protected void SubsflControlProps_3882( )
      {
         // The actions combo is the only column here with a v prefix; the other eighteen names are
         // the field names in capitals.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_388_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_388_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_388_idx;
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_388_idx;
      }

      /// <summary>
      /// dynload_actions is called only for Ajax requests; on a full page request this method does
      /// nothing.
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
      /// Rebuilds the grid: sets up formulas, resets the record count to 0, runs RFLW2 and then
      /// sends the footer integrity hashes. It takes the whole filter state as arguments: for each
      /// of the five filter rows the selector, operator and every filter value, then the ordering,
      /// the manage-filters step, the enabled flags of rows 2 to 5, the column selector, program
      /// name, grid state and the two dynamic-filter flags. Callers pass their fields in exactly
      /// this order, so adding a filter field means changing this signature and every call
      /// together.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV83ControlTramiteORPagoEstatus1 ,
                                       int AV84ControlTramiteORId1 ,
                                       DateTime AV85ControlTramiteORAltaFecha1 ,
                                       DateTime AV86ControlTramiteORAltaFecha_To1 ,
                                       string AV19ControlTramiteORPredioCveCatastral1 ,
                                       string AV20ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV87ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV88ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV89ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV90CatTramitesDUDescripcion1 ,
                                       string AV22CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV26ControlTramiteOREstatus2 ,
                                       string AV91ControlTramiteORPagoEstatus2 ,
                                       int AV92ControlTramiteORId2 ,
                                       DateTime AV93ControlTramiteORAltaFecha2 ,
                                       DateTime AV94ControlTramiteORAltaFecha_To2 ,
                                       string AV27ControlTramiteORPredioCveCatastral2 ,
                                       string AV28ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV95ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV96ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV97ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV98CatTramitesDUDescripcion2 ,
                                       string AV30CatTramitesDUVarianteDescripcion2 ,
                                       string AV100DynamicFiltersSelector3 ,
                                       short AV101DynamicFiltersOperator3 ,
                                       string AV102ControlTramiteOREstatus3 ,
                                       string AV103ControlTramiteORPagoEstatus3 ,
                                       int AV104ControlTramiteORId3 ,
                                       DateTime AV105ControlTramiteORAltaFecha3 ,
                                       DateTime AV106ControlTramiteORAltaFecha_To3 ,
                                       string AV107ControlTramiteORPredioCveCatastral3 ,
                                       string AV108ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV109ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV110ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV111ControlTramiteORDocumentoEstatus3 ,
                                       string AV112ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV113CatTramitesDUDescripcion3 ,
                                       string AV114CatTramitesDUVarianteDescripcion3 ,
                                       string AV116DynamicFiltersSelector4 ,
                                       short AV117DynamicFiltersOperator4 ,
                                       string AV118ControlTramiteOREstatus4 ,
                                       string AV119ControlTramiteORPagoEstatus4 ,
                                       int AV120ControlTramiteORId4 ,
                                       DateTime AV121ControlTramiteORAltaFecha4 ,
                                       DateTime AV122ControlTramiteORAltaFecha_To4 ,
                                       string AV123ControlTramiteORPredioCveCatastral4 ,
                                       string AV124ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV125ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV126ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV127ControlTramiteORDocumentoEstatus4 ,
                                       string AV128ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV129CatTramitesDUDescripcion4 ,
                                       string AV130CatTramitesDUVarianteDescripcion4 ,
                                       string AV132DynamicFiltersSelector5 ,
                                       short AV133DynamicFiltersOperator5 ,
                                       string AV134ControlTramiteOREstatus5 ,
                                       string AV135ControlTramiteORPagoEstatus5 ,
                                       int AV136ControlTramiteORId5 ,
                                       DateTime AV137ControlTramiteORAltaFecha5 ,
                                       DateTime AV138ControlTramiteORAltaFecha_To5 ,
                                       string AV139ControlTramiteORPredioCveCatastral5 ,
                                       string AV140ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV141ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV142ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV143ControlTramiteORDocumentoEstatus5 ,
                                       string AV144ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV145CatTramitesDUDescripcion5 ,
                                       string AV146CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV57ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV99DynamicFiltersEnabled3 ,
                                       bool AV115DynamicFiltersEnabled4 ,
                                       bool AV131DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV48ColumnsSelector ,
                                       string AV229Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         // initialize_formulas runs first, before the record count is reset and before RFLW2.
         initialize_formulas( ) ;
         // GRID_nCurrentRecord goes back to 0 so each refresh counts rows from the start instead
         // of continuing from the count of the previous pass.
         GRID_nCurrentRecord = 0;
         RFLW2( ) ;
         // The footer hashes go out last, after RFLW2 has run.
         send_integrity_footer_hashes( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Sets which controls of filter row 2 are visible, from the choice in
      /// AV24DynamicFiltersSelector2. All twelve row-2 controls (eleven value inputs and the
      /// operator combo) are hidden first, then the first branch whose selector text matches turns
      /// on the one input that belongs to it. Example: with CONTROLTRAMITEORALTAFECHA selected, the
      /// date table and the operator combo end up visible and the other ten controls stay hidden.
      /// </summary>
      protected void S132( )
      {
         // Hiding everything before showing one control means that after the selector changes, the
         // input shown for the previous choice does not stay on screen.
         cmbavControltramiteorestatus2.Visible = 0;
         // Each Visible change goes to the browser at once; LTrimStr with width 5 and no decimals
         // turns the value 0 into the text 0 with no padding.
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         // The two date filters show or hide a whole table rather than one box, since each date
         // filter has a start and an end value (the fields ending in _To).
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // The operator combo is hidden in the reset as well, so it stays off for any choice whose
         // branch below does not turn it back on.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Only the first matching branch runs. A selector that matches none of the eleven names,
         // including an empty one, leaves every row-2 control hidden.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The three status filters (status, payment status, document status) show only their
            // combo; for them the operator combo keeps the hidden state set above.
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The numeric id filter shows its box together with the operator combo, as all eight
            // non-status filters do.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the creation date, the table holding both date inputs becomes visible as one
            // unit, along with the operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The issue-date filter works the same way as the creation date: its table and the
            // operator become visible together.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Like the other two status filters, document status shows its combo alone, with no
            // operator.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // Text filters such as the applicant's full name, the procedure description and the
            // variant description show their box and the operator combo.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for filter row 3 what S132 does for row 2, reading AV100DynamicFiltersSelector3 and
      /// switching the row-3 controls. The two routines list the same eleven filter names in the
      /// same order but each names its own row's controls, so a new filter kind needs an entry in
      /// both.
      /// </summary>
      protected void S142( )
      {
         // All twelve row-3 controls are hidden before any is shown, so a control left visible by
         // the previous choice is cleared.
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         // The row-3 operator combo starts hidden and is turned on again only by the eight
         // non-status branches.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // An empty or unknown selector matches no branch, and row 3 then ends with every control
         // hidden, the operator included.
         if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status combo alone; the row-3 operator keeps the hidden state set above.
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // The id box and the operator combo become visible together.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The creation-date table, holding both date inputs, is shown with the operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The issue-date table and the operator are shown together.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status, like the other two status filters, shows no operator.
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Handles a filter remove click. It sets the removing flag, marks row 3 as not enabled, runs
      /// S212, S222 and S232 in that order, clears the flag again and refreshes the grid with the
      /// current filter state. Afterwards it sends the grid state, each filter row's selector,
      /// operator, status, payment-status and document-status combo, the column selector and the
      /// manage-filters data to the browser, so the client matches whatever the three routines
      /// changed.
      /// </summary>
      protected void E18LW2( )
      {
         /* Dynamicfiltersremove_Click Routine */
         AV31DynamicFiltersRemoving = true;
         // The removing flag reaches the client as soon as it is set and stays true while the
         // three routines below run.
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 3 is marked as not enabled before the routines run, so they already see it switched
         // off.
         AV99DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
         S212 ();
         // If S212 sets returnInSub the handler stops here: the removing flag stays true, and no
         // grid refresh or combo update is sent.
         if (returnInSub) return;
         S222 ();
         // The same early exit follows S222 and S232.
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The removing flag is cleared before the refresh, so gxgrGrid_refresh receives false for
         // AV31DynamicFiltersRemoving.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Passes every filter field in gxgrGrid_refresh's parameter order, using the values the
         // three routines left in them, so the grid is rebuilt from the filters as they stand
         // after the removal.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state goes to the client as a structured value through the Ajax response
         // rather than as a single text attribute.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo first takes the field's current value and is then sent in full under Values,
         // so the browser's list shows the server's selection. RTrim drops trailing blanks from
         // the stored text before it becomes the current value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Rows 2 to 5 send their selector and status combos first; row 1 follows with its
         // selector, operator and three status combos, and the block after that sends the
         // operator, document-status and payment-status combos of rows 2 to 5, so each of the five
         // rows ends up with all five combos sent.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are turned into text first: Str with width 4 and no
         // decimals gives three blanks then 0 for an operator of 0, and Trim reduces that to 0.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are sent last, both as structured
         // values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Runs when row 3's selector changes. The operator goes back to 0, S142 shows the input for
      /// the new choice, and the operator combo is then set to show 0. Resetting first means an
      /// operator picked for the old filter kind is not carried over to a filter of another kind.
      /// </summary>
      protected void E27LW2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         AV101DynamicFiltersOperator3 = 0;
         // AssignAttri sends the operator as LTrimStr formats it; the combo below gets the same
         // number through Trim of Str, and both forms come out as 0.
         AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         S142 ();
         if (returnInSub) return;
         // The operator combo is updated only after S142 has run, so the client receives the reset
         // value together with the new visibility settings.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Adds filter row 5 from row 4's add icon: row 5's enabled flag becomes true, and row 4's
      /// add icon is hidden while its remove icon is shown. Nothing is refreshed here, so the grid
      /// and the row-5 inputs are not touched by this handler.
      /// </summary>
      protected void E28LW2( )
      {
         /* 'Dynamicfiltersadd4' Routine */
         AV131DynamicFiltersEnabled5 = true;
         // The new flag value is sent to the client straight after it is set.
         AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
         // Swapping the icons leaves row 4 offering removal instead of a second add.
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }

   }

}
