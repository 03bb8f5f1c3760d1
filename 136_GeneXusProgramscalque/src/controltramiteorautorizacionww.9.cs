/*
 * Serves a paged web list of procedure control records awaiting authorisation. It answers the page
 * request, turns a posted event name into one of its handlers, and writes the form, three dynamic
 * filter rows and a grid whose rows each carry an action menu. Its handlers share the page's
 * fields: the filter values, the order number AV13OrderedBy with its direction AV14OrderedDsc, and
 * the grid state AV10GridState, which S182 fills and saves and S232 reads back into the filter
 * rows. Every subroutine call is followed by a returnInSub check, so a subroutine that sets it
 * also ends the event that called it. sendrow_1382 gives each grid row's controls a four-digit
 * suffix, and EVT6B2 parses that suffix back out of a posted row event.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the authorisation list that its other pieces call and none held, written as
   /// the built list pages of parts 027 and 043 have them: the page's entry (webExecute and the
   /// steps the master page calls), the dispatch of the posted event, the events that no piece
   /// holds (paging, the column menus of the first five columns and of the last two, the columns
   /// selector, saved filters, the filter rows' buttons and selectors, the export report button, the
   /// row actions and the grid's row load), the subroutines the pieces call (filter rows 1 and 2
   /// written as the pieces hold them for row 3, the transaction context, the sorted status, the
   /// grid state's save and its dynamic filters, the columns selector), the markup (WB6B0 and the
   /// grid's header and rows), the entity column's list (cursor H006B5) and the objects' set-up.
   /// </summary>
   public partial class controltramiteorautorizacionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request's entry point. It makes its own context, loads every
      /// data store into it and marks itself as main, and the theme is set on that new context
      /// before any markup is written.
      /// </summary>
      public controltramiteorautorizacionww( )
      {
         context = new GxContext(  );
         // The data stores must be loaded before any cursor runs, such as the entity list that
         // init_web_controls reads through pr_default.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. The context is shared
      /// rather than created, and IsMain stays false.
      /// </summary>
      public controltramiteorautorizacionww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// createObjects must run first, because the combo boxes are null until then and both
      /// initialize and the start steps name them. On an Ajax call no master page is made. cleanup
      /// runs on both paths.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its class name and given this page as its data area
            // through setDataArea before its own webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The page's combo boxes, which initialize_properties and init_web_controls fill.</summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      /// <summary>
      /// PA6B2 is entered on every start but does its work once per instance. START6B2 is skipped
      /// on Ajax calls and after a web error. The return value is 1 for an Ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA6B2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START6B2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers carry the form's meta items, including the description that START6B2 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The caption is HTML-encoded into the title. The form posts back to GetSelfLink,
      /// attribute-encoded, so every button's event returns to this same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// The hidden fields go out before the closing tag so that they stay inside the form and are
      /// posted with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// Ajax calls get no body here. Only a full request draws the page, inside the body div.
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

      /// <summary>The page draws as it refreshes (the grid's start and end write the markup around
      /// it); an event may have refreshed the grid already, so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         // Nothing is drawn once a redirect has been issued or a web error is set.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            wbLoad = false;
            wbEnd = 0;
            // The record counter restarts at 0 so the refresh numbers this draw's rows from the
            // first one.
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      /// <summary>
      /// The hashes are sent first and the grid refresh follows. gxgrGrid_refresh runs the same
      /// refresh but sends its footer hashes after it.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF6B2( ) ;
      }

      /// <summary>
      /// Every posted event goes through EVT6B2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT6B2( ) ;
      }

      /// <summary>
      /// The page declares no Enter event. Every action it answers arrives as a named event in
      /// "_EventName".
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
         // This link is also the form's action in RenderHtmlOpenForm, so posts come back here.
         return formatLink("calque.controltramiteorautorizacionww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // This lower-case name is what the page reports. The grid state and filter keys are built
         // from AV138Pgmname instead, which is spelt in mixed case.
         return "calque.controltramiteorautorizacionww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Control Tramite ORAutorizacion" ;
      }

      protected void PA6B2( )
      {
         if ( nDonePA == 0 )
         {
            // nDonePA lets these three calls run once per instance even if the start is entered
            // again. The combos get their items in init_web_controls before initialize_properties
            // runs.
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The start: the start event and, on a post, the values the form carried
      /// (STRUP6B0) and which filter rows it showed.</summary>
      protected void START6B2( )
      {
         // Each start clears the load and end markers and the event state, so nothing from an
         // earlier pass marks this one as drawn or handled.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Control Tramite ORAutorizacion", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // On a post, the flags that show rows 2 and 3 are read from the form before STRUP6B0
         // runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV29DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
         STRUP6B0( ) ;
         // They are read again after STRUP6B0, so the posted values are the ones that stand,
         // whatever that call leaves in them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV29DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; a row's event
      /// adds the row's four digits ("EVACCIONES.CLICK.0003") and reads that row's posted values
      /// first.</summary>
      protected void EVT6B2( )
      {
         // Only names that begin with "E" are events. Anything else, including an empty or missing
         // name, is ignored.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            sEvt = cgiGet( "_EventName");
            sEvtType = StringUtil.Left( sEvt, 1);
            // With the leading "E" dropped, the last character chooses the path. A "." marks a
            // page event; anything else marks a row event ending in a four-digit row number.
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // Example: "E'DOEXPORTREPORT'." becomes "'DOEXPORTREPORT'." and, with its dot cut
               // here, "'DOEXPORTREPORT'", which the chain below sends to E286B2. A name that
               // matches no branch does nothing except being marked as handled.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // wbHandled is set before any branch is tested, so it is 1 even when no handler
               // matches.
               context.wbHandled = 1;
               dynload_actions( ) ;
               // Names beginning "DDO_" are the column menus' events. They match the internal
               // names set in init_default_properties, followed by ".ONOPTIONCLICKED".
               if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
               {
                  E116B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E126B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  E136B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
               {
                  E146B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
               {
                  E156B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO.ONOPTIONCLICKED") == 0 )
               {
                  E166B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  E176B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  E186B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
               {
                  E196B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTERFC.ONOPTIONCLICKED") == 0 )
               {
                  E206B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  E216B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  E226B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  E236B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  E246B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
               {
                  E256B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  E266B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  E276B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTREPORT'") == 0 )
               {
                  E286B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  E296B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
               {
                  E306B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  E316B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
               {
                  E326B2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
               {
                  E336B2 ();
               }
            }
            else
            {
               // Example: "EVACCIONES.CLICK.0003" without its "E" ends in "3", so it comes here.
               // The last four characters, "0003", become the row number, and the remaining
               // "VACCIONES.CLICK." matches on its first 15 characters.
               sEvtType = StringUtil.Right( sEvt, 4);
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
               if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
               {
                  // The row number is read back as 3 and padded again to "0003".
                  // SubsflControlProps_1382 then renames the row's controls to that row before
                  // their posted values are read.
                  nGXsfl_138_idx = (int)(NumberUtil.Val( sEvtType, "."));
                  sGXsfl_138_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_138_idx), 4, 0), 4, "0");
                  SubsflControlProps_1382( ) ;
                  cmbavAcciones.Name = cmbavAcciones_Internalname;
                  cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                  // The chosen action is read from that row's combo, and E346B2 acts on it.
                  AV98Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                  // The row's key and folio are read from its hidden and shown columns, so the
                  // action applies to the row that was clicked. The key is upper-cased as it is
                  // read.
                  A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                  A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                  context.wbHandled = 1;
                  E346B2 ();
               }
            }
         }
      }

      /// <summary>
      /// Recomputes the request-independent values, restarts the record counter at 0 and refreshes
      /// the grid, then sends the footer hashes. E256B2 calls it with every filter, order and state
      /// field of the page, in the order declared here.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteORDocumentoFolio1 ,
                                       string AV19ControlTramiteORPropietarioNombreCompleto1 ,
                                       string AV20ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV21ControlTramiteORGestorNombreCompleto1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       string AV25ControlTramiteORDocumentoFolio2 ,
                                       string AV26ControlTramiteORPropietarioNombreCompleto2 ,
                                       string AV27ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV28ControlTramiteORGestorNombreCompleto2 ,
                                       string AV30DynamicFiltersSelector3 ,
                                       short AV31DynamicFiltersOperator3 ,
                                       string AV32ControlTramiteORDocumentoFolio3 ,
                                       string AV33ControlTramiteORPropietarioNombreCompleto3 ,
                                       string AV34ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV35ControlTramiteORGestorNombreCompleto3 ,
                                       short AV61ManageFiltersExecutionStep ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV29DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV52ColumnsSelector ,
                                       string AV92Grid_InternalName ,
                                       string AV63TFCveEntidadControl ,
                                       string AV64TFCveEntidadControl_Sel ,
                                       int AV66TFControlTramiteORId ,
                                       int AV67TFControlTramiteORId_To ,
                                       string AV69TFControlTramiteORDocumentoFolio ,
                                       string AV70TFControlTramiteORDocumentoFolio_Sel ,
                                       string AV72TFCatTramitesDUDescripcion ,
                                       string AV73TFCatTramitesDUDescripcion_Sel ,
                                       string AV75TFCatTramitesDUVarianteDescripcion ,
                                       string AV76TFCatTramitesDUVarianteDescripcion_Sel ,
                                       string AV78TFControlTramiteORSolicitanteNombreCompleto ,
                                       string AV79TFControlTramiteORSolicitanteNombreCompleto_Sel ,
                                       string AV81TFControlTramiteORSolicitanteRFC ,
                                       string AV82TFControlTramiteORSolicitanteRFC_Sel ,
                                       GxSimpleCollection<string> AV85TFControlTramiteOREstatus_Sels ,
                                       GxSimpleCollection<string> AV88TFControlTramiteORPagoEstatus_Sels ,
                                       GxSimpleCollection<string> AV91TFControlTramiteORDocumentoEstatus_Sels ,
                                       string AV138Pgmname ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       string AV94TFCveEntidadControl_SelDsc ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV37DynamicFiltersIgnoreFirst ,
                                       bool AV36DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RF6B2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // The dynamic load actions are run again only for Ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// A selector value is checked against its combo's items only when the combo has items.
      /// Before init_web_controls fills them, the value is kept as it is.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // The operator is held as a number and shown as its trimmed text, so 1 becomes "1",
         // matching the item values "0" and "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV30DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV30DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>Sets values that do not depend on the request.</summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV138Pgmname = "CALQUE.ControlTramiteORAutorizacionWW";
         context.Gx_err = 0;
      }

      /// <summary>The controls' names: each control's name in upper case, a variable's with "v".</summary>
      protected void init_default_properties( )
      {
         // Each column menu is named DDO_ followed by its column in upper case. EVT6B2 compares
         // posted event names that begin with these names.
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_controltramiteordocumentoestatus_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS";
         Ddo_controltramiteordocumentofolio_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteorsolicitantenombrecompleto_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         Ddo_controltramiteorsolicitanterfc_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTERFC";
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtnexportreport_Internalname = "BTNEXPORTREPORT";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         // These are the base names for the grid's controls. While rows are handled,
         // SubsflControlProps_1382 replaces them with the same names followed by "_" and the
         // four-digit row number.
         cmbavAcciones_Internalname = "vACCIONES";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         divTablemain_Internalname = "TABLEMAIN";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2";
         edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
         edtavControltramiteorgestornombrecompleto1_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1";
         edtavControltramiteorgestornombrecompleto2_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2";
         edtavControltramiteorgestornombrecompleto3_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3";
         edtavControltramiteorpropietarionombrecompleto1_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
         edtavControltramiteorpropietarionombrecompleto2_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
         edtavControltramiteorpropietarionombrecompleto3_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         subGrid_Internalname = "GRID";
         tblTableactions_Internalname = "TABLEACTIONS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The same class goes on the grid's table and on every row it writes.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         edtavOrderedby_Internalname = "vORDEREDBY";
      }

      /// <summary>The filter rows' selectors, the row actions and the grid's status columns with
      /// their values, and the entity column's list.</summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The item values are the selector keys that S122, S132, S232 and S292 compare against.
         // The second argument is the label the user sees.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Nombre del Propietario", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre de Solicitante", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "Nombre del Gestor", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The stored selector is checked against the items just added and assigned again
            // through AssignAttri.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The operator's values are 0 and 1. These are the numbers AV17DynamicFiltersOperator1
         // holds and that S292 saves along with a row's value.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Nombre del Propietario", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre de Solicitante", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "Nombre del Gestor", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Nombre del Propietario", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre de Solicitante", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "Nombre del Gestor", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV30DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV30DynamicFiltersSelector3);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         // Row controls are named with the current row suffix, which is "0001" until rows are
         // written.
         GXCCtl = "vACCIONES_" + sGXsfl_138_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_138_idx;
         dynCveEntidadControl.Name = GXCCtl;
         dynCveEntidadControl.WebTags = "";
         // The entity column's items come from the database here. Because PA6B2 guards this call,
         // that happens once per instance.
         GXACVEENTIDADCONTROL_html6B2( ) ;
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_138_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         // The status columns keep their stored codes, such as "NU" or "AU", as item values and
         // show the labels beside them. The codes in the row fields must match one of these to
         // display a label.
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_138_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // The payment status has two codes, "PP" and "P"; the document status below has three,
         // "EP", "A" and "E".
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         // The resolution status combo gets no items here. Its column is hidden in the header and
         // in every row.
         GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_138_idx;
         cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_138_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
      }

      /// <summary>The entity column's list: each entity's key with its name (cursor H006B5).</summary>
      protected void GXACVEENTIDADCONTROL_html6B2( )
      {
         // Clearing the list first means a second call replaces it instead of adding the entities
         // again.
         dynCveEntidadControl.removeAllItems();
         /* Using cursor H006B5 */
         pr_default.execute(3);
         // Cursor 3 is read until its status is 101, which this loop takes as the end of the rows.
         // Each row adds its key, trimmed of trailing spaces, with the entity's name as the label.
         while ( (pr_default.getStatus(3) != 101) )
         {
            dynCveEntidadControl.addItem(StringUtil.RTrim( H006B5_A217CveEntidadControl[0]), H006B5_A489NombreEntidadControl[0], 0);
            pr_default.readNext(3);
         }
         // The cursor is closed once reading stops, including when there were no rows.
         pr_default.close(3);
      }

      protected void E116B2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            // A subroutine that sets returnInSub ends this event here as well; the same check
            // follows every subroutine call in the page.
            if (returnInSub) return;
            // After clearing, the grid goes back to its first page.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S182 ();
            if (returnInSub) return;
            // The pop-up gets two URL-encoded arguments separated by a comma: the key under which
            // saved filters are listed, and the key of the grid state S182 has just saved, which
            // is AV138Pgmname followed by "GridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV138Pgmname+"GridState")), new Object[] {});
            // AV61ManageFiltersExecutionStep becomes 2 and goes to the client as a one-digit
            // string before the Ajax refresh.
            AV61ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // The manage pop-up gets only the saved-filters key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionWWFilters")), new Object[] {});
            AV61ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The out argument goes through GXt_char2 and is copied into AV60ManageFiltersXml
            // afterwards.
            GXt_char2 = AV60ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORAutorizacionWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            AV60ManageFiltersXml = GXt_char2;
            // An empty or all-blank result means there is no saved filter by that name. A message
            // is shown and nothing else changes.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV60ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado ya no existe.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S242 ();
               if (returnInSub) return;
               // The steps run in order. The filters are cleared, the loaded XML is saved as the
               // current grid state and then parsed, the order and its header arrow are restored,
               // and the regular and dynamic filters are loaded from it. Nothing from the previous
               // filters survives.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV138Pgmname+"GridState",  AV60ManageFiltersXml) ;
               AV10GridState.FromXml(AV60ManageFiltersXml, null, "WWPGridState", "Calque");
               // AV13OrderedBy and AV14OrderedDsc must be set before S172, which marks the column
               // header from them.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
               S172 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADREGFILTERSSTATE' */
               S252 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
      }

      protected void E126B2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV95PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV95PageToGo) ;
         }
      }

      protected void E136B2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      protected void E146B2( )
      {
         /* Ddo_cveentidadcontrol_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header shows "ASC" or "DSC" to match the direction just stored, and the grid
            // restarts at its first page under the new order.
            Ddo_cveentidadcontrol_Sortedstatus = (StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This filter keeps three values: the typed text, the picked value and the picked
            // value's text. S182 stores the text beside the value in the grid state.
            AV63TFCveEntidadControl = Ddo_cveentidadcontrol_Filteredtext_get;
            AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
            AV64TFCveEntidadControl_Sel = Ddo_cveentidadcontrol_Selectedvalue_get;
            AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
            AV94TFCveEntidadControl_SelDsc = Ddo_cveentidadcontrol_Selectedtext_get;
            AssignAttri("", false, "AV94TFCveEntidadControl_SelDsc", AV94TFCveEntidadControl_SelDsc);
            subgrid_firstpage( ) ;
         }
      }

      protected void E156B2( )
      {
         /* Ddo_controltramiteorid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // S182 counts the range as set when either bound is non-zero, so a range from 0 to 0
            // is not saved as a filter.
            AV66TFControlTramiteORId = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtext_get, "."));
            AssignAttri("", false, "AV66TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV66TFControlTramiteORId), 8, 0));
            AV67TFControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV67TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV67TFControlTramiteORId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
      }

      protected void E166B2( )
      {
         /* Ddo_controltramiteordocumentofolio_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteordocumentofolio_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV69TFControlTramiteORDocumentoFolio = Ddo_controltramiteordocumentofolio_Filteredtext_get;
            AssignAttri("", false, "AV69TFControlTramiteORDocumentoFolio", AV69TFControlTramiteORDocumentoFolio);
            AV70TFControlTramiteORDocumentoFolio_Sel = Ddo_controltramiteordocumentofolio_Selectedvalue_get;
            AssignAttri("", false, "AV70TFControlTramiteORDocumentoFolio_Sel", AV70TFControlTramiteORDocumentoFolio_Sel);
            subgrid_firstpage( ) ;
         }
      }

      protected void E176B2( )
      {
         /* Ddo_cattramitesdudescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV72TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV72TFCatTramitesDUDescripcion", AV72TFCatTramitesDUDescripcion);
            AV73TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV73TFCatTramitesDUDescripcion_Sel", AV73TFCatTramitesDUDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
      }

      protected void E226B2( )
      {
         /* Ddo_controltramiteorpagoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorpagoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV87TFControlTramiteORPagoEstatus_SelsJson = Ddo_controltramiteorpagoestatus_Selectedvalue_get;
            AV88TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV87TFControlTramiteORPagoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
      }

      protected void E236B2( )
      {
         /* Ddo_controltramiteordocumentoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV90TFControlTramiteORDocumentoEstatus_SelsJson = Ddo_controltramiteordocumentoestatus_Selectedvalue_get;
            AV91TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV90TFControlTramiteORDocumentoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
      }

      protected void E246B2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV40ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV52ColumnsSelector.FromJSonString(AV40ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAutorizacionWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV40ColumnsSelectorXML)) ? "" : AV52ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
         context.DoAjaxRefresh();
      }

      protected void E256B2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV36DynamicFiltersRemoving = true;
         // Removing row 1: with IgnoreFirst on, S292 saves only rows 2 and 3, and S232 loads them
         // back starting from the first place, so each moves up one row. Example: row 1 on the
         // folio "A" and row 2 on the applicant "B" leave row 1 on the applicant "B".
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV37DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S292 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S222 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S232 ();
         if (returnInSub) return;
         // Both flags are turned off again before the refresh, so the refresh and later saves
         // treat row 1 normally.
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV37DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
         // The refresh runs with the fields as the reload left them.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDocumentoFolio1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteORDocumentoFolio2, AV26ControlTramiteORPropietarioNombreCompleto2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV28ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteORDocumentoFolio3, AV33ControlTramiteORPropietarioNombreCompleto3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV35ControlTramiteORGestorNombreCompleto3, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV92Grid_InternalName, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDocumentoFolio, AV70TFControlTramiteORDocumentoFolio_Sel, AV72TFCatTramitesDUDescripcion, AV73TFCatTramitesDUDescripcion_Sel, AV75TFCatTramitesDUVarianteDescripcion, AV76TFCatTramitesDUVarianteDescripcion_Sel, AV78TFControlTramiteORSolicitanteNombreCompleto, AV79TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFControlTramiteORSolicitanteRFC, AV82TFControlTramiteORSolicitanteRFC_Sel, AV85TFControlTramiteOREstatus_Sels, AV88TFControlTramiteORPagoEstatus_Sels, AV91TFControlTramiteORDocumentoEstatus_Sels, AV138Pgmname, AV13OrderedBy, AV14OrderedDsc, AV94TFCveEntidadControl_SelDsc, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
      }

      protected void E266B2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV36DynamicFiltersRemoving = true;
         // Removing row 2: its flag is turned off first so S292 skips it, and row 3, if shown,
         // moves up to row 2 through S232. This event makes no grid refresh call of its own.
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         S292 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
      }

      protected void E276B2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV36DynamicFiltersRemoving = true;
         // Removing row 3: its flag is turned off so S292 keeps only rows 1 and 2.
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV29DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
         S292 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
      }

      /// <summary>The export report button: the report (which reads the list's state that the
      /// refresh saved) opens in a new window.</summary>
      protected void E286B2( )
      {
         /* 'DoExportReport' Routine */
         Innewwindow1_Target = formatLink("calque.controltramiteorautorizacionwwexportreport.aspx") ;
         // Each property is sent to the client as it is set, and the window is opened last, so it
         // opens on the report link at 1200 by 600.
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
         Innewwindow1_Height = "600";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
         Innewwindow1_Width = "1200";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
         this.executeUsercontrolMethod("", false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
      }

      protected void E296B2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      protected void E306B2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
      }

      protected void E316B2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV29DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      protected void E326B2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         S132 ();
         if (returnInSub) return;
      }

      protected void E336B2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>The row's actions: view the procedure, approve it or reject it.</summary>
      protected void E346B2( )
      {
         /* Vacciones_Click Routine */
         if ( AV98Acciones == 1 )
         {
            /* Execute user subroutine: 'DORUNTRAMITE' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV98Acciones == 2 )
         {
            /* Execute user subroutine: 'DOAPROBARTRAMITE' */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV98Acciones == 3 )
         {
            /* Execute user subroutine: 'DORECHAZARTRAMITE' */
            S282 ();
            if (returnInSub) return;
         }
         // The action is reset to 0 after it runs, so the row's menu returns to its first item. An
         // action of 0, or any number other than 1, 2 or 3, does nothing.
         AV98Acciones = 0;
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98Acciones), 4, 0));
      }

      /// <summary>The grid's row load: the row's action menu, then the row is drawn.</summary>
      protected void E386B2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Each item's text is a label and an icon class joined by ";". Item 0 has only the icon
         // and is the menu's resting choice.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Ver Trámite", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Aprobar", "fa fa-check", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Rechazar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         if ( ! ( wbStart == -1 ) )
         {
            // wbStart is changed only when it is not -1.
            wbStart = 138;
         }
         sendrow_1382( ) ;
         // The counter counts the rows handed to sendrow_1382, one per load.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98Acciones), 4, 0));
      }

      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV8TrnContext = new SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV138Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         AV58Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
         S202 ();
         if (returnInSub) return;
         if ( AV13OrderedBy == 2 )
         {
            Ddo_cveentidadcontrol_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_controltramiteordocumentofolio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         }
      }

      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV58Session.Get(AV138Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter values are cleared and rebuilt, so a filter emptied since the last save is
         // not carried over.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Each text filter goes in with two set flags, one for the typed text and one for the
         // picked value, and each counts as set only when it is not blank. The entity filter also
         // keeps the picked value's text.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCVEENTIDADCONTROL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCveEntidadControl)),  0,  AV63TFCveEntidadControl,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV64TFCveEntidadControl_Sel)),  AV64TFCveEntidadControl_Sel,  AV94TFCveEntidadControl_SelDsc) ;
         // The id range counts as set when either bound is non-zero. Its bounds go in as trimmed
         // text, so 0 to 50 is stored as "0" and "50".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORID",  !((0==AV66TFControlTramiteORId)&&(0==AV67TFControlTramiteORId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFControlTramiteORId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV67TFControlTramiteORId_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORDOCUMENTOFOLIO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV69TFControlTramiteORDocumentoFolio)),  0,  AV69TFControlTramiteORDocumentoFolio,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV70TFControlTramiteORDocumentoFolio_Sel)),  AV70TFControlTramiteORDocumentoFolio_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV72TFCatTramitesDUDescripcion)),  0,  AV72TFCatTramitesDUDescripcion,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV73TFCatTramitesDUDescripcion_Sel)),  AV73TFCatTramitesDUDescripcion_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCatTramitesDUVarianteDescripcion)),  0,  AV75TFCatTramitesDUVarianteDescripcion,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCatTramitesDUVarianteDescripcion_Sel)),  AV76TFCatTramitesDUVarianteDescripcion_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV78TFControlTramiteORSolicitanteNombreCompleto)),  0,  AV78TFControlTramiteORSolicitanteNombreCompleto,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV79TFControlTramiteORSolicitanteNombreCompleto_Sel)),  AV79TFControlTramiteORSolicitanteNombreCompleto_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORSOLICITANTERFC",  !String.IsNullOrEmpty(StringUtil.RTrim( AV81TFControlTramiteORSolicitanteRFC)),  0,  AV81TFControlTramiteORSolicitanteRFC,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV82TFControlTramiteORSolicitanteRFC_Sel)),  AV82TFControlTramiteORSolicitanteRFC_Sel,  "") ;
         // The multiple-choice filters are stored as JSON lists. They count as set when the list
         // holds at least one code.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORESTATUS_SEL",  !(AV85TFControlTramiteOREstatus_Sels.Count==0),  0,  AV85TFControlTramiteOREstatus_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPAGOESTATUS_SEL",  !(AV88TFControlTramiteORPagoEstatus_Sels.Count==0),  0,  AV88TFControlTramiteORPagoEstatus_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL",  !(AV91TFControlTramiteORDocumentoEstatus_Sels.Count==0),  0,  AV91TFControlTramiteORDocumentoEstatus_Sels.ToJSonString(false),  "") ;
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S292 ();
         if (returnInSub) return;
         // The page size and current page are saved too, so loading this state can restore them.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV138Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Entidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "ID",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Variante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Nombre de Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "RFC de Soliictante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  " Estatus Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector,  "Estatus Documento",  true) ;
         GXt_char2 = AV47UserCustomValue;
         // This key is the same one E246B2 saves under, so a column choice made there is found
         // here.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAutorizacionWWColumnsSelector", out  GXt_char2) ;
         AV47UserCustomValue = GXt_char2;
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV47UserCustomValue)) ) )
         {
            AV53ColumnsSelectorAux.FromXml(AV47UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV53ColumnsSelectorAux, ref  AV52ColumnsSelector) ;
         }
      }

      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_cveentidadcontrol_Sortedstatus = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         Ddo_controltramiteorid_Sortedstatus = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         Ddo_controltramiteordocumentofolio_Sortedstatus = "";
         ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
         ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
      }

      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are numbered from 1. The count tested just above guarantees the item is there.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // Only the input that matches the saved selector gets the saved value; the others keep
            // theirs.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV18ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV19ControlTramiteORPropietarioNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19ControlTramiteORPropietarioNombreCompleto1", AV19ControlTramiteORPropietarioNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV20ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               AV21ControlTramiteORGestorNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORGestorNombreCompleto1", AV21ControlTramiteORGestorNombreCompleto1);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // A second saved row means row 1 now has a row after it. Its add button gives way
               // to its remove button and row 2 is turned on.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               AV22DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
               AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
               if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV26ControlTramiteORPropietarioNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV26ControlTramiteORPropietarioNombreCompleto2", AV26ControlTramiteORPropietarioNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV27ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  AV28ControlTramiteORGestorNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORGestorNombreCompleto2", AV28ControlTramiteORGestorNombreCompleto2);
               }
               /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
               S132 ();
               if (returnInSub) return;
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // A third saved row does the same for row 2's buttons and turns row 3 on.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV29DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV30DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
                  AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                  if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV32ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV33ControlTramiteORPropietarioNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV33ControlTramiteORPropietarioNombreCompleto3", AV33ControlTramiteORPropietarioNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV34ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
                  {
                     AV35ControlTramiteORGestorNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV35ControlTramiteORGestorNombreCompleto3", AV35ControlTramiteORGestorNombreCompleto3);
                  }
                  /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         if ( AV36DynamicFiltersRemoving )
         {
            // While rows are being removed, the dynamic filters' label is emptied.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>The filter rows into the grid state: row 1 unless it is being removed, rows 2 and
      /// 3 when shown; a row goes with its value, or without one while rows are being removed.</summary>
      protected void S292( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Skipped while row 1 is being removed, so row 2's entry becomes the first item in the
         // list.
         if ( ! AV37DynamicFiltersIgnoreFirst )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // The value and its operator go in only when the input matching the selector is not
            // blank. Otherwise the entry keeps only its selector.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORDocumentoFolio1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPropietarioNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPropietarioNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORGestorNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORGestorNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // An entry with no value is kept only while rows are being removed, so the rows after
            // it keep their places; at other times it is dropped. Example: rows 1 and 2 on the
            // folio with only row 2 filled save one entry, unless a row is being removed.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 goes in only when it is shown. Entries are added in row order, so its entry
         // follows row 1's, or comes first when row 1 is skipped.
         if ( AV22DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2;
            if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV25ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteORPropietarioNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteORPropietarioNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORGestorNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORGestorNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 goes in when its own flag is on, after rows 1 and 2.
         if ( AV29DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV30DynamicFiltersSelector3;
            if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV32ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV33ControlTramiteORPropietarioNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV33ControlTramiteORPropietarioNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV34ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORGestorNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV35ControlTramiteORGestorNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>The page's markup: title, action buttons, saved filters, the three filter rows,
      /// the grid and its pagination bar, the report window and the order fields.</summary>
      protected void WB6B0( )
      {
         // On Ajax requests output is disabled before any markup is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // sendrow_1382 calls this for every row. wbLoad makes the page's header markup go out
         // only on the first call after Draw resets it.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // A submit button posts its value as "_EventName". "E'DOEXPORTREPORT'." is in the form
            // EVT6B2 parses, with the leading "E" and the final ".".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexportreport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORTREPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar reporte")+"</button>") ;
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // The columns selector gets its list, AV52ColumnsSelector, as its options data, so it
            // shows the columns S192 built.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV93DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV52ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The saved-filters menu takes its options from AV59ManageFiltersData.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV59ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\"><td>") ;
            GxWebStd.gx_label_ctrl( context, lblDynamicfiltersprefix1_Internalname, "Filtrar por", "", "", lblDynamicfiltersprefix1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "DataFilterDescriptionPrefix", 0, "", 1, 1, 0, 0, "HLP_CALQUE/ControlTramiteORAutorizacionWW.htm");
            // Changing the selector sends "EVDYNAMICFILTERSSELECTOR1.CLICK.", which EVT6B2 turns
            // into row 1's click event.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVDYNAMICFILTERSSELECTOR1.CLICK."+"'", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // All four inputs are always written, and each one's Visible flag, set by S122,
            // decides which one shows. The three name inputs use the upper-case picture "@!"; the
            // folio input uses none.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV18ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV18ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto1_Internalname, AV19ControlTramiteORPropietarioNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV19ControlTramiteORPropietarioNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto1_Visible, edtavControltramiteorpropietarionombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV20ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorgestornombrecompleto1_Internalname, AV21ControlTramiteORGestorNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV21ControlTramiteORGestorNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorgestornombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorgestornombrecompleto1_Visible, edtavControltramiteorgestornombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove buttons are written only when visible. The events that add or
            // remove rows swap which of the two is shown.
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+((! AV22DynamicFiltersEnabled2) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 2's tr, written just before this, is hidden with display:none while
            // AV22DynamicFiltersEnabled2 is false, so the row is in the markup whether or not it
            // shows. Its prefix is "y" where row 1's is "Filtrar por".
            GxWebStd.gx_label_ctrl( context, lblDynamicfiltersprefix2_Internalname, "y", "", "", lblDynamicfiltersprefix2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "DataFilterDescriptionPrefix", 0, "", 1, 1, 0, 0, "HLP_CALQUE/ControlTramiteORAutorizacionWW.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV23DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVDYNAMICFILTERSSELECTOR2.CLICK."+"'", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV25ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV25ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto2_Internalname, AV26ControlTramiteORPropietarioNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV26ControlTramiteORPropietarioNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto2_Visible, edtavControltramiteorpropietarionombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV27ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV27ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorgestornombrecompleto2_Internalname, AV28ControlTramiteORGestorNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORGestorNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorgestornombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorgestornombrecompleto2_Visible, edtavControltramiteorgestornombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+((! AV29DynamicFiltersEnabled3) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_ctrl( context, lblDynamicfiltersprefix3_Internalname, "y", "", "", lblDynamicfiltersprefix3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "DataFilterDescriptionPrefix", 0, "", 1, 1, 0, 0, "HLP_CALQUE/ControlTramiteORAutorizacionWW.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV30DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVDYNAMICFILTERSSELECTOR3.CLICK."+"'", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV32ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV32ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto3_Internalname, AV33ControlTramiteORPropietarioNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV33ControlTramiteORPropietarioNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorpropietarionombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto3_Visible, edtavControltramiteorpropietarionombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV34ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV34ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorgestornombrecompleto3_Internalname, AV35ControlTramiteORGestorNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV35ControlTramiteORGestorNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorgestornombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorgestornombrecompleto3_Visible, edtavControltramiteorgestornombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // S232 empties this label's caption while rows are removed.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl138( ) ;
         }
         if ( wbEnd == 138 )
         {
            wbEnd = 0;
            // nRC_GXsfl_138 is one less than the next row index, so with the index at 11 it is 10.
            nRC_GXsfl_138 = (int)(nGXsfl_138_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The grid table is closed only when it was opened as a wrapped table in
               // StartGridControl138.
               context.WriteHtmlText( "</table>") ;
            }
            // The pagination bar gets its settings together with AV96GridCurrentPage and
            // AV97GridPageCount, which set the page it shows as current and how many pages it
            // offers.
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
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV96GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV97GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, the empty-grid class and caption are written under the bar.
            if ( AV97GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The window the export report opens. */
            ucInnewwindow1.SetProperty("Width", Innewwindow1_Width);
            ucInnewwindow1.SetProperty("Height", Innewwindow1_Height);
            ucInnewwindow1.SetProperty("Target", Innewwindow1_Target);
            ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, "INNEWWINDOW1Container");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the key and the row's other values have hidden columns.</summary>
      protected void StartGridControl138( )
      {
         // The header cells must match the cells sendrow_1382 writes in order and number: fifteen
         // in each, with the hidden key columns in the same places.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // A title whose format is 2 is written as it is; any other format is HTML-encoded.
            // Columns that are turned off get display:none rather than being left out, so the
            // positions do not shift.
            context.WriteHtmlText( "<th"+((dynCveEntidadControl.Visible==0) ? " style=\"display:none;\"" : "")+">"+((dynCveEntidadControl_Titleformat==2) ? dynCveEntidadControl.Title.Text : HttpUtility.HtmlEncode( dynCveEntidadControl.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteRFC_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteRFC_Titleformat==2) ? edtControlTramiteORSolicitanteRFC_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteRFC_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus del Resolutivo</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid's name property is set whether or not the table was written.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_1382( )
      {
         // Called before a row's posted values are read, before a row is written, and again after
         // the index moves, so the control names always carry the row being handled.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_138_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_138_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_138_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_138_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_138_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_138_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_138_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_138_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_138_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_138_idx;
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC_"+sGXsfl_138_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_138_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_138_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_138_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_138_idx;
      }

      /// <summary>One grid row: the action menu with its button, then the row's columns.</summary>
      protected void sendrow_1382( )
      {
         // The row's controls take the current suffix. WB6B0 runs first, so the page's header
         // markup goes out before the first row.
         SubsflControlProps_1382( ) ;
         WB6B0( ) ;
         // A page size of 0 means no limit. Otherwise a row is written only while its index is
         // within subGrid_fnc_Recordsperpage. Example: when that gives 10, indexes 1 to 10 are
         // written and an eleventh is skipped.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_138_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_138_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The action combo is drawn with AV98Acciones as its value, which E386B2 has just set
            // on the combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV98Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            // The button's event carries the row suffix, for example "EVACCIONES.CLICK.0003",
            // which EVT6B2 uses to find the row again.
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_138_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_138_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The row key goes in a hidden column so that EVT6B2 can read it back when an action
            // is posted.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((dynCveEntidadControl.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // The entity column shows its key as a combo, so the label comes from the items
            // GXACVEENTIDADCONTROL_html6B2 loaded.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCveEntidadControl,(string)dynCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(short)1,(string)"",(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(dynCveEntidadControl.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The id is sent both as its plain number and formatted with the picture "ZZZZZZZ9".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(126),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The procedure and variant ids travel in hidden columns beside their shown
            // descriptions.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A461CatTramitesDUDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(4),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A470CatTramitesDUVarianteDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORSolicitanteRFC_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteRFC_Internalname,A523ControlTramiteORSolicitanteRFC,(string)StringUtil.RTrim( context.localUtil.Format( A523ControlTramiteORSolicitanteRFC, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(13),(short)(0),(short)(0),(short)(138),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Each status is written as a combo holding its stored code, so the label shown is the
            // item that has that code.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)"",(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)"",(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // The resolution status is written with visibility 0 in every row, matching its hidden
            // header.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORResolutivoEstatus,(string)cmbControlTramiteORResolutivoEstatus_Internalname,StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus),(short)1,(string)"",(short)0,"'"+""+"'"+",false,"+"''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)"",(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            GridContainer.AddRow(GridRow);
            // The index moves to the next row, but on the last page it goes back to 1 once it
            // would pass the page size. Example: 10 rows per page on the last page turns index 10
            // into 1; otherwise it becomes 11.
            nGXsfl_138_idx = ((subGrid_Islastpage==1)&&(nGXsfl_138_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_138_idx+1);
            // The index is kept as four digits with leading zeros, so 11 becomes "0011".
            sGXsfl_138_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_138_idx), 4, 0), 4, "0");
            SubsflControlProps_1382( ) ;
         }
         /* End function sendrow_1382 */
      }

      /// <summary>
      /// These two must agree: the number and its four-digit text both start at row 1.
      /// </summary>
      private int nGXsfl_138_idx=1 ;
      private string sGXsfl_138_idx="0001" ;
      private bool bGXsfl_138_Refreshing=false ;
      /// <summary>
      /// Holds the raw posted event name for the first check in EVT6B2.
      /// </summary>
      private string sXEvt = "" ;
      private string edtavOrderedby_Internalname ;
   }

}
