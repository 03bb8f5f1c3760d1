// Members of the schedule-change requests' list tlicenciasfuncionamientosolicitudcambiohorarioww (part 283)
// that its pieces call and none holds, written in the form of the built lists of parts 240 and 268: the
// constructors, the entry and the steps the master page calls, the start step, the dispatch of the posted
// events (those whose handlers the pieces hold, and the ones written here: insert, CSV export and the
// row's actions menu), the closing hidden fields, the markup (WBLJ0: title, action buttons, dynamic
// filters, the grid with its 25 columns as the columns selector shows them, the pagination bar), the row
// (sendrow_1222), the start event (E52LJ2), the subroutines the pieces call and none holds (S152
// LOADGRIDSTATE, S202 RESETDDOSORTEDSTATUS, S212 SAVEDYNFILTERSSTATE, S232 LOADDYNFILTERSSTATE), the
// grid refresh, the control names and the objects' set-up. The row actions open part 239's record
// page (Modificar: UPD, Eliminar: DLT) on the row's source and request.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Serves the web list of schedule-change requests. webExecute creates the combo boxes,
      /// initializes the page and, outside Ajax calls, hands it to the work-with master page as its
      /// data area. Posted events arrive in the _EventName field, and EVTLJ2 sends each to its
      /// handler; a grid row's event carries the row's four-digit number, which
      /// SubsflControlProps_1222 turns into that row's control names before the row's posted values
      /// are read. Markup is written as the grid fills: each sendrow_1222 calls WBLJ0, which writes
      /// the head once per drawing (guarded by wbLoad) and the closing part when wbEnd is 122. The
      /// grid state (order, filters, page size and page) is read from the session by S152 during
      /// the start event, and SendCloseFormHiddens carries the rest of the state between posts.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiohorarioww( )
      {
         // Used when the page runs on its own. It builds its own context, loads the data stores
         // into it and marks itself the main object; the theme is set on that context before
         // anything renders.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Takes the caller's context instead of building one and is not the main object. No data
      /// stores are loaded and no theme is set here.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiohorarioww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Entry point for a request. In an Ajax call the master page is skipped, so nothing is
      /// rendered through it; cleanup runs on both paths.
      /// </summary>
      public override void webExecute( )
      {
         // The combo boxes must exist before initialize and before init_web_controls fills them,
         // which is why createObjects comes first.
         createObjects();
         initialize();
         initialize_properties( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its name through ClassLoader and given the same
            // context, so both objects work on one request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // This page is set as the master page's data area before the master page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// PALJ2 fills the combo items once per object. STARTLJ2 then runs only for a request that is
      /// neither an Ajax call nor already in error. The Ajax flag is returned.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PALJ2( ) ;
         // 1 for an Ajax call, 0 otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLJ2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded for the title. The form posts back to GetSelfLink, encoded
         // as an attribute value, so every event returns to this page.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes, so they post with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Ajax calls get no body markup from here.
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it. An event may have refreshed the grid already, so the page is drawn from
      /// its start.</summary>
      protected void Draw( )
      {
         // Nothing is drawn after a web error.
         if ( GxWebError == 0 )
         {
            // wbLoad false makes the next WBLJ0 call write the head of the page again, and wbEnd 0
            // keeps the grid's closing part from running early. The record counter restarts at 0.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVTLJ2.
         EVTLJ2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("tlicenciasfuncionamientosolicitudcambiohorarioww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // Lowercase program name. The session key of the grid state is built instead from
         // AV203Pgmname, which initialize_formulas sets in mixed case.
         return "tlicenciasfuncionamientosolicitudcambiohorarioww" ;
      }

      public override string GetPgmdesc( )
      {
         // Same text as the form caption set in E52LJ2 and the meta description set in STARTLJ2.
         return " Solicitudes de cambio de horario" ;
      }

      protected void PALJ2( )
      {
         // nDonePA limits init_web_controls to one run per object, so the combo items are added
         // only once.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTLJ2( )
      {
         // Markup flags reset: the head is written again, the grid has not ended, and the start
         // has not run.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Solicitudes de cambio de horario", 0) ;
         // No redirect is pending, no user return is set and no event is handled yet. EVTLJ2 sets
         // wbHandled when it runs an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPLJ0( ) ;
         // Only a POST carries the form's hidden fields. On a GET these three keep the values they
         // already had.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed, and the step of the saved filters' menu. */
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Row 3's flag is read on its own, apart from row 2's. WBLJ0 shows row 3 only when
            // both flags are true.
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // Parsed with "." as the decimal point and "," as the thousands separator.
            // SendCloseFormHiddens writes it one digit wide.
            AV55ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
         }
      }

      /// <summary>
      /// Runs the handler of the posted event: "E" + the event's name + "." (a grid row's event
      /// carries its row number after the dot). Events whose handlers no piece holds are left alone.
      /// </summary>
      protected void EVTLJ2( )
      {
         // Submit buttons and client controls post the event's name in _EventName.
         sEvt = cgiGet( "_EventName");
         // A blank name, or one not starting with E, runs no handler and leaves wbHandled at 0.
         if ( ( StringUtil.Len( sEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") == 0 ) )
         {
            // Drops the leading E. Example: "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes
            // "GRIDPAGINATIONBAR.CHANGEPAGE.".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // A page event ends with a dot. A grid row's event ends with the row's number instead
            // and takes the else branch.
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // Drops the trailing dot, leaving the name the branches compare. A name that
               // matches none of them runs nothing.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
               {
                  // RFR only marks the event handled; no handler runs for it.
                  context.wbHandled = 1;
                  // dynload_actions is empty on this page, so the call has no effect. Every branch
                  // makes it before its handler.
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // Pagination bar: a page change goes to E12LJ2.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E12LJ2 */
                  E12LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  // A new rows-per-page choice goes to E13LJ2.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E13LJ2 */
                  E13LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
               {
                  // From here there is one branch per column drop-down, 25 in the grid's column
                  // order: E14LJ2 for the source column through E38LJ2 for the observations.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E14LJ2 */
                  E14LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E15LJ2 */
                  E15LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E16LJ2 */
                  E16LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E17LJ2 */
                  E17LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSTATUS.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E18LJ2 */
                  E18LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E19LJ2 */
                  E19LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E20LJ2 */
                  E20LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E21LJ2 */
                  E21LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E22LJ2 */
                  E22LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E23LJ2 */
                  E23LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E24LJ2 */
                  E24LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E25LJ2 */
                  E25LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E26LJ2 */
                  E26LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E27LJ2 */
                  E27LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E28LJ2 */
                  E28LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E29LJ2 */
                  E29LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E30LJ2 */
                  E30LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E31LJ2 */
                  E31LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E32LJ2 */
                  E32LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E33LJ2 */
                  E33LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E34LJ2 */
                  E34LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E35LJ2 */
                  E35LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E36LJ2 */
                  E36LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E37LJ2 */
                  E37LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E38LJ2 */
                  E38LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  // A change in the columns selector goes to E39LJ2.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E39LJ2 */
                  E39LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
               {
                  // Posted by the Agregar button as "E'DOINSERT'."; the quotes stay in the name
                  // compared here.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E40LJ2 */
                  E40LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTCSV'") == 0 )
               {
                  // Posted by the Exportar CSV button as "E'DOEXPORTCSV'.".
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E41LJ2 */
                  E41LJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
               {
                  // LSCR is marked handled and runs no handler.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
            }
            else
            {
               /* A grid row's event: its name, a dot and the row's number. */
               sEvtType = StringUtil.Right( sEvt, 4);
               // The row number is taken as exactly four characters. Example:
               // "VACCIONES.CLICK.0003" gives type "0003" and name "VACCIONES.CLICK.", which is
               // the event sendrow_1222 gives each row's actions combo.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
               if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK.") == 0 )
               {
                  // "0003" becomes row 3 and is padded back to the four-digit suffix the row's
                  // controls carry.
                  nGXsfl_122_idx = (int)(NumberUtil.Val( sEvtType, "."));
                  sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
                  // Points the control names at the clicked row, so the reads below get that row's
                  // posted values: vACCIONES_0003, CVEFTEMT_0003 and so on.
                  SubsflControlProps_1222( ) ;
                  cmbavAcciones.Name = cmbavAcciones_Internalname;
                  // The row's chosen action and its key (source and request id) are read here, so
                  // E42LJ2 acts on the clicked row only.
                  cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                  AV138Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                  A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                  // Parsed with "." as the decimal point and "," as the thousands separator.
                  A1552LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname), ".", ","));
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E42LJ2 */
                  E42LJ2 ();
               }
            }
         }
      }

      protected void Refresh( )
      {
         // Both the page's drawing and the full Ajax refresh read the grid through RFLJ2.
         RFLJ2( ) ;
      }

      /// <summary>
      /// The grid's refresh as a full Ajax call asks for it: the values come already set from the
      /// call, so the grid is read again from the first record of its page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ,
                                       string AV19LicenciasFuncionamientoNombreComercial1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ,
                                       string AV24LicenciasFuncionamientoNombreComercial2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ,
                                       string AV29LicenciasFuncionamientoNombreComercial3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV133Grid_InternalName ,
                                       string AV57TFCveFteMT ,
                                       string AV58TFCveFteMT_Sel ,
                                       int AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId ,
                                       int AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To ,
                                       string AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario ,
                                       string AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel ,
                                       long AV66TFLicenciasFuncionamientoId ,
                                       long AV67TFLicenciasFuncionamientoId_To ,
                                       GxSimpleCollection<string> AV70TFLicenciasFuncionamientoStatus_Sels ,
                                       int AV72TFLicenciasFuncionamientoPersonaId ,
                                       int AV73TFLicenciasFuncionamientoPersonaId_To ,
                                       GxSimpleCollection<string> AV76TFLicenciasFuncionamientoTipoPersona_Sels ,
                                       string AV78TFLicenciasFuncionamientoNombreCompleto ,
                                       string AV79TFLicenciasFuncionamientoNombreCompleto_Sel ,
                                       string AV81TFLicenciasFuncionamientoNombreComercial ,
                                       string AV82TFLicenciasFuncionamientoNombreComercial_Sel ,
                                       string AV84TFLicenciasFuncionamientoEstablecimientoCalle ,
                                       string AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel ,
                                       DateTime AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha ,
                                       DateTime AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To ,
                                       String AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo ,
                                       String AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel ,
                                       string AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias ,
                                       string AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel ,
                                       string AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ,
                                       string AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel ,
                                       string AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ,
                                       string AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel ,
                                       string AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura ,
                                       string AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel ,
                                       string AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ,
                                       string AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel ,
                                       string AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre ,
                                       string AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel ,
                                       string AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ,
                                       string AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel ,
                                       string AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ,
                                       string AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel ,
                                       string AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ,
                                       string AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel ,
                                       string AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ,
                                       string AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel ,
                                       string AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ,
                                       string AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel ,
                                       string AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ,
                                       string AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel ,
                                       string AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                                       string AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel ,
                                       string AV203Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // Sets AV203Pgmname and clears Gx_err before the grid is read again. The grid state key
         // depends on that name.
         initialize_formulas( ) ;
         // Counting restarts from the first record of the page.
         GRID_nCurrentRecord = 0;
         RFLJ2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state, the structured values the page
      /// keeps and the user controls' properties, which the start reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // GXH_ fields hold the values the page showed, as plain text: an order of 3 is written
         // "3", trimmed on the left and with no thousands separator.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Each dynamic filter row keeps its selector, its operator and both value inputs,
         // whichever input the row shows.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES1", AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1", AV19LicenciasFuncionamientoNombreComercial1);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES2", AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2", AV24LicenciasFuncionamientoNombreComercial2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES3", AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3", AV29LicenciasFuncionamientoNombreComercial3);
         // How many rows the grid sent, as WBLJ0 set it when the grid closed.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_122", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_122), 8, 0, ".", "")));
         // The page number and page count the pagination bar shows.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV136GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV137GridPageCount), 10, 0, ".", "")));
         // STARTLJ2 reads these back on the next POST. They decide which filter rows WBLJ0 shows.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         // One digit wide, matching how STARTLJ2 parses it.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Structured values go through the Ajax response instead of plain hidden fields: the
         // saved filters' menu, the title icons and the columns selector's data.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV134DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         // Paging state: the first record of the page, the end-of-data flag and the rows per page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar's selected size, which E52LJ2 sets equal to subGrid_Rows.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The button id the columns selector attaches to, set in E52LJ2.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector and the auxiliary fields.
      /// </summary>
      protected void WBLJ0( )
      {
         // In an Ajax request the markup written below does not reach the output.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only on the first call after Draw or STARTLJ2, and this method sets it
         // true at its end. The head is therefore written once, however many rows call in.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The heading repeats the caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // A submit button posts its value as _EventName, which EVTLJ2 reduces to 'DOINSERT'
            // and sends to E40LJ2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">"+HttpUtility.HtmlEncode( "Agregar")+"</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexportcsv_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORTCSV'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar CSV")+"</button>") ;
            // A plain button that posts nothing. The columns selector attaches to its id through
            // TitleControlIdToReplace.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV134DDO_TitleSettingsIcons);
            // The selector gets the column list it edits. The same data goes back to the client as
            // vCOLUMNSSELECTOR when the form closes.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV46ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The saved filters' menu shows AV53ManageFiltersData.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV53ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row 1 is always shown, since its test (1==0) is never true.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector shows the stored choice, right-trimmed, and is matched against the item
            // keys from init_web_controls.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator combo shows its number as text, for example 1 as "1", which is the key
            // of the Contiene item.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Both value inputs are written. Their _Visible flags decide which one the row shows.
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname, AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, StringUtil.RTrim( context.localUtil.Format( AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecomercial1_Internalname, AV19LicenciasFuncionamientoNombreComercial1, StringUtil.RTrim( context.localUtil.Format( AV19LicenciasFuncionamientoNombreComercial1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecomercial1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 is written even when hidden, so its inputs exist once
            // AV20DynamicFiltersEnabled2 shows it.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV20DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV21DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname, AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, StringUtil.RTrim( context.localUtil.Format( AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecomercial2_Internalname, AV24LicenciasFuncionamientoNombreComercial2, StringUtil.RTrim( context.localUtil.Format( AV24LicenciasFuncionamientoNombreComercial2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecomercial2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 shows only when rows 2 and 3 are both enabled.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV26DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname, AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, StringUtil.RTrim( context.localUtil.Format( AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecomercial3_Internalname, AV29LicenciasFuncionamientoNombreComercial3, StringUtil.RTrim( context.localUtil.Format( AV29LicenciasFuncionamientoNombreComercial3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecomercial3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Grid Control  */
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // Writes the grid's table and header. The rows follow through sendrow_1222.
            StartGridControl122( ) ;
         }
         // The closing part runs once the grid has ended (wbEnd is 122). Resetting wbEnd keeps it
         // from running a second time.
         if ( wbEnd == 122 )
         {
            wbEnd = 0;
            // The index points one past the last row written: after rows 0001 to 0004 it is 5, and
            // 4 is recorded.
            nRC_GXsfl_122 = (int)(nGXsfl_122_idx-1);
            // Only a wrapped grid wrote its own table tag, so only then is that tag closed here.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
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
            // Current page and page count are the values also sent in vGRIDCURRENTPAGE and
            // vGRIDPAGECOUNT.
            ucGridpaginationbar.SetProperty("CurrentPage", AV136GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV137GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // Closes the grid-with-pagination div and then TableMain, both opened in the head
            // branch.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // An auxiliary section holding the order fields, which E52LJ2 hides.
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order number and direction post back under vORDEREDBY and vORDEREDDSC.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Closes the layout table opened at the top.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // From here on, the head is not written again during this drawing.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows, under the titles the refresh set.</summary>
      protected void StartGridControl122( )
      {
         // Only a wrapped grid writes its own table and header here. Otherwise only the grid's
         // name is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // Empty header over the actions column.
            context.WriteHtmlText( "<th></th>") ;
            // A hidden column keeps its header cell, styled display:none, so headers stay aligned
            // with the row cells. A title format of 2 writes the title as HTML; any other value
            // HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtCveFteMT_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCveFteMT_Titleformat==2) ? edtCveFteMT_Title : HttpUtility.HtmlEncode( edtCveFteMT_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamentoSolicitudCambioHorarioId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamentoSolicitudCambioHorarioId_Titleformat==2) ? edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoId_Titleformat==2) ? edtLicenciasFuncionamientoId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoId_Title))+"</th>") ;
            // Combo columns take their visibility and title from the combo itself.
            context.WriteHtmlText( "<th"+((cmbLicenciasFuncionamientoStatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbLicenciasFuncionamientoStatus_Titleformat==2) ? cmbLicenciasFuncionamientoStatus.Title.Text : HttpUtility.HtmlEncode( cmbLicenciasFuncionamientoStatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoPersonaId_Titleformat==2) ? edtLicenciasFuncionamientoPersonaId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoPersonaId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbLicenciasFuncionamientoTipoPersona.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbLicenciasFuncionamientoTipoPersona_Titleformat==2) ? cmbLicenciasFuncionamientoTipoPersona.Title.Text : HttpUtility.HtmlEncode( cmbLicenciasFuncionamientoTipoPersona.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoNombreCompleto_Titleformat==2) ? edtLicenciasFuncionamientoNombreCompleto_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoNombreComercial_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoNombreComercial_Titleformat==2) ? edtLicenciasFuncionamientoNombreComercial_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoNombreComercial_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoCalle_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoCalle_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoCalle_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoCalle_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoHoraApertura_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoHoraCierre_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Titleformat==2) ? edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title : HttpUtility.HtmlEncode( edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Set whether the grid is wrapped or not.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1222( )
      {
         // Every row control's name is its base name, an underscore and the four-digit row.
         // Example: row "0007" gives vACCIONES_0007 and CVEFTEMT_0007. EVTLJ2 relies on this to
         // read a clicked row.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_122_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_122_idx;
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID_"+sGXsfl_122_idx;
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID_"+sGXsfl_122_idx;
         cmbLicenciasFuncionamientoTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOTIPOPERSONA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_"+sGXsfl_122_idx;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_"+sGXsfl_122_idx;
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_"+sGXsfl_122_idx;
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the actions menu and its
      /// button, then the 25 columns, each shown as the columns selector says; the observations
      /// link to the request's view.
      /// </summary>
      protected void sendrow_1222( )
      {
         // Control names for the row being written.
         SubsflControlProps_1222( ) ;
         // WBLJ0 runs for every row. Only the first call writes the head, since that call sets
         // wbLoad.
         WBLJ0( ) ;
         // A row is written when paging is off (subGrid_Rows 0) or its index is within the page.
         // Otherwise nothing is added and the index does not move.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_122_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // gxrow carries the row's four-digit index.
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_122_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo raises "EVACCIONES.CLICK." plus the row index, the form EVTLJ2
            // splits back into an event name and a row.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV138Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_122_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCveFteMT_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Each column is sent with its _Visible flag, so a hidden column still carries its
            // value in the row.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtCveFteMT_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamentoSolicitudCambioHorarioId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The raw value is plain digits, and the display uses the ZZZZZ9 picture, which
            // suppresses leading zeros. Example: 42 is sent as "42".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), "ZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamentoSolicitudCambioHorarioId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(6),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname,StringUtil.RTrim( A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario),(string)StringUtil.RTrim( context.localUtil.Format( A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The licence id takes up to 16 digits, both in its raw text and in its picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1377LicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(16),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbLicenciasFuncionamientoStatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Status code A, B or S. The combo shows Activa, Baja or Suspendida from the items set
            // in init_web_controls.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLicenciasFuncionamientoStatus,(string)cmbLicenciasFuncionamientoStatus_Internalname,StringUtil.RTrim( A1391LicenciasFuncionamientoStatus),(short)1,(string)cmbLicenciasFuncionamientoStatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbLicenciasFuncionamientoStatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoPersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1385LicenciasFuncionamientoPersonaId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoPersonaId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbLicenciasFuncionamientoTipoPersona.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Person type F or M, shown as Física or Moral.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLicenciasFuncionamientoTipoPersona,(string)cmbLicenciasFuncionamientoTipoPersona_Internalname,StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona),(short)1,(string)cmbLicenciasFuncionamientoTipoPersona_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbLicenciasFuncionamientoTipoPersona.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoNombreCompleto_Internalname,StringUtil.RTrim( A1392LicenciasFuncionamientoNombreCompleto),(string)StringUtil.RTrim( context.localUtil.Format( A1392LicenciasFuncionamientoNombreCompleto, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoNombreCompleto_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoNombreComercial_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoNombreComercial_Internalname,StringUtil.RTrim( A1393LicenciasFuncionamientoNombreComercial),(string)StringUtil.RTrim( context.localUtil.Format( A1393LicenciasFuncionamientoNombreComercial, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoNombreComercial_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoCalle_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoCalle_Internalname,StringUtil.RTrim( A1394LicenciasFuncionamientoEstablecimientoCalle),(string)StringUtil.RTrim( context.localUtil.Format( A1394LicenciasFuncionamientoEstablecimientoCalle, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoCalle_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The date is sent and shown through the 99/99/9999 picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname,context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"),(string)context.localUtil.Format( A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname,StringUtil.RTrim( A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo),(string)StringUtil.RTrim( context.localUtil.Format( A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname,StringUtil.RTrim( A1569LicenciasFuncionamientoSolicitudCambioHorarioDias),(string)StringUtil.RTrim( context.localUtil.Format( A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname,StringUtil.RTrim( A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado),(string)StringUtil.RTrim( context.localUtil.Format( A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname,StringUtil.RTrim( A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura),(string)StringUtil.RTrim( context.localUtil.Format( A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname,StringUtil.RTrim( A1447LicenciasFuncionamientoEstablecimientoHoraApertura),(string)StringUtil.RTrim( context.localUtil.Format( A1447LicenciasFuncionamientoEstablecimientoHoraApertura, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname,StringUtil.RTrim( A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre),(string)StringUtil.RTrim( context.localUtil.Format( A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname,StringUtil.RTrim( A1448LicenciasFuncionamientoEstablecimientoHoraCierre),(string)StringUtil.RTrim( context.localUtil.Format( A1448LicenciasFuncionamientoEstablecimientoHoraCierre, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname,StringUtil.RTrim( A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado),(string)StringUtil.RTrim( context.localUtil.Format( A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname,StringUtil.RTrim( A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado),(string)StringUtil.RTrim( context.localUtil.Format( A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname,StringUtil.RTrim( A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana),(string)StringUtil.RTrim( context.localUtil.Format( A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname,StringUtil.RTrim( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana),(string)StringUtil.RTrim( context.localUtil.Format( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname,StringUtil.RTrim( A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana),(string)StringUtil.RTrim( context.localUtil.Format( A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname,StringUtil.RTrim( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana),(string)StringUtil.RTrim( context.localUtil.Format( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Only this column carries a link, taken from
            // edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Link.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname,StringUtil.RTrim( A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones),(string)StringUtil.RTrim( context.localUtil.Format( A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, "")),"","'"+""+"'"+",false,"+"''",(string)edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Link,"","","",(string)"",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(300),(short)(0),(short)(0),(short)(122),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The finished row is added to GridContainer.
            GridContainer.AddRow(GridRow);
            // Moves to the next row. On the last page the index returns to 1 when the next one
            // would pass the page size. Example: at 10 rows a page, after row 10 of the last page
            // the index is 1; on any other page it becomes 11.
            nGXsfl_122_idx = ((subGrid_Islastpage==1)&&(nGXsfl_122_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_122_idx+1);
            sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
            // Names now point at the next row.
            SubsflControlProps_1222( ) ;
         }
         /* End function sendrow_1222 */
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row on the
      /// observations; the column drop-downs' titles; the title, the grid state of the session
      /// (order, filters, page) and the order by default (the source, ascending).
      /// </summary>
      protected void E52LJ2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page unless the grid state loaded below gives another size.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters load only on a GET, that is on a visit rather than a post.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // A subroutine that sets returnInSub ends the start event here. Each call below is
            // checked the same way.
            if (returnInSub) return;
         }
         // Each filter row starts on the observations selector. The grid state loaded later may
         // replace it.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         AV133Grid_InternalName = subGrid_Internalname;
         // Each column drop-down is tied to its title through the grid's name and the column's
         // name. With GRID from init_default_properties, the first one is GRID_CveFteMT.
         Ddo_cveftemt_Titlecontrolidtoreplace = AV133Grid_InternalName+"_CveFteMT";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamentoSolicitudCambioHorarioId";
         ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioUsuario";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoId";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientostatus_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoStatus";
         ucDdo_licenciasfuncionamientostatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientostatus_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientostatus_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoPersonaId";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientotipopersona_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoTipoPersona";
         ucDdo_licenciasfuncionamientotipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientotipopersona_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientotipopersona_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoNombreCompleto";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoNombreComercial";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientocalle_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoCalle";
         ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientocalle_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioFecha";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioMotivo";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioDias";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado";
         ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoHoraApertura";
         ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoHoraCierre";
         ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientohoracierre_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado";
         ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Titlecontrolidtoreplace);
         // This suffix keeps the attribute's lowercase first letter, as that column's control
         // names do.
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Titlecontrolidtoreplace = AV133Grid_InternalName+"_licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana";
         ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana";
         ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Titlecontrolidtoreplace);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Titlecontrolidtoreplace = AV133Grid_InternalName+"_LicenciasFuncionamientoSolicitudCambioHorarioObservaciones";
         ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "TitleControlIdToReplace", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Titlecontrolidtoreplace);
         Form.Caption = " Solicitudes de cambio de horario";
         // AssignProp also sends the new caption to the client.
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S152 ();
         if (returnInSub) return;
         // The order fields stay hidden.
         edtavOrderedby_Visible = 0;
         // When no order is stored (below 1), order 1 is used. The direction stays as it was
         // loaded.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV134DDO_TitleSettingsIcons;
         // The icons come back through an out parameter into the local variable and then into
         // AV134DDO_TitleSettingsIcons.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV134DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Attaches the columns selector to the Selecciona columnas button.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Follows subGrid_Rows after the grid state has loaded, so it is not always 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>'DoInsert': the record page, to add a request (no source or request yet).</summary>
      protected void E40LJ2( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiohorario.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>'DoExportCSV': the grid state goes to the session (the export reads it there),
      /// then the CSV export of part 196 opens, as the twin list of part 394 opens its own.</summary>
      protected void E41LJ2( )
      {
         /* 'DoExportCSV' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // If SAVEGRIDSTATE ends the routine early, the export page is not opened.
         if (returnInSub) return;
         CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv.aspx") );
         context.wjLocDisableFrm = 2;
      }

      /// <summary>The row's actions menu (the items the row load gives it): 1 opens the request
      /// for change, 2 for deletion, on its source and request, in part 239's record page.</summary>
      protected void E42LJ2( )
      {
         /* Acciones_Click Routine */
         if ( AV138Acciones == 1 )
         {
            // Option 1 opens the record page with UPD, the row's source right-trimmed, its request
            // id and a final 0, each URL-encoded. The values are the ones EVTLJ2 read from the
            // clicked row.
            CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiohorario.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1552LicenciasFuncionamentoSolicitudCambioHorarioId) + "," + UrlEncode("" +0));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV138Acciones == 2 )
         {
            // Option 2 builds the same URL with DLT.
            CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiohorario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1552LicenciasFuncionamentoSolicitudCambioHorarioId) + "," + UrlEncode("" +0));
            context.wjLocDisableFrm = 1;
         }
         // Every choice, including one other than 1 or 2, ends with the menu set back to 0 on the
         // server and the client.
         AV138Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV138Acciones), 4, 0));
      }

      /// <summary>'LOADGRIDSTATE': the grid state of the session (or the one saved for the user),
      /// its order, column filters, dynamic filters, page size and page.</summary>
      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV203Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry falls back to what loadgridstate returns for the key
            // "TLicenciasFuncionamientoSolicitudCambioHorarioWWGridState".
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV203Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Otherwise the session copy is used.
            AV10GridState.FromXml(AV52Session.Get(AV203Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Order and direction are set first, so SETDDOSORTEDSTATUS sees the loaded values.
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
         // A blank page size keeps the current rows per page. A value such as "25" gives 25 rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Goes to the stored page once the page size is set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no column drop-down shows a sort arrow.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         // Each column clears its field and sends the same empty value to its client control, so
         // the server and the client agree.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus = "";
         ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "SortedStatus", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus);
         Ddo_licenciasfuncionamientoid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoid_Sortedstatus);
         Ddo_licenciasfuncionamientostatus_Sortedstatus = "";
         ucDdo_licenciasfuncionamientostatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientostatus_Internalname, "SortedStatus", Ddo_licenciasfuncionamientostatus_Sortedstatus);
         Ddo_licenciasfuncionamientopersonaid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientopersonaid_Sortedstatus);
         Ddo_licenciasfuncionamientotipopersona_Sortedstatus = "";
         ucDdo_licenciasfuncionamientotipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientotipopersona_Internalname, "SortedStatus", Ddo_licenciasfuncionamientotipopersona_Sortedstatus);
         Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = "";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus);
         Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = "";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientocalle_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientocalle_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortedstatus = "";
         // The observations column is the last of the 25.
         ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortedstatus);
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filter rows the page shows go into the grid
      /// state, each with its selector, operator and value (rows 2 and 3 when enabled).</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Each row gets a new filter object.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // The selector is saved even when the row's value is blank. Value and operator are saved
         // only for a known selector with a non-blank value. Example: NOMBRECOMERCIAL with "Tacos"
         // saves the text with AV17DynamicFiltersOperator1.
         AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1)) )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1;
            AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
         }
         else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoNombreComercial1)) )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = AV19LicenciasFuncionamientoNombreComercial1;
            AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
         }
         // Row 1 is saved every time.
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         // Row 2 is saved only when it is enabled.
         if ( AV20DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV21DynamicFiltersSelector2;
            if ( ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV22DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24LicenciasFuncionamientoNombreComercial2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV24LicenciasFuncionamientoNombreComercial2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV22DynamicFiltersOperator2;
            }
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // Row 3 is saved on its own flag.
         if ( AV25DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV26DynamicFiltersSelector3;
            if ( ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV27DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29LicenciasFuncionamientoNombreComercial3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV29LicenciasFuncionamientoNombreComercial3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV27DynamicFiltersOperator3;
            }
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>
      /// 'LOADDYNFILTERSSTATE': the dynamic filter rows from the grid state, in the order they
      /// were saved, each row's inputs shown for its selector. Rows 2 and 3 are switched off first,
      /// so an empty list leaves only row 1.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         AV20DynamicFiltersEnabled2 = false;
         // Rows 2 and 3 are switched off before any entry is read.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         // Entries are read by position, starting at 1: the first fills row 1, the second row 2
         // and the third row 3.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Only the two known selectors copy operator and value. Any other selector leaves the
            // row's inputs as they were.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1", AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV19LicenciasFuncionamientoNombreComercial1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19LicenciasFuncionamientoNombreComercial1", AV19LicenciasFuncionamientoNombreComercial1);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            if (returnInSub) return;
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            // A second entry switches row 2 on.
            AV20DynamicFiltersEnabled2 = true;
            AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
            AV21DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
            {
               AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2", AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV24LicenciasFuncionamientoNombreComercial2 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV24LicenciasFuncionamientoNombreComercial2", AV24LicenciasFuncionamientoNombreComercial2);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
            S132 ();
            if (returnInSub) return;
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            // A third entry switches row 3 on.
            AV25DynamicFiltersEnabled3 = true;
            AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
            AV26DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
            if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
            {
               AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3", AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV29LicenciasFuncionamientoNombreComercial3 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV29LicenciasFuncionamientoNombreComercial3", AV29LicenciasFuncionamientoNombreComercial3);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
            S142 ();
            if (returnInSub) return;
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV203Pgmname = "TLicenciasFuncionamientoSolicitudCambioHorarioWW";
         // Clears the error code before the grid is read.
         context.Gx_err = 0;
      }

      /// <summary>The dynamic filters' selectors and operators show the values the page holds.</summary>
      protected void fix_multi_value_controls( )
      {
         // Values must match the item keys set in init_web_controls.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // The operator becomes its number as text, for example 0 as "0", the key of Comienza con.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
      }

      protected void clear_multi_value_controls( )
      {
         // Only Ajax requests call dynload_actions, which is empty here.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The dynamic filters' selectors offer the two filterable columns; the grid's
      /// status and person type columns show their descriptions.</summary>
      protected void init_web_controls( )
      {
         // Each combo's Name is the form field it posts as, the name cgiGet reads.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // These keys are the selector values S212, S232 and E52LJ2 compare and assign.
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES", "Observaciones", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator keys 0 and 1; the labels are what the user sees.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES", "Observaciones", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES", "Observaciones", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         // No items are added here.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
         cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoStatus.WebTags = "";
         // The status codes and their labels.
         cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
         cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
         cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
      }

      protected void init_default_properties( )
      {
         // Base names only. Row controls get their four-digit suffix from SubsflControlProps_1222.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES1";
         edtavLicenciasfuncionamientonombrecomercial1_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES2";
         edtavLicenciasfuncionamientonombrecomercial2_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES3";
         edtavLicenciasfuncionamientonombrecomercial3_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         bttBtninsert_Internalname = "BTNINSERT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         divTableheader_Internalname = "TABLEHEADER";
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID";
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO";
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
         cmbLicenciasFuncionamientoTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA";
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS";
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA";
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE";
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO";
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA";
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA";
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA";
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname = "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO";
         Ddo_licenciasfuncionamientoid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOID";
         Ddo_licenciasfuncionamientostatus_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSTATUS";
         Ddo_licenciasfuncionamientopersonaid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOPERSONAID";
         Ddo_licenciasfuncionamientotipopersona_Internalname = "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         Ddo_licenciasfuncionamientonombrecompleto_Internalname = "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         Ddo_licenciasfuncionamientonombrecomercial_Internalname = "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         Ddo_licenciasfuncionamientoestablecimientocalle_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The names the hidden order fields post under.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // GRID is also the prefix E52LJ2 uses for each column drop-down's title id.
         subGrid_Internalname = "GRID";
      }

      /// <summary>The combo boxes, which start as null: the dynamic filter selectors and operators,
      /// the row actions' menu and the status and person type columns.</summary>
      protected override void createObjects( )
      {
         // A new combo for each slot. init_web_controls, WBLJ0 and sendrow_1222 use these objects.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbLicenciasFuncionamientoStatus = new GXCombobox();
         cmbLicenciasFuncionamientoTipoPersona = new GXCombobox();
      }
   }
}
