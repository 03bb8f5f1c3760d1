// Members of the licence incorporation requests' list licenciasfuncionamientosolicitudincorporacionkuteww
// (part 281) that its pieces call and none holds, written in the form of the built lists of parts 240
// and 070: its constructors, entry and the steps its master page calls, the event dispatch (the
// column menus' events E16-E38, the columns selector E39, the dynamic filter rows' events E40-E51
// and the pagination bar), the set-up (PAGF2), the grid's refresh (RFGF2 on cursor H00GF2, the count
// H00GF3), the markup (WBGF0: the title, the dynamic filters, the grid and its rows, the pagination
// bar), the row (sendrow_1852) and the subroutines no piece holds: the saved filters (S112), each
// dynamic filter row's value field shown by its selector (S122-S142), the grid state read from the
// session (S152, which reads the column filters through S252 and the dynamic filters through S232),
// the sorted column's status (S162), the dynamic filters saved into the grid state (S212) and rows
// 2 and 3 reset (S222). Its page's own name and caption are the pieces'.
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
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      public licenciasfuncionamientosolicitudincorporacionkuteww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public licenciasfuncionamientosolicitudincorporacionkuteww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         EVTGF2( ) ;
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
         return formatLink("licenciasfuncionamientosolicitudincorporacionkuteww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "licenciasfuncionamientosolicitudincorporacionkuteww" ;
      }

      public override string GetPgmdesc( )
      {
         return "  Solicitud de Licencia de Funcionamiento" ;
      }

      /// <summary>
      /// Sets the controls up and runs the start (STARTGF2: the Start event, then the posted
      /// values). Non-zero stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAGF2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTGF2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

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
      /// markup around it. An event may have refreshed the grid already (its output is not the
      /// page's), so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            gx_refresh_fired = false;
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's type,
      /// status and person type columns), made before the controls are set up; their items come
      /// from init_web_controls.</summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new GXCombobox();
      }

      protected void PAGF2( )
      {
         if ( nDonePA == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))  )
            {
               // The new cookie's value is the encryption key, encrypted with the server key;
               // DateTime.MinValue is passed as its expiry argument and no path or domain is
               // given. Its result goes into gxcookieaux.
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is whatever the session cookie decrypts to under the server key. The rest of
            // the page reads GXKey, so it must be set before init_web_controls and before any
            // event runs.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // The current script-output setting is kept in toggleJsOutput before anything changes
            // it. For an SPA request, output is switched off while init_web_controls runs.
            // Afterwards it is switched back on only if it was on before, so the set-up neither
            // writes script into an SPA response nor turns on output that was off.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // The first filter's selector gets the initial focus only on a full page load. During
            // an Ajax call the focus stays where the user left it. AssignAttri sends the choice to
            // the client as GX_FocusControl.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Once nDonePA is 1, later calls to PAGF2 in the same request return at once. The
            // session key and controls are therefore set up a single time.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The method has no body, so the calls EVTGF2 makes to it before each handler have no
      /// effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Routes one posted event: "E" and the event's name, ending in "." for the page's events.
      /// </summary>
      protected void EVTGF2( )
      {
         // Only a POST carries an event. A GET request renders the page and dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped entirely when a redirect is pending, when nUserReturn is 1, or
            // when wbErr reports an earlier error.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The form posts the event's name together with a grid id and a row id. Only sEvt
               // decides which branch runs; the other two are read but not compared here.
               sEvt = cgiGet( "_EventName") ;
               EvtGridId = cgiGet( "_EventGridId") ;
               EvtRowId = cgiGet( "_EventRowId") ;
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character is the event's type and the rest is its name. For example,
                  // the add button posts "E'ADDDYNAMICFILTERS1'.": sEvtType becomes "E", and sEvt
                  // becomes "'ADDDYNAMICFILTERS1'." with the dot still on.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Only type "E" with a trailing dot reaches the branches. Any other posted name
                  // matches none of them, though it is still marked handled at the end.
                  if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
                  {
                     // Dropping the trailing dot leaves the bare name the branches compare
                     // against. In the example, "'ADDDYNAMICFILTERS1'." becomes
                     // "'ADDDYNAMICFILTERS1'", with its quotes kept.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR runs no handler of its own here. It is only marked handled and passed
                     // through the empty dynamic-load hook.
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO.ONOPTIONCLICKED") == 0 )
                     {
                        // Every branch follows the same three steps: mark the event handled, call
                        // the empty hook, then call exactly one handler. Only the
                        // GRIDPAGINATIONBAR.CHANGEPAGE branch does its own work inline.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // StrCmp compares the whole string, so a column menu reaches its handler
                        // only when the posted name matches exactly, including case and the
                        // ".ONOPTIONCLICKED" suffix. The handlers run from E16 to E38 in the same
                        // order as the grid's columns.
                        E16GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E17GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_SINCORPORACIONPERMISOVIGENCIADE.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E18GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E19GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E20GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E21GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E22GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E23GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E24GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E25GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E26GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E27GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E28GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E29GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E30GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOSZONASID.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // The zone, tax office and establishment type columns post shorter names,
                        // such as "DDO_TIPOSZONASID". Each name must still match the text here
                        // exactly.
                        E31GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOSZONASDESCRIPCION.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E32GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_OFICINASFISCALESID.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E33GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_OFICINASFISCALESNOMBRE.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E34GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOSESTABLECIMIENTOSID.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E35GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E36GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E37GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA.ONOPTIONCLICKED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E38GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // A change made in the columns selector arrives as a single event,
                        // whichever columns were shown or hidden, and goes to E39.
                        E39GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // The remove buttons of rows 1, 2 and 3 reach E40, E41 and E42. The add
                        // buttons of rows 1 and 2 reach E47 and E49. No add event exists for row
                        // 3, which matches WBGF0 writing no add button on that row.
                        E40GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E41GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E42GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E47GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // A click on a row's filter selector arrives as
                        // VDYNAMICFILTERSSELECTORn.CLICK. It goes to E48, E50 or E51 for rows 1, 2
                        // and 3.
                        E48GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E49GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E50GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E51GF2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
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
                           // The text is read as a number with "." as the decimal separator and
                           // cast to int. For example, "3" becomes subgrid_gotopage(3).
                           subgrid_gotopage( (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."))) ;
                        }
                     }
                  }
                  // Any non-empty event name is marked handled here. This includes names that
                  // matched no branch or lacked the "E" type and trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      public void Refresh( )
      {
         // Refresh has no logic of its own. Draw and other callers use it as the entry point into
         // RFGF2.
         RFGF2( ) ;
      }

      /// <summary>The filters of H00GF2 and H00GF3, in the form of part 231's provider of the same
      /// list (its LOADCOLUMNOPTIONS), then the order and its direction.</summary>
      protected Object[] GridConstraints( )
      {
         // Both the page of rows (RFGF2) and the count (subGrid_fnc_Recordcount) build their
         // cursor parameters from this one array, so the rows and the count use the same filters.
         // The entries come in a fixed order: an empty first entry, the text column filters with
         // their _Sel pairs, the numeric ranges, the date ranges, the three multi-select lists,
         // the three rows' enabled flags (row 1 fixed as true), then the selectors, the operators,
         // the nine values per row, the order and its direction.
         return new Object[]{
                             "" ,
                             new string[] {AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel} ,
                             new long[] {AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To} ,
                             new DateTime[] {AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To} ,
                             new GxSimpleCollection<string>[] {AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels} ,
                             new bool[] {true, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3} ,
                             new string[] {AV16DynamicFiltersSelector1, AV28DynamicFiltersSelector2, AV40DynamicFiltersSelector3} ,
                             new short[] {AV17DynamicFiltersOperator1, AV29DynamicFiltersOperator2, AV41DynamicFiltersOperator3} ,
                             new string[][] {
                             new string[] {AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1} ,
                             new string[] {AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2} ,
                             new string[] {AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3} } ,
                             AV13OrderedBy ,
                             AV14OrderedDsc } ;
      }

      /// <summary>
      /// Rebuilds grid 185: the Refresh event, the grid's properties, one page of requests from
      /// H00GF2 (one more row than the page, to tell whether another page follows), each row
      /// through the Grid.Load event (E54GF2), then the markup's end.
      /// </summary>
      protected void RFGF2( )
      {
         // On an Ajax call the container is emptied first. The rows loaded below then replace the
         // old ones instead of being added after them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart names grid 185 as the grid being drawn. wbEnd takes the same number only after
         // the row loop, and that is what WBGF0 checks to write the grid's end.
         wbStart = 185;
         /* Execute user event: Refresh */
         E53GF2 ();
         nGXsfl_185_idx = 1;
         // The row index is kept both as a number and as a zero-padded four-character string: 1
         // becomes "0001" and 23 becomes "0023". sendrow_1852 writes the string into each row's
         // gxrow attribute.
         sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
         // The per-row control properties are set again after every change of the index, so they
         // always match the current index.
         SubsflControlProps_1852( ) ;
         bGXsfl_185_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar WorkWith");
         // Backcolorstyle and Sortable go to the container as one-digit numbers with no decimals.
         // For example, a Sortable value of 1 is written as "1".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage. The row loop below and
         // sendrow_1852 compare against the same figure.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // Nothing is fetched and no grid markup is written when a redirect is pending or
         // nUserReturn is 1. Only the container's properties set above remain.
         if ( ! context.WillRedirect( ) )
         {
            if ( context.nUserReturn != 1 )
            {
               SubsflControlProps_1852( ) ;
               // With paging on (subGrid_Rows non-zero), the fetch starts at
               // GRID_nFirstRecordOnPage and GXPagingTo2 is one more than the page size. For
               // example, a page size of 10 with the first record at 20 gives GXPagingFrom2 20 and
               // GXPagingTo2 11. With subGrid_Rows 0 they are 0 and 10000.
               GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
               GXPagingTo2 = ((subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
               Object[] GXv_Constraints = GridConstraints( );
               // Cursor 0 first gets the constraint array through dynParam. It is then executed
               // with the values PageValues builds from that array and the two paging bounds.
               pr_default.dynParam(0, new Object[]{ GXv_Constraints });
               /* Using cursor H00GF2 */
               pr_default.execute(0, licenciasfuncionamientosolicitudincorporacionkuteww__default.PageValues( GXv_Constraints, GXPagingFrom2, GXPagingTo2));
               // The index is set back to 1 just before the loop, so the first loaded row is row 1
               // whatever the Refresh event did to the index.
               nGXsfl_185_idx = 1;
               sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
               SubsflControlProps_1852( ) ;
               // The loop ends when the cursor's status is 101, which this code treats as the end
               // of the data (GRID_nEOF is set from it below). With paging on, it also ends once
               // GRID_nCurrentRecord reaches the page size. If it stops on the count, the cursor
               // still holds the extra row that GXPagingTo2 asked for, so its status is not 101.
               while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
               {
                  // Each pass copies the current cursor row (slot 0 of every H00GF2 buffer) into
                  // the page's A-fields. The n-flags of the nullable columns are copied alongside.
                  // sendrow_1852 writes its cells from these fields, not from the cursor.
                  A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = H00GF2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
                  n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = H00GF2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
                  A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = H00GF2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
                  A1138LicenciasFuncionamientoSolicitudIncorUsoId = H00GF2_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
                  n1138LicenciasFuncionamientoSolicitudIncorUsoId = H00GF2_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
                  A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = H00GF2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
                  A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = H00GF2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
                  A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = H00GF2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
                  A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = H00GF2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
                  A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = H00GF2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
                  A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = H00GF2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
                  A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = H00GF2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
                  A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = H00GF2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
                  A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = H00GF2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
                  A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = H00GF2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
                  A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = H00GF2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
                  A1230TiposEstablecimientosDescripcion = H00GF2_A1230TiposEstablecimientosDescripcion[0];
                  A1133TiposEstablecimientosId = H00GF2_A1133TiposEstablecimientosId[0];
                  A1229OficinasFiscalesNombre = H00GF2_A1229OficinasFiscalesNombre[0];
                  A1137OficinasFiscalesId = H00GF2_A1137OficinasFiscalesId[0];
                  A1228TiposZonasDescripcion = H00GF2_A1228TiposZonasDescripcion[0];
                  A1134TiposZonasId = H00GF2_A1134TiposZonasId[0];
                  A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = H00GF2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
                  A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = H00GF2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
                  A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = H00GF2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
                  A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = H00GF2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
                  A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = H00GF2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
                  A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = H00GF2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
                  A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = H00GF2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
                  A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = H00GF2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
                  A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = H00GF2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
                  A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = H00GF2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
                  A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = H00GF2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
                  A1154SIncorporacionPermisoVigenciaHasta = H00GF2_A1154SIncorporacionPermisoVigenciaHasta[0];
                  n1154SIncorporacionPermisoVigenciaHasta = H00GF2_n1154SIncorporacionPermisoVigenciaHasta[0];
                  A1153SIncorporacionPermisoVigenciaDe = H00GF2_A1153SIncorporacionPermisoVigenciaDe[0];
                  n1153SIncorporacionPermisoVigenciaDe = H00GF2_n1153SIncorporacionPermisoVigenciaDe[0];
                  A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = H00GF2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
                  A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = H00GF2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
                  A1125LicenciasFuncionamientoSolicitudIncorporacionId = H00GF2_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
                  A7CveFteMT = H00GF2_A7CveFteMT[0];
                  /* Execute user event: Grid.Load */
                  E54GF2 ();
                  pr_default.readNext(0);
               }
               // Worked example with a page size of 10: if an eleventh matching row exists, the
               // status is not 101 and GRID_nEOF is 0, meaning another page follows. If only 7
               // rows were left, the cursor runs out, the status is 101 and GRID_nEOF is 1.
               GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
               // The end-of-data flag is also written as a hidden field, so the next post knows
               // whether this was the last page. SendCloseFormHiddens writes the same value again
               // when the form closes.
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // Cursor 0 is closed before the end of the grid's markup is written.
               pr_default.close(0);
               // Setting wbEnd to 185 just before calling WBGF0 is what makes that call write the
               // grid's closing table, the pagination bar and the order fields.
               wbEnd = 185;
               WBGF0( ) ;
            }
         }
         bGXsfl_185_Refreshing = true;
      }

      /// <summary>The number of requests under the grid's filters (H00GF3).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The count uses the same constraint array as RFGF2 but no paging bounds. It therefore
         // counts every request that passes the current filters, not just the rows on this page.
         Object[] GXv_Constraints = GridConstraints( );
         pr_default.dynParam(1, new Object[]{ GXv_Constraints });
         /* Using cursor H00GF3 */
         pr_default.execute(1, licenciasfuncionamientosolicitudincorporacionkuteww__default.FilterValues( GXv_Constraints));
         // Cursor 1 yields a single value in slot 0 of its buffer. It is kept as GRID_nRecordCount
         // and cut to int on return.
         GRID_nRecordCount = H00GF3_AGRID_nRecordCount[0];
         // Cursor 1 is closed before the count is returned, so each call runs it afresh.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A grid refresh asked by an event: the values it passes are the page's own, which the
      /// refresh reads.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                        string AV16DynamicFiltersSelector1 ,
                                        short AV17DynamicFiltersOperator1 ,
                                        string AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 ,
                                        string AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 ,
                                        string AV20TiposZonasDescripcion1 ,
                                        string AV21OficinasFiscalesNombre1 ,
                                        string AV22TiposEstablecimientosDescripcion1 ,
                                        string AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 ,
                                        string AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 ,
                                        string AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 ,
                                        string AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1 ,
                                        string AV28DynamicFiltersSelector2 ,
                                        short AV29DynamicFiltersOperator2 ,
                                        string AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 ,
                                        string AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 ,
                                        string AV32TiposZonasDescripcion2 ,
                                        string AV33OficinasFiscalesNombre2 ,
                                        string AV34TiposEstablecimientosDescripcion2 ,
                                        string AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 ,
                                        string AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 ,
                                        string AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 ,
                                        string AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2 ,
                                        string AV40DynamicFiltersSelector3 ,
                                        short AV41DynamicFiltersOperator3 ,
                                        string AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 ,
                                        string AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 ,
                                        string AV44TiposZonasDescripcion3 ,
                                        string AV45OficinasFiscalesNombre3 ,
                                        string AV46TiposEstablecimientosDescripcion3 ,
                                        string AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 ,
                                        string AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 ,
                                        string AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 ,
                                        string AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3 ,
                                        short AV13OrderedBy ,
                                        bool AV14OrderedDsc ,
                                        short AV76ManageFiltersExecutionStep ,
                                        bool AV27DynamicFiltersEnabled2 ,
                                        bool AV39DynamicFiltersEnabled3 ,
                                        wwpbaseobjects.SdtWWPColumnsSelector AV67ColumnsSelector ,
                                        string AV162Grid_InternalName ,
                                        string AV78TFCveFteMT ,
                                        string AV79TFCveFteMT_Sel ,
                                        long AV81TFLicenciasFuncionamientoSolicitudIncorporacionId ,
                                        long AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To ,
                                        string AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario ,
                                        string AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel ,
                                        GxSimpleCollection<string> AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels ,
                                        DateTime AV90TFSIncorporacionPermisoVigenciaDe ,
                                        DateTime AV91TFSIncorporacionPermisoVigenciaDe_To ,
                                        DateTime AV95TFSIncorporacionPermisoVigenciaHasta ,
                                        DateTime AV96TFSIncorporacionPermisoVigenciaHasta_To ,
                                        long AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ,
                                        long AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To ,
                                        GxSimpleCollection<string> AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels ,
                                        DateTime AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta ,
                                        DateTime AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To ,
                                        DateTime AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja ,
                                        DateTime AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To ,
                                        DateTime AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ,
                                        DateTime AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To ,
                                        int AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId ,
                                        int AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To ,
                                        GxSimpleCollection<string> AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels ,
                                        string AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC ,
                                        string AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel ,
                                        string AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP ,
                                        string AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel ,
                                        string AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ,
                                        string AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel ,
                                        string AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial ,
                                        string AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel ,
                                        int AV139TFTiposZonasId ,
                                        int AV140TFTiposZonasId_To ,
                                        string AV142TFTiposZonasDescripcion ,
                                        string AV143TFTiposZonasDescripcion_Sel ,
                                        int AV145TFOficinasFiscalesId ,
                                        int AV146TFOficinasFiscalesId_To ,
                                        string AV148TFOficinasFiscalesNombre ,
                                        string AV149TFOficinasFiscalesNombre_Sel ,
                                        int AV151TFTiposEstablecimientosId ,
                                        int AV152TFTiposEstablecimientosId_To ,
                                        string AV154TFTiposEstablecimientosDescripcion ,
                                        string AV155TFTiposEstablecimientosDescripcion_Sel ,
                                        string AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ,
                                        string AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel ,
                                        string AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ,
                                        string AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel ,
                                        string AV252Pgmname ,
                                        wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                        bool AV52DynamicFiltersIgnoreFirst ,
                                        bool AV51DynamicFiltersRemoving )
      {
         // Headers are set and GRID_nCurrentRecord goes back to zero before RFGF2. The refresh
         // then loads a full page again instead of counting on from an earlier load.
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFGF2( ) ;
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// The hidden values that close the form: the order, the dynamic filter rows shown and the
      /// paging state, which the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The order is written as a trimmed number (3 becomes "3") and the direction as a boolean
         // string. These GXH_ copies are separate from the order fields WBGF0 writes near the
         // bottom of the page.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Whether rows 2 and 3 are shown is posted back, so the next request restores the same
         // filter rows.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV27DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV39DynamicFiltersEnabled3));
         // nRC_GXsfl_185 is the number of rows last written. WBGF0 sets it as the row index minus
         // one when the grid ends.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_185", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_185), 8, 0, ".", "")));
         // The first record on the page, the end-of-data flag and the page size travel together.
         // From them the next post can move to the previous or next page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         send_integrity_lvl_hashesGF2( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the dynamic filters and the grid's header; the end
      /// of the grid writes the pagination bar and the order fields.
      /// </summary>
      protected void WBGF0( )
      {
         // During an Ajax request, output is switched off before any of the writes below.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only on the first call of each draw: Draw resets it and this method
         // sets it at the end. The title, filters and grid header are therefore written once, even
         // though sendrow_1852 calls this method for every row.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The heading shows the form caption HTML-encoded, the same text that
            // RenderHtmlOpenForm puts in the title tag.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1's selector is labelled "Filtrar por"; rows 2 and 3 are labelled "y". All three
            // labels use the same class.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combos are written visible and take their Enabled setting from the
            // combo object. The operator combos take their Visible setting as well, which S122,
            // S132 and S142 set from the chosen selector.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as a trimmed number with up to four digits. For example,
            // operator 0 is posted as "0".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // All nine value fields of the row are written every time, each with its own Visible
            // flag. S122 leaves only the field that matches the selector visible, so the hidden
            // fields still post their current text.
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Internalname, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, StringUtil.RTrim( context.localUtil.Format( AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Internalname, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTiposzonasdescripcion1_Internalname, AV20TiposZonasDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV20TiposZonasDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTiposzonasdescripcion1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOficinasfiscalesnombre1_Internalname, AV21OficinasFiscalesNombre1, StringUtil.RTrim( context.localUtil.Format( AV21OficinasFiscalesNombre1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOficinasfiscalesnombre1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTiposestablecimientosdescripcion1_Internalname, AV22TiposEstablecimientosDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV22TiposEstablecimientosDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTiposestablecimientosdescripcion1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Internalname, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, StringUtil.RTrim( context.localUtil.Format( AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Internalname, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Internalname, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorusodesc1_Internalname, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, StringUtil.RTrim( context.localUtil.Format( AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorusodesc1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove buttons are written only when their Visible value is non-zero.
            // Each is a submit button named _EventName whose value is the event text EVTGF2
            // parses, such as "E'ADDDYNAMICFILTERS1'.".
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV27DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            // Row 2's selector is written from AV28 with trailing spaces removed. The same holds
            // for row 3 with AV40.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV28DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Internalname, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, StringUtil.RTrim( context.localUtil.Format( AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Internalname, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTiposzonasdescripcion2_Internalname, AV32TiposZonasDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV32TiposZonasDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTiposzonasdescripcion2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOficinasfiscalesnombre2_Internalname, AV33OficinasFiscalesNombre2, StringUtil.RTrim( context.localUtil.Format( AV33OficinasFiscalesNombre2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOficinasfiscalesnombre2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTiposestablecimientosdescripcion2_Internalname, AV34TiposEstablecimientosDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV34TiposEstablecimientosDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTiposestablecimientosdescripcion2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Internalname, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, StringUtil.RTrim( context.localUtil.Format( AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Internalname, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Internalname, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorusodesc2_Internalname, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, StringUtil.RTrim( context.localUtil.Format( AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorusodesc2_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV39DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV40DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Internalname, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, StringUtil.RTrim( context.localUtil.Format( AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Internalname, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTiposzonasdescripcion3_Internalname, AV44TiposZonasDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV44TiposZonasDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTiposzonasdescripcion3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOficinasfiscalesnombre3_Internalname, AV45OficinasFiscalesNombre3, StringUtil.RTrim( context.localUtil.Format( AV45OficinasFiscalesNombre3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOficinasfiscalesnombre3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTiposestablecimientosdescripcion3_Internalname, AV46TiposEstablecimientosDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV46TiposEstablecimientosDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTiposestablecimientosdescripcion3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Internalname, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, StringUtil.RTrim( context.localUtil.Format( AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Internalname, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Internalname, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolicitudincorusodesc3_Internalname, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, StringUtil.RTrim( context.localUtil.Format( AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolicitudincorusodesc3_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3 has only a remove button, and it is written with no visibility test, unlike
            // rows 1 and 2. There is no add button because no fourth row exists.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // This closes the header div opened before the filters table.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // The grid and its pagination bar share this wrapper. It is closed only in the
            // grid-end branch below.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl185( ) ;
         }
         // This branch runs when RFGF2 has set wbEnd to 185 after its last row. wbEnd is reset at
         // once, so a later call in the same draw does not write the end twice.
         if ( wbEnd == 185 )
         {
            wbEnd = 0;
            // The index points one past the last written row, so subtracting one gives the row
            // count. After ten rows the index is 11 and nRC_GXsfl_185 is 10.
            nRC_GXsfl_185 = (int)(nGXsfl_185_idx-1);
            // The table opened by StartGridControl185 is closed only in wrapped mode, the same
            // condition under which it was opened.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The bar's settings, the current page and the page count are handed to the pagination
            // control before it renders. Its page clicks come back as
            // GRIDPAGINATIONBAR.CHANGEPAGE.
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
            ucGridpaginationbar.SetProperty("CurrentPage", AV165GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV166GridPageCount);
            // The control is rendered by its type name, with its own id and a container id derived
            // from the bar's name.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // When the page count is zero, the empty-grid caption is also written, HTML-encoded,
            // in a div carrying the empty-grid class.
            if ( AV166GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The grid and bar wrapper closes here, and a bottom section opens for the auxiliary
            // fields.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order goes out as a trimmed number and the direction as a boolean string, in
            // hidden fields named after the order controls.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The last two closes end the main table and layout divs opened at the top of WBGF0.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // wbLoad is set after both branches, so every later call in this draw skips the top of
         // the page.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows.</summary>
      protected void StartGridControl185( )
      {
         // Header cells are written only in wrapped mode. In the other mode only the grid name
         // property below is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            // The table uses the grid's internal name as its id and the grid's class, with fixed
            // cell padding of 1 and spacing of 2.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The first, empty header sits over the actions column that sendrow_1852 writes first
            // in each row.
            context.WriteHtmlText( "<th></th>") ;
            // A hidden column still gets a header cell, styled display:none, so header and row
            // cells line up. A title format of 2 writes the title as is; any other value
            // HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtCveFteMT_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCveFteMT_Titleformat==2) ? edtCveFteMT_Title : HttpUtility.HtmlEncode( edtCveFteMT_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionId_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Title))+"</th>") ;
            // Combo columns take their header text from the combo's Title, under the same format
            // rule as the edit columns.
            context.WriteHtmlText( "<th"+((cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Titleformat==2) ? cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Title.Text : HttpUtility.HtmlEncode( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtSIncorporacionPermisoVigenciaDe_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtSIncorporacionPermisoVigenciaDe_Titleformat==2) ? edtSIncorporacionPermisoVigenciaDe_Title : HttpUtility.HtmlEncode( edtSIncorporacionPermisoVigenciaDe_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtSIncorporacionPermisoVigenciaHasta_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtSIncorporacionPermisoVigenciaHasta_Titleformat==2) ? edtSIncorporacionPermisoVigenciaHasta_Title : HttpUtility.HtmlEncode( edtSIncorporacionPermisoVigenciaHasta_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Titleformat==2) ? cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Title.Text : HttpUtility.HtmlEncode( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Titleformat==2) ? cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Title.Text : HttpUtility.HtmlEncode( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtTiposZonasId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtTiposZonasId_Titleformat==2) ? edtTiposZonasId_Title : HttpUtility.HtmlEncode( edtTiposZonasId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtTiposZonasDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtTiposZonasDescripcion_Titleformat==2) ? edtTiposZonasDescripcion_Title : HttpUtility.HtmlEncode( edtTiposZonasDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtOficinasFiscalesId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtOficinasFiscalesId_Titleformat==2) ? edtOficinasFiscalesId_Title : HttpUtility.HtmlEncode( edtOficinasFiscalesId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtOficinasFiscalesNombre_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtOficinasFiscalesNombre_Titleformat==2) ? edtOficinasFiscalesNombre_Title : HttpUtility.HtmlEncode( edtOficinasFiscalesNombre_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtTiposEstablecimientosId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtTiposEstablecimientosId_Titleformat==2) ? edtTiposEstablecimientosId_Title : HttpUtility.HtmlEncode( edtTiposEstablecimientosId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtTiposEstablecimientosDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtTiposEstablecimientosDescripcion_Titleformat==2) ? edtTiposEstablecimientosDescripcion_Title : HttpUtility.HtmlEncode( edtTiposEstablecimientosDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Titleformat==2) ? edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid name is set whether or not the grid is wrapped.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the row's actions
      /// (the list the Grid.Load event filled) and the grid's columns, each shown as the columns
      /// selector says; the trade name links to the request's view page.
      /// </summary>
      protected void sendrow_1852( )
      {
         // The control properties for the current index are set before WBGF0 runs. On the first
         // row, that WBGF0 call writes everything above the grid.
         SubsflControlProps_1852( ) ;
         WBGF0( ) ;
         // With paging on, only rows within the page size are written. With a page size of 10,
         // indexes 1 to 10 pass and 11 does not. With subGrid_Rows 0 every row passes. Multiplying
         // by 1 changes neither value.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_185_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A new row object is taken from the container for each written row. It is added to
            // the container once all its columns are set.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // In wrapped mode the row gets a gxrow attribute holding the padded index, for
               // example "0003" for the third row.
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_185_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo is the row's first cell. It is written visible and enabled, with
            // AV167Acciones as a trimmed number.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV167Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // A cell of a column the selector hides is written with display:none rather than
               // left out, matching its header.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCveFteMT_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // ROClassString is set to "Attribute" before every edit column, so each column gets
            // the same read-only class.
            ROClassString = "Attribute";
            // The key column uses the "@!" picture and is left-aligned as text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Ids are written twice. The value is a plain number of up to 16 digits with no
            // decimals. The shown text uses "ZZZZZZZZZZZZZZZ9", which blanks leading zeros, so 42
            // shows as "42" and 0 as "0". Number columns are right-aligned.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), "ZZZZZZZZZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname,StringUtil.RTrim( A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario),(string)StringUtil.RTrim( context.localUtil.Format( A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Combo cells receive the stored code with trailing spaces removed, and the combo's
            // items give the text shown. The combo's own Visible value hides the cell and the
            // control when the column is off.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLicenciasFuncionamientoSolicitudIncorporacionTipo,(string)cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname,StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo),(short)1,(string)cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtSIncorporacionPermisoVigenciaDe_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Date columns use the "99/99/9999" picture for both the value and the shown text, and
            // are right-aligned.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSIncorporacionPermisoVigenciaDe_Internalname,context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"),(string)context.localUtil.Format( A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtSIncorporacionPermisoVigenciaHasta_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSIncorporacionPermisoVigenciaHasta_Internalname,context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"),(string)context.localUtil.Format( A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // The status column is a combo like the type column and follows the same rules.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLicenciasFuncionamientoSolicitudIncorporacionStatus,(string)cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname,StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus),(short)1,(string)cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname,context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"),(string)context.localUtil.Format( A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname,context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"),(string)context.localUtil.Format( A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname,context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"),(string)context.localUtil.Format( A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The person, zone, tax office and establishment type ids are int fields written with
            // 8 digits and "ZZZZZZZ9". The two request ids are long and use 16.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona,(string)cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname,StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona),(short)1,(string)cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname,StringUtil.RTrim( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC),(string)StringUtil.RTrim( context.localUtil.Format( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname,StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP),(string)StringUtil.RTrim( context.localUtil.Format( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname,StringUtil.RTrim( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto),(string)StringUtil.RTrim( context.localUtil.Format( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Only the trade name cell carries a link, taken from its _Link value. Every other
            // cell passes an empty link.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname,StringUtil.RTrim( A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial),(string)StringUtil.RTrim( context.localUtil.Format( A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, "")),"","'"+""+"'"+",false,"+"''",(string)edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Link,"","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtTiposZonasId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The zone id is right-aligned and formatted like the other 8-digit ids.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTiposZonasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1134TiposZonasId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtTiposZonasDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTiposZonasDescripcion_Internalname,StringUtil.RTrim( A1228TiposZonasDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A1228TiposZonasDescripcion, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtOficinasFiscalesId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOficinasFiscalesId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137OficinasFiscalesId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1137OficinasFiscalesId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtOficinasFiscalesNombre_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOficinasFiscalesNombre_Internalname,StringUtil.RTrim( A1229OficinasFiscalesNombre),(string)StringUtil.RTrim( context.localUtil.Format( A1229OficinasFiscalesNombre, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtTiposEstablecimientosId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTiposEstablecimientosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A1133TiposEstablecimientosId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtTiposEstablecimientosDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTiposEstablecimientosDescripcion_Internalname,StringUtil.RTrim( A1230TiposEstablecimientosDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A1230TiposEstablecimientosDescripcion, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname,StringUtil.RTrim( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais),(string)StringUtil.RTrim( context.localUtil.Format( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname,StringUtil.RTrim( A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa),(string)StringUtil.RTrim( context.localUtil.Format( A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, "")),"","'"+""+"'"+",false,"+"''",(string)"","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(185),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The row joins the container only after all its cells are set.
            GridContainer.AddRow(GridRow);
            // The index normally advances by one, for example from 4 to 5. On the last page
            // (subGrid_Islastpage 1), when the next index would pass the page size (10 to 11 with
            // a size of 10), it wraps back to 1.
            nGXsfl_185_idx = ((subGrid_Islastpage==1)&&(nGXsfl_185_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_185_idx+1);
            sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
            // The per-row properties are set again for the new index, ready for the next row.
            SubsflControlProps_1852( ) ;
         }
         /* End function sendrow_1852 */
      }

      /// <summary>Fills the saved-filters dropdown from the sets stored under this page's key.</summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERSDATA' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV74ManageFiltersData;
         // The procedure returns the saved sets through an out parameter, so a temporary holds
         // them before AV74ManageFiltersData takes them. It is given the key the sets are stored
         // under, a script template, and the name of the dynamic filters table.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // The temporary is copied back into AV74ManageFiltersData once the procedure returns.
         AV74ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Row 1's nine value fields and its operator are all hidden first. Only the field that
      /// matches AV16 is then shown, together with the operator. A selector that matches none of
      /// the nine names leaves the row with no value field and no operator. Each change is also
      /// sent to the client.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Visible = 0;
         // AssignProp sends the Visible value to the client as text: hidden is "0" and shown is
         // "1".
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Visible), 5, 0), true);
         edtavTiposzonasdescripcion1_Visible = 0;
         AssignProp("", false, edtavTiposzonasdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposzonasdescripcion1_Visible), 5, 0), true);
         edtavOficinasfiscalesnombre1_Visible = 0;
         AssignProp("", false, edtavOficinasfiscalesnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOficinasfiscalesnombre1_Visible), 5, 0), true);
         edtavTiposestablecimientosdescripcion1_Visible = 0;
         AssignProp("", false, edtavTiposestablecimientosdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposestablecimientosdescripcion1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorusodesc1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorusodesc1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorusodesc1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Example: with "TIPOSZONASDESCRIPCION" selected, only the zone description field and the
         // operator end up visible; the other eight fields stay at 0.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSZONASDESCRIPCION") == 0 )
         {
            edtavTiposzonasdescripcion1_Visible = 1;
            AssignProp("", false, edtavTiposzonasdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposzonasdescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "OFICINASFISCALESNOMBRE") == 0 )
         {
            edtavOficinasfiscalesnombre1_Visible = 1;
            AssignProp("", false, edtavOficinasfiscalesnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOficinasfiscalesnombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
         {
            edtavTiposestablecimientosdescripcion1_Visible = 1;
            AssignProp("", false, edtavTiposestablecimientosdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposestablecimientosdescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorusodesc1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorusodesc1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorusodesc1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same steps as S122, for row 2 and its selector AV28. S222 calls it after putting row 2
      /// back to its default selector.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Visible), 5, 0), true);
         edtavTiposzonasdescripcion2_Visible = 0;
         AssignProp("", false, edtavTiposzonasdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposzonasdescripcion2_Visible), 5, 0), true);
         edtavOficinasfiscalesnombre2_Visible = 0;
         AssignProp("", false, edtavOficinasfiscalesnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOficinasfiscalesnombre2_Visible), 5, 0), true);
         edtavTiposestablecimientosdescripcion2_Visible = 0;
         AssignProp("", false, edtavTiposestablecimientosdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposestablecimientosdescripcion2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorusodesc2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorusodesc2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorusodesc2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The comparison is exact and case-sensitive against the selector codes that S212 also
         // checks.
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSZONASDESCRIPCION") == 0 )
         {
            edtavTiposzonasdescripcion2_Visible = 1;
            AssignProp("", false, edtavTiposzonasdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposzonasdescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "OFICINASFISCALESNOMBRE") == 0 )
         {
            edtavOficinasfiscalesnombre2_Visible = 1;
            AssignProp("", false, edtavOficinasfiscalesnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOficinasfiscalesnombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
         {
            edtavTiposestablecimientosdescripcion2_Visible = 1;
            AssignProp("", false, edtavTiposestablecimientosdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposestablecimientosdescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorusodesc2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorusodesc2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorusodesc2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same steps as S122, for row 3 and its selector AV40. S222 calls it after resetting row 3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Visible), 5, 0), true);
         edtavTiposzonasdescripcion3_Visible = 0;
         AssignProp("", false, edtavTiposzonasdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposzonasdescripcion3_Visible), 5, 0), true);
         edtavOficinasfiscalesnombre3_Visible = 0;
         AssignProp("", false, edtavOficinasfiscalesnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOficinasfiscalesnombre3_Visible), 5, 0), true);
         edtavTiposestablecimientosdescripcion3_Visible = 0;
         AssignProp("", false, edtavTiposestablecimientosdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposestablecimientosdescripcion3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolicitudincorusodesc3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorusodesc3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorusodesc3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // As for rows 1 and 2, an unknown selector leaves row 3 with every value field and the
         // operator hidden.
         if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSZONASDESCRIPCION") == 0 )
         {
            edtavTiposzonasdescripcion3_Visible = 1;
            AssignProp("", false, edtavTiposzonasdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposzonasdescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OFICINASFISCALESNOMBRE") == 0 )
         {
            edtavOficinasfiscalesnombre3_Visible = 1;
            AssignProp("", false, edtavOficinasfiscalesnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOficinasfiscalesnombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
         {
            edtavTiposestablecimientosdescripcion3_Visible = 1;
            AssignProp("", false, edtavTiposestablecimientosdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTiposestablecimientosdescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudincorusodesc3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudincorusodesc3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudincorusodesc3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// The grid state's dynamic filters are rebuilt from scratch: the list is cleared, then
      /// entries are added in row order. Row 1 is skipped when AV52DynamicFiltersIgnoreFirst is
      /// set; rows 2 and 3 are included only when enabled.
      /// </summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV52DynamicFiltersIgnoreFirst )
         {
            // A new object is made for each row, so adding the next row's settings never changes
            // an entry already in the list.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored even when no value follows. Without a value, the entry keeps
            // only the selector.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Value and operator are copied only when the selector names this field and the field
            // is non-blank once trailing spaces are trimmed. Otherwise they keep their defaults.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSZONASDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TiposZonasDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV20TiposZonasDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "OFICINASFISCALESNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21OficinasFiscalesNombre1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV21OficinasFiscalesNombre1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TiposEstablecimientosDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV22TiposEstablecimientosDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // The entry is saved when it has a value, or in any case while a filter is being
            // removed (AV51). For example, selector "OFICINASFISCALESNOMBRE" with value "Norte" is
            // saved with operator AV17. The same selector with a blank value is dropped unless
            // removing.
            if ( AV51DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 is saved only when enabled. A disabled row adds nothing, whatever its fields
         // hold.
         if ( AV27DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector2;
            if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSZONASDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TiposZonasDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV32TiposZonasDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "OFICINASFISCALESNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV33OficinasFiscalesNombre2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV33OficinasFiscalesNombre2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TiposEstablecimientosDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV34TiposEstablecimientosDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
            }
            // Row 2 follows the same rule as row 1: saved with a value, or always while removing.
            if ( AV51DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is saved only when enabled, under the same value and removal rule.
         if ( AV39DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV40DynamicFiltersSelector3;
            if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSZONASDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TiposZonasDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV44TiposZonasDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OFICINASFISCALESNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45OficinasFiscalesNombre3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV45OficinasFiscalesNombre3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46TiposEstablecimientosDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV46TiposEstablecimientosDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
            }
            if ( AV51DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Rows 2 and 3 are turned off and set back to the trade-name selector, with operator 0 and
      /// an empty trade name. Their other eight value fields keep their text. Each change is sent
      /// to the client through AssignAttri.
      /// </summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV27DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV27DynamicFiltersEnabled2", AV27DynamicFiltersEnabled2);
         // With this selector, S132 shows only the trade-name field and the operator on row 2.
         AV28DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
         AV29DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = "";
         AssignAttri("", false, "AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2", AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2);
         // S132 runs after row 2's values are reset, so the visible field follows the new
         // selector. If a subroutine has set returnInSub, this routine stops here and row 3 is
         // left as it was.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset only after row 2, in the same order of steps.
         AV39DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
         AV40DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
         AV41DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = "";
         AssignAttri("", false, "AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3", AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3);
         // S142 brings row 3's visible field in line with its reset selector.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The grid state kept in the session (or saved for the user): the order, the column
      /// filters (S252), the dynamic filters (S232), the page size and the page.
      /// </summary>
      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV73Session.Get(AV252Pgmname+"GridState"), "") == 0 )
         {
            // The key is the program name followed by "GridState". When the session holds an empty
            // string under it, the state XML comes from loadgridstate for the same key; otherwise
            // the session's copy is used.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV252Pgmname+"GridState"), null, "WWPGridState", "");
         }
         else
         {
            // FromXml fills AV10GridState in place. The order, the filters, the page size and the
            // page are then read from it.
            AV10GridState.FromXml(AV73Session.Get(AV252Pgmname+"GridState"), null, "WWPGridState", "");
         }
         // The order and its direction are taken from the state and sent to the client before any
         // filter is read.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // The column filters (S252) are read before the dynamic filters (S232). If either sets
         // returnInSub, this routine ends before the page size and the page are restored.
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // A blank page size leaves subGrid_Rows as it was. A value of "20" sets it to 20 and
         // writes it to the GRID_Rows hidden field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page is restored last, after the page size, so the page number applies to the
         // restored size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>A restored order shows as its column's sort status (S172).</summary>
      protected void S162( )
      {
         /* 'SETRESTOREDSORTEDSTATUS' Routine */
         if ( AV13OrderedBy >= 1 )
         {
            // Only an order of 1 or more runs S172. A value of 0 or below leaves the columns' sort
            // status unchanged.
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The row buffer: RFGF2 copies each cursor row into these A-fields and sendrow_1852 writes
      /// them out. The n-flags record, for the nullable columns, the null markers taken from the
      /// cursor.
      /// </summary>
      private int A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      private bool n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      private int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      private int A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      private bool n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      private int A1133TiposEstablecimientosId ;
      private int A1137OficinasFiscalesId ;
      private int A1134TiposZonasId ;
      private int A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      private long A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      private bool n1154SIncorporacionPermisoVigenciaHasta ;
      private bool n1153SIncorporacionPermisoVigenciaDe ;
      /// <summary>
      /// nDonePA is 0 until PAGF2 has set the page up, then 1 for the rest of the request.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// gxajaxcallmode is 1 during an Ajax call and 0 otherwise. ExecuteStartEvent and
      /// RenderHtmlContent each recompute it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// While GxWebError is non-zero, both STARTGF2 and Draw are skipped.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// GXPagingFrom2 is the first record cursor 0 fetches: GRID_nFirstRecordOnPage with paging
      /// on, 0 without.
      /// </summary>
      private int GXPagingFrom2 ;
      /// <summary>
      /// GXPagingTo2 is the page size plus one with paging on, for example 11 for a size of 10, and
      /// 10000 without paging.
      /// </summary>
      private int GXPagingTo2 ;
      private short nGXWrapped ;
      private bool Rfr0gs ;
      private bool toggleJsOutput ;
      private short gxcookieaux ;
      /// <summary>
      /// subGrid_Islastpage set to 1 lets sendrow_1852 wrap the row index back to 1 after the
      /// page's last row.
      /// </summary>
      private int subGrid_Islastpage ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// nGXsfl_185_idx is the index of the next row to write, starting at 1. sGXsfl_185_idx is its
      /// padded text form.
      /// </summary>
      private int nGXsfl_185_idx ;
      /// <summary>
      /// wbLoad is true once the top of the page has been written in the current draw.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// wbEnd is 185 once the last row is loaded, telling WBGF0 to write the grid's end. WBGF0
      /// resets it to 0 when it does so, and Draw resets it at the start of each draw.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// This temporary receives the saved-filters procedure's out parameter before
      /// AV74ManageFiltersData takes the value.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
   }
}
