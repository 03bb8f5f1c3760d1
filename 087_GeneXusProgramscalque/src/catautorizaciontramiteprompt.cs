/*
 * Serves a selection page that lists authorization records, together with procedure, variant and
 * version data, in a paged grid, narrowed by an inbound source key, procedure id and variant id.
 * It hands an authorization id and registration date back to its caller through two inout values.
 * webExecute is the entry point. On a grid AJAX callback it reads a fixed, ordered run of posted
 * values into fields, checks the call and redraws the grid through gxgrgrid_refresh and RFLR0G117.
 * Otherwise it reads named URL parameters and passes rendering to a master page object that shares
 * the same context. The execute overloads run the page directly. All methods share state through
 * the private fields, so every field a refresh reads must be set before that refresh runs.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Programs;
   using GeneXus.Encryption;
   public partial class catautorizaciontramiteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone construction. It builds its own context, loads the data stores and marks itself
      /// as the main object, so it owns the request it serves.
      /// </summary>
      public catautorizaciontramiteprompt( )
      {
         context = new GxContext(  );
         // The data stores must be loaded before GetDataStore on the next line can find the
         // "Default" store.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here becomes the context default for the whole request. The nested
         // constructor leaves the theme to the caller's context.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested construction. It reuses the caller's context and is not the main object, so it
      /// loads no data stores and sets no theme. It only looks up the "Default" store that the
      /// caller's context already holds.
      /// </summary>
      public catautorizaciontramiteprompt( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Direct call path. It copies both ref arguments into the AV10/AV11 fields, runs
      /// executePrivate on this instance and then writes the fields back into the arguments, so the
      /// caller sees any change the page made.
      /// </summary>
      public void execute( ref int aP3_InOutCatAutorizacionId ,
                           ref DateTime aP4_InOutCatAutorizacionFechaRegistro )
      {
         this.AV10InOutCatAutorizacionId = aP3_InOutCatAutorizacionId;
         this.AV11InOutCatAutorizacionFechaRegistro = aP4_InOutCatAutorizacionFechaRegistro;
         executePrivate();
         aP3_InOutCatAutorizacionId=this.AV10InOutCatAutorizacionId;
         aP4_InOutCatAutorizacionFechaRegistro=this.AV11InOutCatAutorizacionFechaRegistro;
      }

      /// <summary>
      /// Variant of execute that takes only the id by reference. It returns the registration date
      /// as the method result after executePrivate has run.
      /// </summary>
      public DateTime executeUdp( ref int aP3_InOutCatAutorizacionId )
      {
         this.AV10InOutCatAutorizacionId = aP3_InOutCatAutorizacionId;
         this.AV11InOutCatAutorizacionFechaRegistro = aP4_InOutCatAutorizacionFechaRegistro;
         executePrivate();
         aP3_InOutCatAutorizacionId=this.AV10InOutCatAutorizacionId;
         aP4_InOutCatAutorizacionFechaRegistro=this.AV11InOutCatAutorizacionFechaRegistro;
         return AV11InOutCatAutorizacionFechaRegistro ;
      }

      /// <summary>
      /// Runs the page as a submitted job. A fresh instance receives the two inout values, takes
      /// its submit configuration from this instance's context and is initialized before Submit
      /// schedules executePrivateCatch on it.
      /// </summary>
      public void executeSubmit( ref int aP3_InOutCatAutorizacionId ,
                                 ref DateTime aP4_InOutCatAutorizacionFechaRegistro )
      {
         catautorizaciontramiteprompt objcatautorizaciontramiteprompt;
         objcatautorizaciontramiteprompt = new catautorizaciontramiteprompt();
         objcatautorizaciontramiteprompt.AV10InOutCatAutorizacionId = aP3_InOutCatAutorizacionId;
         objcatautorizaciontramiteprompt.AV11InOutCatAutorizacionFechaRegistro = aP4_InOutCatAutorizacionFechaRegistro;
         // The new instance copies its submit settings from the current context before initialize,
         // so it starts with the same configuration as the caller.
         objcatautorizaciontramiteprompt.context.SetSubmitInitialConfig(context);
         objcatautorizaciontramiteprompt.initialize();
         Submit( executePrivateCatch,objcatautorizaciontramiteprompt);
         aP3_InOutCatAutorizacionId=this.AV10InOutCatAutorizacionId;
         aP4_InOutCatAutorizacionFechaRegistro=this.AV11InOutCatAutorizacionFechaRegistro;
      }

      /// <summary>
      /// Parameterless entry used for a submitted instance. It runs executePrivateCatch against
      /// this instance's own aP3/aP4 fields, so the results land in those fields rather than in a
      /// caller's variables.
      /// </summary>
      public void executeSubmit( )
      {
         executePrivateCatch( ref aP3_InOutCatAutorizacionId, ref aP4_InOutCatAutorizacionFechaRegistro);
      }

      /// <summary>
      /// Wraps executePrivate so that failures end the request in a controlled way. An
      /// authorization failure and any other exception each take a separate path.
      /// </summary>
      void executePrivateCatch( ref int aP3_InOutCatAutorizacionId ,
                                ref DateTime aP4_InOutCatAutorizacionFechaRegistro )
      {
         try
         {
            executePrivate();
            // The ref arguments are written back from the fields inside this method only when
            // returnInSub is true after executePrivate has run.
            if ( returnInSub )
            {
               aP3_InOutCatAutorizacionId=this.AV10InOutCatAutorizacionId;
               aP4_InOutCatAutorizacionFechaRegistro=this.AV11InOutCatAutorizacionFechaRegistro;
            }
         }
         catch ( GxNotAuthorizedException unauthorizedException )
         {
            // With no redirect pending, an AJAX call reports the failure through the message list
            // and closes the response. A full page request closes open cursors and cleans up.
            if ( ! context.WillRedirect( ) )
            {
               if ( isAjaxCallMode( ) )
               {
                  // The message joins the exception text with its base exception text. A message
                  // "M" with base message "B" becomes "ERROR:SECURITY::M (B)".
                  GX_msglist.addItem("ERROR:SECURITY::" + unauthorizedException.Message + " (" + unauthorizedException.GetBaseException().Message + ")");
                  // The hidden fields for closing the form are sent before the AJAX end marker, so
                  // the client receives them in the same response.
                  SendCloseFormHiddens( ) ;
                  SendAjaxEnd();
               }
               else
               {
                  CloseOpenCursors();
                  this.cleanup();
               }
            }
            else
            {
               // When a redirect is pending, cleanup runs only if the caller flagged the page as
               // modal. Otherwise the redirect proceeds with no cleanup here.
               if ( context.GetCallerPropertyAsBool("modal") )
               {
                  this.cleanup();
               }
            }
         }
         catch ( Exception ex )
         {
            // Any other exception writes the text held in the context's sWebException field as an
            // HTML fragment, then closes cursors and cleans up, so no database cursor outlives the
            // request.
            context.WriteHtmlText( "<H1>GeneXus Server Exception</H1>"+context.sWebException.ToString()+"<br>") ;
            CloseOpenCursors();
            this.cleanup();
         }
      }

      /// <summary>
      /// Request entry point. createObjects, initialize and enableOutput run first because both
      /// branches below rely on the created controls and the initialized fields.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         enableOutput();
         // Grid callback branch. Every value is read positionally with GetNextPar, so the read
         // order must match exactly the order the client posts. Adding, removing or reordering one
         // read shifts every later value into the wrong field.
         if ( GridContainer.IsAjaxCallback( ) )
         {
            // Numeric values are parsed with "." as the decimal separator and then cast, so a
            // posted "20" becomes record offset 20 and a fractional part is cut off by the cast.
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AV50GridCurrentPage = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AV51GridPageCount = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The three inbound filter values come first, then the attributes of the current grid
            // row.
            AV7InCveFteMT = GetNextPar( );
            AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A750CatAutorizacionNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A691CatAutorizacionDescripcion = GetNextPar( );
            A692CatAutorizacionEsDefinitiva = GetNextPar( );
            A659CatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Dates travel as parameter strings and are turned back into DateTime values by the
            // context's localUtil.
            A660CatAutorizacionFechaRegistro = context.localUtil.ParseDateParm( GetNextPar( ));
            A470CatTramitesDUVarianteDescripcion = GetNextPar( );
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            // The three inbound filter values are read a second time. These later positions
            // overwrite the values read above.
            AV7InCveFteMT = GetNextPar( );
            AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Each of the three dynamic filters posts an operator and a from/to registration date
            // pair, in filter order 1, 2, 3.
            AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV20CatAutorizacionFechaRegistro1 = context.localUtil.ParseDateParm( GetNextPar( ));
            AV21CatAutorizacionFechaRegistro_To1 = context.localUtil.ParseDateParm( GetNextPar( ));
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV25CatAutorizacionFechaRegistro2 = context.localUtil.ParseDateParm( GetNextPar( ));
            AV26CatAutorizacionFechaRegistro_To2 = context.localUtil.ParseDateParm( GetNextPar( ));
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV30CatAutorizacionFechaRegistro3 = context.localUtil.ParseDateParm( GetNextPar( ));
            AV31CatAutorizacionFechaRegistro_To3 = context.localUtil.ParseDateParm( GetNextPar( ));
            // The inout id and date travel with every callback, so their values survive from one
            // grid refresh to the next.
            AV10InOutCatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV11InOutCatAutorizacionFechaRegistro = context.localUtil.ParseDateParm( GetNextPar( ));
            // The flag values go through StringUtil.StrToBool, which turns each posted string into
            // a bool.
            AV33DynamicFiltersIgnoreFirst = StringUtil.StrToBool( GetNextPar( ));
            AV32DynamicFiltersRemoving = StringUtil.StrToBool( GetNextPar( ));
            AV18DynamicFiltersSelector1 = GetNextPar( );
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
            AV23DynamicFiltersSelector2 = GetNextPar( );
            AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
            AV28DynamicFiltersSelector3 = GetNextPar( );
            AV47Grid_InternalName = GetNextPar( );
            AV16OrderedBy = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV17OrderedDsc = StringUtil.StrToBool( GetNextPar( ));
            // nRC_GXsfl_117 holds the row count that the client reports for grid 117, and
            // subGrid_Rows holds the page size used by the load window in RFLR0G117.
            nRC_GXsfl_117 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gridpaginationbar_Pagestoshow = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gridpaginationbar_Selectedpage = GetNextPar( );
            // AJAX mode is set before validation, so a rejected call is handled as an AJAX
            // response rather than as a full page.
            context.SetAjaxCallMode();
            // A call that fails validation sets GxWebError to 1 and returns before any refresh, so
            // no grid data is sent back.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            context.GX_webresponse.setContentType( "text/html; charset=utf-8" );
            SetWorkunitModeOnAjaxCall( );
            // Output stays disabled unless toggleJsOutput was set. The flag is reset right after,
            // so it affects only this one callback.
            if ( ! toggleJsOutput )
            {
               context.GX_webresponse.DisableOutput();
            }
            toggleJsOutput = false;
            // The structured values (context, grid state, dynamic filter, icons and the twelve
            // column filter lists) follow the scalar values in the same positional stream. Each is
            // read into its existing object.
            ajax_req_read_hidden_sdt(GetNextPar( ), AV6WWPContext);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV13GridState);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV15GridStateDynamicFilter);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV48DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV35CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV36CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV37CatAutorizacionIdTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV38CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV39CatAutorizacionFechaRegistroTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV40CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV41CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV44CatAutorizacionNivelTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV45CatAutorizacionDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(GetNextPar( ), AV46CatAutorizacionEsDefinitivaTitleFilterData);
            // Grid styling values come back from the client, so RFLR0G117 draws the title and back
            // colors from the client's current state.
            subGrid_Backcolorstyle = (short)(NumberUtil.Val( GetNextPar( ), "."));
            subGrid_Titlebackstyle = (short)(NumberUtil.Val( GetNextPar( ), "."));
            subGrid_Allbackcolor = (int)(NumberUtil.Val( GetNextPar( ), "."));
            edtCveFteMT_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatTramitesDUVarianteID_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatAutorizacionId_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatTramitesDUVarianteVersionId_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatAutorizacionFechaRegistro_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatTramitesDUDescripcion_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatTramitesDUVarianteDescripcion_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatTramitesDUVarVersionVigIniFecha_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatTramitesDUVarVersionVigFinFecha_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatAutorizacionNivel_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            edtCatAutorizacionDescripcion_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            cmbCatAutorizacionEsDefinitiva_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The pagination bar's text and layout settings are posted as strings and passed into
            // gxgrgrid_refresh below.
            Gridpaginationbar_Class = GetNextPar( );
            Gridpaginationbar_Pagingbuttonsposition = GetNextPar( );
            Gridpaginationbar_Pagingcaptionposition = GetNextPar( );
            Gridpaginationbar_Emptygridclass = GetNextPar( );
            Gridpaginationbar_Rowsperpageoptions = GetNextPar( );
            Gridpaginationbar_First = GetNextPar( );
            Gridpaginationbar_Previous = GetNextPar( );
            Gridpaginationbar_Next = GetNextPar( );
            Gridpaginationbar_Last = GetNextPar( );
            Gridpaginationbar_Caption = GetNextPar( );
            Gridpaginationbar_Emptygridcaption = GetNextPar( );
            Gridpaginationbar_Rowsperpagecaption = GetNextPar( );
            AV49PageToGo = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // GXCCtl carries the posted name for the definitive-flag combo box. Its tags are
            // cleared before the refresh draws it.
            GXCCtl = GetNextPar( );
            cmbCatAutorizacionEsDefinitiva.Name = GXCCtl;
            cmbCatAutorizacionEsDefinitiva.WebTags = "";
            // The source key list is rebuilt first. The variant list is then built for
            // AV7InCveFteMT, so it must come after the reads that set that field.
            GXVvINCVEFTEMT_htmlLR0G117( ) ;
            GXVvINCATTRAMITESDUVARIANTEID_htmlLR0G117( AV7InCveFteMT) ;
            // Redraws the grid from the values just read. RFLR0G117 works from the fields of the
            // same names that were set above.
            gxgrgrid_refresh( subGrid_Rows, Gridpaginationbar_Pagestoshow, Gridpaginationbar_Rowsperpageselectedvalue, Gridpaginationbar_Rowsperpageoptions, Gridpaginationbar_Rowsperpagecaption, Gridpaginationbar_Emptygridclass, Gridpaginationbar_Emptygridcaption, Gridpaginationbar_Caption, Gridpaginationbar_Pagingcaptionposition, Gridpaginationbar_Pagingbuttonsposition, Gridpaginationbar_Next, Gridpaginationbar_Previous, Gridpaginationbar_First, Gridpaginationbar_Last, AV7InCveFteMT, AV9InCatTramitesDUVarianteID, AV8InCatTramitesDUId, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV10InOutCatAutorizacionId, AV11InOutCatAutorizacionFechaRegistro, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, AV18DynamicFiltersSelector1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV27DynamicFiltersEnabled3, AV28DynamicFiltersSelector3, AV6WWPContext, AV47Grid_InternalName, AV13GridState, AV15GridStateDynamicFilter, AV16OrderedBy, AV17OrderedDsc, AV48DDO_TitleSettingsIcons, AV35CveFteMTTitleFilterData, AV36CatTramitesDUVarianteIDTitleFilterData, AV37CatAutorizacionIdTitleFilterData, AV38CatTramitesDUVarianteVersionIdTitleFilterData, AV39CatAutorizacionFechaRegistroTitleFilterData, AV40CatTramitesDUDescripcionTitleFilterData, AV41CatTramitesDUVarianteDescripcionTitleFilterData, AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData, AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData, AV44CatAutorizacionNivelTitleFilterData, AV45CatAutorizacionDescripcionTitleFilterData, AV46CatAutorizacionEsDefinitivaTitleFilterData) ;
            // The callback ends here. The master page is not run for grid callbacks.
            return  ;
         }
         // Full request path. The first parameter is read by name, kept in its raw form in
         // gxfirstwebparm_bkp and then decrypted.
         gxfirstwebparm = GetFirstPar( "InCveFteMT");
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Named parameters are read only when SetDefaultTheme, given the decrypted first
         // parameter, returns true.
         if ( context.SetDefaultTheme(gxfirstwebparm, true) )
         {
            AV7InCveFteMT = GetPar( "InCveFteMT");
            // Each value read is published to the client with AssignAttri under the page prefix,
            // so client state matches the server fields.
            AssignAttri(sPrefix, false, "AV7InCveFteMT", AV7InCveFteMT);
            AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetPar( "InCatTramitesDUVarianteID"), "."));
            // Numbers are published without leading blanks, with lengths 4 and 9 and no decimals.
            // Variant id 12 is sent as "12", and id 123 passed with length 9 is sent as "123".
            AssignAttri(sPrefix, false, "AV9InCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9InCatTramitesDUVarianteID), 4, 0));
            AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetPar( "InCatTramitesDUId"), "."));
            AssignAttri(sPrefix, false, "AV8InCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8InCatTramitesDUId), 9, 0));
            AV10InOutCatAutorizacionId = (int)(NumberUtil.Val( GetPar( "InOutCatAutorizacionId"), "."));
            AssignAttri(sPrefix, false, "AV10InOutCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV10InOutCatAutorizacionId), 9, 0));
            AV11InOutCatAutorizacionFechaRegistro = context.localUtil.ParseDateParm( GetPar( "InOutCatAutorizacionFechaRegistro"));
            // The inout date is published in the "99/99/99" picture, so the client sees a
            // two-digit day, month and year form of the date.
            AssignAttri(sPrefix, false, "AV11InOutCatAutorizacionFechaRegistro", context.localUtil.Format(AV11InOutCatAutorizacionFechaRegistro, "99/99/99"));
         }
         // The page is drawn inside the prompt master page, which runs its start and events.
         initialize_properties( ) ;
         // The prompt master page is loaded by class name through the class loader and given this
         // page's context, so both objects share request state.
         MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
         // This page registers as the master page's data area before the master page runs, so the
         // master page can draw it.
         MasterPageObj.setDataArea(this,true);
         // The SPA request check runs before the master page executes, and cleanup follows the
         // master page's execution.
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         this.cleanup();
      }

      /// <summary>
      /// The body is empty, so sPrefix keeps whatever value it already has when the grid and
      /// AssignAttri use it.
      /// </summary>
      public void setPrefix( )
      {
      }

      /// <summary>
      /// Redraws the grid for a callback. It resets the record counter, runs RFLR0G117 and then
      /// refreshes GXKey. The many parameters mirror the fields that webExecute has already filled
      /// from the posted values.
      /// </summary>
      protected void gxgrgrid_refresh( int subGrid_Rows ,
                                       int Gridpaginationbar_Pagestoshow ,
                                       int Gridpaginationbar_Rowsperpageselectedvalue ,
                                       string Gridpaginationbar_Rowsperpageoptions ,
                                       string Gridpaginationbar_Rowsperpagecaption ,
                                       string Gridpaginationbar_Emptygridclass ,
                                       string Gridpaginationbar_Emptygridcaption ,
                                       string Gridpaginationbar_Caption ,
                                       string Gridpaginationbar_Pagingcaptionposition ,
                                       string Gridpaginationbar_Pagingbuttonsposition ,
                                       string Gridpaginationbar_Next ,
                                       string Gridpaginationbar_Previous ,
                                       string Gridpaginationbar_First ,
                                       string Gridpaginationbar_Last ,
                                       string AV7InCveFteMT ,
                                       short AV9InCatTramitesDUVarianteID ,
                                       int AV8InCatTramitesDUId ,
                                       short AV19DynamicFiltersOperator1 ,
                                       DateTime AV20CatAutorizacionFechaRegistro1 ,
                                       DateTime AV21CatAutorizacionFechaRegistro_To1 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       DateTime AV25CatAutorizacionFechaRegistro2 ,
                                       DateTime AV26CatAutorizacionFechaRegistro_To2 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       DateTime AV30CatAutorizacionFechaRegistro3 ,
                                       DateTime AV31CatAutorizacionFechaRegistro_To3 ,
                                       int AV10InOutCatAutorizacionId ,
                                       DateTime AV11InOutCatAutorizacionFechaRegistro ,
                                       bool AV33DynamicFiltersIgnoreFirst ,
                                       bool AV32DynamicFiltersRemoving ,
                                       string AV18DynamicFiltersSelector1 ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ,
                                       string AV47Grid_InternalName ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV13GridState ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ,
                                       short AV16OrderedBy ,
                                       bool AV17OrderedDsc ,
                                       GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV48DDO_TitleSettingsIcons ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35CveFteMTTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36CatTramitesDUVarianteIDTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37CatAutorizacionIdTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramitesDUVarianteVersionIdTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39CatAutorizacionFechaRegistroTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40CatTramitesDUDescripcionTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41CatTramitesDUVarianteDescripcionTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV44CatAutorizacionNivelTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45CatAutorizacionDescripcionTitleFilterData ,
                                       GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV46CatAutorizacionEsDefinitivaTitleFilterData )
      {
         initialize_formulas( ) ;
         // Resetting the counter to 0 makes the page window test in RFLR0G117 start from the first
         // record.
         GRID_nCurrentRecord = 0;
         RFLR0G117( ) ;
         // GXKey is set from the site key after drawing, so the key is current after each
         // callback.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The body is empty, so the calls to it at the start of both refresh paths change nothing.
      /// </summary>
      public void initialize_formulas( )
      {
         /* GeneXus formulas. */
      }

      /// <summary>
      /// Draws the grid in three steps. The Refresh user event runs, the grid container receives
      /// its properties, and the Load user event runs if the current record falls inside the page
      /// window. Refresh runs first, so anything it changes is in place before the properties are
      /// sent.
      /// </summary>
      protected void RFLR0G117( )
      {
         initialize_formulas( ) ;
         /* Execute user event: Refresh */
         E38B62 ();
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "WorkWith");
         // Padding and spacing are both 0, formatted with length 4 and no decimals and
         // left-trimmed, so each is sent as "0".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         // Chooses the title style. Style 0 gives title back style 0 and the "Title" class suffix.
         // Style 1 gives title back style 1, copies the all-rows back color to the title and uses
         // the "UniformTitle" suffix. Any other style gives title back style 1 with the "Title"
         // suffix.
         if ( subGrid_Backcolorstyle == 0 )
         {
            subGrid_Titlebackstyle = 0;
            // The lines class is derived only when subGrid_Class is not empty. A class "Grid" with
            // style 1 gives "GridUniformTitle".
            if ( StringUtil.Len( subGrid_Class) > 0 )
            {
               subGrid_Linesclass = subGrid_Class+"Title";
            }
         }
         else
         {
            subGrid_Titlebackstyle = 1;
            if ( subGrid_Backcolorstyle == 1 )
            {
               subGrid_Titlebackcolor = subGrid_Allbackcolor;
               if ( StringUtil.Len( subGrid_Class) > 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"UniformTitle";
               }
            }
            else
            {
               if ( StringUtil.Len( subGrid_Class) > 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Title";
               }
            }
         }
         GridContainer.AddObjectProperty("Titlebackstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Titlebackstyle), 1, 0, ".", "")));
         // The Backcolor property takes the plain back color when the title back style is 0, and
         // otherwise the title back color set in the style 1 branch above.
         if ( subGrid_Titlebackstyle == 0 )
         {
            GridContainer.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolor), 9, 0, ".", "")));
         }
         else
         {
            GridContainer.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Titlebackcolor), 9, 0, ".", "")));
         }
         // Each selection, hovering and collapsing value is sent as a single digit, with length 1
         // and no decimals.
         GridContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowselection), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowhovering), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowcollapsing), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Collapsed), 1, 0, ".", "")));
         // Load runs when the page is the last one, when rows per page is 0 (no paging), or when
         // the current record lies within [first record, first record + rows). With first record 0
         // and rows 10, record 0 passes. With first record 20, record 0 fails unless one of the
         // other two conditions holds.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Rows ) ) )
         {
            /* Execute user event: Load */
            E39B62 ();
         }
         // wbEnd records grid 117 as the grid just drawn.
         wbEnd = 117;
      }

      /// <summary>
      /// Inbound variant id filter, from the URL or from a callback, and published with 4 digits.
      /// It is a short, so the posted value is cast to a 16-bit range.
      /// </summary>
      private short AV9InCatTramitesDUVarianteID ;
      private short wcpOAV9InCatTramitesDUVarianteID ;
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an AJAX callback fails validation.
      /// </summary>
      private short GxWebError ;
      private short GRID_nEOF ;
      private short AV19DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV29DynamicFiltersOperator3 ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Selects the title styling in RFLR0G117: 0, 1 (uniform) or any other value.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      /// <summary>
      /// Derived in RFLR0G117 from the back color style: 0 for style 0 and 1 otherwise.
      /// </summary>
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Column title formats, read from each callback in this column order.
      /// </summary>
      private short edtCveFteMT_Titleformat ;
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatAutorizacionId_Titleformat ;
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatAutorizacionFechaRegistro_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
      private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
      private short edtCatAutorizacionNivel_Titleformat ;
      private short edtCatAutorizacionDescripcion_Titleformat ;
      private short cmbCatAutorizacionEsDefinitiva_Titleformat ;
      private short subGrid_Sortable ;
      /// <summary>
      /// Attributes of the current grid row, posted back with each callback and filled by the grid
      /// query buffers.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Grid behavior flags, each sent to the client as a single digit in RFLR0G117.
      /// </summary>
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV16OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Inbound procedure id filter, published with up to 9 digits.
      /// </summary>
      private int AV8InCatTramitesDUId ;
      /// <summary>
      /// Inout authorization id. It is copied to and from aP3 on the direct call paths and is
      /// carried through each callback.
      /// </summary>
      private int AV10InOutCatAutorizacionId ;
      private int wcpOAV8InCatTramitesDUId ;
      private int wcpOAV10InOutCatAutorizacionId ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count that the client reports for grid 117.
      /// </summary>
      private int nRC_GXsfl_117 ;
      /// <summary>
      /// Rows per page. A value of 0 lets every record pass the Load test in RFLR0G117.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      /// <summary>
      /// Copied into the title back color when the back color style is 1.
      /// </summary>
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      private int A750CatAutorizacionNivel ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      /// <summary>
      /// When 1, the Load test in RFLR0G117 passes whatever the current record is.
      /// </summary>
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Target page posted by the pagination bar with each callback.
      /// </summary>
      private int AV49PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility of the three date range filter tables, one for each dynamic filter slot.
      /// </summary>
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible ;
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible ;
      private int tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible ;
      private int edtavCatautorizacionfecharegistro3_Enabled ;
      private int edtavCatautorizacionfecharegistro_to3_Enabled ;
      private int edtavCatautorizacionfecharegistro2_Enabled ;
      private int edtavCatautorizacionfecharegistro_to2_Enabled ;
      private int edtavCatautorizacionfecharegistro1_Enabled ;
      private int edtavCatautorizacionfecharegistro_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Offset of the first record on the current page, and the lower bound of the load window.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Current page and page count, both posted by the client with each callback.
      /// </summary>
      private long AV50GridCurrentPage ;
      private long AV51GridPageCount ;
      /// <summary>
      /// Record counter, reset to 0 in gxgrgrid_refresh and compared with the load window in
      /// RFLR0G117.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Inbound source key filter. It also selects which variants the variant list offers.
      /// </summary>
      private string AV7InCveFteMT ;
      private string wcpOAV7InCveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_cveftemt_Activeeventkey ;
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_catautorizacionid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_catautorizacionfecharegistro_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
      private string Ddo_catautorizacionnivel_Activeeventkey ;
      private string Ddo_catautorizaciondescripcion_Activeeventkey ;
      private string Ddo_catautorizacionesdefinitiva_Activeeventkey ;
      /// <summary>
      /// First request parameter, after decryption. gxfirstwebparm_bkp keeps the value as received.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Refreshed from the site key after each grid refresh.
      /// </summary>
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_cveftemt_Caption ;
      private string Ddo_cveftemt_Tooltip ;
      private string Ddo_cveftemt_Cls ;
      private string Ddo_cveftemt_Dropdownoptionstype ;
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_cveftemt_Sortasc ;
      private string Ddo_cveftemt_Sortdsc ;
      private string Ddo_cveftemt_Cleanfilter ;
      private string Ddo_cveftemt_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteid_Caption ;
      private string Ddo_cattramitesduvarianteid_Tooltip ;
      private string Ddo_cattramitesduvarianteid_Cls ;
      private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteid_Sortasc ;
      private string Ddo_cattramitesduvarianteid_Sortdsc ;
      private string Ddo_cattramitesduvarianteid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
      private string Ddo_catautorizacionid_Caption ;
      private string Ddo_catautorizacionid_Tooltip ;
      private string Ddo_catautorizacionid_Cls ;
      private string Ddo_catautorizacionid_Dropdownoptionstype ;
      private string Ddo_catautorizacionid_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionid_Sortedstatus ;
      private string Ddo_catautorizacionid_Sortasc ;
      private string Ddo_catautorizacionid_Sortdsc ;
      private string Ddo_catautorizacionid_Cleanfilter ;
      private string Ddo_catautorizacionid_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionid_Caption ;
      private string Ddo_cattramitesduvarianteversionid_Tooltip ;
      private string Ddo_cattramitesduvarianteversionid_Cls ;
      private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionid_Sortasc ;
      private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
      private string Ddo_catautorizacionfecharegistro_Caption ;
      private string Ddo_catautorizacionfecharegistro_Tooltip ;
      private string Ddo_catautorizacionfecharegistro_Cls ;
      private string Ddo_catautorizacionfecharegistro_Dropdownoptionstype ;
      private string Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionfecharegistro_Sortedstatus ;
      private string Ddo_catautorizacionfecharegistro_Sortasc ;
      private string Ddo_catautorizacionfecharegistro_Sortdsc ;
      private string Ddo_catautorizacionfecharegistro_Cleanfilter ;
      private string Ddo_catautorizacionfecharegistro_Searchbuttontext ;
      private string Ddo_cattramitesdudescripcion_Caption ;
      private string Ddo_cattramitesdudescripcion_Tooltip ;
      private string Ddo_cattramitesdudescripcion_Cls ;
      private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesdudescripcion_Sortedstatus ;
      private string Ddo_cattramitesdudescripcion_Sortasc ;
      private string Ddo_cattramitesdudescripcion_Sortdsc ;
      private string Ddo_cattramitesdudescripcion_Cleanfilter ;
      private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvariantedescripcion_Caption ;
      private string Ddo_cattramitesduvariantedescripcion_Tooltip ;
      private string Ddo_cattramitesduvariantedescripcion_Cls ;
      private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvariantedescripcion_Sortasc ;
      private string Ddo_cattramitesduvariantedescripcion_Sortdsc ;
      private string Ddo_cattramitesduvariantedescripcion_Cleanfilter ;
      private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionviginifecha_Caption ;
      private string Ddo_cattramitesduvarversionviginifecha_Tooltip ;
      private string Ddo_cattramitesduvarversionviginifecha_Cls ;
      private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortasc ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Caption ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cls ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext ;
      private string Ddo_catautorizacionnivel_Caption ;
      private string Ddo_catautorizacionnivel_Tooltip ;
      private string Ddo_catautorizacionnivel_Cls ;
      private string Ddo_catautorizacionnivel_Dropdownoptionstype ;
      private string Ddo_catautorizacionnivel_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionnivel_Sortedstatus ;
      private string Ddo_catautorizacionnivel_Sortasc ;
      private string Ddo_catautorizacionnivel_Sortdsc ;
      private string Ddo_catautorizacionnivel_Cleanfilter ;
      private string Ddo_catautorizacionnivel_Searchbuttontext ;
      private string Ddo_catautorizaciondescripcion_Caption ;
      private string Ddo_catautorizaciondescripcion_Tooltip ;
      private string Ddo_catautorizaciondescripcion_Cls ;
      private string Ddo_catautorizaciondescripcion_Dropdownoptionstype ;
      private string Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace ;
      private string Ddo_catautorizaciondescripcion_Sortedstatus ;
      private string Ddo_catautorizaciondescripcion_Sortasc ;
      private string Ddo_catautorizaciondescripcion_Sortdsc ;
      private string Ddo_catautorizaciondescripcion_Cleanfilter ;
      private string Ddo_catautorizaciondescripcion_Searchbuttontext ;
      private string Ddo_catautorizacionesdefinitiva_Caption ;
      private string Ddo_catautorizacionesdefinitiva_Tooltip ;
      private string Ddo_catautorizacionesdefinitiva_Cls ;
      private string Ddo_catautorizacionesdefinitiva_Dropdownoptionstype ;
      private string Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace ;
      private string Ddo_catautorizacionesdefinitiva_Sortedstatus ;
      private string Ddo_catautorizacionesdefinitiva_Sortasc ;
      private string Ddo_catautorizacionesdefinitiva_Sortdsc ;
      private string Ddo_catautorizacionesdefinitiva_Cleanfilter ;
      private string Ddo_catautorizacionesdefinitiva_Searchbuttontext ;
      private string GX_FocusControl ;
      /// <summary>
      /// Component prefix used for the grid's CmpContext and for every AssignAttri call. setPrefix
      /// leaves it unchanged.
      /// </summary>
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      /// <summary>
      /// Base CSS class of the grid. When it is not empty, RFLR0G117 appends "Title" or
      /// "UniformTitle" to it to form subGrid_Linesclass.
      /// </summary>
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtCveFteMT_Title ;
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatAutorizacionId_Title ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatAutorizacionFechaRegistro_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
      private string edtCatAutorizacionNivel_Title ;
      private string edtCatAutorizacionDescripcion_Title ;
      private string subGrid_Header ;
      private string AV52Select ;
      /// <summary>
      /// String attributes of the current grid row, posted back with callbacks.
      /// </summary>
      private string A7CveFteMT ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A691CatAutorizacionDescripcion ;
      private string A692CatAutorizacionEsDefinitiva ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_catautorizacionid_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_catautorizacionfecharegistro_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      private string Ddo_catautorizacionnivel_Internalname ;
      private string Ddo_catautorizaciondescripcion_Internalname ;
      private string Ddo_catautorizacionesdefinitiva_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatAutorizacionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatAutorizacionFechaRegistro_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatAutorizacionNivel_Internalname ;
      private string edtCatAutorizacionDescripcion_Internalname ;
      private string cmbCatAutorizacionEsDefinitiva_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Command text buffer.
      /// </summary>
      private string scmdbuf ;
      private string edtavCatautorizacionfecharegistro1_Internalname ;
      private string edtavCatautorizacionfecharegistro_to1_Internalname ;
      private string edtavCatautorizacionfecharegistro2_Internalname ;
      private string edtavCatautorizacionfecharegistro_to2_Internalname ;
      private string edtavCatautorizacionfecharegistro3_Internalname ;
      private string edtavCatautorizacionfecharegistro_to3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname ;
      private string cellCatautorizacionfecharegistro_cell1_Class ;
      private string cellCatautorizacionfecharegistro_cell1_Internalname ;
      private string cellCatautorizacionfecharegistro_to_cell1_Class ;
      private string cellCatautorizacionfecharegistro_to_cell1_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Class ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname ;
      private string tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname ;
      private string cellCatautorizacionfecharegistro_cell2_Class ;
      private string cellCatautorizacionfecharegistro_cell2_Internalname ;
      private string cellCatautorizacionfecharegistro_to_cell2_Class ;
      private string cellCatautorizacionfecharegistro_to_cell2_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_12_Class ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname ;
      private string tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname ;
      private string cellCatautorizacionfecharegistro_cell3_Class ;
      private string cellCatautorizacionfecharegistro_cell3_Internalname ;
      private string cellCatautorizacionfecharegistro_to_cell3_Class ;
      private string cellCatautorizacionfecharegistro_to_cell3_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_13_Class ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string TempTags ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro3_cell_Internalname ;
      private string edtavCatautorizacionfecharegistro3_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell3_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_13_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro2_cell_Internalname ;
      private string edtavCatautorizacionfecharegistro2_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell2_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_12_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_catautorizacionfecharegistro1_cell_Internalname ;
      private string edtavCatautorizacionfecharegistro1_Jsonclick ;
      private string cellCatautorizacionfecharegistro_rangemiddletext_1_cell1_Internalname ;
      private string lblCatautorizacionfecharegistro_rangemiddletext_11_Jsonclick ;
      private string edtavCatautorizacionfecharegistro_to1_Jsonclick ;
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatAutorizacionId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatAutorizacionFechaRegistro_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string edtCatAutorizacionNivel_Jsonclick ;
      private string edtCatAutorizacionDescripcion_Jsonclick ;
      private string GXCCtl ;
      private string cmbCatAutorizacionEsDefinitiva_Jsonclick ;
      /// <summary>
      /// Inout registration date. It is copied to and from aP4 on the direct call paths and
      /// published in the "99/99/99" picture.
      /// </summary>
      private DateTime AV11InOutCatAutorizacionFechaRegistro ;
      private DateTime wcpOAV11InOutCatAutorizacionFechaRegistro ;
      /// <summary>
      /// From/to registration date pairs for the three dynamic filter slots, each used with the
      /// operator of the same slot.
      /// </summary>
      private DateTime AV20CatAutorizacionFechaRegistro1 ;
      private DateTime AV21CatAutorizacionFechaRegistro_To1 ;
      private DateTime AV25CatAutorizacionFechaRegistro2 ;
      private DateTime AV26CatAutorizacionFechaRegistro_To2 ;
      private DateTime AV30CatAutorizacionFechaRegistro3 ;
      private DateTime AV31CatAutorizacionFechaRegistro_To3 ;
      private DateTime Gx_date ;
      private DateTime A660CatAutorizacionFechaRegistro ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// When false at the start of a callback, response output is disabled. It is reset to false
      /// after every callback.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Dynamic filter control flags, posted back with each callback as strings and parsed to
      /// bool.
      /// </summary>
      private bool AV33DynamicFiltersIgnoreFirst ;
      private bool AV32DynamicFiltersRemoving ;
      /// <summary>
      /// Whether the second and third dynamic filter slots are enabled, posted with each callback.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_cveftemt_Includesortasc ;
      private bool Ddo_cveftemt_Includesortdsc ;
      private bool Ddo_cveftemt_Includefilter ;
      private bool Ddo_cveftemt_Includedatalist ;
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_catautorizacionid_Includesortasc ;
      private bool Ddo_catautorizacionid_Includesortdsc ;
      private bool Ddo_catautorizacionid_Includefilter ;
      private bool Ddo_catautorizacionid_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_catautorizacionfecharegistro_Includesortasc ;
      private bool Ddo_catautorizacionfecharegistro_Includesortdsc ;
      private bool Ddo_catautorizacionfecharegistro_Includefilter ;
      private bool Ddo_catautorizacionfecharegistro_Includedatalist ;
      private bool Ddo_cattramitesdudescripcion_Includesortasc ;
      private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
      private bool Ddo_cattramitesdudescripcion_Includefilter ;
      private bool Ddo_cattramitesdudescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortasc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includefilter ;
      private bool Ddo_cattramitesduvariantedescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
      private bool Ddo_catautorizacionnivel_Includesortasc ;
      private bool Ddo_catautorizacionnivel_Includesortdsc ;
      private bool Ddo_catautorizacionnivel_Includefilter ;
      private bool Ddo_catautorizacionnivel_Includedatalist ;
      private bool Ddo_catautorizaciondescripcion_Includesortasc ;
      private bool Ddo_catautorizaciondescripcion_Includesortdsc ;
      private bool Ddo_catautorizaciondescripcion_Includefilter ;
      private bool Ddo_catautorizaciondescripcion_Includedatalist ;
      private bool Ddo_catautorizacionesdefinitiva_Includesortasc ;
      private bool Ddo_catautorizacionesdefinitiva_Includesortdsc ;
      private bool Ddo_catautorizacionesdefinitiva_Includefilter ;
      private bool Ddo_catautorizacionesdefinitiva_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// When true after executePrivate, executePrivateCatch copies the inout fields back to its
      /// ref arguments.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string AV18DynamicFiltersSelector1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV28DynamicFiltersSelector3 ;
      private string AV47Grid_InternalName ;
      /// <summary>
      /// Grid container. Its IsAjaxCallback result picks the webExecute branch, and RFLR0G117 sets
      /// its properties.
      /// </summary>
      private GeneXus.WebControls.GXWebGrid GridContainer ;
      private GeneXus.WebControls.GXWebRow GridRow ;
      private GeneXus.WebControls.GXWebColumn GridColumn ;
      private GeneXus.WebControls.GXUserControl ucGridpaginationbar ;
      private GeneXus.WebControls.GXUserControl ucDdo_cveftemt ;
      private GeneXus.WebControls.GXUserControl ucDdo_cattramitesduvarianteid ;
      private GeneXus.WebControls.GXUserControl ucDdo_catautorizacionid ;
      private GeneXus.WebControls.GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GeneXus.WebControls.GXUserControl ucDdo_catautorizacionfecharegistro ;
      private GeneXus.WebControls.GXUserControl ucDdo_cattramitesdudescripcion ;
      private GeneXus.WebControls.GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GeneXus.WebControls.GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GeneXus.WebControls.GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      private GeneXus.WebControls.GXUserControl ucDdo_catautorizacionnivel ;
      private GeneXus.WebControls.GXUserControl ucDdo_catautorizaciondescripcion ;
      private GeneXus.WebControls.GXUserControl ucDdo_catautorizacionesdefinitiva ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Inout values that the parameterless executeSubmit passes by reference to
      /// executePrivateCatch.
      /// </summary>
      private int aP3_InOutCatAutorizacionId ;
      private DateTime aP4_InOutCatAutorizacionFechaRegistro ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Definitive-flag combo box. On a callback it takes its name from the posted GXCCtl value.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbCatAutorizacionEsDefinitiva ;
      /// <summary>
      /// Data store provider through which the grid queries run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for the grid row query, one array per column. The bool arrays match the
      /// n-prefixed flag fields for the version id and procedure description.
      /// </summary>
      private string[] H00B62_A692CatAutorizacionEsDefinitiva ;
      private string[] H00B62_A691CatAutorizacionDescripcion ;
      private int[] H00B62_A750CatAutorizacionNivel ;
      private DateTime[] H00B62_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H00B62_A473CatTramitesDUVarVersionVigIniFecha ;
      private string[] H00B62_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00B62_A461CatTramitesDUDescripcion ;
      private bool[] H00B62_n461CatTramitesDUDescripcion ;
      private DateTime[] H00B62_A660CatAutorizacionFechaRegistro ;
      private short[] H00B62_A472CatTramitesDUVarianteVersionId ;
      private bool[] H00B62_n472CatTramitesDUVarianteVersionId ;
      private int[] H00B62_A659CatAutorizacionId ;
      private short[] H00B62_A460CatTramitesDUVarianteID ;
      private int[] H00B62_A459CatTramitesDUId ;
      private string[] H00B62_A7CveFteMT ;
      /// <summary>
      /// Single-column buffer holding the grid's record count.
      /// </summary>
      private long[] H00B63_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists: a backup and a local one.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Filter option lists for each column's drop-down, read from each callback in this column
      /// order.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35CveFteMTTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37CatAutorizacionIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39CatAutorizacionFechaRegistroTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV44CatAutorizacionNivelTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45CatAutorizacionDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV46CatAutorizacionEsDefinitivaTitleFilterData ;
      private GXWebForm Form ;
      /// <summary>
      /// Shared context object, read from each callback as the first hidden structured value.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// Grid state and its dynamic filter entry, read from each callback right after the context.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV13GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
      /// <summary>
      /// Title settings icons for the column drop-downs, read after the grid state.
      /// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 has the same type.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV48DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
