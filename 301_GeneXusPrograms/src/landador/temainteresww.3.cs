/*
 * Entry points and page frame of the temainteresww page. A constructor sets up the GeneXus context
 * and the "Default" data store. webExecute creates the controls, reads the first request parameter
 * and turns script-style calls away with a 404; for a non-Ajax request it hands this object to the
 * workwithplusmasterpage master page as its data area and runs that master page. The overrides
 * below are the GXDataArea hooks for start, rendering and event dispatch, and the hidden fields
 * written when the form closes carry paging, ordering and filter state to the next post, where
 * STARTD72 reads them back by the same names.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using GeneXus.Metadata;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The page's request cycle, events, grid load, markup and grid-state subroutines: the pieces
   /// that the other files of the page call and that none of them held.
   /// </summary>
   public partial class temainteresww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone construction builds its own context and loads the data stores, marks the page
      /// as the main object and sets the WorkWithPlusTheme theme.
      /// </summary>
      public temainteresww( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Construction inside another object shares the caller's context instead of loading data
      /// stores again, and the page is not the main object.
      /// </summary>
      public temainteresww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public override void webExecute( )
      {
         // createObjects must come first, so the combos and Form exist before the later setup
         // steps run.
         createObjects();
         initialize();
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            // With GxWebError set to 1, ExecuteStartEvent and RenderHtmlContent also skip their
            // work if they run.
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // An Ajax request skips the master page entirely and goes straight to cleanup.
         if ( ! context.isAjaxRequest( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         PAD72( ) ;
         // The mode is 1 in Ajax call mode and 0 otherwise; STARTD72 runs only for a full request
         // with no earlier error, and the mode is returned to the caller.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTD72( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so characters such as < or & in it cannot break the
         // markup.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         bodyStyle = "";
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to this same page, and EVTD72 reads the three hidden fields below
         // on that post to learn which event, grid and row were fired.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("landador.temainteresww.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden state is written before the integrity hashes and inside the form, so it is
         // posted back with everything else.
         SendCloseFormHiddens( ) ;
         send_integrity_footer_hashes( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Same guard as ExecuteStartEvent: nothing is drawn for an Ajax call or after an error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            Draw( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public void Draw( )
      {
         // When gx_redirect returns true, the body is not drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // JavaScript output is off only while WBD70 draws the layout, so keep the two calls
            // paired.
            disableJsOutput();
            WBD70( ) ;
            enableJsOutput();
         }
      }

      public override void DispatchEvents( )
      {
         WSD72( ) ;
      }

      /// <summary>
      /// There is no Enter event; the page reacts only to the named events that EVTD72 dispatches.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("landador.temainteresww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.TemaInteresWW" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Temas de Interés" ;
      }

      /// <summary>
      /// This page signs none of its hidden values, so no hash follows them.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Numbers are written with NToC to a fixed digit count and left-trimmed, so a first
         // record of 20 goes out as "20". STARTD72 parses them back with NumberUtil.Val, so each
         // name here must match its cgiGet there.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // Booleans travel out through BoolToStr and come back through StrToBool.
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vTFTEMAINTERESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFTemaInteresId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFTEMAINTERESID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFTemaInteresId_To), 6, 0, ".", "")));
         // These text values are right-trimmed, so trailing blanks are not posted back.
         GxWebStd.gx_hidden_field( context, "vTFTEMAINTERESNOMBRE", StringUtil.RTrim( AV57TFTemaInteresNombre));
         GxWebStd.gx_hidden_field( context, "vTFTEMAINTERESNOMBRE_SEL", StringUtil.RTrim( AV58TFTemaInteresNombre_Sel));
         GxWebStd.gx_hidden_field( context, "vTFTEMAINTERESEXPLICACION", AV60TFTemaInteresExplicacion);
         GxWebStd.gx_hidden_field( context, "vTFTEMAINTERESEXPLICACION_SEL", AV61TFTemaInteresExplicacion_Sel);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV62Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TEMAINTERESID_Activeeventkey", StringUtil.RTrim( Ddo_temainteresid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TEMAINTERESNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_temainteresnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TEMAINTERESEXPLICACION_Activeeventkey", StringUtil.RTrim( Ddo_temainteresexplicacion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The confirm panel's result, the dropdown event keys and the column selector values are
         // read back in STARTD72 along with the rest.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result", StringUtil.RTrim( Dvelop_confirmpanel_generarcatalogo_Result));
      }
   }
}
