// Members of calque.controltramiteorlicconstrucciontulww that no piece holds: its constructors and
// request cycle (webExecute, start, form open/close, content, dispatch), its grid's row names and
// start, the Start event (E30AL2), the filter-row visibility subroutines S132/S142 (after its S152, rows 2 and 3) and its markup
// (WBAL0), written after part 355's twin list controltramiteorautorizacioncondominiotulww (same
// generator, filters and grid actions) under this list's names.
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
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the entry point of a request. It owns a fresh context instead of
      /// sharing a caller's, which is why only this constructor loads the data stores and sets the
      /// theme.
      /// </summary>
      public controltramiteorlicconstrucciontulww( )
      {
         // Every later call on the page goes through this context: form writing, request reads,
         // AssignProp and AssignAttri. It must therefore exist before anything else in the
         // constructor runs.
         context = new GxContext(  );
         // The data stores are loaded into the new context before any query can run. The other
         // constructor skips this step because it receives a context its caller already prepared.
         DataStoreUtil.LoadDataStores( context);
         // IsMain true marks this instance as the request's top program. The context-sharing
         // constructor sets the same flag to false.
         IsMain = true;
         // The theme is set on the owned context only. A page built over a caller's context keeps
         // whatever theme that context already carries.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page over a context passed in by another program. It loads no data stores and
      /// sets no theme, and IsMain false records that the page is not the request's entry point.
      /// </summary>
      public controltramiteorlicconstrucciontulww( IGxContext context )
      {
         // The shared context is kept as it is, so any state the caller put in it is seen by this
         // page and the reverse.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs one request in three stages: it makes the combo boxes, initializes fields and
      /// properties, and outside an Ajax call hands rendering to the master page. The master page
      /// then calls back into this data area's render overrides. Cleanup runs on both paths.
      /// </summary>
      public override void webExecute( )
      {
         // The combo boxes must exist before initialize and initialize_properties run, because
         // those steps may set their items and properties. Swapping the order would touch combos
         // that are still null.
         createObjects();
         // Field defaults are set after the combos exist and before the property pass that
         // follows.
         initialize();
         initialize_properties( ) ;
         // In an Ajax call nothing below is rendered from here. The method then goes straight from
         // setup to cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its name through ClassLoader and receives this page's
            // context, so both share one request state. The cast fails if the named type is not a
            // GXMasterPage.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Registers this page as the master page's data area before it executes. This lets the
            // master page call RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent and
            // RenderHtmlCloseForm while it writes its own markup.
            MasterPageObj.setDataArea(this,false);
            // The SPA request check runs before the master page produces any output.
            ValidateSpaRequest();
            // Rendering happens inside this call; the master page decides the order in which this
            // page's overrides run.
            MasterPageObj.webExecute();
         }
         // Cleanup sits outside the if, so both the rendered path and the Ajax path release the
         // page's resources.
         this.cleanup();
      }

      /// <summary>
      /// Writes the document head's standard headers from the form's meta and meta-equivalent
      /// lists. STARTAL2 adds the description entry to Form.Meta before any rendering.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Opens the body and the form that wraps the page content. It must run after
      /// RenderHtmlHeaders because it closes the head element that method left open.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // The title element goes into the head, which is still open at this point.
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded, so characters such as "<" or "&" in the title text are
         // written as entities and cannot break the markup.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // Closing the head here is why this method has to follow the header writer. The body
         // always gets the class MainContainer.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the page's own link, attribute-encoded so the URL cannot end the
         // action attribute early. Every hidden field SendCloseFormHiddens writes lands inside
         // this form and travels with the next post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// All posted events of this page are handed to EVTAL2; this override adds nothing of its
      /// own.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTAL2( ) ;
      }

      /// <summary>
      /// Reports that the page declares no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Gives the framework the form object whose caption and meta lists the render methods read.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // formatLink builds the address from the page's .aspx name alone, with no query
         // parameters added.
         return formatLink("calque.controltramiteorlicconstrucciontulww.aspx") ;
      }

      /// <summary>
      /// The program name is the namespace-qualified page name, the same text GetSelfLink uses
      /// without the .aspx suffix.
      /// </summary>
      public override string GetPgmname( )
      {
         return "calque.controltramiteorlicconstrucciontulww" ;
      }

      /// <summary>
      /// Sets the internal names of one grid row's controls by appending the current row suffix
      /// sGXsfl_473_idx to each column's base name. With a suffix of "0003", for example, the id
      /// column becomes "CONTROLTRAMITEORID_0003". It must run every time the suffix changes and
      /// before that row's controls are written or read, or the row would reuse the previous row's
      /// names.
      /// </summary>
      protected void SubsflControlProps_4732( )
      {
         // The actions combo is one of only two variable columns in the row, both named with a "v"
         // prefix. The other names are record attributes.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_473_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_473_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_473_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_473_idx;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE_"+sGXsfl_473_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_473_idx;
         // This variable column sits beside the plain catastral key attribute named below.
         // StartGridControl473 shows this one under its own title and always keeps the plain key
         // column hidden.
         edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS_"+sGXsfl_473_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_473_idx;
         // Four of the row's columns are combos: the status, the payment status, the DRO status
         // and the document status. createObjects makes their GXCombobox objects before any row is
         // named.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_473_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_473_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_473_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_473_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_473_idx;
         // The DRO status column is named here, between the validity date and the document status.
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_473_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_473_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_473_idx;
         // The catalogue id columns for the procedure and its variant are named here as well,
         // although the grid header always hides them. Each id is followed by its description
         // column.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_473_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_473_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_473_idx;
         // That makes twenty names in all, one for each column StartGridControl473 writes a header
         // cell for.
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_473_idx;
      }

      /// <summary>
      /// Shows the value control that fits the selector chosen in dynamic filter row 2 and hides
      /// the rest. It first hides all fifteen row-2 controls, meaning fourteen value controls plus
      /// the operator combo, then turns one back on according to AV24DynamicFiltersSelector2. At
      /// most one value control is left visible, whatever was showing before. The selector must be
      /// set before the call; E30AL2 assigns it first.
      /// </summary>
      protected void S132( )
      {
         // Each hide pairs the field change with AssignProp, which passes the visibility to the
         // page as text. LTrimStr with five digits and no decimals turns 0 into "0" and 1 into
         // "1".
         edtavControltramiteornumeroexpediente2_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
         // Combo controls keep their visibility on the GXCombobox object itself; edits and tables
         // use separate _Visible fields.
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         // For a date filter the whole merged table is hidden. WBAL0 gives the from edit, the "-"
         // label and the to edit this same visibility, so the range appears or disappears as one
         // unit.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         // The issue date range is hidden as a table for the same reason.
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         // The validity date range follows the same pattern.
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // The DRO status combo is hidden along with the other status combos.
         cmbavControltramiteordroestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus2.Visible), 5, 0), true);
         // The operator combo is hidden with everything else. Only the branches for text, number
         // and date selectors turn it back on.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The selector is compared by exact text through StrCmp. An empty or unknown selector
         // matches no branch and leaves every control in the row hidden.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            // With the default selector "CONTROLTRAMITEORNUMEROEXPEDIENTE", which E30AL2 sets,
            // this branch runs. Row 2 then shows the expediente text edit and the operator combo
            // and nothing else.
            edtavControltramiteornumeroexpediente2_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
            // Text filters show the operator combo beside their edit.
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status selector shows only its combo. The operator combo stays hidden here, as
            // it does for the three other status selectors below.
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The numeric id filter shows its edit together with the operator combo.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The registration date selector shows the merged from-to table and the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The catastral key filter uses its own row-2 edit along with the operator.
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // Payment status shows its combo only; the operator stays hidden.
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The folio selector shows a text edit plus the operator.
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The issue date range shows the merged table plus the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            // The validity date range follows the same pattern as the two other date filters.
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status shows its combo only.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            // The owner name shows a text edit plus the operator.
            edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The procedure description shows its edit plus the operator.
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The variant description shows its edit plus the operator.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDROESTATUS") == 0 )
         {
            // DRO status is the last branch and shows its combo only. There is no closing else: a
            // selector outside these fourteen leaves the row blank.
            cmbavControltramiteordroestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the same rule as S132 to dynamic filter row 3, driven by
      /// AV32DynamicFiltersSelector3 and the row-3 controls. Each row keeps its own copy of this
      /// logic, so a selector added to the list needs a matching branch and a matching hide in
      /// every row's copy. Otherwise that row would show nothing for it.
      /// </summary>
      protected void S142( )
      {
         // The reset comes first again: all fourteen value controls and the operator combo of row
         // 3 start out hidden.
         edtavControltramiteornumeroexpediente3_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         // The alta date range is hidden as one merged table, together with its "-" label and to
         // edit.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         // The issue date range table is hidden the same way.
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         // The validity date range table is hidden the same way.
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         // The row-3 DRO status combo is hidden along with the others.
         cmbavControltramiteordroestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus3.Visible), 5, 0), true);
         // The operator is hidden last; only the text, number and date branches show it again.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // E30AL2 sets this row's selector to the expediente value just before the call, so on
         // start this branch shows the expediente edit and the operator.
         if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            edtavControltramiteornumeroexpediente3_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status selector: combo only, no operator.
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // The id edit plus the operator.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Alta date: the merged table plus the operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The catastral key edit plus the operator.
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // Payment status: combo only.
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The folio edit plus the operator.
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Issue date range: the table plus the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            // Validity date range: the table plus the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status: combo only.
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            // The owner name edit plus the operator.
            edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The procedure description edit plus the operator.
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The variant description edit plus the operator.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDROESTATUS") == 0 )
         {
            // DRO status: combo only. An unmatched selector leaves row 3 entirely hidden.
            cmbavControltramiteordroestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets the controls up and runs the start event, which reads the posted values. Non-zero
      /// stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PAAL2 runs on every call, Ajax or not, before the mode is checked.
         PAAL2( ) ;
         // The Ajax test is stored as 0 or 1 so it can double as the return value.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Start runs only for a full page request with no web error so far. A non-zero GxWebError
         // from the earlier step skips it, but the method still returns 0.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // STARTAL2 reads the posted enabled flags, so it has to run before any event works
            // with them.
            STARTAL2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the hidden fields first and then closes the form. Fields written after
      /// "&lt;/form&gt;" would not be posted with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The same Ajax test as in ExecuteStartEvent. In an Ajax call no body content is written
         // from here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The content is wrapped in a div with the classes "form-horizontal Form"; it is
            // closed right after Draw.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it. An event may have refreshed the grid already (its output is not the
      /// page's), so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         // A non-zero GxWebError skips drawing entirely and leaves the wrapper div empty.
         if ( GxWebError == 0 )
         {
            // wbLoad false makes WBAL0 write the page header again, even if an earlier refresh in
            // the same request set it to true.
            wbLoad = false;
            // Clearing wbEnd drops any grid-end signal left over from an earlier refresh.
            wbEnd = 0;
            // The grid's record counter starts from zero for this drawing.
            GRID_nCurrentRecord = 0;
            // The drawing itself happens inside Refresh.
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Each of the five dynamic filter rows needs a selector, an operator and three status
         // combos, created row by row. The DRO status combos for all five rows come further down.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteordocumentoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteordocumentoestatus3 = new GXCombobox();
         // Rows 4 and 5 get the same set of combos, even though S132 and S142 only show the
         // visibility logic for rows 2 and 3.
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteordocumentoestatus4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteordocumentoestatus5 = new GXCombobox();
         // The actions combo is shared by every grid row; SubsflControlProps_4732 gives each row
         // its own name for it.
         cmbavAcciones = new GXCombobox();
         // These combos back the status columns of the grid rows, not any filter.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         // The DRO status combos, one per filter row, then the grid's DRO column. That comes to
         // thirty-five combos in all.
         cmbavControltramiteordroestatus1 = new GXCombobox();
         cmbavControltramiteordroestatus2 = new GXCombobox();
         cmbavControltramiteordroestatus3 = new GXCombobox();
         cmbavControltramiteordroestatus4 = new GXCombobox();
         cmbavControltramiteordroestatus5 = new GXCombobox();
         cmbControlTramiteORDROEstatus = new GXCombobox();
      }

      public override string GetPgmdesc( )
      {
         // The same text, trailing space included, is used for the description meta in STARTAL2
         // and as the form caption in E30AL2.
         return "Trabajar con Licencias de Construcción " ;
      }

      /// <summary>
      /// Prepares the request before events run: it resets the markup state, adds the description
      /// meta, clears the context's event flags and, on a post, reads which filter rows were
      /// enabled.
      /// </summary>
      protected void STARTAL2( )
      {
         // These three resets make the first WBAL0 call of the request write the page header and
         // let the grid start a fresh pass.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Each call adds a meta item. ExecuteStartEvent calls this method at most once per
         // non-Ajax request, so the description is added once.
         Form.Meta.addItem("description", "Trabajar con Licencias de Construcción ", 0) ;
         // The context's pending location, user return code and handled flag are cleared before
         // any event can set them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr starts false for the request.
         wbErr = false;
         // STRUPAL0 runs before the POST read, whatever the request method.
         STRUPAL0( ) ;
         // On GET the four flags are not read and keep their initial values. Only a post carries
         // the fields SendCloseFormHiddens wrote.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // StrToBool turns the posted text back into a flag. These four fields round-trip the
            // "true" or "false" that BoolToStr wrote on the previous response.
            AV31DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV216DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV233DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state, the structured values the
      /// page keeps and the keys of the row whose cancellation waits for confirmation.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         // The sort direction travels as BoolToStr text, so "true" means descending order was
         // shown.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Text values are right-trimmed, so trailing spaces in a selector or status do not
         // travel.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // Str with four digits and no decimals followed by Trim gives plain digits: an operator
         // of 2 is sent as "2".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV146ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1));
         // Ids are written with NToC using eight digits, no decimals and "." as separator, then
         // left-trimmed. An id of 123 goes as "123".
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18ControlTramiteORId1), 8, 0, ".", "")));
         // Dates use the 99/99/9999 picture through the context's local settings, so the field's
         // day and month order follows those settings.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"));
         // The catastral key, folio, expediente and owner name are sent as they stand, without the
         // RTrim the combo values get.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV147ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV148ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1", AV189ControlTramiteORNumeroExpediente1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1", context.localUtil.Format(AV250ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1", context.localUtil.Format(AV251ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDROESTATUS1", StringUtil.RTrim( AV252ControlTramiteORDROEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV20ControlTramiteORPropietarioNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV200CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV149CatTramitesDUVarianteDescripcion1));
         // Row 2 repeats row 1's nineteen fields under the suffix 2. The values are written even
         // while the row is hidden, so a hidden row keeps its entries between posts.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV24DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV150ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV202ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV203ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV151ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV152ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2", AV190ControlTramiteORNumeroExpediente2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2", context.localUtil.Format(AV253ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2", context.localUtil.Format(AV254ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDROESTATUS2", StringUtil.RTrim( AV255ControlTramiteORDROEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV28ControlTramiteORPropietarioNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV207CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV153CatTramitesDUVarianteDescripcion2));
         // Row 3: the same nineteen fields under the suffix 3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV32DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV154ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV210ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV211ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV155ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV156ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV212ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3", AV208ControlTramiteORNumeroExpediente3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3", context.localUtil.Format(AV256ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3", context.localUtil.Format(AV257ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDROESTATUS3", StringUtil.RTrim( AV258ControlTramiteORDROEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV36ControlTramiteORPropietarioNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV215CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV157CatTramitesDUVarianteDescripcion3));
         // Row 4: the same nineteen fields under the suffix 4.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV217DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV220ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV222ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV225ControlTramiteORPredioCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV226ControlTramiteORDocumentoFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4", AV219ControlTramiteORNumeroExpediente4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4", context.localUtil.Format(AV259ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4", context.localUtil.Format(AV260ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDROESTATUS4", StringUtil.RTrim( AV262ControlTramiteORDROEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO4", AV261ControlTramiteORPropietarioNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV231CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV232CatTramitesDUVarianteDescripcion4));
         // Row 5: the same nineteen fields under the suffix 5, completing ninety-five filter
         // fields plus the two order fields above.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV234DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV237ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV239ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV240ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV241ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV242ControlTramiteORPredioCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV243ControlTramiteORDocumentoFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV245ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5", AV236ControlTramiteORNumeroExpediente5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5", context.localUtil.Format(AV263ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5", context.localUtil.Format(AV264ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDROESTATUS5", StringUtil.RTrim( AV266ControlTramiteORDROEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO5", AV265ControlTramiteORPropietarioNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV248CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV249CatTramitesDUVarianteDescripcion5));
         // The number of grid rows written last time, which WBAL0 computes at the grid's end.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_473", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_473), 8, 0, ".", "")));
         // The current page and the page count use ten digits, wider than the other numeric
         // fields.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV143GridCurrentPage), 10, 0, ".", "")));
         // These are the four fields STARTAL2 reads back on the next post. Without them a post
         // would lose which filter rows were enabled.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV31DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV216DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV233DynamicFiltersEnabled5));
         // The page count is the same value WBAL0 gives the pagination bar and checks for zero to
         // show the empty-grid caption.
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV144GridPageCount), 10, 0, ".", "")));
         // The structured values (the saved filter options, the title icons and the columns
         // selector data) go through the Ajax context instead of plain text fields.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV141DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV55ColumnsSelector);
         // Paging position: the first record on the page and the end-of-data flag, written with
         // fifteen and one digits.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page, ten as set by E30AL2 unless later changed.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings, the same values WBAL0 passes to the control when it
         // renders.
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
         // The columns selector's settings. Its Titlecontrolidtoreplace is the edit-columns
         // button's name, set in E30AL2.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The titles-categories control's grid name is the grid's internal name, also set in
         // E30AL2.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // Runs after every hidden field has been written, as the last step before the form
         // closes.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector and the auxiliary fields.
      /// </summary>
      protected void WBAL0( )
      {
         // In an Ajax request the markup is suppressed, but the state changes below still happen,
         // including wbLoad turning true at the end.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The header part is written only while wbLoad is false. Draw and STARTAL2 reset it, and
         // this method sets it to true at its end.
         if ( ! wbLoad )
         {
            // The outer layout div opens here and is closed last, after the auxiliary fields. The
            // TableMain div is closed at the grid's end.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title repeats the form caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            // The header div holds the actions, the saved filters and the dynamic filters. It is
            // closed right after the dynamic filter table.
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The export button submits the form with its event name in the _EventName field.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // This button is of type button, so it does not submit. The columns selector control
            // takes its place through the TitleControlIdToReplace that E30AL2 points at this
            // button's name.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // Properties are set on the user control before Render, which writes them into its
            // markup.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The icons and the column data are the same structured values SendCloseFormHiddens
            // passes through the Ajax context.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV141DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV55ColumnsSelector);
            // The columns selector renders inside the actions cell, right after its button.
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The right header table has two cells: the saved-filters menu, then the dynamic
            // filter table.
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The saved-filters options come from AV62ManageFiltersData.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV62ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            // The second cell holds the nested dynamic filter table.
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1 labels its selector "Filtrar por"; the rows after it use "y".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combo is always written as visible, whatever the row's filter. Only the
            // operator and the value controls change visibility.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator combo's visibility comes from its Visible property, which the row's
            // subroutine sets for text, number and date selectors.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Every value control of the row is written each time. The Visible property set by the
            // row's subroutine decides which one shows.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteornumeroexpediente1_Internalname, AV189ControlTramiteORNumeroExpediente1, StringUtil.RTrim( context.localUtil.Format( AV189ControlTramiteORNumeroExpediente1, "")), "", "", "", "", "", "", edtavControltramiteornumeroexpediente1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteornumeroexpediente1_Visible, edtavControltramiteornumeroexpediente1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV146ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1), 1, cmbavControltramiteorpagoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id is posted as plain digits but displayed through the ZZZZZZZ9 picture, which
            // suppresses leading zeros: 42 shows as "42" after LTrim, and 0 shows as "0".
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV195ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The "-" between the two dates takes the merged table's visibility, so it shows only
            // with the range.
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, 1, 0, 0, "");
            // The to edit also takes the merged table's visibility instead of a flag of its own.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV196ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV147ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV147ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV148ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV148ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1), 1, cmbavControltramiteordocumentoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            /* The validity period and the DRO status, which this list filters on as well */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha1_Internalname, context.localUtil.Format(AV250ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"), context.localUtil.Format( AV250ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible, edtavControltramiteordocumentovigenciafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to1_Internalname, context.localUtil.Format(AV251ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"), context.localUtil.Format( AV251ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible, edtavControltramiteordocumentovigenciafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus1, cmbavControltramiteordroestatus1_Internalname, StringUtil.RTrim( AV252ControlTramiteORDROEstatus1), 1, cmbavControltramiteordroestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordroestatus1.Visible, cmbavControltramiteordroestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The owner name is displayed through the "@!" picture, which shows it in upper case.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto1_Internalname, AV20ControlTramiteORPropietarioNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORPropietarioNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto1_Visible, edtavControltramiteorpropietarionombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The catalogue description edits pass an empty string where the other edits pass
            // their click script.
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV200CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV200CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV149CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV149CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add button is written only when its visibility is non-zero.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               // Pressing it posts the form with the event name E'ADDDYNAMICFILTERS1' in
               // _EventName.
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            // The remove button follows the same rule and posts E'REMOVEDYNAMICFILTERS1'.
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV23DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // From row 2 onward the label reads "y".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's value controls mirror row 1's, each with its own suffix-2 name and
            // visibility.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteornumeroexpediente2_Internalname, AV190ControlTramiteORNumeroExpediente2, StringUtil.RTrim( context.localUtil.Format( AV190ControlTramiteORNumeroExpediente2, "")), "", "", "", "", "", "", edtavControltramiteornumeroexpediente2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteornumeroexpediente2_Visible, edtavControltramiteornumeroexpediente2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV150ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2), 1, cmbavControltramiteorpagoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV202ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV202ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV203ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV203ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV151ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV151ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV152ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV152ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV204ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV205ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2), 1, cmbavControltramiteordocumentoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            /* The validity period and the DRO status, which this list filters on as well */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha2_Internalname, context.localUtil.Format(AV253ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"), context.localUtil.Format( AV253ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible, edtavControltramiteordocumentovigenciafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to2_Internalname, context.localUtil.Format(AV254ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"), context.localUtil.Format( AV254ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible, edtavControltramiteordocumentovigenciafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus2, cmbavControltramiteordroestatus2_Internalname, StringUtil.RTrim( AV255ControlTramiteORDROEstatus2), 1, cmbavControltramiteordroestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordroestatus2.Visible, cmbavControltramiteordroestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto2_Internalname, AV28ControlTramiteORPropietarioNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORPropietarioNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto2_Visible, edtavControltramiteorpropietarionombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV207CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV207CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV153CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV153CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's add and remove buttons use the same visibility test and post the row-2 event
            // names.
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV23DynamicFiltersEnabled2 && AV31DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV32DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3's value controls take the visibilities S142 sets.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteornumeroexpediente3_Internalname, AV208ControlTramiteORNumeroExpediente3, StringUtil.RTrim( context.localUtil.Format( AV208ControlTramiteORNumeroExpediente3, "")), "", "", "", "", "", "", edtavControltramiteornumeroexpediente3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteornumeroexpediente3_Visible, edtavControltramiteornumeroexpediente3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV154ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3), 1, cmbavControltramiteorpagoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV210ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV210ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV211ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV211ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV155ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV155ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV156ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV156ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV212ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV212ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV213ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3), 1, cmbavControltramiteordocumentoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            /* The validity period and the DRO status, which this list filters on as well */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha3_Internalname, context.localUtil.Format(AV256ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"), context.localUtil.Format( AV256ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible, edtavControltramiteordocumentovigenciafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to3_Internalname, context.localUtil.Format(AV257ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"), context.localUtil.Format( AV257ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible, edtavControltramiteordocumentovigenciafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus3, cmbavControltramiteordroestatus3_Internalname, StringUtil.RTrim( AV258ControlTramiteORDROEstatus3), 1, cmbavControltramiteordroestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordroestatus3.Visible, cmbavControltramiteordroestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto3_Internalname, AV36ControlTramiteORPropietarioNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV36ControlTramiteORPropietarioNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto3_Visible, edtavControltramiteorpropietarionombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV215CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV215CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV157CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV157CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3's buttons post the row-3 event names.
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV23DynamicFiltersEnabled2 && AV31DynamicFiltersEnabled3 && AV216DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV217DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteornumeroexpediente4_Internalname, AV219ControlTramiteORNumeroExpediente4, StringUtil.RTrim( context.localUtil.Format( AV219ControlTramiteORNumeroExpediente4, "")), "", "", "", "", "", "", edtavControltramiteornumeroexpediente4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteornumeroexpediente4_Visible, edtavControltramiteornumeroexpediente4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV220ControlTramiteOREstatus4), 1, cmbavControltramiteorestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4), 1, cmbavControltramiteorpagoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV222ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV222ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV223ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV224ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV225ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV225ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV226ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV226ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4), 1, cmbavControltramiteordocumentoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            /* The validity period and the DRO status, which this list filters on as well */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha4_Internalname, context.localUtil.Format(AV259ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"), context.localUtil.Format( AV259ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible, edtavControltramiteordocumentovigenciafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentovigenciafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to4_Internalname, context.localUtil.Format(AV260ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"), context.localUtil.Format( AV260ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible, edtavControltramiteordocumentovigenciafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus4, cmbavControltramiteordroestatus4_Internalname, StringUtil.RTrim( AV262ControlTramiteORDROEstatus4), 1, cmbavControltramiteordroestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordroestatus4.Visible, cmbavControltramiteordroestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto4_Internalname, AV261ControlTramiteORPropietarioNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV261ControlTramiteORPropietarioNombreCompleto4, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto4_Visible, edtavControltramiteorpropietarionombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV231CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV231CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV232CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV232CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 4's buttons post the row-4 event names.
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV23DynamicFiltersEnabled2 && AV31DynamicFiltersEnabled3 && AV216DynamicFiltersEnabled4 && AV233DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV234DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteornumeroexpediente5_Internalname, AV236ControlTramiteORNumeroExpediente5, StringUtil.RTrim( context.localUtil.Format( AV236ControlTramiteORNumeroExpediente5, "")), "", "", "", "", "", "", edtavControltramiteornumeroexpediente5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteornumeroexpediente5_Visible, edtavControltramiteornumeroexpediente5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV237ControlTramiteOREstatus5), 1, cmbavControltramiteorestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5), 1, cmbavControltramiteorpagoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV239ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV239ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV240ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV240ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV241ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV241ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV242ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV242ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV243ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV243ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV244ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV245ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV245ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5), 1, cmbavControltramiteordocumentoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            /* The validity period and the DRO status, which this list filters on as well */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha5_Internalname, context.localUtil.Format(AV263ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"), context.localUtil.Format( AV263ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible, edtavControltramiteordocumentovigenciafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentovigenciafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to5_Internalname, context.localUtil.Format(AV264ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"), context.localUtil.Format( AV264ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentovigenciafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible, edtavControltramiteordocumentovigenciafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus5, cmbavControltramiteordroestatus5_Internalname, StringUtil.RTrim( AV266ControlTramiteORDROEstatus5), 1, cmbavControltramiteordroestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordroestatus5.Visible, cmbavControltramiteordroestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto5_Internalname, AV265ControlTramiteORPropietarioNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV265ControlTramiteORPropietarioNombreCompleto5, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto5_Visible, edtavControltramiteorpropietarionombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV248CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV248CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV249CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV249CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            // Closes the dynamic filter table, then its cell and row, then the right header table.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the header div opened before the actions table.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The span's caption is written as it stands, without encoding; E30AL2 sets it to an
            // empty string at start.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // This div holds the grid and its pagination bar. It stays open until the grid's end.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl473( ) ;
         }
         // wbEnd equal to 473 signals that grid 473 has written its last row. Only then is the
         // part after the grid written.
         if ( wbEnd == 473 )
         {
            // Resetting wbEnd keeps the closing markup from being written twice.
            wbEnd = 0;
            // The row index points one past the last row written: after ten rows it is 11, so
            // nRC_GXsfl_473 becomes 10.
            nRC_GXsfl_473 = (int)(nGXsfl_473_idx-1);
            // The table opened by StartGridControl473 is closed only in wrapped mode, the same
            // condition under which it was opened.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The pagination bar gets its display settings, then the current page and the page
            // count below.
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
            // The current page and the page count come from the same variables
            // SendCloseFormHiddens writes.
            ucGridpaginationbar.SetProperty("CurrentPage", AV143GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV144GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0 an extra div shows the empty-grid caption, encoded, in the
            // empty-grid class.
            if ( AV144GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // Closes the grid-with-pagination div, then the TableMain div.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The titles-categories control is told which grid to act on through the internal name
            // E30AL2 set.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the screen, the list's name and the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number field is four digits wide. E30AL2 hides it and sets its value to
            // 1.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV158IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV158IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The order field is written here; E30AL2 hides it as well.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // While hidden, the sort direction goes out as a plain hidden field; otherwise it is
            // drawn as a checkbox.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // Closes the auxiliary div and then the outer layout div.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set even when nothing was written, so later calls in the same drawing skip the header
         // part.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl473( )
      {
         // The header row is written only in wrapped mode. In any other mode this method just
         // names the grid.
         if ( GridContainer.GetWrapped() == 1 )
         {
            // The table takes the grid's internal name and class; WBAL0 closes it at the grid's
            // end.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The actions column has no title.
            context.WriteHtmlText( "<th></th>") ;
            // Source and entity always have hidden header cells with fixed titles.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // A title format of 2 writes the title as raw markup; any other value HTML-encodes it.
            // A column whose Visible is 0 gets display:none.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORNumeroExpediente_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORNumeroExpediente_Titleformat==2) ? edtControlTramiteORNumeroExpediente_Title : HttpUtility.HtmlEncode( edtControlTramiteORNumeroExpediente_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            // The catastral key variable column follows the same visibility and title rules.
            context.WriteHtmlText( "<th"+((edtavControltramiteorprediocvecatastralwithtags_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtavControltramiteorprediocvecatastralwithtags_Titleformat==2) ? edtavControltramiteorprediocvecatastralwithtags_Title : HttpUtility.HtmlEncode( edtavControltramiteorprediocvecatastralwithtags_Title))+"</th>") ;
            // The plain catastral key column is always hidden.
            context.WriteHtmlText( "<th style=\"display:none;\">Clave Catastral</th>") ;
            // For combo columns the title comes from the combo's Title.Text.
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoVigenciaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoVigenciaFecha_Titleformat==2) ? edtControlTramiteORDocumentoVigenciaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoVigenciaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPropietarioNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPropietarioNombreCompleto_Titleformat==2) ? edtControlTramiteORPropietarioNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORPropietarioNombreCompleto_Title))+"</th>") ;
            // The procedure id column is always hidden; its description column beside it follows
            // the visibility rules.
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            // The variant id column is always hidden as well.
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            // The DRO status column is the last header cell.
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDROEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDROEstatus_Titleformat==2) ? cmbControlTramiteORDROEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDROEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Runs in every mode, after the header when one is written.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute; the title, the grid state of the session (order, filters, page), the
      /// order by default, the columns selector's settings and the page's screen (1, the
      /// construction licence: its cursors keep screen 1's rows), which the print procedures take.
      /// </summary>
      protected void E30AL2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The row count is written to the hidden GRID_Rows field at once, not only when the form
         // closes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Only a GET request reaches S112; on a post the current values stay as they are.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // Every subroutine call is followed by this check. When returnInSub is set, the rest
            // of the start routine is skipped.
            if (returnInSub) return;
         }
         // The dynamic-filters span starts with an empty caption, passed to the page through
         // AssignProp.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each row's selector is set before that row's subroutine runs, because the subroutine
         // reads it to decide which value control to show.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         // Row 2 starts on the expediente selector, so S132 shows its expediente edit and
         // operator.
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         // Row 3 starts the same way before S142.
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Rows 4 and 5 follow the same pattern with S152 and S162.
         AV217DynamicFiltersSelector4 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV217DynamicFiltersSelector4", AV217DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV234DynamicFiltersSelector5 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S162 ();
         if (returnInSub) return;
         // The titles-categories control is pointed at the grid by its internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // The form caption is set and sent to the page; WBAL0 writes it as the page heading.
         Form.Caption = "Trabajar con Licencias de Construcción ";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // The order field is hidden from the user.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1 becomes 1, so 0 or a negative value falls back to the first order
         // while 3 stays 3.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // The sort direction field is hidden too, so WBAL0 writes it as a plain hidden field.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The temporary starts from the current icons, but the out parameter replaces it. The
         // result is then copied back into AV141DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV141DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV141DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector replaces the edit-columns button through that button's internal
         // name.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's selected rows-per-page starts at the grid's row count, 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number field is hidden.
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         // The screen number is fixed at 1 for this page.
         AV158IdPantallaNumerico = 1;
         AssignAttri("", false, "AV158IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV158IdPantallaNumerico), 4, 0));
      }

   }

}
