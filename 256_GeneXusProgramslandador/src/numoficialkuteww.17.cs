// Members of the official-number list landador.numoficialkuteww (part 256) that its pieces call and
// none holds, written in the form of the built lists of parts 241 and 245 (calque.controltramiteoranidadoww,
// calque.controltramiteorlicusosuelogirocomercialtulww): its constructors, its place in the master page
// and request cycle (set-up, start, the event a post names, the grid drawn through the pieces' RFMB2),
// the Start event E51MB2 (rows per page, the saved filters, the dynamic filter rows, the grid state),
// 'LOADSAVEDFILTERS' (S112), the dynamic filter rows' visibility 1-3 (S122-S142), 'RESETDYNFILTERS'
// (S222), 'LOADDYNFILTERSSTATE' (S232), the controls' names, the grid's row (sendrow_1312) and the
// markup (WBMB0: title, buttons, dynamic filter rows, the grid's titles with each column's sort
// buttons, the pagination bar). Events that no piece handles (adding or removing filter rows 1-2,
// selectors 1-2, the row actions' combo) are not dispatched.
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the request's main object: it makes its own context, loads the data
      /// stores before asking for "Default", marks itself as main and sets the theme on that new
      /// context.
      /// </summary>
      public numoficialkuteww( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a context it is given, so IsMain is false and no theme is set here;
      /// the "Default" store is taken from that context.
      /// </summary>
      public numoficialkuteww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Objects and properties are set up before the first parameter is read; a script call ends
      /// with a 404, a page request runs through the master page, and cleanup closes the request.
      /// </summary>
      public override void webExecute( )
      {
         // The comboboxes have to exist before init_web_controls (reached through PAMB2) gives
         // them names and items, since it writes to each of them.
         createObjects();
         initialize();
         initialize_properties( ) ;
         // The first parameter is read only to be tested against the three call kinds below.
         gxfirstwebparm = GetNextPar( );
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            // GxWebError 1 also makes ExecuteStartEvent, RenderHtmlContent, RenderHtmlCloseFormMB2
            // and EVTMB2 skip their work if they are reached, since each of them tests it.
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // Only a non-ajax request gets the master page; an ajax request goes straight on to
         // cleanup.
         if ( ! context.isAjaxRequest( ) )
         {
            // The master page is made by name through ClassLoader with this page's context, and it
            // is handed this page as its data area before its own webExecute runs the request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbControlTramiteORTramiteTipo = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
      }

      /// <summary>
      /// PAMB2 runs whenever this is called, and nDonePA holds its set-up to one run; the start
      /// runs only for a non-ajax call with no error, and the 1 or 0 returned tells the caller
      /// which kind of call it was.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAMB2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTMB2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so a title holding < or & cannot break the head's markup.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to this page's own link, so every submit button drawn by WBMB0
         // returns here, where EVTMB2 reads the posted "_EventName".
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("landador.numoficialkuteww.aspx") +"\">") ;
         // The hidden fields for the event name, its grid and its row start out empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // SendCloseFormHiddens runs before the tag closes, so whatever it writes lands inside the
         // form and is posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The mode is worked out again here rather than taken from ExecuteStartEvent, so an ajax
         // call or an earlier GxWebError draws nothing even when the start ran separately.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The wrapper div is written around Draw's output, so the list's markup always sits
            // inside it.
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            Draw( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public void Draw( )
      {
         // Nothing is drawn once a redirect has been asked for.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disableJsOutput();
            RenderHtmlCloseFormMB2( ) ;
            enableJsOutput();
         }
      }

      /// <summary>The page's body: the list (its Refresh and Load through the grid's refresh RFMB2) unless an event redirected.</summary>
      protected void RenderHtmlCloseFormMB2( )
      {
         // Clearing wbLoad makes the first sendrow_1312, or the grid's end, write the header
         // through WBMB0 again, and wbEnd and wbStart start from 0 for this draw.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // The record counter goes back to 0 before RFMB2, so each draw counts its rows from
            // the start.
            GRID_nCurrentRecord = 0;
            RFMB2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         WSMB2( ) ;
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
         return formatLink("landador.numoficialkuteww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // The name is the same text initialize_formulas puts in AV201Pgmname, and it is the
         // prefix of S112's saved-filters key "LANDADOR.NumOficialLandadorWWFilters"; all three
         // are separate literals and must change together.
         return "LANDADOR.NumOficialLandadorWW" ;
      }

      public override string GetPgmdesc( )
      {
         return " Número Oficial" ;
      }

      protected void PAMB2( )
      {
         // nDonePA holds this set-up to one run per page object, however often ExecuteStartEvent
         // calls it.
         if ( nDonePA == 0 )
         {
            // With no session cookie, or one that is only spaces once RTrim removes them, a new
            // encryption key is made, encrypted with the server key and stored as GX_SESSION_ID.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // In both cases GXKey ends up as the cookie's value decrypted with the server key, so
            // the key is read from the cookie rather than kept from the branch above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The lists' items: the dynamic filters' attributes (the three the pieces' filters and cursor name) and the type, status and payment status domains.</summary>
      protected void init_web_controls( )
      {
         // All three selectors get the same three attributes through InitSelectorMB2, and those
         // values are the exact strings that EnableDynFilterMB2 and LoadDynFilterMB2 compare
         // against.
         InitSelectorMB2( cmbavDynamicfiltersselector1, "vDYNAMICFILTERSSELECTOR1") ;
         InitSelectorMB2( cmbavDynamicfiltersselector2, "vDYNAMICFILTERSSELECTOR2") ;
         InitSelectorMB2( cmbavDynamicfiltersselector3, "vDYNAMICFILTERSSELECTOR3") ;
         // The operator combos only get their names here; this method adds no items to them.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
         // The grid's column combos are named after their columns, and sendrow_1312 shows their
         // values through the domains' descriptions.
         cmbControlTramiteORTramiteTipo.Name = "CONTROLTRAMITEORTRAMITETIPO";
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
      }

      private void InitSelectorMB2( GXCombobox cmbSelector ,
                                    string sName )
      {
         // This name is also the field name the combo posts under, because DynFilterRowMB2 draws
         // it with cmbSelector.Name.
         cmbSelector.Name = sName;
         cmbSelector.WebTags = "";
         // Each item is a value and then its caption; the description attribute comes first, and
         // it is the attribute that E51MB2 and S222 choose by default.
         cmbSelector.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
         cmbSelector.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
         cmbSelector.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "Gestor", 0);
      }

      /// <summary>
      /// The start runs before the events, so STRUPMB0 has run once and the draw flags are reset
      /// before EVTMB2 dispatches a posted event.
      /// </summary>
      protected void WSMB2( )
      {
         STARTMB2( ) ;
         EVTMB2( ) ;
      }

      protected void STARTMB2( )
      {
         // These flags are reset on every call, not only the first, so each request draws with no
         // header written yet and no grid end pending.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // nDoneStart holds STRUPMB0 to one run per page object.
         if ( nDoneStart == 0 )
         {
            STRUPMB0( ) ;
            nDoneStart = 1;
         }
      }

      /// <summary>The event that the post names ("_EventName" is "E" + its name + "."), run after the posted values were read back.</summary>
      protected void EVTMB2( )
      {
         // An event is read only from a POST that is not yet handled, with no pending redirect, no
         // user return, no wbErr and no GxWebError; any other request leaves wbHandled as it was.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // For example, "E'DOINSERT'." splits into the type "E" and the rest "'DOINSERT'.";
               // the trailing dot is then cut, leaving "'DOINSERT'", which runs E42MB2.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The dot is optional, so "E'DOEXPORT'" posted without one also ends as
                  // "'DOEXPORT'".
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // A name that matches no case runs no user event; the Buscar button's "ERFR."
                  // ends as "RFR", and the grid is still drawn by RenderHtmlCloseFormMB2 through
                  // RFMB2.
                  switch ( sEvt )
                  {
                     // The quoted names are the page's own buttons, which ButtonMB2 posts; the
                     // others are a control's name, a dot and its event, such as a column menu's
                     // ONOPTIONCLICKED.
                     case "DDO_MANAGEFILTERS.ONOPTIONCLICKED" : /* Execute user event: E11MB2 */ E11MB2 (); break;
                     case "GRIDPAGINATIONBAR.CHANGEPAGE" : /* Execute user event: E12MB2 */ E12MB2 (); break;
                     case "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE" : /* Execute user event: E13MB2 */ E13MB2 (); break;
                     case "DDO_CVEFTEMT.ONOPTIONCLICKED" : /* Execute user event: E14MB2 */ E14MB2 (); break;
                     case "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED" : /* Execute user event: E15MB2 */ E15MB2 (); break;
                     case "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED" : /* Execute user event: E16MB2 */ E16MB2 (); break;
                     case "DDO_CONTROLTRAMITEORDESCRIPCION.ONOPTIONCLICKED" : /* Execute user event: E17MB2 */ E17MB2 (); break;
                     case "DDO_CONTROLTRAMITEORTRAMITETIPO.ONOPTIONCLICKED" : /* Execute user event: E18MB2 */ E18MB2 (); break;
                     case "DDO_CONTROLTRAMITEORFOLIOPASECAJA.ONOPTIONCLICKED" : /* Execute user event: E19MB2 */ E19MB2 (); break;
                     case "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED" : /* Execute user event: E20MB2 */ E20MB2 (); break;
                     case "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED" : /* Execute user event: E21MB2 */ E21MB2 (); break;
                     case "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED" : /* Execute user event: E22MB2 */ E22MB2 (); break;
                     case "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED" : /* Execute user event: E23MB2 */ E23MB2 (); break;
                     case "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED" : /* Execute user event: E24MB2 */ E24MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED" : /* Execute user event: E25MB2 */ E25MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOID.ONOPTIONCLICKED" : /* Execute user event: E26MB2 */ E26MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED" : /* Execute user event: E27MB2 */ E27MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOCALLE.ONOPTIONCLICKED" : /* Execute user event: E28MB2 */ E28MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS.ONOPTIONCLICKED" : /* Execute user event: E29MB2 */ E29MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE.ONOPTIONCLICKED" : /* Execute user event: E30MB2 */ E30MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOFRACLOTE.ONOPTIONCLICKED" : /* Execute user event: E31MB2 */ E31MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA.ONOPTIONCLICKED" : /* Execute user event: E32MB2 */ E32MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID.ONOPTIONCLICKED" : /* Execute user event: E33MB2 */ E33MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED" : /* Execute user event: E34MB2 */ E34MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPROPIETARIORFC.ONOPTIONCLICKED" : /* Execute user event: E35MB2 */ E35MB2 (); break;
                     case "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO.ONOPTIONCLICKED" : /* Execute user event: E36MB2 */ E36MB2 (); break;
                     case "DDO_CONTROLTRAMITEORGESTORPERSONAID.ONOPTIONCLICKED" : /* Execute user event: E37MB2 */ E37MB2 (); break;
                     case "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED" : /* Execute user event: E38MB2 */ E38MB2 (); break;
                     case "'REMOVEDYNAMICFILTERS3'" : /* Execute user event: E41MB2 */ E41MB2 (); break;
                     case "'DOINSERT'" : /* Execute user event: E42MB2 */ E42MB2 (); break;
                     case "'DOEXPORT'" : /* Execute user event: E43MB2 */ E43MB2 (); break;
                     case "'DOEXPORTREPORT'" : /* Execute user event: E44MB2 */ E44MB2 (); break;
                     case "'DOEXPORTCSV'" : /* Execute user event: E45MB2 */ E45MB2 (); break;
                     case "VDYNAMICFILTERSSELECTOR3.CLICK" : /* Execute user event: E50MB2 */ E50MB2 (); break;
                  }
               }
               // wbHandled is set for any name that is not empty, even one whose type is not "E"
               // or that matches no case, so a second call in the same request reads nothing.
               context.wbHandled = 1;
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void clear_multi_value_controls( )
      {
         // Only an ajax request goes on to dynload_actions, and that method has an empty body.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // Each combo's current value follows its variable: the selectors are right-trimmed, and
         // the operators are written as whole numbers, so operator 0 becomes "0" once Trim strips
         // the padding Str(…, 4, 0) adds.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
      }

      /// <summary>
      /// Called first by gxgrGrid_refresh, this sets AV201Pgmname to the same text GetPgmname
      /// returns.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV201Pgmname = "LANDADOR.NumOficialLandadorWW";
         // The context's error code goes back to 0, so the refresh starts with no error left from
         // an earlier step.
         context.Gx_err = 0;
      }

      /// <summary>The names of the page's controls (a grid row's are set by SubsflControlProps_1312).</summary>
      protected void init_default_properties( )
      {
         // A variable's control carries a "v" before its name (vDYNAMICFILTERSSELECTOR1), and the
         // selector and operator names match those init_web_controls gives the combos.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter row has one text field per attribute, numbered by row, and
         // EnableDynFilterMB2 decides which one of them is visible.
         edtavControltramiteordescripcion1_Internalname = "vCONTROLTRAMITEORDESCRIPCION1";
         edtavControltramiteorpropietarionombrecompleto1_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
         edtavControltramiteorgestornombrecompleto1_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavControltramiteordescripcion2_Internalname = "vCONTROLTRAMITEORDESCRIPCION2";
         edtavControltramiteorpropietarionombrecompleto2_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
         edtavControltramiteorgestornombrecompleto2_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavControltramiteordescripcion3_Internalname = "vCONTROLTRAMITEORDESCRIPCION3";
         edtavControltramiteorpropietarionombrecompleto3_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
         edtavControltramiteorgestornombrecompleto3_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // The DDO_ names belong to the column menus; GridTitleMB2 posts "<name>.ONOPTIONCLICKED",
         // which is the form EVTMB2 switches on.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteordescripcion_Internalname = "DDO_CONTROLTRAMITEORDESCRIPCION";
         Ddo_controltramiteortramitetipo_Internalname = "DDO_CONTROLTRAMITEORTRAMITETIPO";
         Ddo_controltramiteorfoliopasecaja_Internalname = "DDO_CONTROLTRAMITEORFOLIOPASECAJA";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteorpredioid_Internalname = "DDO_CONTROLTRAMITEORPREDIOID";
         Ddo_controltramiteorprediocvecatastral_Internalname = "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Ddo_controltramiteorprediocalle_Internalname = "DDO_CONTROLTRAMITEORPREDIOCALLE";
         Ddo_controltramiteorpredioreferencias_Internalname = "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS";
         Ddo_controltramiteorprediofracnombre_Internalname = "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE";
         Ddo_controltramiteorprediofraclote_Internalname = "DDO_CONTROLTRAMITEORPREDIOFRACLOTE";
         Ddo_controltramiteorprediofracmanzana_Internalname = "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA";
         Ddo_controltramiteorpropietariopersonaid_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID";
         Ddo_controltramiteorpropietarionombrecompleto_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         Ddo_controltramiteorpropietariorfc_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIORFC";
         Ddo_controltramiteorpropietariotelefono_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO";
         Ddo_controltramiteorgestorpersonaid_Internalname = "DDO_CONTROLTRAMITEORGESTORPERSONAID";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         // "GRID" is the table id that WBMB0 writes and the value E51MB2 copies into
         // AV131Grid_InternalName.
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>A refresh that an event asks for: the values it names are those the page holds; the grid is drawn again when the page is drawn.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteORDescripcion1 ,
                                       string AV19ControlTramiteORPropietarioNombreCompleto1 ,
                                       string AV20ControlTramiteORGestorNombreCompleto1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24ControlTramiteORDescripcion2 ,
                                       string AV25ControlTramiteORPropietarioNombreCompleto2 ,
                                       string AV26ControlTramiteORGestorNombreCompleto2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       string AV30ControlTramiteORDescripcion3 ,
                                       string AV31ControlTramiteORPropietarioNombreCompleto3 ,
                                       string AV32ControlTramiteORGestorNombreCompleto3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV58ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV49ColumnsSelector ,
                                       string AV131Grid_InternalName ,
                                       string AV60TFCveFteMT ,
                                       string AV61TFCveFteMT_Sel ,
                                       string AV63TFCveEntidadControl ,
                                       string AV64TFCveEntidadControl_Sel ,
                                       int AV66TFControlTramiteORId ,
                                       int AV67TFControlTramiteORId_To ,
                                       string AV69TFControlTramiteORDescripcion ,
                                       string AV70TFControlTramiteORDescripcion_Sel ,
                                       GxSimpleCollection<string> AV73TFControlTramiteORTramiteTipo_Sels ,
                                       string AV75TFControlTramiteORFolioPaseCaja ,
                                       string AV76TFControlTramiteORFolioPaseCaja_Sel ,
                                       string AV78TFCatTramitesDUDescripcion ,
                                       string AV79TFCatTramitesDUDescripcion_Sel ,
                                       short AV81TFCatTramitesDUVarianteID ,
                                       short AV82TFCatTramitesDUVarianteID_To ,
                                       string AV84TFCatTramitesDUVarianteDescripcion ,
                                       string AV85TFCatTramitesDUVarianteDescripcion_Sel ,
                                       short AV87TFCatTramitesDUVarianteVersionId ,
                                       short AV88TFCatTramitesDUVarianteVersionId_To ,
                                       GxSimpleCollection<string> AV91TFControlTramiteOREstatus_Sels ,
                                       GxSimpleCollection<string> AV94TFControlTramiteORPagoEstatus_Sels ,
                                       long AV96TFControlTramiteORPredioId ,
                                       long AV97TFControlTramiteORPredioId_To ,
                                       string AV99TFControlTramiteORPredioCveCatastral ,
                                       string AV100TFControlTramiteORPredioCveCatastral_Sel ,
                                       string AV102TFControlTramiteORPredioCalle ,
                                       string AV103TFControlTramiteORPredioCalle_Sel ,
                                       string AV105TFControlTramiteORPredioReferencias ,
                                       string AV106TFControlTramiteORPredioReferencias_Sel ,
                                       string AV108TFControlTramiteORPredioFracNombre ,
                                       string AV109TFControlTramiteORPredioFracNombre_Sel ,
                                       int AV111TFControlTramiteORPredioFracLote ,
                                       int AV112TFControlTramiteORPredioFracLote_To ,
                                       short AV114TFControlTramiteORPredioFracManzana ,
                                       short AV115TFControlTramiteORPredioFracManzana_To ,
                                       int AV117TFControlTramiteORPropietarioPersonaId ,
                                       int AV118TFControlTramiteORPropietarioPersonaId_To ,
                                       string AV120TFControlTramiteORPropietarioNombreCompleto ,
                                       string AV121TFControlTramiteORPropietarioNombreCompleto_Sel ,
                                       string AV123TFControlTramiteORPropietarioRFC ,
                                       string AV124TFControlTramiteORPropietarioRFC_Sel ,
                                       string AV126TFControlTramiteORPropietarioTelefono ,
                                       string AV127TFControlTramiteORPropietarioTelefono_Sel ,
                                       int AV129TFControlTramiteORGestorPersonaId ,
                                       int AV130TFControlTramiteORGestorPersonaId_To ,
                                       string AV201Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV34DynamicFiltersIgnoreFirst ,
                                       bool AV33DynamicFiltersRemoving )
      {
         // initialize_formulas is an instance method, so what it assigns reaches the field
         // AV201Pgmname and not the parameter of the same name, which hides that field inside this
         // method.
         initialize_formulas( ) ;
         // This is the same counter reset that RenderHtmlCloseFormMB2 makes before RFMB2.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The Start event: ten rows a page, the saved filters, the dynamic filter rows on their first attribute, the grid state (order, filters, page) and the default order.</summary>
      protected void E51MB2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The row count goes to the form as the hidden field GRID_Rows; NToC(10, 6, 0) pads it to
         // six places and LTrim leaves "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         // A subroutine can set returnInSub to end the Start event early, so the check follows
         // every call and no later step runs after it is set.
         if (returnInSub) return;
         // Every selector is set to the description attribute and its row's fields are re-shown
         // before the grid state is loaded, so a row with no saved filter shows only its
         // description field.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV22DynamicFiltersSelector2 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector3 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // AV131Grid_InternalName takes the table's name, "GRID".
         AV131Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV131Grid_InternalName", AV131Grid_InternalName);
         // Visible 0 is set both on the field and through AssignProp, and WBMB0 draws both order
         // fields with these flags.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         // S162 runs after the defaults, so a loaded grid state overrides the selectors, filter
         // rows and order chosen above.
         if (returnInSub) return;
         // Orders start at 1: with no saved order (0 or below) the first order is chosen, so
         // AV13OrderedBy 0 becomes 1, and S172 then sets the column menus' sort marks to match.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>'LOADSAVEDFILTERS': the filters the user saved under the list's name, for the manage-filters menu.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = AV56ManageFiltersData;
         // The key is the program name plus "Filters"; the second argument is a script call that
         // hides all three rows of TABLEDYNAMICFILTERS, and the list that is found comes back
         // through the out argument.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.NumOficialLandadorWWFilters", "WWPDynFilterHideAll_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2) ;
         // The result replaces AV56ManageFiltersData; the temporary only holds the out argument,
         // and an out parameter cannot read the value it had before.
         AV56ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2;
      }

      /// <summary>'ENABLEDYNAMICFILTERS' 1-3: of a filter row's value fields only the chosen attribute's is shown.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         EnableDynFilterMB2( AV16DynamicFiltersSelector1, ref edtavControltramiteordescripcion1_Visible, ref edtavControltramiteorpropietarionombrecompleto1_Visible, ref edtavControltramiteorgestornombrecompleto1_Visible) ;
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         EnableDynFilterMB2( AV22DynamicFiltersSelector2, ref edtavControltramiteordescripcion2_Visible, ref edtavControltramiteorpropietarionombrecompleto2_Visible, ref edtavControltramiteorgestornombrecompleto2_Visible) ;
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         EnableDynFilterMB2( AV28DynamicFiltersSelector3, ref edtavControltramiteordescripcion3_Visible, ref edtavControltramiteorpropietarionombrecompleto3_Visible, ref edtavControltramiteorgestornombrecompleto3_Visible) ;
      }

      private void EnableDynFilterMB2( string sSelector ,
                                       ref int nDescripcion ,
                                       ref int nPropietario ,
                                       ref int nGestor )
      {
         // Each flag is 1 only on an exact match, so "CONTROLTRAMITEORGESTORNOMBRECOMPLETO" gives
         // 0, 0, 1, while any selector outside the three gives 0, 0, 0 and hides every field of
         // the row.
         nDescripcion = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORDESCRIPCION") == 0 ) ? 1 : 0;
         nPropietario = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) ? 1 : 0;
         nGestor = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) ? 1 : 0;
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 are turned off and set back to the description filter.</summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV21DynamicFiltersEnabled2 = false;
         // Only the description values of rows 2 and 3 are cleared; their owner and manager values
         // stay as they were, and S132 and S142 hide those fields because the selector is back on
         // description.
         AV22DynamicFiltersSelector2 = "CONTROLTRAMITEORDESCRIPCION";
         AV23DynamicFiltersOperator2 = 0;
         AV24ControlTramiteORDescripcion2 = "";
         // S132 has to follow the selector change, so that row 2's visible field matches
         // "CONTROLTRAMITEORDESCRIPCION".
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersEnabled3 = false;
         AV28DynamicFiltersSelector3 = "CONTROLTRAMITEORDESCRIPCION";
         AV29DynamicFiltersOperator3 = 0;
         AV30ControlTramiteORDescripcion3 = "";
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows take the grid state's filters, in order; the rows beyond them stay off.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         // The count decides how many rows are filled: with two saved filters, rows 1 and 2 are
         // loaded and row 2 is turned on, row 3 is left untouched, and no filter past the third is
         // ever read.
         if ( nCount >= 1 )
         {
            // Row 1 has no enabled flag, because WBMB0 always draws it shown.
            LoadDynFilterMB2( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18ControlTramiteORDescripcion1, ref AV19ControlTramiteORPropietarioNombreCompleto1, ref AV20ControlTramiteORGestorNombreCompleto1) ;
            S122 ();
            if (returnInSub) return;
         }
         if ( nCount >= 2 )
         {
            // Rows 2 and 3 are only ever turned on here, so when fewer filters are saved their
            // flags keep whatever they held before.
            AV21DynamicFiltersEnabled2 = true;
            LoadDynFilterMB2( 2, ref AV22DynamicFiltersSelector2, ref AV23DynamicFiltersOperator2, ref AV24ControlTramiteORDescripcion2, ref AV25ControlTramiteORPropietarioNombreCompleto2, ref AV26ControlTramiteORGestorNombreCompleto2) ;
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV27DynamicFiltersEnabled3 = true;
            LoadDynFilterMB2( 3, ref AV28DynamicFiltersSelector3, ref AV29DynamicFiltersOperator3, ref AV30ControlTramiteORDescripcion3, ref AV31ControlTramiteORPropietarioNombreCompleto3, ref AV32ControlTramiteORGestorNombreCompleto3) ;
            S142 ();
            if (returnInSub) return;
         }
      }

      private void LoadDynFilterMB2( int nRow ,
                                     ref string sSelector ,
                                     ref short nOperator ,
                                     ref string sDescripcion ,
                                     ref string sPropietario ,
                                     ref string sGestor )
      {
         // Items are taken by their 1-based position, so row n reads the state's nth filter; the
         // cast fails at run time if an item is of any other type.
         AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // The value goes only to the chosen attribute's variable and the other two keep what they
         // held; a selector outside the three copies no value, and S122 to S142 then hide every
         // field of that row.
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            sDescripcion = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            sPropietario = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            sGestor = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }

      protected void SubsflControlProps_1312( )
      {
         // Row controls are named with the row's four-digit index, so index "0003" gives
         // "CVEFTEMT_0003", and each row's fields post back under names of their own.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_131_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_131_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_131_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_131_idx;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_131_idx;
         cmbControlTramiteORTramiteTipo_Internalname = "CONTROLTRAMITEORTRAMITETIPO_"+sGXsfl_131_idx;
         edtControlTramiteORFolioPaseCaja_Internalname = "CONTROLTRAMITEORFOLIOPASECAJA_"+sGXsfl_131_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_131_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_131_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_131_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_131_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_131_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_131_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_131_idx;
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID_"+sGXsfl_131_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_131_idx;
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE_"+sGXsfl_131_idx;
         edtControlTramiteORPredioReferencias_Internalname = "CONTROLTRAMITEORPREDIOREFERENCIAS_"+sGXsfl_131_idx;
         edtControlTramiteORPredioFracNombre_Internalname = "CONTROLTRAMITEORPREDIOFRACNOMBRE_"+sGXsfl_131_idx;
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE_"+sGXsfl_131_idx;
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA_"+sGXsfl_131_idx;
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID_"+sGXsfl_131_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_131_idx;
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC_"+sGXsfl_131_idx;
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO_"+sGXsfl_131_idx;
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID_"+sGXsfl_131_idx;
      }

      /// <summary>One row (drawn after the page's header): the actions list, then the columns the selector shows, the type and statuses by their domains' descriptions, the links the load event set.</summary>
      protected void sendrow_1312( )
      {
         // The header goes out first: WBMB0 writes the title, the filters and the column titles
         // once, then sets wbLoad so later rows skip it.
         if ( ! wbLoad )
         {
            WBMB0( ) ;
         }
         // The names are set for the current index before any control of the row is drawn.
         SubsflControlProps_1312( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the class subGrid_Class plus "Odd", and data-gxrow carries its padded
         // index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" data-gxrow=\""+sGXsfl_131_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // The actions combo comes first, under the header's empty <th>, and its value is
         // AV136Acciones as a trimmed whole number.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV136Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         context.WriteHtmlText( "</td>") ;
         // The cells follow the order of the titles in WBMB0, and both skip a column whose Visible
         // is 0, so the cells stay under their titles when the column selector hides some of them.
         RowCellMB2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, "") ;
         RowCellMB2( edtCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, "") ;
         // Numbers are written with LTrimStr at each attribute's digit count (8 for the id, 15 for
         // the property id), and only the id, the description and the variant's description carry
         // a link.
         RowCellMB2( edtControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, edtControlTramiteORId_Link) ;
         RowCellMB2( edtControlTramiteORDescripcion_Internalname, StringUtil.RTrim( A529ControlTramiteORDescripcion), edtControlTramiteORDescripcion_Visible, edtControlTramiteORDescripcion_Link) ;
         // The type and both statuses show their domain's description of the stored code rather
         // than the code itself, and the combo's own Visible decides whether the cell appears.
         RowCellMB2( cmbControlTramiteORTramiteTipo_Internalname, GeneXus.Programs.gxdomaintipotramite.getDescription(context,(string)A1486ControlTramiteORTramiteTipo), cmbControlTramiteORTramiteTipo.Visible, "") ;
         RowCellMB2( edtControlTramiteORFolioPaseCaja_Internalname, StringUtil.RTrim( A1490ControlTramiteORFolioPaseCaja), edtControlTramiteORFolioPaseCaja_Visible, "") ;
         RowCellMB2( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Visible, "") ;
         RowCellMB2( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Visible, "") ;
         RowCellMB2( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Link) ;
         RowCellMB2( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0), edtCatTramitesDUVarianteVersionId_Visible, "") ;
         RowCellMB2( cmbControlTramiteOREstatus_Internalname, GeneXus.Programs.gxdomaintramiteorestatus.getDescription(context,(string)A530ControlTramiteOREstatus), cmbControlTramiteOREstatus.Visible, "") ;
         RowCellMB2( cmbControlTramiteORPagoEstatus_Internalname, GeneXus.Programs.gxdomainpagoestatus.getDescription(context,(string)A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus.Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioId_Internalname, StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 15, 0), edtControlTramiteORPredioId_Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioCveCatastral_Internalname, StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioCalle_Internalname, StringUtil.RTrim( A562ControlTramiteORPredioCalle), edtControlTramiteORPredioCalle_Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioReferencias_Internalname, StringUtil.RTrim( A1495ControlTramiteORPredioReferencias), edtControlTramiteORPredioReferencias_Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioFracNombre_Internalname, StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre), edtControlTramiteORPredioFracNombre_Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioFracLote_Internalname, StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 8, 0), edtControlTramiteORPredioFracLote_Visible, "") ;
         RowCellMB2( edtControlTramiteORPredioFracManzana_Internalname, StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 4, 0), edtControlTramiteORPredioFracManzana_Visible, "") ;
         RowCellMB2( edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), edtControlTramiteORPropietarioPersonaId_Visible, "") ;
         RowCellMB2( edtControlTramiteORPropietarioNombreCompleto_Internalname, StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), edtControlTramiteORPropietarioNombreCompleto_Visible, "") ;
         RowCellMB2( edtControlTramiteORPropietarioRFC_Internalname, StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), edtControlTramiteORPropietarioRFC_Visible, "") ;
         RowCellMB2( edtControlTramiteORPropietarioTelefono_Internalname, StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), edtControlTramiteORPropietarioTelefono_Visible, "") ;
         RowCellMB2( edtControlTramiteORGestorPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), edtControlTramiteORGestorPersonaId_Visible, "") ;
         // The integrity hashes are written inside the row, before it closes.
         send_integrity_lvl_hashesMB2( ) ;
         context.WriteHtmlText( "</tr>") ;
         // The row goes into the grid container only after its markup has been written.
         GridContainer.AddRow(GridRow);
         // The index moves on and is padded again, so 9 becomes "0010", and the names are set for
         // that next row; after the last row the index is one past it, which WBMB0 uses to count
         // the rows.
         nGXsfl_131_idx = (int)(nGXsfl_131_idx+1);
         sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
         SubsflControlProps_1312( ) ;
      }

      /// <summary>A read-only cell of the row (the grid closes it), left out with its column; a link where the column has one.</summary>
      private void RowCellMB2( string sName ,
                               string sValue ,
                               int nVisible ,
                               string sLink )
      {
         // A hidden column writes nothing, not even an empty cell, just as GridTitleMB2 leaves out
         // that column's <th>.
         if ( nVisible == 0 )
         {
            return  ;
         }
         context.WriteHtmlText( "<td>") ;
         // The cell's value and link reach the row through AddColumnProperties as a read-only
         // edit.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sName,sValue,sValue,"","",sLink,"","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      /// <summary>
      /// The page: its title, the insert and export buttons, the dynamic filter rows and the grid's
      /// titles (drawn before the first row, or when the grid ends with none); when the grid ends
      /// (wbEnd 131), the table's end, the pagination bar and the export report's window.
      /// </summary>
      protected void WBMB0( )
      {
         // wbLoad holds the header part to one run per draw, and STARTMB2 and
         // RenderHtmlCloseFormMB2 clear it again.
         if ( ! wbLoad )
         {
            wbLoad = true;
            // LAYOUTMAINTABLE and TABLEMAIN stay open across all the rows and are closed only in
            // the grid's end part below.
            GxWebStd.gx_div_start( context, "LAYOUTMAINTABLE", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "TABLEMAIN", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, "TABLEHEADER", 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // Each button posts "E" plus its event plus "."; EVTMB2 maps 'DOINSERT' to E42MB2,
            // 'DOEXPORT' to E43MB2, 'DOEXPORTCSV' to E45MB2 and 'DOEXPORTREPORT' to E44MB2.
            ButtonMB2( "BTNINSERT", "'DOINSERT'", "Agregar") ;
            ButtonMB2( "BTNEXPORT", "'DOEXPORT'", "Exportar") ;
            ButtonMB2( "BTNEXPORTCSV", "'DOEXPORTCSV'", "Exportar CSV") ;
            ButtonMB2( "BTNEXPORTREPORT", "'DOEXPORTREPORT'", "Exportar PDF") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // This table's id is the one S112's hide-all script names, so the rows inside it are
            // the rows that script hides.
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is passed true and so is always shown, while rows 2 and 3 follow their enabled
            // flags.
            DynFilterRowMB2( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1) ;
            // DynFilterRowMB2 leaves a <td> open; the row's three value fields go into it, and
            // "</td></tr>" closes it.
            DynFilterEditMB2( edtavControltramiteordescripcion1_Internalname, edtavControltramiteordescripcion1_Visible, AV18ControlTramiteORDescripcion1, 250) ;
            DynFilterEditMB2( edtavControltramiteorpropietarionombrecompleto1_Internalname, edtavControltramiteorpropietarionombrecompleto1_Visible, AV19ControlTramiteORPropietarioNombreCompleto1, 250) ;
            DynFilterEditMB2( edtavControltramiteorgestornombrecompleto1_Internalname, edtavControltramiteorgestornombrecompleto1_Visible, AV20ControlTramiteORGestorNombreCompleto1, 250) ;
            context.WriteHtmlText( "</td></tr>") ;
            DynFilterRowMB2( 2, AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV23DynamicFiltersOperator2) ;
            DynFilterEditMB2( edtavControltramiteordescripcion2_Internalname, edtavControltramiteordescripcion2_Visible, AV24ControlTramiteORDescripcion2, 250) ;
            DynFilterEditMB2( edtavControltramiteorpropietarionombrecompleto2_Internalname, edtavControltramiteorpropietarionombrecompleto2_Visible, AV25ControlTramiteORPropietarioNombreCompleto2, 250) ;
            DynFilterEditMB2( edtavControltramiteorgestornombrecompleto2_Internalname, edtavControltramiteorgestornombrecompleto2_Visible, AV26ControlTramiteORGestorNombreCompleto2, 250) ;
            context.WriteHtmlText( "</td></tr>") ;
            DynFilterRowMB2( 3, AV27DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV29DynamicFiltersOperator3) ;
            DynFilterEditMB2( edtavControltramiteordescripcion3_Internalname, edtavControltramiteordescripcion3_Visible, AV30ControlTramiteORDescripcion3, 250) ;
            DynFilterEditMB2( edtavControltramiteorpropietarionombrecompleto3_Internalname, edtavControltramiteorpropietarionombrecompleto3_Visible, AV31ControlTramiteORPropietarioNombreCompleto3, 250) ;
            DynFilterEditMB2( edtavControltramiteorgestornombrecompleto3_Internalname, edtavControltramiteorgestornombrecompleto3_Visible, AV32ControlTramiteORGestorNombreCompleto3, 250) ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Buscar posts "ERFR.", which EVTMB2 turns into "RFR".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_start( context, "GRIDTABLEWITHPAGINATIONBAR", 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The first <th> is left empty and stands over the actions combo that each row draws
            // first.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><tr><th></th>") ;
            GridTitleMB2( edtCveFteMT_Visible, edtCveFteMT_Titleformat, edtCveFteMT_Title, Ddo_cveftemt_Internalname) ;
            GridTitleMB2( edtCveEntidadControl_Visible, edtCveEntidadControl_Titleformat, edtCveEntidadControl_Title, Ddo_cveentidadcontrol_Internalname) ;
            GridTitleMB2( edtControlTramiteORId_Visible, edtControlTramiteORId_Titleformat, edtControlTramiteORId_Title, Ddo_controltramiteorid_Internalname) ;
            GridTitleMB2( edtControlTramiteORDescripcion_Visible, edtControlTramiteORDescripcion_Titleformat, edtControlTramiteORDescripcion_Title, Ddo_controltramiteordescripcion_Internalname) ;
            GridTitleMB2( cmbControlTramiteORTramiteTipo.Visible, cmbControlTramiteORTramiteTipo_Titleformat, cmbControlTramiteORTramiteTipo.Title.Text, Ddo_controltramiteortramitetipo_Internalname) ;
            // The folio column passes no menu name, so its title gets no sort buttons.
            GridTitleMB2( edtControlTramiteORFolioPaseCaja_Visible, edtControlTramiteORFolioPaseCaja_Titleformat, edtControlTramiteORFolioPaseCaja_Title, "") ;
            GridTitleMB2( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Titleformat, edtCatTramitesDUDescripcion_Title, Ddo_cattramitesdudescripcion_Internalname) ;
            GridTitleMB2( edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Titleformat, edtCatTramitesDUVarianteID_Title, Ddo_cattramitesduvarianteid_Internalname) ;
            GridTitleMB2( edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Titleformat, edtCatTramitesDUVarianteDescripcion_Title, Ddo_cattramitesduvariantedescripcion_Internalname) ;
            GridTitleMB2( edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Titleformat, edtCatTramitesDUVarianteVersionId_Title, Ddo_cattramitesduvarianteversionid_Internalname) ;
            GridTitleMB2( cmbControlTramiteOREstatus.Visible, cmbControlTramiteOREstatus_Titleformat, cmbControlTramiteOREstatus.Title.Text, Ddo_controltramiteorestatus_Internalname) ;
            GridTitleMB2( cmbControlTramiteORPagoEstatus.Visible, cmbControlTramiteORPagoEstatus_Titleformat, cmbControlTramiteORPagoEstatus.Title.Text, Ddo_controltramiteorpagoestatus_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioId_Visible, edtControlTramiteORPredioId_Titleformat, edtControlTramiteORPredioId_Title, Ddo_controltramiteorpredioid_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Titleformat, edtControlTramiteORPredioCveCatastral_Title, Ddo_controltramiteorprediocvecatastral_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Titleformat, edtControlTramiteORPredioCalle_Title, Ddo_controltramiteorprediocalle_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioReferencias_Visible, edtControlTramiteORPredioReferencias_Titleformat, edtControlTramiteORPredioReferencias_Title, Ddo_controltramiteorpredioreferencias_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioFracNombre_Visible, edtControlTramiteORPredioFracNombre_Titleformat, edtControlTramiteORPredioFracNombre_Title, Ddo_controltramiteorprediofracnombre_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioFracLote_Visible, edtControlTramiteORPredioFracLote_Titleformat, edtControlTramiteORPredioFracLote_Title, Ddo_controltramiteorprediofraclote_Internalname) ;
            GridTitleMB2( edtControlTramiteORPredioFracManzana_Visible, edtControlTramiteORPredioFracManzana_Titleformat, edtControlTramiteORPredioFracManzana_Title, Ddo_controltramiteorprediofracmanzana_Internalname) ;
            GridTitleMB2( edtControlTramiteORPropietarioPersonaId_Visible, edtControlTramiteORPropietarioPersonaId_Titleformat, edtControlTramiteORPropietarioPersonaId_Title, Ddo_controltramiteorpropietariopersonaid_Internalname) ;
            GridTitleMB2( edtControlTramiteORPropietarioNombreCompleto_Visible, edtControlTramiteORPropietarioNombreCompleto_Titleformat, edtControlTramiteORPropietarioNombreCompleto_Title, Ddo_controltramiteorpropietarionombrecompleto_Internalname) ;
            GridTitleMB2( edtControlTramiteORPropietarioRFC_Visible, edtControlTramiteORPropietarioRFC_Titleformat, edtControlTramiteORPropietarioRFC_Title, Ddo_controltramiteorpropietariorfc_Internalname) ;
            GridTitleMB2( edtControlTramiteORPropietarioTelefono_Visible, edtControlTramiteORPropietarioTelefono_Titleformat, edtControlTramiteORPropietarioTelefono_Title, Ddo_controltramiteorpropietariotelefono_Internalname) ;
            GridTitleMB2( edtControlTramiteORGestorPersonaId_Visible, edtControlTramiteORGestorPersonaId_Titleformat, edtControlTramiteORGestorPersonaId_Title, Ddo_controltramiteorgestorpersonaid_Internalname) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The end part runs when wbEnd is 131, and wbEnd is set back to 0 so a second call does
         // not write it again.
         if ( wbEnd == 131 )
         {
            wbEnd = 0;
            // nGXsfl_131_idx is one past the last row drawn, so an index of 4 after three rows
            // gives nRC_GXsfl_131 3.
            nRC_GXsfl_131 = (int)(nGXsfl_131_idx-1);
            context.WriteHtmlText( "</table>") ;
            // With no rows, the empty-grid caption is shown HTML-encoded, inside its own class.
            if ( nRC_GXsfl_131 == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The current page and the page count come from AV134GridCurrentPage and
            // AV135GridPageCount.
            ucGridpaginationbar.SetProperty("CurrentPage", AV134GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV135GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            /* The order, as the form carries it back (its fields hidden by the Start event). */
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), StringUtil.BoolToStr( AV14OrderedDsc), "", "", "", "", "", "", edtavOrdereddsc_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrdereddsc_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The new-window control gets its target before it is rendered.
            ucInnewwindow1.SetProperty("Target", Innewwindow1_Target);
            ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, "INNEWWINDOW1Container");
            // The three div ends close GRIDTABLEWITHPAGINATIONBAR, TABLEMAIN and LAYOUTMAINTABLE,
            // in reverse order of opening.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A button that posts its event.</summary>
      private void ButtonMB2( string sId ,
                              string sEvent ,
                              string sCaption )
      {
         // For example, the event "'DOINSERT'" is written as value="E&#39;DOINSERT&#39;.", which
         // the browser posts as "E'DOINSERT'."; the caption is HTML-encoded as well.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sId+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E"+HttpUtility.HtmlAttributeEncode( sEvent)+".\">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>A dynamic filter row (hidden while it is off): its attribute and its operator, then its value fields.</summary>
      private void DynFilterRowMB2( int nRow ,
                                    bool bShown ,
                                    GXCombobox cmbSelector ,
                                    string sSelector ,
                                    GXCombobox cmbOperator ,
                                    short nOperator )
      {
         // For example, row 2 while off gives <tr id="TABLEDYNAMICFILTERS_ROW2"
         // style="display:none">, so the row stays in the form and still posts its values while
         // hidden.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+nRow+"\""+(bShown ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector is drawn under its combo's Name, which is the field it posts as, while the
         // operator takes its combo's Visible and Enabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The value cell is left open for the caller to fill and close.
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>A filter row's text field (only the one its attribute names is visible).</summary>
      private void DynFilterEditMB2( string sName ,
                                     int nVisible ,
                                     string sValue ,
                                     int nLength )
      {
         // The value is written as given and also right-trimmed; nVisible comes from
         // EnableDynFilterMB2, which sets it to 1 for at most one field of the row.
         GxWebStd.gx_single_line_edit( context, sName, sValue, StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, 1, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
      }

      /// <summary>A column's header, left out with its column: its title (as markup when its format says so, 2) and its sort buttons, which post its menu's order options.</summary>
      private void GridTitleMB2( int nVisible ,
                                 int nTitleFormat ,
                                 string sTitle ,
                                 string sDdoName )
      {
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Title format 2 writes the title unencoded, so it must already be valid markup; every
         // other format is HTML-encoded.
         context.WriteHtmlText( "<th>"+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // An empty menu name means the column gets no sort buttons, which is the case for the
         // folio column.
         if ( ! String.IsNullOrEmpty(sDdoName) )
         {
            // The ▲ button posts the menu's name, ".ONOPTIONCLICKED;" and an active event key of
            // <#OrderASC#> (the browser decodes &lt; and &gt;), so DDO_CONTROLTRAMITEORID posts
            // "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORID_Activeeventkey=<#OrderASC#>";
            // the ▼ button does the same with <#OrderDSC#>.
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderASC#&gt;\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderDSC#&gt;\">&#9660;</button>") ;
         }
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>
      /// 1 when the request is in ajax call mode and 0 otherwise, set in both ExecuteStartEvent and
      /// RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once PAMB2 has run its set-up for this object.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Not 0 after a script call (webExecute sets it to 1), which stops the start, the reading of
      /// events and the drawing.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Holds what SetCookie returns in PAMB2.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// 1 once STRUPMB0 has run for this object.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// True once WBMB0 has written the header for the current draw.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// "TABLEDYNAMICFILTERS", set by init_default_properties and used for the filter table's id,
      /// its rows' ids and S112's hide-all script.
      /// </summary>
      private string tblTabledynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      /// <summary>
      /// "GRID", used both as the grid table's id and as the value of AV131Grid_InternalName.
      /// </summary>
      private string subGrid_Internalname ;
      private string Gridpaginationbar_Internalname ;
      /// <summary>
      /// The "Default" data store, which each constructor takes from its context.
      /// </summary>
      private IGxDataStore dsDefault ;
   }
}
