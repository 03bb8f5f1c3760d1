// Members of calque.duinspectorww that no piece holds: its constructors and request cycle
// (webExecute, start, form open/close, content, event dispatch EVTTP2, the steps PATP2/STARTTP2/WETP2),
// its grid's row names and start, the Start event E31TP2 (ten rows a page, each filter row at its
// first attribute, the grid state of the session, the order by default, the columns selector), the
// filter-row visibility subroutines S122/S132/S142 (after the piece's S152), the hidden values and
// its markup (WBTP0), written in the form of part 344's twin list (same generator, filters, grid and
// actions).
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
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is requested directly. It builds a context of its own, loads the data
      /// stores into that context and sets IsMain, so the page owns the request. The data stores
      /// need the context, so the context must exist before LoadDataStores runs. The theme is set
      /// last, on that same context.
      /// </summary>
      public duinspectorww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when the page runs inside another object. It takes the caller's context as it is and
      /// leaves IsMain false. It loads no data stores and sets no theme, so whatever the
      /// constructor without arguments prepares must already be on the shared context.
      /// </summary>
      public duinspectorww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Request entry. The combo boxes are created before initialize and initialize_properties
      /// run, so those steps find them in place. Only a full request builds the master page and
      /// hands the run to it. An Ajax call skips that block and goes straight to cleanup, which
      /// every path reaches.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and given this page's context,
            // so both objects work on one request state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // The master page gets this page as its data area, so this page is its content while
            // the master page executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs for full and Ajax requests alike, after the master page, if any, has
         // finished.
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers take Form.Meta. STARTTP2 adds the description entry to it, so that entry is
         // among the headers when STARTTP2 has run first.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from Form.Caption, HTML-encoded. E31TP2 sets that caption, so the text
         // in the title tag follows the Start event.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts to GetSelfLink, attribute-encoded. Every submit button therefore comes
         // back to this same page, where EVTTP2 reads the posted _EventName.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         // Every post's events go through EVTTP2; this override adds nothing before or after it.
         EVTTP2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event. Each of its submit buttons posts its own _EventName
         // value instead of relying on a default action.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.duinspectorww.aspx") ;
      }

      /// <summary>
      /// The program name uses the dotted module form, matching the name passed to the link in
      /// GetSelfLink. The description below keeps a leading space and is the same text that E31TP2
      /// uses as the caption and STARTTP2 as the meta description.
      /// </summary>
      public override string GetPgmname( )
      {
         return "calque.duinspectorww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Trabajar con Inspector" ;
      }

      /// <summary>
      /// Builds the names of one grid row's controls by appending the row's four-character suffix,
      /// sGXsfl_382_idx, to each column's prefix. For row 7 the suffix is "0007", so the key column
      /// becomes "DUINSPECTORID_0007" and the actions combo "vACCIONES_0007". The suffix has to be
      /// set before the call, as EVTTP2 does just before calling it. With a stale suffix, every
      /// name would point at another row's posted fields.
      /// </summary>
      protected void SubsflControlProps_3822( )
      {
         // All columns share one suffix, so every control of a row changes together when the index
         // changes; a new column must take the same suffix or it would post under a name that
         // matches no row.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_382_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_382_idx;
         edtDUInspectorId_Internalname = "DUINSPECTORID_"+sGXsfl_382_idx;
         edtDUInspectorAltaFecha_Internalname = "DUINSPECTORALTAFECHA_"+sGXsfl_382_idx;
         edtDUInspectorAltaUsuario_Internalname = "DUINSPECTORALTAUSUARIO_"+sGXsfl_382_idx;
         edtDUInspectorCveIdentificacion_Internalname = "DUINSPECTORCVEIDENTIFICACION_"+sGXsfl_382_idx;
         cmbDUInspectorTurno_Internalname = "DUINSPECTORTURNO_"+sGXsfl_382_idx;
         edtDUInspectorZona_Internalname = "DUINSPECTORZONA_"+sGXsfl_382_idx;
         cmbDUInspectorEstatus_Internalname = "DUINSPECTORESTATUS_"+sGXsfl_382_idx;
         edtDUInspectorVigInicialFecha_Internalname = "DUINSPECTORVIGINICIALFECHA_"+sGXsfl_382_idx;
         edtDUInspectorVigFinalFecha_Internalname = "DUINSPECTORVIGFINALFECHA_"+sGXsfl_382_idx;
         edtDUInspectorEmisionFecha_Internalname = "DUINSPECTOREMISIONFECHA_"+sGXsfl_382_idx;
      }

      /// <summary>
      /// Shows in filter row 1 only the value control that matches its selector. It first hides all
      /// nine controls: eight value controls or date tables, plus the operator. It then turns on
      /// those for AV16DynamicFiltersSelector1. With "DUINSPECTORZONA", for example, the zona edit
      /// and the operator combo end at 1 and the rest at 0. A selector that matches none of the
      /// eight names leaves the whole value area of the row hidden, operator included.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavDuinspectorestatus1.Visible = 0;
         // Each change is made to the local flag and also reported through AssignProp. LTrimStr
         // writes the flag as text, so 0 becomes "0". The response thus carries the new visibility
         // besides the field that WBTP0 reads later.
         AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus1.Visible), 5, 0), true);
         edtavDuinspectorid1_Visible = 0;
         AssignProp("", false, edtavDuinspectorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion1_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion1_Visible), 5, 0), true);
         cmbavDuinspectorturno1.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno1.Visible), 5, 0), true);
         edtavDuinspectorzona1_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible), 5, 0), true);
         // The operator combo is hidden in the same first pass, so it shows only in the branches
         // that set it back to 1. Six of the eight branches do; status and turno never do.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Status shows its combo alone. Its branch does not turn the operator back on, so the
         // operator stays at the 0 that the hide pass gave it.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
         {
            cmbavDuinspectorestatus1.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
         {
            // The id filter shows its edit and the operator together; the operator chosen there is
            // what tells how the number is compared.
            edtavDuinspectorid1_Visible = 1;
            AssignProp("", false, edtavDuinspectorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorcveidentificacion1_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
         {
            // Turno, like status, shows its combo without an operator.
            cmbavDuinspectorturno1.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
         {
            edtavDuinspectorzona1_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same steps as S122, for filter row 2. It hides the row's nine controls, then shows those
      /// that match AV32DynamicFiltersSelector2. The operator shows for the id, the three dates,
      /// the identification key and zona, never for status or turno. The three routines keep
      /// identical branches, so a selector name added to one and not the others would make the rows
      /// behave differently.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavDuinspectorestatus2.Visible = 0;
         AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus2.Visible), 5, 0), true);
         edtavDuinspectorid2_Visible = 0;
         AssignProp("", false, edtavDuinspectorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion2_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion2_Visible), 5, 0), true);
         cmbavDuinspectorturno2.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno2.Visible), 5, 0), true);
         edtavDuinspectorzona2_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Only row 2's own selector is read here. Row 1's choice has no effect on this row's
         // controls, so two rows can filter on the same attribute.
         if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
         {
            cmbavDuinspectorestatus2.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
         {
            // Like row 1, the id branch here shows the edit together with row 2's own operator
            // combo.
            edtavDuinspectorid2_Visible = 1;
            AssignProp("", false, edtavDuinspectorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorcveidentificacion2_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
         {
            // Turno in row 2 also leaves the operator hidden.
            cmbavDuinspectorturno2.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
         {
            edtavDuinspectorzona2_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Row 3's version of the same routine: the hide-all pass, then the branch for
      /// AV48DynamicFiltersSelector3. If it ran before the selector held its final value, the row
      /// would show the controls of the old value. That is why E31TP2 assigns each selector first
      /// and runs its routine right after.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavDuinspectorestatus3.Visible = 0;
         AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus3.Visible), 5, 0), true);
         edtavDuinspectorid3_Visible = 0;
         AssignProp("", false, edtavDuinspectorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion3_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion3_Visible), 5, 0), true);
         cmbavDuinspectorturno3.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno3.Visible), 5, 0), true);
         edtavDuinspectorzona3_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The eight names compared are the same as in rows 1 and 2. A selector that matches none
         // of them leaves row 3 with only its selector combo showing.
         if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
         {
            cmbavDuinspectorestatus3.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
         {
            // The id branch of row 3 turns on cmbavDynamicfiltersoperator3, never another row's
            // operator.
            edtavDuinspectorid3_Visible = 1;
            AssignProp("", false, edtavDuinspectorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorcveidentificacion3_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
         {
            // As in the other rows, turno leaves the operator hidden.
            cmbavDuinspectorturno3.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
         {
            edtavDuinspectorzona3_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }


      /// <summary>
      /// Sets the controls up and runs the start event, which reads the posted values. Non-zero
      /// stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PATP2 runs first; its own guard makes its setup happen once. Ajax mode is read once,
         // and that one value both decides whether STARTTP2 runs and becomes the result: 0 lets
         // the page go on, 1 stops it. STARTTP2 also waits for GxWebError to be 0, so an error
         // raised during setup skips the start and its reading of the posted flags.
         PATP2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTTP2( ) ;
         }
         // An Ajax request returns 1 without having called STARTTP2. A full request without an
         // error returns 0 after STARTTP2.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before the closing tag, so they sit inside the form and
         // travel with the next post.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Ajax mode is checked again here instead of reusing the value from ExecuteStartEvent, so
         // an Ajax call writes no body even when this method is reached.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The body is a div wrapped around Draw, so all the markup that WBTP0 writes during
            // the refresh lands inside it.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it.</summary>
      protected void Draw( )
      {
         // A page with GxWebError set draws nothing. Otherwise wbLoad, wbEnd and the record
         // counter go back to their first state before Refresh. WBTP0 then writes the part above
         // the grid again, and the grid counts its records from zero.
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status and
      /// shift columns); their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Twenty-three combos: for each of the five filter rows a selector, an operator, a status
         // and a turno combo; then the actions combo and the grid's turno and status columns.
         // webExecute creates them before initialize, so they exist before any step fills or reads
         // them.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDuinspectorestatus1 = new GXCombobox();
         cmbavDuinspectorturno1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDuinspectorestatus2 = new GXCombobox();
         cmbavDuinspectorturno2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavDuinspectorestatus3 = new GXCombobox();
         cmbavDuinspectorturno3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavDuinspectorestatus4 = new GXCombobox();
         cmbavDuinspectorturno4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavDuinspectorestatus5 = new GXCombobox();
         cmbavDuinspectorturno5 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbDUInspectorTurno = new GXCombobox();
         cmbDUInspectorEstatus = new GXCombobox();
      }

      protected void STARTTP2( )
      {
         // The flags that drive WBTP0 start cleared: nothing above the grid written yet, no grid
         // end reached, no start marked.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // This description entry is what RenderHtmlHeaders later writes out through Form.Meta.
         Form.Meta.addItem("description", " Trabajar con Inspector", 0) ;
         context.wjLoc = "";
         // nUserReturn and wbHandled go back to 0 here, and EVTTP2 refuses to dispatch while
         // nUserReturn is 1. This reset is what lets a fresh post's event run.
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr starts false; EVTTP2 dispatches only while it stays false.
         wbErr = false;
         STRUPTP0( ) ;
         // The enabled flags are read only from a POST. A GET leaves them at the values they
         // already hold, so which rows 2 to 5 show on a first visit depends on those values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV31DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Each flag comes from the hidden field of the same name that SendCloseFormHiddens
            // wrote into the last response, read back as a boolean by StrToBool. This is how the
            // open filter rows survive the round trip.
            AV47DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV63DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV79DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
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
         // Each GXH_ field holds a value as the page last showed it, formatted the way its control
         // shows it. The order direction goes out as a boolean string through BoolToStr.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // Operators are small numbers. They are written with up to four digits and no decimals,
         // then trimmed on both sides.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS1", StringUtil.RTrim( AV18DUInspectorEstatus1));
         // Numeric keys are written by NToC with the field's digits and no decimals, then
         // left-trimmed. An id of 42 in eight digits becomes "42".
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DUInspectorId1), 8, 0, ".", "")));
         // Dates use the picture 99/99/9999 through the context's local format. WBTP0 uses the
         // same picture for the date edits, so the hidden copy and the visible edit show the same
         // text for the same date.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
         // The identification key is written with ten digits against eight for the id, the same
         // widths the row edits use.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0, ".", "")));
         // Turno and zona are text values, so they are only right-trimmed and keep any leading
         // characters as typed.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO1", StringUtil.RTrim( AV25DUInspectorTurno1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA1", StringUtil.RTrim( AV26DUInspectorZona1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
         // Rows 2 to 5 repeat row 1's set of fields, and the variable numbers move on by 16 per
         // row. The selector is AV16 in row 1, AV32 in row 2, AV48 in row 3, AV64 in row 4 and
         // AV80 in row 5.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV32DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS2", StringUtil.RTrim( AV34DUInspectorEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35DUInspectorId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO2", StringUtil.RTrim( AV41DUInspectorTurno2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA2", StringUtil.RTrim( AV42DUInspectorZona2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV48DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS3", StringUtil.RTrim( AV50DUInspectorEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51DUInspectorId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO3", StringUtil.RTrim( AV57DUInspectorTurno3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA3", StringUtil.RTrim( AV58DUInspectorZona3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV64DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS4", StringUtil.RTrim( AV66DUInspectorEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67DUInspectorId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO4", StringUtil.RTrim( AV73DUInspectorTurno4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA4", StringUtil.RTrim( AV74DUInspectorZona4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV80DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS5", StringUtil.RTrim( AV82DUInspectorEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83DUInspectorId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO5", StringUtil.RTrim( AV89DUInspectorTurno5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA5", StringUtil.RTrim( AV90DUInspectorZona5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
         // nRC_GXsfl_382 is the number of grid rows written in the last pass. WBTP0 sets it to the
         // next row index minus one, so the next post carries how many rows the page held.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_382", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_382), 8, 0, ".", "")));
         // The current page and the page count are kept on the form. WBTP0 hands the same two
         // values to the pagination bar.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV160GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV161GridPageCount), 10, 0, ".", "")));
         // These four flags are the fields STARTTP2 reads back on a POST. They are written as
         // boolean strings, so StrToBool can read them back as booleans.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV31DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV47DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV63DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV79DynamicFiltersEnabled5));
         // The structured values, namely the saved-filter options, the title icons and the columns
         // selector, go through the Ajax context's hidden SDT channel rather than as plain text
         // fields.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV118ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV158DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV111ColumnsSelector);
         // The grid's paging position: the first record on the page with 15 digits, the
         // end-of-data flag with one digit and the rows per page with six. E31TP2 also writes
         // GRID_Rows, in the same format.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings follow: its strings right-trimmed, its flags as boolean
         // strings, its counts through NToC with nine digits.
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
         // The columns selector's settings. Its Titlecontrolidtoreplace is set by E31TP2 to the
         // edit-columns button's name, so this field carries that button's id.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The titles-categories control's grid name is the grid's internal name, which E31TP2
         // assigns.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The integrity hashes come last, after every hidden value has been written.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector and the order fields.
      /// </summary>
      protected void WBTP0( )
      {
         // On an Ajax request, output is switched off before anything is written. The markup steps
         // below still run but do not write the page.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad false means the part above the grid is still to be written. It is set true at
         // the end, so a second call in the same pass skips straight to the grid-end check. Draw
         // clears it before each refresh.
         if ( ! wbLoad )
         {
            // The layout and main divs opened here stay open across the grid rows. The closing
            // block for the grid's end ends them.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The heading repeats Form.Caption, HTML-encoded: the same text that goes into the
            // title tag.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The actions table holds the insert, export and edit-columns buttons in one cell,
            // with the columns selector beside them.
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // A submit button posts its value as _EventName. EVTTP2 reads "E'DOINSERT'.": the
            // leading "E" marks an event and the trailing dot a page event. That leaves
            // "'DOINSERT'", which EVTTP2 hands to E20TP2. The export button works the same way and
            // reaches E21TP2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">"+HttpUtility.HtmlEncode( "Agregar")+"</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // A plain button: it submits nothing. E31TP2 gives its id to the columns selector as
            // the control to replace, which ties the selector to this button.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV158DDO_TitleSettingsIcons);
            // The selector shows the columns as AV111ColumnsSelector holds them, with the title
            // icons from E31TP2. The same structure also goes out as a hidden value.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV111ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The right header table has two cells: the saved-filters menu, then the dynamic
            // filters table.
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV118ManageFiltersData);
            // The saved-filters menu lists AV118ManageFiltersData. Its option clicks come back as
            // DDO_MANAGEFILTERS.ONOPTIONCLICKED, which EVTTP2 sends to E11TP2.
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1 is always displayed: its display test compares 1 with 0, so the hiding style
            // is never added. Its label reads "Filtrar por"; the later rows read "y".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector is written visible (1) whatever else the row hides. Only its enabled
            // state comes from the control.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator's visibility is the flag S122 left. A status or turno filter therefore
            // shows no operator.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // All value controls of the row are written, each with its own visibility flag. After
            // S122, at most one of them, or one date table, is visible, so the hidden ones still
            // hold and post their values.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus1, cmbavDuinspectorestatus1_Internalname, StringUtil.RTrim( AV18DUInspectorEstatus1), 1, cmbavDuinspectorestatus1_Jsonclick, 0, "", "char", "", cmbavDuinspectorestatus1.Visible, cmbavDuinspectorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id shows with the picture ZZZZZZZ9, which blanks leading zeros, and is then
            // left-trimmed: 42 displays as "42" and 0 as "0".
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DUInspectorId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19DUInspectorId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorid1_Visible, edtavDuinspectorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha1_Internalname, context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"), context.localUtil.Format( AV20DUInspectorAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible, edtavDuinspectoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The dash between from and to uses the same merged-table flag as both edits, so it
            // never shows alone.
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to1_Internalname, context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV21DUInspectorAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible, edtavDuinspectoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24DUInspectorCveIdentificacion1), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorcveidentificacion1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion1_Visible, edtavDuinspectorcveidentificacion1_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno1, cmbavDuinspectorturno1_Internalname, StringUtil.RTrim( AV25DUInspectorTurno1), 1, cmbavDuinspectorturno1_Jsonclick, 0, "", "char", "", cmbavDuinspectorturno1.Visible, cmbavDuinspectorturno1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // Zona is a text edit. It is right-trimmed and written left-aligned, while the numeric
            // and date edits around it are right-aligned.
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona1_Internalname, StringUtil.RTrim( AV26DUInspectorZona1), StringUtil.RTrim( context.localUtil.Format( AV26DUInspectorZona1, "")), "", "", "", "", "", "", edtavDuinspectorzona1_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorzona1_Visible, edtavDuinspectorzona1_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha1_Internalname, context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"), context.localUtil.Format( AV27DUInspectorVigInicialFecha1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible, edtavDuinspectorviginicialfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to1_Internalname, context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"), context.localUtil.Format( AV28DUInspectorVigInicialFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible, edtavDuinspectorviginicialfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha1_Internalname, context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"), context.localUtil.Format( AV29DUInspectorVigFinalFecha1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible, edtavDuinspectorvigfinalfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to1_Internalname, context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"), context.localUtil.Format( AV30DUInspectorVigFinalFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible, edtavDuinspectorvigfinalfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove buttons are written only when their visible flags are non-zero. A
            // hidden button is left out of the markup entirely, not just styled away.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               // Posts E'ADDDYNAMICFILTERS1'., which EVTTP2 maps to E22TP2. The remove button of
               // this row maps to E15TP2.
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV31DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 2 gets the hiding style while AV31DynamicFiltersEnabled2 is false. Its controls
            // are still written, so an HTML form still posts their values.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV32DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's operator and value controls take the flags S132 sets, the same way row 1
            // uses S122's.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus2, cmbavDuinspectorestatus2_Internalname, StringUtil.RTrim( AV34DUInspectorEstatus2), 1, cmbavDuinspectorestatus2_Jsonclick, 0, "", "char", "", cmbavDuinspectorestatus2.Visible, cmbavDuinspectorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35DUInspectorId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35DUInspectorId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorid2_Visible, edtavDuinspectorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha2_Internalname, context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"), context.localUtil.Format( AV36DUInspectorAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible, edtavDuinspectoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to2_Internalname, context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV37DUInspectorAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible, edtavDuinspectoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40DUInspectorCveIdentificacion2), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorcveidentificacion2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion2_Visible, edtavDuinspectorcveidentificacion2_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno2, cmbavDuinspectorturno2_Internalname, StringUtil.RTrim( AV41DUInspectorTurno2), 1, cmbavDuinspectorturno2_Jsonclick, 0, "", "char", "", cmbavDuinspectorturno2.Visible, cmbavDuinspectorturno2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona2_Internalname, StringUtil.RTrim( AV42DUInspectorZona2), StringUtil.RTrim( context.localUtil.Format( AV42DUInspectorZona2, "")), "", "", "", "", "", "", edtavDuinspectorzona2_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorzona2_Visible, edtavDuinspectorzona2_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha2_Internalname, context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"), context.localUtil.Format( AV43DUInspectorVigInicialFecha2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible, edtavDuinspectorviginicialfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to2_Internalname, context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"), context.localUtil.Format( AV44DUInspectorVigInicialFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible, edtavDuinspectorviginicialfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha2_Internalname, context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"), context.localUtil.Format( AV45DUInspectorVigFinalFecha2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible, edtavDuinspectorvigfinalfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to2_Internalname, context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"), context.localUtil.Format( AV46DUInspectorVigFinalFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible, edtavDuinspectorvigfinalfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               // E'ADDDYNAMICFILTERS2'. goes to E24TP2, and the remove button below to E16TP2.
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 3 shows only while rows 2 and 3 are both enabled. With Enabled2 false and
            // Enabled3 true the test gives 0 and the row is hidden, so a later row never shows
            // under a hidden one.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV48DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus3, cmbavDuinspectorestatus3_Internalname, StringUtil.RTrim( AV50DUInspectorEstatus3), 1, cmbavDuinspectorestatus3_Jsonclick, 0, "", "char", "", cmbavDuinspectorestatus3.Visible, cmbavDuinspectorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51DUInspectorId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51DUInspectorId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorid3_Visible, edtavDuinspectorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha3_Internalname, context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"), context.localUtil.Format( AV52DUInspectorAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible, edtavDuinspectoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to3_Internalname, context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV53DUInspectorAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible, edtavDuinspectoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56DUInspectorCveIdentificacion3), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorcveidentificacion3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion3_Visible, edtavDuinspectorcveidentificacion3_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno3, cmbavDuinspectorturno3_Internalname, StringUtil.RTrim( AV57DUInspectorTurno3), 1, cmbavDuinspectorturno3_Jsonclick, 0, "", "char", "", cmbavDuinspectorturno3.Visible, cmbavDuinspectorturno3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona3_Internalname, StringUtil.RTrim( AV58DUInspectorZona3), StringUtil.RTrim( context.localUtil.Format( AV58DUInspectorZona3, "")), "", "", "", "", "", "", edtavDuinspectorzona3_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorzona3_Visible, edtavDuinspectorzona3_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha3_Internalname, context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"), context.localUtil.Format( AV59DUInspectorVigInicialFecha3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible, edtavDuinspectorviginicialfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to3_Internalname, context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"), context.localUtil.Format( AV60DUInspectorVigInicialFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible, edtavDuinspectorviginicialfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha3_Internalname, context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"), context.localUtil.Format( AV61DUInspectorVigFinalFecha3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible, edtavDuinspectorvigfinalfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to3_Internalname, context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"), context.localUtil.Format( AV62DUInspectorVigFinalFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible, edtavDuinspectorvigfinalfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               // Row 3's add goes to E26TP2 and its remove to E17TP2.
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 && AV63DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 4 needs Enabled2, Enabled3 and Enabled4 all true. Any false flag before it hides
            // the row.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV64DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus4, cmbavDuinspectorestatus4_Internalname, StringUtil.RTrim( AV66DUInspectorEstatus4), 1, cmbavDuinspectorestatus4_Jsonclick, 0, "", "char", "", cmbavDuinspectorestatus4.Visible, cmbavDuinspectorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67DUInspectorId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67DUInspectorId4), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorid4_Visible, edtavDuinspectorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha4_Internalname, context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"), context.localUtil.Format( AV68DUInspectorAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible, edtavDuinspectoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to4_Internalname, context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV69DUInspectorAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible, edtavDuinspectoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72DUInspectorCveIdentificacion4), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorcveidentificacion4_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion4_Visible, edtavDuinspectorcveidentificacion4_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno4, cmbavDuinspectorturno4_Internalname, StringUtil.RTrim( AV73DUInspectorTurno4), 1, cmbavDuinspectorturno4_Jsonclick, 0, "", "char", "", cmbavDuinspectorturno4.Visible, cmbavDuinspectorturno4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona4_Internalname, StringUtil.RTrim( AV74DUInspectorZona4), StringUtil.RTrim( context.localUtil.Format( AV74DUInspectorZona4, "")), "", "", "", "", "", "", edtavDuinspectorzona4_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorzona4_Visible, edtavDuinspectorzona4_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha4_Internalname, context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"), context.localUtil.Format( AV75DUInspectorVigInicialFecha4, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible, edtavDuinspectorviginicialfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to4_Internalname, context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"), context.localUtil.Format( AV76DUInspectorVigInicialFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible, edtavDuinspectorviginicialfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha4_Internalname, context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"), context.localUtil.Format( AV77DUInspectorVigFinalFecha4, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible, edtavDuinspectorvigfinalfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to4_Internalname, context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"), context.localUtil.Format( AV78DUInspectorVigFinalFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible, edtavDuinspectorvigfinalfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               // Row 4's add goes to E28TP2 and its remove to E18TP2; there is no add event beyond
               // this row.
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 && AV63DynamicFiltersEnabled4 && AV79DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 5 needs all four flags, Enabled2 to Enabled5.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV80DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorestatus5, cmbavDuinspectorestatus5_Internalname, StringUtil.RTrim( AV82DUInspectorEstatus5), 1, cmbavDuinspectorestatus5_Jsonclick, 0, "", "char", "", cmbavDuinspectorestatus5.Visible, cmbavDuinspectorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83DUInspectorId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83DUInspectorId5), "ZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorid5_Visible, edtavDuinspectorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha5_Internalname, context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"), context.localUtil.Format( AV84DUInspectorAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible, edtavDuinspectoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectoraltafecha_to5_Internalname, context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV85DUInspectorAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible, edtavDuinspectoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorcveidentificacion5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88DUInspectorCveIdentificacion5), "ZZZZZZZZZ9")), "", "", "", "", "", "", edtavDuinspectorcveidentificacion5_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorcveidentificacion5_Visible, edtavDuinspectorcveidentificacion5_Enabled, 0, "number", "1", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDuinspectorturno5, cmbavDuinspectorturno5_Internalname, StringUtil.RTrim( AV89DUInspectorTurno5), 1, cmbavDuinspectorturno5_Jsonclick, 0, "", "char", "", cmbavDuinspectorturno5.Visible, cmbavDuinspectorturno5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorzona5_Internalname, StringUtil.RTrim( AV90DUInspectorZona5), StringUtil.RTrim( context.localUtil.Format( AV90DUInspectorZona5, "")), "", "", "", "", "", "", edtavDuinspectorzona5_Jsonclick, 0, "Attribute", "", "", "", "", edtavDuinspectorzona5_Visible, edtavDuinspectorzona5_Enabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha5_Internalname, context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"), context.localUtil.Format( AV91DUInspectorVigInicialFecha5, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible, edtavDuinspectorviginicialfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorviginicialfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorviginicialfecha_to5_Internalname, context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"), context.localUtil.Format( AV92DUInspectorVigInicialFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorviginicialfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible, edtavDuinspectorviginicialfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha5_Internalname, context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"), context.localUtil.Format( AV93DUInspectorVigFinalFecha5, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible, edtavDuinspectorvigfinalfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblDuinspectorvigfinalfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavDuinspectorvigfinalfecha_to5_Internalname, context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"), context.localUtil.Format( AV94DUInspectorVigFinalFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavDuinspectorvigfinalfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible, edtavDuinspectorvigfinalfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The last row has no add button, and its remove button is written without a
            // visibility test. It posts E'REMOVEDYNAMICFILTERS5'., which E19TP2 handles.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // This ends the header div. The grid's table and header follow from
            // StartGridControl382.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /*  Grid Control  */
            StartGridControl382( ) ;
         }
         // The rest runs only once the grid's end has been marked with 382 in wbEnd. wbEnd goes
         // back to 0 at once, so the closing markup is written a single time per refresh.
         if ( wbEnd == 382 )
         {
            wbEnd = 0;
            // nGXsfl_382_idx points one past the last row written, so the count is one less: after
            // ten rows the index is 11 and nRC_GXsfl_382 becomes 10.
            nRC_GXsfl_382 = (int)(nGXsfl_382_idx-1);
            // The table opened by StartGridControl382 is closed only in wrapped mode, the same
            // condition under which it was opened.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // Each property of the bar is passed exactly as SendCloseFormHiddens keeps it, so the
            // rendered bar and its hidden settings agree.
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
            // The bar receives the current page and the page count, the same values that
            // SendCloseFormHiddens keeps as vGRIDCURRENTPAGE and vGRIDPAGECOUNT.
            ucGridpaginationbar.SetProperty("CurrentPage", AV160GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV161GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A page count of 0 adds, under the bar, a div with the empty-grid class and the
            // HTML-encoded empty caption.
            if ( AV161GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The titles-categories control is bound to the grid by the internal name that E31TP2
            // assigned to Grid_titlescategories_Gridinternalname.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order field is written even though E31TP2 hides it, so its value still posts
            // with the form.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The descending flag is written as a plain hidden field while invisible and as a
            // checkbox otherwise. Either way its value posts under the same name.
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
         }
         // Marks the part above the grid as written, so the next call in the same pass writes only
         // the grid's end.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl382( )
      {
         // The header row is written only in wrapped mode. The first, empty heading sits over the
         // actions column. "Fuente", "Usuario" and "Emisión" are always hidden, and each other
         // column hides when its Visible is 0.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // A Titleformat of 2 writes the title as markup, as given; any other value
            // HTML-encodes it first.
            context.WriteHtmlText( "<th"+((edtDUInspectorId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectorId_Titleformat==2) ? edtDUInspectorId_Title : HttpUtility.HtmlEncode( edtDUInspectorId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectorAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectorAltaFecha_Titleformat==2) ? edtDUInspectorAltaFecha_Title : HttpUtility.HtmlEncode( edtDUInspectorAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Usuario</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectorCveIdentificacion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectorCveIdentificacion_Titleformat==2) ? edtDUInspectorCveIdentificacion_Title : HttpUtility.HtmlEncode( edtDUInspectorCveIdentificacion_Title))+"</th>") ;
            // The turno and status columns are combos, so their title comes from the combo's
            // Title.Text rather than a separate title field.
            context.WriteHtmlText( "<th"+((cmbDUInspectorTurno.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbDUInspectorTurno_Titleformat==2) ? cmbDUInspectorTurno.Title.Text : HttpUtility.HtmlEncode( cmbDUInspectorTurno.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectorZona_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectorZona_Titleformat==2) ? edtDUInspectorZona_Title : HttpUtility.HtmlEncode( edtDUInspectorZona_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbDUInspectorEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbDUInspectorEstatus_Titleformat==2) ? cmbDUInspectorEstatus.Title.Text : HttpUtility.HtmlEncode( cmbDUInspectorEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectorVigInicialFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectorVigInicialFecha_Titleformat==2) ? edtDUInspectorVigInicialFecha_Title : HttpUtility.HtmlEncode( edtDUInspectorVigInicialFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtDUInspectorVigFinalFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtDUInspectorVigFinalFecha_Titleformat==2) ? edtDUInspectorVigFinalFecha_Title : HttpUtility.HtmlEncode( edtDUInspectorVigFinalFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Emisión</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The container is named "Grid" on every call, wrapped or not.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute (the status); the title, the grid state of the session (order, filters,
      /// page), the order by default and the columns selector's settings.
      /// </summary>
      protected void E31TP2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Ten rows a page, set both in subGrid_Rows and in the GRID_Rows hidden field. The value
         // is copied into the pagination bar's selected value at the end of this event.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters load only on a GET, so a post keeps the values it carries. A returnInSub
         // check follows every subroutine call, so a subroutine that sets the flag ends the Start
         // event at that point and skips all later steps.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         // Each selector is set to the status filter, and its visibility routine runs right after.
         // For row 1, S122 then matches "DUINSPECTORESTATUS", so only cmbavDuinspectorestatus1
         // ends visible and the operator stays hidden.
         AV16DynamicFiltersSelector1 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         // Row 2 repeats the pattern with S132. The set-then-run order matters because S132 reads
         // AV32DynamicFiltersSelector2.
         AV32DynamicFiltersSelector2 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         // Row 3 follows with S142, reading AV48DynamicFiltersSelector3.
         AV48DynamicFiltersSelector3 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Rows 4 and 5 follow the same pattern, with S152 and S162.
         AV64DynamicFiltersSelector4 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV80DynamicFiltersSelector5 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S162 ();
         if (returnInSub) return;
         // The titles-categories control gets the grid's internal name both in its field and
         // through SendProperty. WBTP0 later renders it with that same value.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // This caption is the text that the title tag and the page heading show.
         Form.Caption = " Trabajar con Inspector";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         // LOADGRIDSTATE runs after the five selectors were set to the status filter and their
         // rows laid out.
         if (returnInSub) return;
         // The order field is hidden, and an OrderedBy below 1 becomes 1: a 0 or a negative value
         // both end as 1, the order by default.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // The descending flag is hidden too, which makes WBTP0 write it as a plain hidden field.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title icons come back through an out parameter into a temporary and then into
         // AV158DDO_TitleSettingsIcons. WBTP0 passes that structure to the columns selector, and
         // SendCloseFormHiddens keeps it hidden.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV158DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV158DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector is told to replace the edit-columns button, by that button's
         // internal name.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The bar's rows-per-page choice mirrors the ten rows set at the start of this event.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh runs only when no redirect is pending; the form is closed only if the page is
      /// wrapped and Refresh did not start a redirect.
      /// </summary>
      protected void WETP2( )
      {
         // Nothing runs while a redirect is already pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            /* Refresh method*/
            Rfr0gs = true;
            // Rfr0gs is set just before Refresh and is the only state changed here before
            // refreshing.
            Refresh();
            // The redirect test is repeated because Refresh may start one. In that case the form
            // is not closed here.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // With nGXWrapped at 1 the form is closed here; otherwise this method writes
               // nothing after the refresh.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PATP2( )
      {
         // nDonePA makes the setup run once per object. A second call finds 1 and returns at once.
         if ( nDonePA == 0 )
         {
            // With no GX_SESSION_ID cookie, one is set whose value is the encryption key encrypted
            // with the server key. The key is then read from the cookie and decrypted with the
            // same server key, whether or not the cookie was just set.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // JS output is turned off around init_web_controls for SPA requests. Afterwards it is
            // turned back on only if it was on before, so a page that had it off keeps it off.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // init_web_controls runs here, after the combos exist (webExecute created them) and
            // before anything renders.
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Full requests put the focus on row 1's selector. Ajax requests leave the focus as it
            // is.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The events of a post: the form carries the event's name (_EventName); a page event ends
      /// with a dot, a row's event with the row's four-digit number. Each page event maps to its
      /// handler in the pieces (E11TP2 to E30TP2).
      /// </summary>
      protected void EVTTP2( )
      {
         // Only POSTs carry events; a GET dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending redirect, a user return of 1 or a render error stops dispatch. STARTTP2
            // clears the last two at the start of each request.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name, grid id and row id come from posted fields. Only the name takes
               // part in the choice below.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name ends the method with nothing handled.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the kind, and it is removed from the name:
                  // "E'DOEXPORT'." gives kind "E" and the name "'DOEXPORT'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // A kind of "M" skips everything below, including the final wbHandled.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // For kind "E" the last character decides: a dot means a page event, anything
                     // else a row event.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // The dot is dropped, leaving names such as "'DOINSERT'" or
                           // "GRIDPAGINATIONBAR.CHANGEPAGE" for the chain below to compare
                           // exactly.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR and LSCR are marked handled, with dynload_actions, but with no
                           // handler of their own.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              // Each branch marks the event handled, runs dynload_actions, then
                              // calls its handler. The saved-filters menu goes to E11TP2, the page
                              // change to E12TP2, the rows-per-page change to E13TP2 and the
                              // columns change to E14TP2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The remove buttons of rows 1 to 5 map in order to E15TP2 through
                              // E19TP2.
                              E15TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E20TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E21TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Adding after rows 1 to 4 goes to E22, E24, E26 and E28 TP2.
                              // Clicking selectors 1 to 5 goes to E23, E25, E27, E29 and E30 TP2.
                              // Row 5 has no add event, so its selector click takes E30TP2, the
                              // number right after row 4's.
                              E22TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E23TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E25TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E27TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E29TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E30TP2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           /* A row's event: its number sets the row whose posted fields the page reads. */
                           sEvtType = StringUtil.Right( sEvt, 4);
                           // The last four characters are the row number and are cut from the
                           // name. For a name ending "0012", the row index becomes 12.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Val with the "." separator reads the four digits as a number, so
                           // "0012" yields 12.
                           nGXsfl_382_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // The index is padded back to four digits, 12 becoming "0012", so the
                           // control names built next match the posted suffix.
                           sGXsfl_382_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_382_idx), 4, 0), 4, "0");
                           // With the suffix set, the row's control names point at row 12's
                           // fields. This branch calls no handler itself.
                           SubsflControlProps_3822( ) ;
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     // Every kind other than "M" reaches this line, so even an event name that
                     // matched no branch counts as handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

   }

}
