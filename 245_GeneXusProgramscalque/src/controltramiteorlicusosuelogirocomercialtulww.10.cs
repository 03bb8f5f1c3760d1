// The members of the land-use licence (commercial line, TUL) list calque.controltramiteorlicusosuelogirocomercialtulww
// (part 245) that its pieces call and none holds: its constructors, its place in the master page and request
// cycle (set-up, start, the event a post names, the grid's refresh), the grid-state subroutines
// 'LOADSAVEDFILTERS' (S112), 'INITIALIZEDYNFILTERS' 1-3 (S122-S142), the grid state's read (S152),
// 'SAVEGRIDSTATE' (S182), 'SAVEDYNFILTERSSTATE' (S212), 'CLEANDYNFILTERS' (S222), 'LOADDYNFILTERSSTATE' (S232),
// 'CLEANFILTERS' (S242), the row actions 1-4 (S262-S292), the grid's row names, rows and markup.
// Written in the form of part 130's and part 200's twin lists (calque.controltramiteorautorizaciontulww,
// calque.controltramiteorcancelacionfianzatulww); the row, its names and the markup helpers are part 200's,
// whose grid reads the same columns.
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a page that stands on its own: it makes a new context, loads the data stores, takes
      /// the "Default" one and marks itself as the main object with IsMain set to true. It also
      /// sets the theme, which the constructor that takes a context leaves to its caller.
      /// </summary>
      public controltramiteorlicusosuelogirocomercialtulww( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts this page: the caller's context is shared rather than
      /// created, and IsMain is false. This constructor loads no data stores and sets no theme, so
      /// it expects the shared context to already hold a "Default" data store.
      /// </summary>
      public controltramiteorlicusosuelogirocomercialtulww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; the work that follows a request is done by cleanup at the end of
      /// webExecute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The order matters. createObjects must run before initialize and the first parameter read,
      /// because later steps read the combo boxes' Name, Visible and item lists. gxfirstwebparm_bkp
      /// keeps a copy of the first parameter before anything else reads further parameters.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            // The status code is set along with GxWebError, and the method returns before any
            // master page is created, so such a call produces no page markup.
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // Only a full page request is wrapped in the master page. An Ajax request skips this
         // block and goes straight to cleanup.
         if ( ! context.isAjaxRequest( ) )
         {
            // The master page is loaded by name through ClassLoader and is given this request's
            // context, so both objects share one context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // The master page is told which data area it hosts. From then on its webExecute drives
            // the rendering and calls back into this page's ExecuteStartEvent, render and dispatch
            // overrides.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs on both paths, the master page path and the Ajax path; only the 404 branch above
         // returns before it.
         cleanup();
      }

      /// <summary>
      /// Creates the thirteen combo boxes: a selector, an operator and a status list for each of
      /// the three dynamic filter rows, the row actions menu, and the three status columns of the
      /// grid. Their items are filled later: the operators in InitDynFilterUR2 and the grid
      /// statuses in sendrow_1542.
      /// </summary>
      protected void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      /// <summary>
      /// PAUR2 always runs first, so the session key cookie exists before anything else. STARTUR2
      /// runs only for a full page call with no error. The return value is 1 for an Ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAUR2( ) ;
         // The mode is stored in a field. RenderHtmlContent computes it again, so both methods
         // apply the same rule.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTUR2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head part of the document, with the form's meta tags and meta
         // http-equiv tags.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so a caption that contains "<" cannot open a tag inside
         // the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to this same page's address, built by formatLink. EVTUR2 then reads
         // the posted fields from the same request.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("calque.controltramiteorlicusosuelogirocomercialtulww.aspx") +"\">") ;
         // The three event fields start out empty. A submit button named "_EventName" sends its
         // own value instead; for example, the export button sends "E'DOEXPORT'.", which EVTUR2
         // decodes.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields are written while the form is still open, so they are posted
         // back with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The same test as in ExecuteStartEvent: the body is drawn only for a full page call with
         // GxWebError still at 0.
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
         // Nothing is drawn when a redirect is already pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Script output is turned off while the body is written and turned back on straight
            // after. If an exception were thrown in between, output would stay off for whatever
            // follows.
            disableJsOutput();
            RenderHtmlCloseFormUR2( ) ;
            enableJsOutput();
         }
      }

      /// <summary>The page's body: the list (its Refresh and Load through the grid's refresh) unless an event redirected.</summary>
      protected void RenderHtmlCloseFormUR2( )
      {
         // Resetting wbLoad to false lets WBUR0 draw the header again on this pass. wbEnd is set
         // back to 0 so that the end-of-grid block in WBUR0 runs only when the grid signals its
         // end again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // RFUR2 is the grid's refresh. The rows it emits go through sendrow_1542, which calls
            // WBUR0 first.
            RFUR2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // STARTUR2 runs before EVTUR2, so the start-up work is done before the posted event is
         // handled. nDoneStart keeps that start-up work from running twice.
         WSUR2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returning false means this page declares no Enter event; every action reaches EVTUR2
         // through the event name that is posted.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same address that RenderHtmlOpenForm posts to.
         return formatLink("calque.controltramiteorlicusosuelogirocomercialtulww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // This exact text is also assigned to AV212Pgmname in initialize_formulas. There it
         // becomes the prefix of the session key for the grid state.
         return "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWW" ;
      }

      public override string GetPgmdesc( )
      {
         // The description string begins with a space, and it is returned exactly as written.
         return " Trabajar con Licencia de Uso de Suelo de Giro Comercial" ;
      }

      protected void PAUR2( )
      {
         // Runs once per object: nDonePA turns 1 at the end, so a second call does nothing.
         if ( nDonePA == 0 )
         {
            // When the request has no GX_SESSION_ID cookie, or it is blank after right-trimming, a
            // new encryption key is made. That key, encrypted with the server key, is stored as
            // the cookie.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is always read back from the cookie after the check. gxgrGrid_refresh repeats
            // this same read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSUR2( )
      {
         // The fixed order is start first, then the posted event.
         STARTUR2( ) ;
         EVTUR2( ) ;
      }

      protected void STARTUR2( )
      {
         // The drawing flags and wbErr are reset on every call. STRUPUR0 runs only the first time,
         // guarded by nDoneStart.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            STRUPUR0( ) ;
            nDoneStart = 1;
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's event reads that row's keys.</summary>
      protected void EVTUR2( )
      {
         // An event is handled only when all of these hold: no event has been handled yet, no
         // redirect or user return is pending, there is no error, and the request is a POST. A GET
         // request therefore never runs a handler.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The posted name is one type letter followed by the event name. For example,
            // "E'DOEXPORT'." gives type "E" and the rest "'DOEXPORT'.". The trailing dot is then
            // cut, giving "'DOEXPORT'", which selects E23UR2.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Only one trailing dot is removed. A name that does not end with a dot is
                  // compared exactly as it was posted.
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Only the first name that matches runs its handler. A name that matches none of
                  // them, such as "RFR" from the Buscar button, runs no handler here.
                  if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11UR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 ) { E19UR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E24UR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E20UR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E25UR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 ) { E23UR2 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                  {
                     // The row number is the last four characters of the name. For
                     // "VACCIONES.CLICK.0003" that is "0003", which becomes 3. So row numbers have
                     // four digits at most.
                     nGXsfl_154_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
                     // The number is padded back to four digits, so 3 becomes "0003".
                     // SubsflControlProps_1542 uses this string as the suffix of the field names.
                     sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
                     // This must run before the cgiGet calls below. It points each internal name
                     // at the clicked row; for row 3, edtCveFteMT_Internalname becomes
                     // "CVEFTEMT_0003".
                     SubsflControlProps_1542( ) ;
                     cmbavAcciones.Name = cmbavAcciones_Internalname;
                     // The actions combo takes the clicked row's posted value before the number is
                     // parsed from that same value.
                     cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                     // The chosen action is read as a number. E32UR2 then receives it through
                     // AV145Acciones.
                     AV145Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     // The row's keys are read from its hidden cells. The row actions S262 to S292
                     // build their addresses from A7CveFteMT, A217CveEntidadControl and
                     // A528ControlTramiteORId.
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                     // The id is parsed with "." as the decimal separator and "," as the thousands
                     // separator, then cast to int.
                     A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                     A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                     A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                     // By this point the row's action, keys and status values all hold the clicked
                     // row's data.
                     E32UR2 ();
                  }
               }
               // The flag is set whenever an event name was posted, whether or not a handler
               // matched. A later pass in the same request therefore skips dispatch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Left empty, so clear_multi_value_controls does nothing for an Ajax request either.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // dynload_actions is called only during an Ajax request.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // The combos' current values are set again from the variables. Selectors and statuses are
         // right-trimmed. Operators become trimmed four-wide number text, so operator 1 becomes
         // "1", which matches the item codes "0" and "1" that InitDynFilterUR2 adds.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV148ControlTramiteOREstatus1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteOREstatus2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteOREstatus3);
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV212Pgmname = "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWW";
         // The error code is cleared along with the formulas, so a refresh starts without an
         // earlier error.
         context.Gx_err = 0;
      }

      /// <summary>A refresh that an event asks for: the values it names are those the page holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV147ControlTramiteORNumeroExpediente1 ,
                                       string AV148ControlTramiteOREstatus1 ,
                                       string AV149ControlTramiteORPredioCveCatastral1 ,
                                       string AV150ControlTramiteORDocumentoFolio1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV151CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV152ControlTramiteORNumeroExpediente2 ,
                                       string AV153ControlTramiteOREstatus2 ,
                                       string AV154ControlTramiteORPredioCveCatastral2 ,
                                       string AV155ControlTramiteORDocumentoFolio2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV156CatTramitesDUVarianteDescripcion2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       string AV157ControlTramiteORNumeroExpediente3 ,
                                       string AV158ControlTramiteOREstatus3 ,
                                       string AV159ControlTramiteORPredioCveCatastral3 ,
                                       string AV160ControlTramiteORDocumentoFolio3 ,
                                       string AV37ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV161CatTramitesDUVarianteDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV64ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV55ColumnsSelector ,
                                       string AV140Grid_InternalName ,
                                       string AV163TFControlTramiteORNumeroExpediente ,
                                       string AV164TFControlTramiteORNumeroExpediente_Sel ,
                                       DateTime AV166TFControlTramiteORAltaFecha ,
                                       DateTime AV167TFControlTramiteORAltaFecha_To ,
                                       GxSimpleCollection<string> AV110TFControlTramiteOREstatus_Sels ,
                                       GxSimpleCollection<string> AV113TFControlTramiteORPagoEstatus_Sels ,
                                       string AV171TFControlTramiteORPropietarioNombreCompleto ,
                                       string AV172TFControlTramiteORPropietarioNombreCompleto_Sel ,
                                       string AV212Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving ,
                                       short AV175IdPantallaNumerico )
      {
         // The formulas are reset first, so AV212Pgmname is set before anything reads it during
         // the refresh.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // The record counter goes back to 0. At the end of the grid, WBUR0 shows the empty-grid
         // message only when no row has raised this counter.
         GRID_nCurrentRecord = 0;
         // The session key is read again from the cookie, in the same way as PAUR2.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>'LOADSAVEDFILTERS': the filters the user saved under the list's name, for the manage-filters menu.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV62ManageFiltersData;
         // The saved filters are looked up under the list's name followed by "Filters". The script
         // text and the dynamic filter table's internal name are passed along, and the result
         // comes back through the out parameter into the temporary collection.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // The temporary collection is copied back, so AV62ManageFiltersData holds the list that
         // the call returned.
         AV62ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>'INITIALIZEDYNFILTERS' 1-3: of a filter row's value controls only the chosen filter's is shown; its operators are those of that filter.</summary>
      protected void S122( )
      {
         /* 'INITIALIZEDYNFILTERS' Routine */
         InitDynFilterUR2( AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, ref edtavControltramiteornumeroexpediente1_Visible, cmbavControltramiteorestatus1, ref edtavControltramiteorprediocvecatastral1_Visible, ref edtavControltramiteordocumentofolio1_Visible, ref edtavControltramiteorsolicitantenombrecompleto1_Visible, ref edtavCattramitesduvariantedescripcion1_Visible);
      }

      /// <summary>
      /// Row 2 variant of S122, run by S222 after row 2 is reset and by S232 after row 2 is loaded.
      /// It sets which of row 2's value fields is visible and fills row 2's operators.
      /// </summary>
      protected void S132( )
      {
         /* 'INITIALIZEDYNFILTERS2' Routine */
         InitDynFilterUR2( AV24DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, ref edtavControltramiteornumeroexpediente2_Visible, cmbavControltramiteorestatus2, ref edtavControltramiteorprediocvecatastral2_Visible, ref edtavControltramiteordocumentofolio2_Visible, ref edtavControltramiteorsolicitantenombrecompleto2_Visible, ref edtavCattramitesduvariantedescripcion2_Visible);
      }

      /// <summary>
      /// Row 3 variant of S122, run by S222 and S232 for row 3.
      /// </summary>
      protected void S142( )
      {
         /* 'INITIALIZEDYNFILTERS3' Routine */
         InitDynFilterUR2( AV32DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, ref edtavControltramiteornumeroexpediente3_Visible, cmbavControltramiteorestatus3, ref edtavControltramiteorprediocvecatastral3_Visible, ref edtavControltramiteordocumentofolio3_Visible, ref edtavControltramiteorsolicitantenombrecompleto3_Visible, ref edtavCattramitesduvariantedescripcion3_Visible);
      }

      /// <summary>
      /// Each visibility flag becomes 1 only when the selector names its filter, so at most one
      /// value control in a row is visible. The edit fields' flags are int fields passed by ref,
      /// while the status list's Visible is set directly on the combo object. A selector that names
      /// none of these filters hides every value control.
      /// </summary>
      private void InitDynFilterUR2( string sSelector ,
                                     GXCombobox cmbOperator ,
                                     ref int nExpediente ,
                                     GXCombobox cmbEstatus ,
                                     ref int nCveCatastral ,
                                     ref int nFolio ,
                                     ref int nSolicitante ,
                                     ref int nVariante )
      {
         // For example, the selector "CONTROLTRAMITEORDOCUMENTOFOLIO" sets the folio flag to 1 and
         // every other flag to 0.
         nExpediente = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) ? 1 : 0;
         cmbEstatus.Visible = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 ) ? 1 : 0;
         nCveCatastral = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) ? 1 : 0;
         nFolio = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) ? 1 : 0;
         nSolicitante = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) ? 1 : 0;
         nVariante = ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) ? 1 : 0;
         // The operator list is emptied before items are added, so repeated calls never duplicate
         // "Contiene" and "Comienza con".
         cmbOperator.removeAllItems();
         // The file-number and status filters get no operator choice. Their operator combo is
         // hidden and stays empty.
         if ( ( nExpediente == 1 ) || ( cmbEstatus.Visible == 1 ) )
         {
            cmbOperator.Visible = 0;
         }
         else
         {
            // Every other selector, including an unknown one, shows the operator with code "0" for
            // Contiene and "1" for Comienza con.
            cmbOperator.Visible = 1;
            cmbOperator.addItem("0", "Contiene", 0);
            cmbOperator.addItem("1", "Comienza con", 0);
         }
      }

      /// <summary>Read of the grid state the Start event names 'LOADGRIDSTATE' before S162 (which applies it): the state kept in the session, or the one saved under the list's name.</summary>
      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV61Session.Get(AV212Pgmname+"GridState"), "") == 0 )
         {
            // When the session holds an empty string under the key, the state saved under that key
            // is loaded through loadgridstate. The XML is parsed as "WWPGridState" of "Calque".
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV212Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Otherwise the session copy is used, so a state kept during this session takes
            // precedence over the saved one.
            AV10GridState.FromXml(AV61Session.Get(AV212Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the dynamic filters and the page go into the grid state, kept in the session under the list's name.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         S152 ();
         // S152 runs first, so any grid state property this routine does not set keeps the value
         // that was loaded. The order and direction then replace the loaded ones.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The column filter list is emptied before it is rebuilt, so repeated saves never pile up
         // entries.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // AddFilterValueUR2 drops blank values, so an empty column filter leaves no entry.
         AddFilterValueUR2( "TFCONTROLTRAMITEORNUMEROEXPEDIENTE", AV163TFControlTramiteORNumeroExpediente, "");
         AddFilterValueUR2( "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL", AV164TFControlTramiteORNumeroExpediente_Sel, "");
         // The date range is saved when either end is set. Both ends are sent; an unset end is
         // formatted from DateTime.MinValue.
         if ( ! ( (DateTime.MinValue==AV166TFControlTramiteORAltaFecha) && (DateTime.MinValue==AV167TFControlTramiteORAltaFecha_To) ) )
         {
            AddFilterValueUR2( "TFCONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( AV166TFControlTramiteORAltaFecha, 2, "/"), context.localUtil.DToC( AV167TFControlTramiteORAltaFecha_To, 2, "/"));
         }
         // The status selections are saved as JSON text, and only when at least one code is
         // selected.
         if ( AV110TFControlTramiteOREstatus_Sels.Count != 0 )
         {
            AddFilterValueUR2( "TFCONTROLTRAMITEORESTATUS_SEL", AV110TFControlTramiteOREstatus_Sels.ToJSonString(false), "");
         }
         if ( AV113TFControlTramiteORPagoEstatus_Sels.Count != 0 )
         {
            AddFilterValueUR2( "TFCONTROLTRAMITEORPAGOESTATUS_SEL", AV113TFControlTramiteORPagoEstatus_Sels.ToJSonString(false), "");
         }
         AddFilterValueUR2( "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", AV171TFControlTramiteORPropietarioNombreCompleto, "");
         AddFilterValueUR2( "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL", AV172TFControlTramiteORPropietarioNombreCompleto_Sel, "");
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S212 ();
         // If S212 asked the caller to return, the page size, the current page and the session
         // write are all skipped.
         if (returnInSub) return;
         // The page size is saved as text from subGrid_Rows, formatted by StringUtil.Str as ten
         // wide with no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The key is the program name followed by "GridState", for example
         // "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState", which is the same key
         // S152 reads first.
         AV61Session.Set(AV212Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      private void AddFilterValueUR2( string sName ,
                                      string sValue ,
                                      string sValueTo )
      {
         // An entry is added when either the value or the upper bound is non-blank after
         // right-trimming. For example, "  " with "" adds nothing, and "" with "01/02/2023" adds
         // an entry.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) || ! String.IsNullOrEmpty(StringUtil.RTrim( sValueTo)) )
         {
            // A new filter value object is made for each entry, so each item added to the list is
            // its own object.
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = sName;
            AV11GridStateFilterValue.gxTpr_Value = sValue;
            AV11GridStateFilterValue.gxTpr_Valueto = sValueTo;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filter rows in use go into the grid state; while one is being removed, those that stay.</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // With AV40DynamicFiltersIgnoreFirst set, row 1 is left out of the saved state.
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterUR2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1);
         }
         // Row 3 is considered only when row 2 is enabled. If row 2 is off, row 3 is not saved
         // even when its own flag is set.
         if ( AV23DynamicFiltersEnabled2 )
         {
            AddDynamicFilterUR2( AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2);
            if ( AV31DynamicFiltersEnabled3 )
            {
               AddDynamicFilterUR2( AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3);
            }
         }
      }

      private void AddDynamicFilterUR2( string sSelector ,
                                        short nOperator ,
                                        string sExpediente ,
                                        string sEstatus ,
                                        string sCveCatastral ,
                                        string sFolio ,
                                        string sSolicitante ,
                                        string sVariante )
      {
         // A new dynamic filter object is made for each row, holding the selector and operator
         // whether or not the row is kept.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The value comes from the field that the selector names. An unknown selector leaves it
         // as "".
         string sValue = "";
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            sValue = sExpediente;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            sValue = sEstatus;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            sValue = sCveCatastral;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            sValue = sFolio;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            sValue = sSolicitante;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            sValue = sVariante;
         }
         AV12GridStateDynamicFilter.gxTpr_Value = sValue;
         // A row with a blank value is dropped unless a removal is under way. For example, a folio
         // row with an empty folio is kept only while AV39DynamicFiltersRemoving is true.
         if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
         {
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'CLEANDYNFILTERS': rows 2 and 3 are turned off and set back to the file-number filter.</summary>
      protected void S222( )
      {
         /* 'CLEANDYNFILTERS' Routine */
         AV23DynamicFiltersEnabled2 = false;
         // Row 2 goes back to the file-number filter with an empty value. Its other value fields
         // keep whatever they held.
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AV152ControlTramiteORNumeroExpediente2 = "";
         // S132 then shows row 2's file-number field and hides its operator, since that filter has
         // no operator choice.
         S132 ();
         if (returnInSub) return;
         AV31DynamicFiltersEnabled3 = false;
         // Row 3 is reset in the same way as row 2, and S142 updates its controls.
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AV157ControlTramiteORNumeroExpediente3 = "";
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows take the grid state's filters, in order; the rows beyond them are turned off.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         AV23DynamicFiltersEnabled2 = false;
         // Both flags are cleared first, so a saved state with fewer filters turns off the rows it
         // does not fill. Row 1 has no flag and keeps its current values when the state holds no
         // dynamic filters.
         AV31DynamicFiltersEnabled3 = false;
         // Only the first three saved filters are read; any beyond three are ignored.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            // Each loaded row is followed by its INITIALIZEDYNFILTERS routine, so the visible
            // field and the operators match the selector just loaded.
            LoadDynamicFilterUR2( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV147ControlTramiteORNumeroExpediente1, ref AV148ControlTramiteOREstatus1, ref AV149ControlTramiteORPredioCveCatastral1, ref AV150ControlTramiteORDocumentoFolio1, ref AV21ControlTramiteORSolicitanteNombreCompleto1, ref AV151CatTramitesDUVarianteDescripcion1);
            S122 ();
         }
         if ( nCount >= 2 )
         {
            // Row 2 is turned back on before its values are loaded. Row 3 is handled the same way
            // below.
            AV23DynamicFiltersEnabled2 = true;
            LoadDynamicFilterUR2( 2, ref AV24DynamicFiltersSelector2, ref AV25DynamicFiltersOperator2, ref AV152ControlTramiteORNumeroExpediente2, ref AV153ControlTramiteOREstatus2, ref AV154ControlTramiteORPredioCveCatastral2, ref AV155ControlTramiteORDocumentoFolio2, ref AV29ControlTramiteORSolicitanteNombreCompleto2, ref AV156CatTramitesDUVarianteDescripcion2);
            S132 ();
         }
         if ( nCount >= 3 )
         {
            AV31DynamicFiltersEnabled3 = true;
            LoadDynamicFilterUR2( 3, ref AV32DynamicFiltersSelector3, ref AV33DynamicFiltersOperator3, ref AV157ControlTramiteORNumeroExpediente3, ref AV158ControlTramiteOREstatus3, ref AV159ControlTramiteORPredioCveCatastral3, ref AV160ControlTramiteORDocumentoFolio3, ref AV37ControlTramiteORSolicitanteNombreCompleto3, ref AV161CatTramitesDUVarianteDescripcion3);
            S142 ();
         }
      }

      private void LoadDynamicFilterUR2( int nRow ,
                                         ref string sSelector ,
                                         ref short nOperator ,
                                         ref string sExpediente ,
                                         ref string sEstatus ,
                                         ref string sCveCatastral ,
                                         ref string sFolio ,
                                         ref string sSolicitante ,
                                         ref string sVariante )
      {
         // The row number is used as the collection index, 1 to 3, so row 1 reads the first saved
         // filter.
         AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         string sValue = AV12GridStateDynamicFilter.gxTpr_Value;
         // Only the field that the loaded selector names takes the saved value. The row's other
         // fields keep their earlier values, and an unknown selector sets none of them.
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            sExpediente = sValue;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            sEstatus = sValue;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            sCveCatastral = sValue;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            sFolio = sValue;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            sSolicitante = sValue;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            sVariante = sValue;
         }
      }

      /// <summary>'CLEANFILTERS': the column filters are emptied and the dynamic filter rows set back.</summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV163TFControlTramiteORNumeroExpediente = "";
         AV164TFControlTramiteORNumeroExpediente_Sel = "";
         AV166TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV167TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         // New empty collections replace the status selections, so S182 saves no status filter
         // afterwards.
         AV110TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV113TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV171TFControlTramiteORPropietarioNombreCompleto = "";
         AV172TFControlTramiteORPropietarioNombreCompleto_Sel = "";
         // Row 1 goes back to the file-number filter with an empty value. It has no enabled flag,
         // so it stays shown.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AV147ControlTramiteORNumeroExpediente1 = "";
         S122 ();
         if (returnInSub) return;
         // Rows 2 and 3 are then turned off and reset by S222.
         S222 ();
      }

      /// <summary>Row action 1 (Visualizar): the request opens in display mode.</summary>
      protected void S262( )
      {
         /* 'VISUALIZAR' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicusosuelogirocomercialtul.aspx")+"?"+UrlEncode(StringUtil.RTrim("DSP"))+","+UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+UrlEncode(StringUtil.RTrim(A217CveEntidadControl))+","+UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         // The address has the mode and the three keys, each URL-encoded and separated by commas.
         // For example, id 42 gives "?DSP,<fuente>,<entidad>,42"; the id is written with up to
         // eight digits and its leading spaces trimmed. All four row actions set wjLocDisableFrm
         // to 1 after the call.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Row action 2 (Modificar): the request opens in update mode.</summary>
      protected void S272( )
      {
         /* 'MODIFICAR' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicusosuelogirocomercialtul.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD"))+","+UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+UrlEncode(StringUtil.RTrim(A217CveEntidadControl))+","+UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         // Same address and keys as Visualizar; only the mode changes, to "UPD".
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Row action 3 (Cancelar Registro): the request opens in delete mode.</summary>
      protected void S282( )
      {
         /* 'CANCELARREGISTRO' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicusosuelogirocomercialtul.aspx")+"?"+UrlEncode(StringUtil.RTrim("DLT"))+","+UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+UrlEncode(StringUtil.RTrim(A217CveEntidadControl))+","+UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         // Same address and keys, with the mode "DLT".
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Row action 4 (Cancelar Liberación): the release is cancelled by the release assistant, as action 7 releases it.</summary>
      protected void S292( )
      {
         /* 'CANCELARLIBERACION' Routine */
         CallWebObject(formatLink("calque.asistentectortliberarordenpago.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+UrlEncode(StringUtil.RTrim(A217CveEntidadControl))+","+UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         // A different page is called with the three keys only and no mode in front of them.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// The page's markup. Drawn before the first row (or, with no rows, when the grid ends): the
      /// title, the export button, the dynamic filter rows and the grid's titles. When the grid ends:
      /// the closing of the table and the pagination bar.
      /// </summary>
      protected void WBUR0( )
      {
         // The header is drawn once per pass. wbLoad stays true until RenderHtmlCloseFormUR2 or
         // STARTUR2 sets it back to false.
         if ( ! wbLoad )
         {
            wbLoad = true;
            // The outer layout div and the main table div stay open until the end-of-grid block
            // closes them.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title reuses the form caption, HTML-encoded in the same way as the title
            // tag.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The button submits "_EventName" with the value "E'DOEXPORT'.". EVTUR2 decodes that
            // to "'DOEXPORT'" and runs E23UR2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // This table id is also the name passed by S112, and DynFilterRow builds the row ids
            // from it, for example the id followed by "_ROW2".
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown, since true is passed. Rows 2 and 3 are shown according to
            // their enabled flags.
            DynFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1 ) ;
            // Every value control of the row is written, and only the visibility flags set by
            // InitDynFilterUR2 decide which one shows. The lengths 60, 25, 126, 100 and 210 match
            // the widths of the matching grid columns.
            DynFilterEdit( edtavControltramiteornumeroexpediente1_Internalname, edtavControltramiteornumeroexpediente1_Visible, AV147ControlTramiteORNumeroExpediente1, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV148ControlTramiteOREstatus1) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral1_Internalname, edtavControltramiteorprediocvecatastral1_Visible, AV149ControlTramiteORPredioCveCatastral1, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio1_Internalname, edtavControltramiteordocumentofolio1_Visible, AV150ControlTramiteORDocumentoFolio1, 126) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Visible, AV21ControlTramiteORSolicitanteNombreCompleto1, 100) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion1_Internalname, edtavCattramitesduvariantedescripcion1_Visible, AV151CatTramitesDUVarianteDescripcion1, 210) ;
            // Closes the cell and the row that DynFilterRow opened.
            context.WriteHtmlText( "</td></tr>") ;
            DynFilterRow( 2, AV23DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV24DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV25DynamicFiltersOperator2 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente2_Internalname, edtavControltramiteornumeroexpediente2_Visible, AV152ControlTramiteORNumeroExpediente2, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV153ControlTramiteOREstatus2) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral2_Internalname, edtavControltramiteorprediocvecatastral2_Visible, AV154ControlTramiteORPredioCveCatastral2, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio2_Internalname, edtavControltramiteordocumentofolio2_Visible, AV155ControlTramiteORDocumentoFolio2, 126) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Visible, AV29ControlTramiteORSolicitanteNombreCompleto2, 100) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion2_Internalname, edtavCattramitesduvariantedescripcion2_Visible, AV156CatTramitesDUVarianteDescripcion2, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            DynFilterRow( 3, AV31DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV32DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV33DynamicFiltersOperator3 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente3_Internalname, edtavControltramiteornumeroexpediente3_Visible, AV157ControlTramiteORNumeroExpediente3, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV158ControlTramiteOREstatus3) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral3_Internalname, edtavControltramiteorprediocvecatastral3_Visible, AV159ControlTramiteORPredioCveCatastral3, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio3_Internalname, edtavControltramiteordocumentofolio3_Visible, AV160ControlTramiteORDocumentoFolio3, 126) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Visible, AV37ControlTramiteORSolicitanteNombreCompleto3, 100) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion3_Internalname, edtavCattramitesduvariantedescripcion3_Visible, AV161CatTramitesDUVarianteDescripcion3, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The Buscar button posts "ERFR.", which EVTUR2 reduces to "RFR". That name matches
            // none of the names it dispatches.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The header row is written only for a wrapped grid, in the same way sendrow_1542
            // writes its raw cells.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
               // The first empty header is the actions column, followed by two hidden key columns.
               // The header cells follow the same nineteen-column order in which sendrow_1542
               // writes its cells.
               context.WriteHtmlText( "<th></th><th style=\"display:none;\">Fuente</th><th style=\"display:none;\">Entidad</th>") ;
               // Each call passes format 0, so every title is HTML-encoded.
               GridTitle( edtControlTramiteORId_Visible, 0, "Reg.") ;
               GridTitle( edtControlTramiteORNumeroExpediente_Visible, 0, "Expediente") ;
               GridTitle( edtControlTramiteORAltaFecha_Visible, 0, "Fecha Alta") ;
               GridTitle( edtavControltramiteorprediocvecatastralwithtags_Visible, 0, "Clave Catastral") ;
               // A hidden header for the raw cadastral key, which sits next to the visible tagged
               // key.
               context.WriteHtmlText( "<th style=\"display:none;\">Clave Catastral</th>") ;
               GridTitle( cmbControlTramiteOREstatus.Visible, 0, "E. Trámite") ;
               GridTitle( cmbControlTramiteORPagoEstatus.Visible, 0, "E. Pago") ;
               GridTitle( edtControlTramiteORDocumentoFolio_Visible, 0, "Folio") ;
               GridTitle( edtControlTramiteORDocumentoExpedicionFecha_Visible, 0, "Expedición") ;
               context.WriteHtmlText( "<th style=\"display:none;\">Vigencia</th>") ;
               GridTitle( cmbControlTramiteORDocumentoEstatus.Visible, 0, "Estatus") ;
               GridTitle( edtControlTramiteORPropietarioNombreCompleto_Visible, 0, "Solicitante") ;
               context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
               GridTitle( edtCatTramitesDUDescripcion_Visible, 0, "Trámite") ;
               context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
               GridTitle( edtCatTramitesDUVarianteDescripcion_Visible, 0, "Variante") ;
               context.WriteHtmlText( "</tr>") ;
            }
         }
         // The end-of-grid block runs when wbEnd holds the grid's number, 154. It resets wbEnd at
         // once so it runs a single time.
         if ( wbEnd == 154 )
         {
            wbEnd = 0;
            // The number of rows sent is the next index minus one. For example, after ten rows the
            // index is 11, so nRC_GXsfl_154 is 10.
            nRC_GXsfl_154 = (int)(nGXsfl_154_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count are stored in variables first, so the pagination
            // bar below receives those stored values.
            AV143GridCurrentPage = subGrid_fnc_Currentpage( );
            AV144GridPageCount = subGrid_fnc_Pagecount( );
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV143GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV144GridPageCount);
            // The bar is rendered as the "dvelop.dvpaginationbar" control, inside
            // "GRIDPAGINATIONBARContainer".
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // The empty-grid message appears when the record counter is still 0. gxgrGrid_refresh
            // sets the counter back to 0.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // These three ends close the pagination div, the main table div and the layout div, in
            // the reverse order of opening. The header div was already closed after the export
            // button.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// Writes one grid row: the header on the first call, then each column's properties on a new
      /// GridRow, then the row hashes, the added row and the step to the next index.
      /// </summary>
      protected void sendrow_1542( )
      {
         // Control properties are refreshed for the current index before any cell is built.
         SubsflControlProps_1542( ) ;
         // WBUR0 draws the page header only on the first row of a pass. After that, wbLoad is true
         // and the call does nothing until the end of the grid.
         WBUR0( ) ;
         // Emit a row only when the grid has no row limit (Rows is zero) or the current index is
         // still within one page. Otherwise the call does nothing, and the index does not advance
         // either.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_154_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // A new row object is made for each row and is added to GridContainer at the end of
            // this block.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Back color styles 0 to 3 each set Backstyle and Linesclass. Any other value leaves
            // them as the previous row set them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // With an empty grid class, Linesclass is not touched and keeps whatever value it
               // had before.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style paints every row with the grid-wide color.
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               // Header style gives every row the "Odd" class and a back color of 0, whatever the
               // row index.
               subGrid_Backcolor = (int)(0x0);
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates only the CSS class by row parity, since both branches set
               // the back color to 0. Index 2 gets "Even" and index 3 gets "Odd".
               if ( ((int)((nGXsfl_154_idx) % (2))) == 0 )
               {
                  subGrid_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // Raw table markup is written only when the container is wrapped. Otherwise the row
            // exists only as the column properties added to GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The row's opening tag is written in three parts: the start, the classes and the
               // row number.
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\"") ;
               // gxrow carries the padded index, so the third row is tagged gxrow="0003".
               context.WriteHtmlText( " gxrow=\""+sGXsfl_154_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The first cell holds the actions menu, right-aligned, and is never hidden.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
            }
            /* Combobox */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 155,'"+""+"',false,'"+sGXsfl_154_idx+"',154)\"" : " ");
            // The combo is given a row-specific name only during an Ajax call and only while it
            // has no items, for example "vACCIONES_0003".
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_154_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV145Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
               }
            }
            // The click event name ends with the row index, for example "EVACCIONES.CLICK.0003",
            // so the handler can tell which row's menu changed.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'"+""+"'"+",false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_154_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,155);\"" : " "),"",(bool)true});
            // The current value is set after the column is added, using the same four-digit
            // trimmed text passed as the column value.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0));
            // Sends the combo's item list to the client as its Values property. The last argument
            // is false while the grid is being refreshed.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_154_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always written, and only hidden with display:none. That keeps every
               // wrapped row with the same cells in the same order as the header.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Source key kept as a hidden cell. The value is right-trimmed and the display text is
            // formatted with "@!".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The second hidden key cell, for the entity.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The entity key is passed raw, with an empty display text, unlike the source key,
            // which is right-trimmed and formatted.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveEntidadControl_Internalname,A217CveEntidadControl,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Columns with a visibility flag are hidden per row through the style. Columns that
               // pass a literal 0 as visible, such as the hidden keys, are always hidden.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORId_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The id goes out twice: once as plain text with up to eight digits and leading spaces
            // trimmed, so 42 becomes "42", and once as text formatted with the "ZZZZZZZ9" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Visible columns take display:none only when their flag is 0. The column selector
               // sets these flags, and WBUR0's header uses the same flags.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORNumeroExpediente_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The file number is passed as the raw value with an empty display text. Its length of
            // 60 matches the file-number filter field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNumeroExpediente_Internalname,A1706ControlTramiteORNumeroExpediente,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORNumeroExpediente_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORNumeroExpediente_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Expediente","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The date goes out as both the value and the display text, each formatted with the
            // same "99/99/9999" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The tagged cadastral key is the only visible cell here that depends on a variable
               // rather than on a database value.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtavControltramiteorprediocvecatastralwithtags_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            TempTags = " " + ((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 409,'"+""+"',false,'"+sGXsfl_154_idx+"',154)\"" : " ");
            ROClassString = "Attribute";
            // This is the only edit column here that passes its own enabled flag. Every other edit
            // column passes 0 for enabled.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavControltramiteorprediocvecatastralwithtags_Internalname,AV173ControlTramiteORPredioCveCatastralWithTags,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,409);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavControltramiteorprediocvecatastralwithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtavControltramiteorprediocvecatastralwithtags_Visible,edtavControltramiteorprediocvecatastralwithtags_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The raw cadastral key's cell is always hidden.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The raw cadastral key stays in a hidden column next to the visible tagged version
            // above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The status cell is hidden by the combo's own Visible value rather than by an int
               // flag.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // The status combo is filled with its code and label pairs only during an Ajax call
            // and only when it has no items. Adding items a second time would duplicate them.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // While the list is built, the combo is renamed for this row, for example
               // "CONTROLTRAMITEORESTATUS_0003".
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_154_idx;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
               cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
               cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
               cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
               cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
               cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
               cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
               cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
               cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
               cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
               cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
               // Codes are not all two letters: "T" and "O" are single characters. The value is
               // right-trimmed before it reaches the combo, so a padded "T " is passed on as "T".
               cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
               cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
               cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
               cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
               if ( cmbControlTramiteOREstatus.ItemCount > 0 )
               {
                  // The stored status is passed through getValidValue against the list just built,
                  // so the value set on the combo is checked against these codes.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteOREstatus),(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // Uses the same right-trimmed value as the column, so CurrentValue and the cell agree.
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            // The status combo's items are sent to the client as its Values property, in the same
            // way as the actions menu.
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_154_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // Payment status has only two codes, "PP" and "P". The list is built once, under the
            // same empty-and-Ajax rule as the status combo.
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The payment combo is renamed for the row in the same way, for example
               // "CONTROLTRAMITEORPAGOESTATUS_0003".
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_154_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORPagoEstatus),(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // The current value is right-trimmed, so a padded "P " becomes "P" and matches the "P"
            // item.
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_154_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The folio is passed raw with an empty display text. Its length of 126 matches the
            // folio filter field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The issue date uses the same "99/99/9999" picture for both the value and the display
            // text, like the registration date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The validity date's cell is always hidden, and its header is hidden too.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The validity date is always sent with visible set to 0, so it travels with the row
            // but is never shown.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORDocumentoEstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // Document status codes "EP", "A" and "E" are added under the same empty-and-Ajax
            // rule, then the stored value is passed through getValidValue.
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The document status combo is renamed for the row, for example
               // "CONTROLTRAMITEORDOCUMENTOESTATUS_0003".
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_154_idx;
               cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
               cmbControlTramiteORDocumentoEstatus.WebTags = "";
               cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
               if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
               {
                  A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORDocumentoEstatus),(String)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(String)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // The current value is set after the column is added, and it is right-trimmed in the
            // same way as the value passed to the column.
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            // The document status items are sent as Values, with the last argument false while the
            // grid refreshes.
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (String)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_154_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORPropietarioNombreCompleto_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The raw name is the value and the "@!" formatted, right-trimmed name is the display
            // text. These two can differ.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPropietarioNombreCompleto_Internalname,A507ControlTramiteORPropietarioNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A507ControlTramiteORPropietarioNombreCompleto, "@!")),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORPropietarioNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORPropietarioNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // A hidden cell for the procedure id; its header has no title and is hidden.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The procedure id is kept on the row as a hidden cell, in the same eight-digit form
            // as the record id.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The procedure description is right-trimmed, and its width of 210 is the same as
               // the variant description's.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // A hidden cell for the variant id.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The variant id allows up to three digits, with the "ZZ9" picture, so 5 is sent as
            // "5".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The variant description shows only when the column selector leaves its flag
               // non-zero.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The variant description is right-trimmed, with a length of 210, the same as the
            // variant filter field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)154,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Row hashes are sent before the row is added and before the index advances, while the
            // row's values and index are still those of this row.
            send_integrity_lvl_hashesUR2( ) ;
            // The row is added only after every column's properties are set and the hashes are
            // sent.
            GridContainer.AddRow(GridRow);
            // Advance to the next row slot. On the last page, once the next index would pass the
            // records per page, it wraps back to 1; otherwise it just adds one. With 10 records
            // per page, index 10 becomes 1 on the last page and 11 on any other page.
            nGXsfl_154_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_154_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_154_idx+1));
            // Keep the string form of the index in step with the number, zero-padded to four
            // characters, so 7 becomes "0007". This string is the suffix in row control names, the
            // gxrow attribute and the click event name.
            sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
            // Called again after the index moves, so the per-row control properties match the next
            // row rather than the one just added.
            SubsflControlProps_1542( ) ;
         }
         /* End function sendrow_1542 */
      }


      /// <summary>
      /// Gives each of the nineteen grid controls its per-row name: the column name, an underscore
      /// and the four-digit index, for example "CVEFTEMT_0003". It must run before EVTUR2 reads a
      /// row's fields and before sendrow_1542 adds a row's columns; otherwise they would use the
      /// previous row's names.
      /// </summary>
      protected void SubsflControlProps_1542( )
      {
         // The actions menu's name begins with "v", like the tagged cadastral key's, while the
         // database columns have no prefix.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_154_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_154_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_154_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_154_idx;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE_"+sGXsfl_154_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_154_idx;
         edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS_"+sGXsfl_154_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_154_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_154_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_154_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_154_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_154_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_154_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_154_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_154_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_154_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_154_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_154_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_154_idx;
      }

      /// <summary>The values the form carries back: the rows sent, the paging, the column and
      /// filter data, the screen and, as GXH_ fields, the filter rows and order as shown (a change
      /// in them takes the grid back to its first page).</summary>

      private void DynFilterRow( int row ,
                                 bool shown ,
                                 GXCombobox cmbSelector ,
                                 string selector ,
                                 GXCombobox cmbOperator ,
                                 short filterOperator )
      {
         // Opens one dynamic filter row. Its id is the table id followed by "_ROW" and the row
         // number, and a row that is not shown gets display:none. The last cell stays open for the
         // value controls, and the caller closes it with "</td></tr>".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+row+"\""+(shown ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector is always visible, since 1 is passed, and its value is right-trimmed. Its
         // enabled state comes from the combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( selector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator's visibility comes from the combo's Visible, which InitDynFilterUR2 sets
         // to 0 for the file-number and status filters.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(filterOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>A filter row's text field (only the one its selector names is visible).</summary>
      private void DynFilterEdit( string name ,
                                  int visible ,
                                  string value ,
                                  int length )
      {
         // The value is passed both raw and right-trimmed. The visible flag is the one
         // InitDynFilterUR2 set for this field.
         GxWebStd.gx_single_line_edit( context, name, value, StringUtil.RTrim( value), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", visible, 1, 0, "text", "", 0, "px", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
      }

      /// <summary>A filter row's status list.</summary>
      private void DynFilterCombo( GXCombobox cmb ,
                                   string name ,
                                   string value )
      {
         // The status list shows only when its combo's Visible is 1, which is the case when the
         // row's selector names the status filter.
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", cmb.Visible, cmb.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
      }

      /// <summary>A filter row's date range, shown when its selector names it.</summary>
      private void DynFilterRange( int visible ,
                                   string fromName ,
                                   DateTime from ,
                                   string toName ,
                                   DateTime to )
      {
         // The span alone hides the range. Both date fields inside it are written with visible set
         // to 1, so when visible is 0 the span's display:none hides both.
         context.WriteHtmlText( "<span"+((visible==0) ? " style=\"display:none\"" : "")+">") ;
         // Both ends use the "99/99/9999" picture for the value and the display text, and are
         // right-aligned with a length of 10.
         GxWebStd.gx_single_line_edit( context, fromName, context.localUtil.Format(from, "99/99/9999"), context.localUtil.Format( from, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "<span>-</span>") ;
         GxWebStd.gx_single_line_edit( context, toName, context.localUtil.Format(to, "99/99/9999"), context.localUtil.Format( to, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "</span>") ;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the keys and the row's other values have hidden columns.</summary>
      private void GridTitle( int visible ,
                              short titleFormat ,
                              string title )
      {
         // A title is hidden when its flag is 0. With format 2 the title is written as given; any
         // other format HTML-encodes it.
         context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+((titleFormat==2) ? title : HttpUtility.HtmlEncode( title))+"</th>") ;
      }

      /// <summary>
      /// Holds 1 during an Ajax call and 0 otherwise; ExecuteStartEvent and RenderHtmlContent set
      /// it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Any non-zero value stops the start work, drawing and event dispatch. webExecute sets it to
      /// 1 for script calls.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private int subGrid_Backstyle ;
      /// <summary>
      /// Set per row by the back color styles in sendrow_1542. The header and report styles set it
      /// to 0.
      /// </summary>
      private int subGrid_Backcolor ;
      /// <summary>
      /// The grid-wide color that the uniform style copies into subGrid_Backcolor for each row.
      /// </summary>
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// When this is 1, sendrow_1542 wraps the row index back to 1 once it passes the records per
      /// page.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// Guards PAUR2, which turns it to 1 after its first run on this object.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Guards STRUPUR0 inside STARTUR2, so it runs once per object.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Marks that WBUR0 has drawn the header on this pass. RenderHtmlCloseFormUR2 and STARTUR2
      /// set it back to false.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }
}
