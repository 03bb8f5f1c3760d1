/*
 * Holds the page's entry points and constructors, the HTML head and form opening, event dispatch
 * and the per-row naming of grid controls. webExecute builds the combo boxes and initial state,
 * then hands a full request to the work-with master page, which calls back into this data area. An
 * Ajax call skips the master page, and cleanup runs either way. The form posts back to the page's
 * own link.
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
   /// Members of the construction-licence list that its pieces call and none held: the page's entry,
   /// the steps its master page calls, the grid's row names and refresh, and the dispatch of its
   /// events (written as part 070's twin list has them).
   /// </summary>
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor is used when the page itself handles the request. It makes
      /// its own context, loads the data stores, marks itself as main and sets the theme.
      /// </summary>
      public controltramiteorlicconstruccionhuiww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// When called from another object, the page shares that caller's context and is not main, so
      /// no theme or data stores are set here.
      /// </summary>
      public controltramiteorlicconstruccionhuiww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         // The combo boxes must exist before initialize and before any markup, because both read
         // and fill them.
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name at run time and receives this page as its data
            // area. Its own webExecute then drives the rendering.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs for Ajax calls and full requests alike.
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption and the self link are encoded before they go into the title and the form's
         // action attribute.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         EVTIV2( ) ;
      }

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
         return formatLink("calque.controltramiteorlicconstruccionhuiww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.controltramiteorlicconstruccionhuiww" ;
      }

      /// <summary>
      /// Appends the current row's index string to each of the 19 column controls' base names, so
      /// each name holds only for the row whose index was set last. For example, with index string
      /// s, the fuente column's control becomes "CVEFTEMT_" followed by s. The order matches the 19
      /// header cells written by StartGridControl388.
      /// </summary>
      protected void SubsflControlProps_3882( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtavControltramiteoridwithtags_Internalname = "vCONTROLTRAMITEORIDWITHTAGS_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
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






   }

}
