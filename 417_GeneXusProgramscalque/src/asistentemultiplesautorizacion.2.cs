// The members of the multiple authorization assistant calque.asistentemultiplesautorizacion (part 417)
// that its pieces call and none holds: its constructors and entry (its URL names the source, the
// entity and the procedure type, `?<source>,<entity>,<type>`, the attributes its grid is fixed by),
// its place in the master page and request cycle (set-up, the start E15DS2, the refresh E16DS2, the
// event a post names), the entities' list of the entity column (dynload_actions, cursor H00DS2), the
// grid's load (RFDS2: a page of the type's released procedures through H00DS3, their count through
// H00DS4), its rows (Grid.Load E17DS2), the pagination bar's events (E13DS2, E14DS2), the Confirmar
// ('DoConfirmar', E11DS1: the rows whose box is checked go into the selected-rows list that the page
// keeps in vGRIDSELECTEDROWS) and Salir ('DoSalir', E12DS1: back to the caller) buttons and the markup.
// Written in the form of its twins, part 289's asistentemultiplesautorizaciones and part 332's
// asistenteautorizacionesmultiples, on the names, events and buffers of this page's pieces. No line of
// the program opens this page and no piece names a procedure that Confirmar hands the rows to. The
// type's description (H00DS5, read before the rows as the key the URL fixes gives it) is shown under
// the title.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a page that runs as the request's main object: it makes its own context, loads the
      /// data stores, takes the "Default" store and sets the WorkWithPlusTheme theme.
      /// </summary>
      public asistentemultiplesautorizacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds a page inside a caller's context. It shares that context's data store, is not
      /// marked as main, and leaves the theme as the caller set it.
      /// </summary>
      public asistentemultiplesautorizacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three arguments go into the attribute fields before the page runs. webExecute then
      /// assigns the same fields again from the request's parameters through GetNextPar.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_CatTramitesDUId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A459CatTramitesDUId = aP2_CatTramitesDUId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as not static before webExecute renders it.
         isStatic = false;
         webExecute();
      }

      protected void createObjects( )
      {
         // The checkbox and the four list controls are made anew on each webExecute, before
         // initialize and initialize_properties run.
         chkavGridselected = new GXCheckbox();
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORAutorizacionDefinitivaSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         // The request's parameters are taken in URL order: the source, then the entity, then the
         // type. The type's text is parsed with "." as the decimal mark and cast to int, so "12"
         // gives 12.
         gxfirstwebparm = GetNextPar( );
         A7CveFteMT = gxfirstwebparm;
         A217CveEntidadControl = GetNextPar( );
         A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         // The wcpO copies keep the URL's three keys for the whole request. RFDS2 and E11DS1
         // overwrite A7CveFteMT, A217CveEntidadControl and A459CatTramitesDUId row by row. So
         // GetSelfLink and the cursors H00DS3, H00DS4 and H00DS5 must read these copies, not the
         // attributes.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA217CveEntidadControl = A217CveEntidadControl;
         wcpOA459CatTramitesDUId = A459CatTramitesDUId;
         // Only a request that is not Ajax loads the master page by name, gives it this page as
         // its data area and runs it. An Ajax request goes straight to cleanup.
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
         // PADS2 always runs first. The start routine runs only for a request that is neither Ajax
         // nor in error. The return value is 1 for an Ajax call and 0 otherwise.
         PADS2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTDS2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to GetSelfLink, so every post keeps the three keys in its URL.
         // EVTDS2 reads the three hidden event fields, and the submit buttons that WBDS0 writes
         // also carry the name _EventName.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The values the page keeps from one post to the next: the grid's page, its size and rows, and the selected rows.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // The numbers are written as plain text of fixed width: 15 digits for the first record, 1
         // for the end flag, 6 for the page size and 8 for the row count. STARTDS2 reads back
         // exactly these names on the next post.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The selected rows travel as JSON. STARTDS2 restores them with FromJSonString, so a
         // choice made by Confirmar survives later posts.
         GxWebStd.gx_hidden_field( context, "vGRIDSELECTEDROWS", AV107GridSelectedRows.ToJSonString(false));
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is written only for a request that is neither Ajax nor in error, and the grid
         // is skipped when gx_redirect reports a redirect. The flags and GRID_nCurrentRecord are
         // reset so that WBDS0 writes the header once. RFDS2's loop counts this page's rows from
         // zero, and WBDS0 judges the grid empty by that count.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               wbLoad = false;
               wbEnd = 0;
               wbStart = 0;
               GRID_nCurrentRecord = 0;
               // The refresh runs before the grid is loaded, so the current page it computes comes
               // from GRID_nFirstRecordOnPage as the post left it.
               E16DS2 ();
               RFDS2( ) ;
            }
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTDS2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event, so pressing Enter raises no event of its own.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Each key is right-trimmed and URL-encoded, and the type number is turned into decimal
         // text. The link always uses the keys the request arrived with.
         return formatLink("calque.asistentemultiplesautorizacion.aspx", new object[] {UrlEncode(StringUtil.RTrim(wcpOA7CveFteMT)),UrlEncode(StringUtil.RTrim(wcpOA217CveEntidadControl)),UrlEncode("" +wcpOA459CatTramitesDUId)})  ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.AsistenteMultiplesAutorizacion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente Multiples Autorizacion" ;
      }

      protected void PADS2( )
      {
         // nDonePA makes this run once per page object. When the GX_SESSION_ID cookie is missing
         // or blank, a new key is made, encrypted with the server key and set as that cookie.
         // GXKey is then taken by decrypting the cookie's value.
         if ( nDonePA == 0 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The row number and its four-digit zero-padded text are kept in step, so 1 goes with
            // "0001".
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = "0001";
            dynload_actions( ) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The start (E15DS2) once a request; on a post, the grid's page and size, the rows it showed and the selected rows the form carries.</summary>
      protected void STARTDS2( )
      {
         // The write flags are cleared on every call, while nDoneStart lets the start routine run
         // once. E15DS2 runs before the post's fields are read. On a post, the subGrid_Rows it set
         // is then replaced by the posted GRID_Rows.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            E15DS2 ();
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The posted numbers are parsed with "." as the decimal mark and "," as the
               // thousands mark. The rows-per-page value read here is the one E14DS2 uses if the
               // post names that event.
               GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
               GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
               nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ".", ","));
               Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
               Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
               // The current page comes back from the hidden field that WBDS0 writes at the foot
               // of the form. E13DS2 steps it by one or sets it outright.
               AV83GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( edtavGridcurrentpage_Internalname), ".", ","));
               AV107GridSelectedRows.FromJSonString(cgiGet( "vGRIDSELECTEDROWS"), null);
            }
            nDoneStart = 1;
         }
      }

      /// <summary>The event that the post names.</summary>
      protected void EVTDS2( )
      {
         // An event is dispatched only on a POST that no one has handled yet, with no redirect or
         // user return pending and no error.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type and the rest is its name, with one
               // trailing "." dropped. For example, the Confirmar button's value "E'DOCONFIRMAR'."
               // gives the type "E" and the name "'DOCONFIRMAR'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  returnInSub = false;
                  if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     context.wbHandled = 1;
                     // dynload_actions empties the entity list before it fills it again. Calling
                     // it once more before the event leaves no duplicate items.
                     dynload_actions( ) ;
                     /* Execute user event: Gridpaginationbar.Changepage */
                     E13DS2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     /* Execute user event: Gridpaginationbar.Changerowsperpage */
                     E14DS2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     /* Execute user event: 'DoConfirmar' */
                     E11DS1 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'DOSALIR'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     /* Execute user event: 'DoSalir' */
                     E12DS1 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                     // "RFR" is only marked as handled; no routine runs for it.
                     context.wbHandled = 1;
                  }
               }
               // Any event name that is not empty ends up handled, even a name no branch knows or
               // a type other than "E".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>The entity column's list: the universal entities (H00DS2), each under its name.</summary>
      protected void dynload_actions( )
      {
         GXDLACVEENTIDADCONTROL_htmlDS2( ) ;
         /* End function dynload_actions */
      }

      protected void GXDLACVEENTIDADCONTROL_dataDS2( )
      {
         // The code list and the name list are cleared together and filled in step, one pair per
         // row of cursor 0 (H00DS2). Status 101 means the cursor has no more rows. The cursor is
         // closed after the loop.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00DS2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(H00DS2_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DS2_A489NombreEntidadControl[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      protected void GXDLACVEENTIDADCONTROL_htmlDS2( )
      {
         GXDLACVEENTIDADCONTROL_dataDS2( ) ;
         // Both lists are read from index 1 up to their count. The combobox is emptied first, so
         // each call rebuilds it from the latest read.
         gxdynajaxindex = 1;
         dynCveEntidadControl.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveEntidadControl.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>Start: the user's context and the grid's page size (the pagination bar's rows per page).</summary>
      protected void E15DS2( )
      {
         /* Start Routine */
         new loadwwpcontext(context ).execute( out  AV5WWPContext) ;
         // The page size is taken from the pagination bar's rows-per-page value and written to the
         // GRID_Rows hidden field. The title-categories control is told the grid's internal name.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
      }

      /// <summary>Refresh: the page the grid shows.</summary>
      protected void E16DS2( )
      {
         /* Refresh Routine */
         AV83GridCurrentPage = subGrid_fnc_Currentpage( );
         // The page number goes to the client as text of up to 10 digits.
         AssignAttri("", false, "AV83GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV83GridCurrentPage), 10, 0));
      }

      /// <summary>Gridpaginationbar.Changepage: the previous, next or chosen page.</summary>
      protected void E13DS2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous lowers the page counter by one and moves the first record back one page
            // size. subgrid_previouspage leaves the first record as it is when it is already below
            // one page size.
            AV83GridCurrentPage = (long)(AV83GridCurrentPage-1);
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next raises the page counter. subgrid_nextpage moves the first record only while
            // GRID_nEOF, as the last render left it, is 0 and the page size is positive.
            AV83GridCurrentPage = (long)(AV83GridCurrentPage+1);
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other value is read as a page number. With 10 rows a page, "3" makes the first
            // record 20. A number of 0 or less puts the first record at 0.
            AV84PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            AV83GridCurrentPage = AV84PageToGo;
            subgrid_gotopage( AV84PageToGo) ;
         }
      }

      /// <summary>Gridpaginationbar.Changerowsperpage: the page size chosen, from the first page.</summary>
      protected void E14DS2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV83GridCurrentPage = 1;
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// 'DoConfirmar': every row the form carried (nRC_GXsfl_15 of them) is read back under its own
      /// names; those whose box is checked go into the selected-rows list, one item a row.
      /// </summary>
      protected void E11DS1( )
      {
         /* 'DoConfirmar' Routine */
         AV107GridSelectedRows.Clear();
         // Rows are numbered from 1 up to nRC_GXsfl_15, the count WBDS0 stored when the grid last
         // closed. The index is padded to four digits, so row 7 is "0007".
         nGXsfl_15_fel_idx = 0;
         while ( nGXsfl_15_fel_idx < nRC_GXsfl_15 )
         {
            nGXsfl_15_fel_idx = (int)(nGXsfl_15_fel_idx+1);
            sGXsfl_15_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_fel_idx), 4, 0), 4, "0");
            SubsflControlProps_fel_152( ) ;
            // The checkbox is read as a boolean; sendrow_152 gives it the value "true" when it is
            // posted.
            AV105GridSelected = StringUtil.StrToBool( cgiGet( chkavGridselected_Internalname));
            // The source and the applicant's name are read in upper case.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // The null flags are cleared, so a value read back from the form counts as present
            // even when its text is empty.
            n461CatTramitesDUDescripcion = false;
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
            n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            A782ControlTramiteORCroquisImage = cgiGet( edtControlTramiteORCroquisImage_Internalname);
            // The image's own field and its "_GXI" twin are both read; sendrow_152 writes both as
            // hidden inputs.
            A40000ControlTramiteORCroquisImage_GXI = cgiGet( edtControlTramiteORCroquisImage_Internalname+"_GXI");
            // Only a checked row adds an item. A new item is made for each such row and given
            // every column read above. The list keeps the order of the rows on the page.
            if ( AV105GridSelected )
            {
               AV106GridSelectedRow = new SdtAsistenteMultiplesAutorizacionGridSDT_AsistenteMultiplesAutorizacionGridSDTItem(context);
               AV106GridSelectedRow.gxTpr_Cveftemt = A7CveFteMT;
               AV106GridSelectedRow.gxTpr_Cveentidadcontrol = A217CveEntidadControl;
               AV106GridSelectedRow.gxTpr_Controltramiteorid = A528ControlTramiteORId;
               AV106GridSelectedRow.gxTpr_Controltramiteoraltafecha = A535ControlTramiteORAltaFecha;
               AV106GridSelectedRow.gxTpr_Controltramiteorprediocvecatastral = A550ControlTramiteORPredioCveCatastral;
               AV106GridSelectedRow.gxTpr_Cattramitesdudescripcion = A461CatTramitesDUDescripcion;
               AV106GridSelectedRow.gxTpr_Cattramitesduvariantedescripcion = A470CatTramitesDUVarianteDescripcion;
               AV106GridSelectedRow.gxTpr_Controltramiteorestatus = A530ControlTramiteOREstatus;
               AV106GridSelectedRow.gxTpr_Controltramiteorpagoestatus = A531ControlTramiteORPagoEstatus;
               AV106GridSelectedRow.gxTpr_Controltramiteorautorizaciondefinitivasino = A798ControlTramiteORAutorizacionDefinitivaSiNo;
               AV106GridSelectedRow.gxTpr_Controltramiteordocumentofolio = A664ControlTramiteORDocumentoFolio;
               AV106GridSelectedRow.gxTpr_Cattramitesduvarianteversionid = A472CatTramitesDUVarianteVersionId;
               AV106GridSelectedRow.gxTpr_Controltramiteorsolicitantenombrecompleto = A521ControlTramiteORSolicitanteNombreCompleto;
               AV106GridSelectedRow.gxTpr_Controltramiteorcroquisimage = A782ControlTramiteORCroquisImage;
               AV106GridSelectedRow.gxTpr_Controltramiteorcroquisimage_gxi = A40000ControlTramiteORCroquisImage_GXI;
               AV107GridSelectedRows.Add(AV106GridSelectedRow, 0);
            }
         }
         // The filled list is sent in the Ajax response. RenderHtmlCloseForm also writes it into
         // vGRIDSELECTEDROWS.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107GridSelectedRows", AV107GridSelectedRows);
      }

      /// <summary>'DoSalir': back to the page that opened the assistant.</summary>
      protected void E12DS1( )
      {
         /* 'DoSalir' Routine */
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>Grid.Load: the row's box starts unchecked.</summary>
      protected void E17DS2( )
      {
         /* Grid_Load Routine */
         AV105GridSelected = false;
         // Each loaded row starts with its box cleared, before sendrow_152 writes it.
         AssignAttri("", false, chkavGridselected_Internalname, AV105GridSelected);
         sendrow_152( ) ;
         // The count of rows written is what ends RFDS2's loop at the page size. WBDS0 also uses
         // it to tell that the grid is empty.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void Refresh( )
      {
         RFDS2( ) ;
      }

      /// <summary>The grid: the type's description, then one page of its released procedures of the source and entity, a row each.</summary>
      protected void RFDS2( )
      {
         // 15 is the grid's number. The second WBDS0 call closes the grid when wbEnd equals it.
         wbStart = (short)(15);
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The queries run only when no redirect or user return is pending.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00DS5 */
            pr_default.execute(3, new Object[] {wcpOA7CveFteMT, wcpOA459CatTramitesDUId});
            if ( pr_default.getStatus(3) != 101 )
            {
               A461CatTramitesDUDescripcion = H00DS5_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00DS5_n461CatTramitesDUDescripcion[0];
            }
            else
            {
               A461CatTramitesDUDescripcion = "";
               n461CatTramitesDUDescripcion = true;
            }
            pr_default.close(3);
            sTipoDescripcion = StringUtil.RTrim( A461CatTramitesDUDescripcion);
            // With a page size, the cursor starts at the first record and asks for one row more
            // than a page: rows 10 and first record 20 give 20 and 11. With no page size it starts
            // at 0 and asks for 10000.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            /* Using cursor H00DS3 */
            pr_default.execute(1, new Object[] {wcpOA7CveFteMT, wcpOA217CveEntidadControl, wcpOA459CatTramitesDUId, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            GRID_nEOF = 0;
            WBDS0( ) ;
            // The loop stops at the end of data or once a page of rows is written. When no page
            // size is set, it runs to the end of data.
            while ( ( (pr_default.getStatus(1) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each row's columns overwrite the attributes that E17DS2 and sendrow_152 read.
               A520ControlTramiteORSolicitantePersonaId = H00DS3_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00DS3_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00DS3_n549ControlTramiteORPredioId[0];
               A460CatTramitesDUVarianteID = H00DS3_A460CatTramitesDUVarianteID[0];
               A7CveFteMT = H00DS3_A7CveFteMT[0];
               A217CveEntidadControl = H00DS3_A217CveEntidadControl[0];
               A459CatTramitesDUId = H00DS3_A459CatTramitesDUId[0];
               A40000ControlTramiteORCroquisImage_GXI = H00DS3_A40000ControlTramiteORCroquisImage_GXI[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00DS3_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A472CatTramitesDUVarianteVersionId = H00DS3_A472CatTramitesDUVarianteVersionId[0];
               A664ControlTramiteORDocumentoFolio = H00DS3_A664ControlTramiteORDocumentoFolio[0];
               A798ControlTramiteORAutorizacionDefinitivaSiNo = H00DS3_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               n798ControlTramiteORAutorizacionDefinitivaSiNo = H00DS3_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               A531ControlTramiteORPagoEstatus = H00DS3_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00DS3_A530ControlTramiteOREstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00DS3_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H00DS3_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00DS3_n461CatTramitesDUDescripcion[0];
               A550ControlTramiteORPredioCveCatastral = H00DS3_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00DS3_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00DS3_A528ControlTramiteORId[0];
               A782ControlTramiteORCroquisImage = H00DS3_A782ControlTramiteORCroquisImage[0];
               /* Execute user event: Grid.Load */
               E17DS2 ();
               pr_default.readNext(1);
            }
            // The end flag is 1 only when the cursor ran out. With 10 rows a page and an 11th row
            // fetched, the status is not 101, so the flag stays 0 and Next can advance.
            GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            pr_default.close(1);
            wbEnd = 15;
            WBDS0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page size of 0 or less gives -1, which the paging routines take as no limit.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>The count of the rows the grid's cursor reads (H00DS4).</summary>
      protected long subGrid_fnc_Recordcount( )
      {
         /* Using cursor H00DS4 */
         pr_default.execute(2, new Object[] {wcpOA7CveFteMT, wcpOA217CveEntidadControl, wcpOA459CatTramitesDUId});
         GRID_nRecordCount = H00DS4_AGRID_nRecordCount[0];
         pr_default.close(2);
         return (long)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) > 0 )
         {
            // The page is the first record divided by the page size, truncated, plus one. A first
            // record of 25 with 10 rows gives 2.5, then 2, then page 3. With no page size the page
            // is always 1.
            return (int)(NumberUtil.Int( (long)(Math.Round(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
         }
         return 1 ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // The count cursor runs on each call. 25 records at 10 a page give (25-1)/10+1 = 3 pages.
         // No records give 0 pages, and records with no page size give 1.
         long nRecords = subGrid_fnc_Recordcount( );
         if ( ( subGrid_fnc_Recordsperpage( ) <= 0 ) || ( nRecords == 0 ) )
         {
            return (nRecords == 0) ? 0 : 1 ;
         }
         return (long)((nRecords-1)/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         if ( ( GRID_nEOF == 0 ) && ( subGrid_fnc_Recordsperpage( ) > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         // A result of 2 means the grid was already at its last page; 0 means it was not.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // From a first record of 5 with 10 rows, the record stays put and the result is 2. From
         // 20 it moves to 10 and the result is 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 with 10 rows puts the first record at 20. A page of 0 or less goes back to
            // record 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>One procedure a row: its selection box, then its columns, each with its value under the row's name (as 'DoConfirmar' reads them back).</summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row's style is the grid's class plus "Odd" or "Even" by the parity of its index, so
         // row 1 is "Odd". Its gxrow attribute is the padded index.
         subGrid_Linesclass = subGrid_Class+((((int)((nGXsfl_15_idx) % (2))) == 0) ? "Even" : "Odd");
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // The box is checked when AV105GridSelected is true, and it is hidden when the checkbox
         // is not visible.
         context.WriteHtmlText( "<td align=\"center\""+((chkavGridselected.Visible==0) ? " style=\"display:none;\"" : "")+"><input type=\"checkbox\" name=\""+chkavGridselected_Internalname+"\" value=\"true\""+(AV105GridSelected ? " checked=\"checked\"" : "")+"/></td>") ;
         // Each cell shows a formatted text and posts the raw value. The number 8 shows through
         // "ZZZZZZZ9" but posts as "8". Lists show the caption that ItemCaption finds.
         GridCell( "left", edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( A7CveFteMT)) ;
         GridCell( "left", dynCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), ItemCaption( dynCveEntidadControl, A217CveEntidadControl)) ;
         GridCell( "right", edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9")) ;
         GridCell( "right", edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"), context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999")) ;
         GridCell( "left", edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, A550ControlTramiteORPredioCveCatastral) ;
         GridCell( "left", edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), StringUtil.RTrim( A461CatTramitesDUDescripcion)) ;
         GridCell( "left", edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) ;
         GridCell( "left", cmbControlTramiteOREstatus_Internalname, StringUtil.RTrim( A530ControlTramiteOREstatus), ItemCaption( cmbControlTramiteOREstatus, A530ControlTramiteOREstatus)) ;
         GridCell( "left", cmbControlTramiteORPagoEstatus_Internalname, StringUtil.RTrim( A531ControlTramiteORPagoEstatus), ItemCaption( cmbControlTramiteORPagoEstatus, A531ControlTramiteORPagoEstatus)) ;
         GridCell( "left", cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo), ItemCaption( cmbControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo)) ;
         GridCell( "left", edtControlTramiteORDocumentoFolio_Internalname, A664ControlTramiteORDocumentoFolio, A664ControlTramiteORDocumentoFolio) ;
         GridCell( "right", edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9")) ;
         GridCell( "left", edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!"))) ;
         // The image's own path wins when it is not blank; otherwise the "_GXI" value is used. The
         // img tag is left out when both are blank, but both hidden inputs are always written.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.PathToRelativeUrl( A782ControlTramiteORCroquisImage));
         context.WriteHtmlText( "<td valign=\"middle\" align=\"center\">"+(String.IsNullOrEmpty(StringUtil.RTrim( sImgUrl)) ? "" : "<img src=\""+HttpUtility.HtmlAttributeEncode( sImgUrl)+"\" class=\"ImageAttribute\" alt=\"\"/>")+"<input type=\"hidden\" name=\""+edtControlTramiteORCroquisImage_Internalname+"\" value=\""+HttpUtility.HtmlAttributeEncode( A782ControlTramiteORCroquisImage)+"\"/><input type=\"hidden\" name=\""+edtControlTramiteORCroquisImage_Internalname+"_GXI\" value=\""+HttpUtility.HtmlAttributeEncode( A40000ControlTramiteORCroquisImage_GXI)+"\"/></td>") ;
         /* The grid closes the row */
         GridContainer.AddRow(GridRow);
         // The index moves on only after the row is added. So when WBDS0 closes the grid, the
         // index minus one is the number of rows written.
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         /* End function sendrow_152 */
      }

      /// <summary>A cell: the text it shows and, under the row's control name, the value the form posts back.</summary>
      private void GridCell( string sAlign ,
                             string sName ,
                             string sValue ,
                             string sText )
      {
         // The shown text is HTML-encoded and the posted value is attribute-encoded, so quotes or
         // angle brackets in the data keep the markup whole.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+HttpUtility.HtmlEncode( sText)+"<input type=\"hidden\" name=\""+sName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sValue)+"\"/></td>") ;
      }

      /// <summary>The caption a list gives a value (the value itself where the list has none).</summary>
      private string ItemCaption( GXWebListControl lstCtrl ,
                                  string sValue )
      {
         // Keys and value are compared right-trimmed, and the first match gives its caption. An
         // entity code missing from the list is shown as the trimmed code itself.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in lstCtrl.Items )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( item.Key), StringUtil.RTrim( sValue)) == 0 )
            {
               return item.Value ;
            }
         }
         return StringUtil.RTrim( sValue) ;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the type's description, the grid's title
      /// categories (Estatus over the three status columns) and its titles. When the grid ends: its
      /// end, the pagination bar, the Confirmar and Salir buttons and the current page.
      /// </summary>
      protected void WBDS0( )
      {
         // wbLoad lets the title, subtitle, table head and column titles be written once per
         // render, whichever call to WBDS0 comes first.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            context.WriteHtmlText( "<h2 class=\"TextBlockSubtitleWWP\">"+HttpUtility.HtmlEncode( sTipoDescripcion)+"</h2>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            WBTitlesCategories( ) ;
            context.WriteHtmlText( "<tr>") ;
            // The 15 titles match the 15 cells of each row: the box, 13 cells written by GridCell
            // and the image.
            foreach ( string sTitle in new string[] {chkavGridselected.Title.Text, "Fuente", "Entidad", "Reg.", "Fecha Alta", "Clave Catastral", "Trámite", "Variante", "E. Trámite", "E. Pago", "¿Es Autorización Definitiva?", "Folio", "Versión", "Solicitante", "Croquis"} )
            {
               context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
            }
            context.WriteHtmlText( "</tr>") ;
         }
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            // The row count is taken from the row index as the grid closes and kept for the hidden
            // nRC_GXsfl_15 field. 'DoConfirmar' loops over that many rows.
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            context.WriteHtmlText( "</table>") ;
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\""+HttpUtility.HtmlAttributeEncode( Gridpaginationbar_Emptygridclass)+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", subGrid_fnc_Currentpage( ));
            // The page count runs the count cursor again on each render.
            ucGridpaginationbar.SetProperty("PageCount", subGrid_fnc_Pagecount( ));
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divAcciones_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // Each button is a submit named _EventName whose value names its event in the form
            // EVTDS2 splits.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnconfirmar_Internalname+"\" name=\"_EventName\" value=\"E'DOCONFIRMAR'.\" class=\"btn btn-primary ButtonMaterial\">Confirmar</button> ") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnsalir_Internalname+"\" name=\"_EventName\" value=\"E'DOSALIR'.\" class=\"btn btn-default ButtonMaterialDefault\">Salir</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The current page is written as plain text of up to 10 digits; STARTDS2 reads it back
            // on the next post.
            context.WriteHtmlText( "<input type=\"hidden\" id=\""+edtavGridcurrentpage_Internalname+"\" name=\""+edtavGridcurrentpage_Internalname+"\" value=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83GridCurrentPage), 10, 0, ".", ""))+"\"/>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The title categories' row: a cell spanning each run of columns with one category (the list names one a column).</summary>
      private void WBTitlesCategories( )
      {
         // An empty category string leaves every column without a category. Otherwise the list is
         // split on ";", one entry a column, and a missing entry counts as empty.
         string[] aCategories = StringUtil.StrCmp(Grid_titlescategories_Gridtitlescategories, "") == 0 ? new string[0] : Grid_titlescategories_Gridtitlescategories.Split(';');
         context.WriteHtmlText( "<tr id=\""+Grid_titlescategories_Internalname+"\" class=\"GridTitlesCategories\">") ;
         int nColumns = 15;
         int nCol = 0;
         while ( nCol < nColumns )
         {
            string sCategory = ( nCol < aCategories.Length ) ? aCategories[nCol] : "";
            int nSpan = 1;
            // A run of adjacent columns with the same category becomes one cell. With "a;a;b", the
            // cells get spans of 2, 1 and 12: the 12 covers the columns with no entry, and the
            // spans always add up to 15.
            while ( ( nCol+nSpan < nColumns ) && ( StringUtil.StrCmp(( nCol+nSpan < aCategories.Length ) ? aCategories[nCol+nSpan] : "", sCategory) == 0 ) )
            {
               nSpan = (int)(nSpan+1);
            }
            context.WriteHtmlText( "<th colspan=\""+StringUtil.LTrimStr( (decimal)(nSpan), 4, 0)+"\">"+HttpUtility.HtmlEncode( sCategory)+"</th>") ;
            nCol = (int)(nCol+nSpan);
         }
         context.WriteHtmlText( "</tr>") ;
      }

   }
}
