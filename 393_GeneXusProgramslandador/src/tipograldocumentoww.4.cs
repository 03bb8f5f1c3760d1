// The members of the general document types' list (landador.tipograldocumentoww) that its pieces
// call and none holds: the page's entry and request cycle, its start, the form's opening and
// closing hidden values. Written in the form of part 301's twin list (landador.temainteresww) on
// the fields and calls of this list's pieces.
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
   public partial class tipograldocumentoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Objects, initialization and properties are all set up before the first request parameter
      /// is read, because the checks and the rendering below use that state.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         // The first parameter is also kept in a second field, so a copy survives if
         // gxfirstwebparm changes later.
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            // Returning here with status 404 means neither the master page nor cleanup runs for
            // these requests.
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // For a normal request the WorkWithPlus master page is loaded by name and given this page
         // as its data area, and its webExecute then drives the rendering. Ajax requests skip it
         // and go straight to cleanup.
         if ( ! context.isAjaxRequest( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PADF2 runs on every call, but STARTDF2 runs only outside ajax mode and with no web error.
      /// The return value is 1 in ajax mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PADF2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTDF2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The caption is HTML-encoded before it is placed in the title. The form posts to the same
      /// link GetSelfLink returns, and its three event fields start out empty.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         bodyStyle = "";
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("landador.tipograldocumentoww.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden values and integrity hashes are written before the closing tag, so they stay
      /// inside MAINFORM.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         send_integrity_footer_hashes( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The same ajax and error test as in ExecuteStartEvent is done again here, so content is
         // written only for a full page with no error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            Draw( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// When gx_redirect reports a redirect, nothing is drawn. Otherwise WBDF0 runs with script
      /// output switched off, and it is switched back on afterwards.
      /// </summary>
      public void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disableJsOutput();
            WBDF0( ) ;
            enableJsOutput();
         }
      }

      public override void DispatchEvents( )
      {
         WSDF2( ) ;
      }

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
         return formatLink("landador.tipograldocumentoww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.TipoGralDocumentoWW" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Tipos de Documentos Generales" ;
      }

      /// <summary>
      /// This page signs none of its hidden values, so no hash follows them.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
      }

      /// <summary>
      /// Numbers are written with NToC at a fixed width and no decimals, using "." as separator,
      /// then left-trimmed. For example, a first record of 20 is sent as "20", and booleans go
      /// through BoolToStr.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // These fields keep the sort order and the column filter values, with their ranges and
         // selections, in the form.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFTipoGralDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFTipoGralDocumentoId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTONOMBRE", StringUtil.RTrim( AV57TFTipoGralDocumentoNombre));
         GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTONOMBRE_SEL", StringUtil.RTrim( AV58TFTipoGralDocumentoNombre_Sel));
         // Unlike the name filter, the explanation filter values and the grid's internal name are
         // written without RTrim.
         GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTOEXPLICACION", AV60TFTipoGralDocumentoExplicacion);
         GxWebStd.gx_hidden_field( context, "vTFTIPOGRALDOCUMENTOEXPLICACION_SEL", AV61TFTipoGralDocumentoExplicacion_Sel);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV62Grid_InternalName);
         // The pagination bar's page and rows-per-page, the dropdowns' active event keys, the
         // column selector's values and the confirm panel's result are written as control state.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOGRALDOCUMENTOID_Activeeventkey", StringUtil.RTrim( Ddo_tipograldocumentoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOGRALDOCUMENTONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tipograldocumentonombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOGRALDOCUMENTOEXPLICACION_Activeeventkey", StringUtil.RTrim( Ddo_tipograldocumentoexplicacion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result", StringUtil.RTrim( Dvelop_confirmpanel_generarcatalogo_Result));
      }
   }
}
