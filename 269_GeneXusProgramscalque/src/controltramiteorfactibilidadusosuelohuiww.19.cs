/*
 * Serves a web page that runs inside the wwpbaseobjects.workwithplusmasterpage master page. On a
 * normal request webExecute creates and initializes the page's objects, loads the master page with
 * the same context and hands it this data area. The master page then drives rendering and calls
 * back into the hooks here: RenderHtmlHeaders, RenderHtmlOpenForm and DispatchEvents, which
 * forwards to EVTHG2. Each grid row gets its control names from SubsflControlProps_3882, which
 * reads the shared row index sGXsfl_388_idx, so that index must be set before the call.
 * gxgrGrid_refresh resets the record counter and reloads the grid through RFHG2.
 */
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
   /// Members of the land-use feasibility list (screen 12) that its pieces call and none held: the page's entry,
   /// the steps its master page calls, the grid's row names and refresh, and the dispatch of its
   /// events (written as part 070's twin list, controltramiteorinfusosuelohuiww, has them).
   /// </summary>
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It builds its own context, loads the data
      /// stores into it, marks itself as main and sets WorkWithPlusTheme as the default theme.
      /// </summary>
      public controltramiteorfactibilidadusosuelohuiww( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context right after it is created, so they are
         // in place before any later step of the page reads them.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already owns a context. The page shares that context and is marked as
      /// not main, so this constructor neither loads data stores nor sets a theme.
      /// </summary>
      public controltramiteorfactibilidadusosuelohuiww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         // Ajax calls skip the master page and all HTML output. For them only createObjects,
         // initialize and cleanup run in this method.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by its name through ClassLoader and given this page's
            // context, so both objects work on the same request state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Registers this page as the master page's content area. The master page's own
            // webExecute then calls back into the rendering and event methods below.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs on both the Ajax and the normal path, after the master page has finished.
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title, so characters such as < or &
         // show as text and cannot open markup.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // Closes the head element and opens the body. The headers from RenderHtmlHeaders must
         // already have been written when this runs.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink. The URL is attribute-encoded so that a quote in it
         // cannot end the action attribute early.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// All event handling for the page passes through EVTHG2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTHG2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returning false reports that the page has no Enter event to run on submit.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // formatLink builds the URL from a fixed page name with no query values.
         return formatLink("calque.controltramiteorfactibilidadusosuelohuiww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.controltramiteorfactibilidadusosuelohuiww" ;
      }

      /// <summary>
      /// Gives each of the sixteen row controls a name made from its base name plus the current row
      /// index. For example, if sGXsfl_388_idx holds 0003, edtCveFteMT_Internalname becomes
      /// CVEFTEMT_0003. Names stay unique across rows only as long as every row gets a different
      /// index.
      /// </summary>
      protected void SubsflControlProps_3882( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_388_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_388_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_388_idx;
      }

      protected void clear_multi_value_controls( )
      {
         // Only Ajax requests call dynload_actions. A plain request leaves the controls as they
         // are.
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
      /// Refreshes the grid on request. It takes the page size, the values of up to five dynamic
      /// filter rows, the sort order, the column selector and the grid state, all as parameters.
      /// Its steps run in a fixed order: initialize formulas, reset the record counter, reload
      /// through RFHG2, then send the footer hashes.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV80ControlTramiteORPagoEstatus1 ,
                                       int AV81ControlTramiteORId1 ,
                                       DateTime AV82ControlTramiteORAltaFecha1 ,
                                       DateTime AV83ControlTramiteORAltaFecha_To1 ,
                                       string AV19ControlTramiteORPredioCveCatastral1 ,
                                       string AV20ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV84ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV86ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV87CatTramitesDUDescripcion1 ,
                                       string AV22CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV26ControlTramiteOREstatus2 ,
                                       string AV88ControlTramiteORPagoEstatus2 ,
                                       int AV89ControlTramiteORId2 ,
                                       DateTime AV90ControlTramiteORAltaFecha2 ,
                                       DateTime AV91ControlTramiteORAltaFecha_To2 ,
                                       string AV27ControlTramiteORPredioCveCatastral2 ,
                                       string AV28ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV92ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV93ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV94ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV95CatTramitesDUDescripcion2 ,
                                       string AV30CatTramitesDUVarianteDescripcion2 ,
                                       string AV97DynamicFiltersSelector3 ,
                                       short AV98DynamicFiltersOperator3 ,
                                       string AV99ControlTramiteOREstatus3 ,
                                       string AV100ControlTramiteORPagoEstatus3 ,
                                       int AV101ControlTramiteORId3 ,
                                       DateTime AV102ControlTramiteORAltaFecha3 ,
                                       DateTime AV103ControlTramiteORAltaFecha_To3 ,
                                       string AV104ControlTramiteORPredioCveCatastral3 ,
                                       string AV105ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV106ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV107ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV108ControlTramiteORDocumentoEstatus3 ,
                                       string AV109ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV110CatTramitesDUDescripcion3 ,
                                       string AV111CatTramitesDUVarianteDescripcion3 ,
                                       string AV113DynamicFiltersSelector4 ,
                                       short AV114DynamicFiltersOperator4 ,
                                       string AV115ControlTramiteOREstatus4 ,
                                       string AV116ControlTramiteORPagoEstatus4 ,
                                       int AV117ControlTramiteORId4 ,
                                       DateTime AV118ControlTramiteORAltaFecha4 ,
                                       DateTime AV119ControlTramiteORAltaFecha_To4 ,
                                       string AV120ControlTramiteORPredioCveCatastral4 ,
                                       string AV121ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV122ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV123ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV124ControlTramiteORDocumentoEstatus4 ,
                                       string AV125ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV126CatTramitesDUDescripcion4 ,
                                       string AV127CatTramitesDUVarianteDescripcion4 ,
                                       string AV129DynamicFiltersSelector5 ,
                                       short AV130DynamicFiltersOperator5 ,
                                       string AV131ControlTramiteOREstatus5 ,
                                       string AV132ControlTramiteORPagoEstatus5 ,
                                       int AV133ControlTramiteORId5 ,
                                       DateTime AV134ControlTramiteORAltaFecha5 ,
                                       DateTime AV135ControlTramiteORAltaFecha_To5 ,
                                       string AV136ControlTramiteORPredioCveCatastral5 ,
                                       string AV137ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV138ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV139ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV140ControlTramiteORDocumentoEstatus5 ,
                                       string AV141ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV142CatTramitesDUDescripcion5 ,
                                       string AV143CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV57ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV96DynamicFiltersEnabled3 ,
                                       bool AV112DynamicFiltersEnabled4 ,
                                       bool AV128DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV48ColumnsSelector ,
                                       string AV226Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         // Formulas are initialized before the reload, so RFHG2 starts from fresh formula values.
         initialize_formulas( ) ;
         // GRID_nCurrentRecord goes back to 0 before RFHG2 runs, so the reload counts records from
         // the start instead of from the previous pass.
         GRID_nCurrentRecord = 0;
         RFHG2( ) ;
         // The footer hashes are sent only after the grid has been reloaded.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Called from clear_multi_value_controls, and only during Ajax requests.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

   }

}
