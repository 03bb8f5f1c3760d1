/*
 * Serves a prompt page that lists the users of one source and year in a paged grid, narrowed by up
 * to three name conditions, and takes back the user key and name of the row a user picks.
 * webExecute sets up the object once and, for a non-Ajax request, runs a master page that holds
 * this object as its data area. ExecuteStartEvent runs PA4W2 to set the session key and the combo
 * items, then STRUP4W0 to read the posted filters, paging and order. EVT4W2 routes the posted
 * event name to its handler. WB4W0 writes the filter rows and calls RF4W2, which reads one page
 * through cursor 0 and hands each row to the Load event. The paging helpers move
 * GRID_nFirstRecordOnPage, using cursor 1's count, and the order fields go out in hidden fields so
 * the next post reads them back.
 */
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
   /// <summary>
   /// The members of the module users prompt (calque.usuariocalqueprompt) that its pieces call and
   /// none held, written in the form of part 001's prompt and part 210's twin: its entry, the
   /// request's start with the posted filters and paging, the dispatch of the posted events, the
   /// grid's refresh (one page of the users of the source and year through cursor H004W2, the
   /// count through H004W3) and its Ajax forms, paging, rows, the dynamic filter rows (the user's
   /// name starting with or containing the text) with their add and remove buttons, and the markup.
   /// </summary>
   public partial class usuariocalqueprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for each request; the master page, not this method, drives the page's
      /// rendering when the request is not an Ajax call.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so an object reused for a
         // later request is not rebuilt.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and gets this object as its
            // data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, Ajax or not, once the request is served.
         this.cleanup();
      }

      /// <summary>
      /// The value returned is the Ajax flag, 1 for an Ajax call and 0 otherwise; START4W2 and its
      /// reading of the posted values run only on a non-Ajax request with no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA4W2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START4W2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA4W2( )
      {
         // nDonePA makes the session-key and combo setup run once per object, however often the
         // start is entered.
         if ( nDonePA == 0 )
         {
            // With no GX_SESSION_ID cookie, one is written holding the encryption key encrypted
            // with the server key; the next line decrypts the cookie with that same server key to
            // get GXKey.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void START4W2( )
      {
         // Clears the load flag and the start and end grid markers before the Start event and the
         // posted values are read.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP4W0( ) ;
      }

      /// <summary>
      /// Runs the Start event, then on a post reads the source, year and user, the paging, the order
      /// and the three filter rows the form carried; a changed filter takes the grid to its first
      /// page.
      /// </summary>
      protected void STRUP4W0( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 after it, so code can tell whether
         // Start has finished.
         context.Gx_err = 0 ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E264W2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values; a GET reads nothing and leaves every filter as the
         // Start event set it.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            // Numbers are parsed with "." as the decimal mark and "," as the thousands mark,
            // matching how the page writes them.
            AV8InCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINCVEEJEMT"), ".", ","));
            AV9InOutUsuarioCalqueId = cgiGet( "vINOUTUSUARIOCALQUEID");
            AV10InOutUsuarioCalqueNombre = cgiGet( "vINOUTUSUARIOCALQUENOMBRE");
            nRC_GXsfl_93 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_93"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // GRID_Rows is written back at once, so the page size survives into the next post even
            // when no handler changes it.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveejemt_Activeeventkey = cgiGet( "DDO_CVEEJEMT_Activeeventkey");
            Ddo_usuariocalqueid_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEID_Activeeventkey");
            Ddo_usuariocalquenombre_Activeeventkey = cgiGet( "DDO_USUARIOCALQUENOMBRE_Activeeventkey");
            Ddo_usuariocalqueestatus_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEESTATUS_Activeeventkey");
            Ddo_usuariocalquetipo_Activeeventkey = cgiGet( "DDO_USUARIOCALQUETIPO_Activeeventkey");
            Ddo_usuariocalqueobservaciones_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEOBSERVACIONES_Activeeventkey");
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV19UsuarioCalqueNombre1 = cgiGet( edtavUsuariocalquenombre1_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23UsuarioCalqueNombre2 = cgiGet( edtavUsuariocalquenombre2_Internalname);
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV27UsuarioCalqueNombre3 = cgiGet( edtavUsuariocalquenombre3_Internalname);
            // The GXH_ fields hold the values each filter row had when the page was last drawn; if
            // the selector, operator or name differs, the grid goes back to its first page. For
            // example, if operator 1 was 0 and the post sends 1, GRID_nFirstRecordOnPage drops
            // from, say, 20 to 0.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vUSUARIOCALQUENOMBRE1"), AV19UsuarioCalqueNombre1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vUSUARIOCALQUENOMBRE2"), AV23UsuarioCalqueNombre2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV25DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator3) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vUSUARIOCALQUENOMBRE3"), AV27UsuarioCalqueNombre3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the posted selectors */
            S112 ();
            S122 ();
            S132 ();
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>Each filter row filters on the user's name, starting with or containing the text; the grid's status and type columns show their captions.</summary>
      protected void init_web_controls( )
      {
         // The three selector combos get the same single choice, the user's name, so any enabled
         // row filters on that column.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("USUARIOCALQUENOMBRE", "de Usuario", 0);
         }
         // Operator values "0" and "1" are the numbers the filter rows post back, parsed into
         // AV18, AV22 and AV26.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.WebTags = "";
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         // The status and type combos map the stored codes to captions for the grid's read-only
         // columns.
         cmbUsuarioCalqueEstatus.Name = "USUARIOCALQUEESTATUS";
         cmbUsuarioCalqueEstatus.WebTags = "";
         cmbUsuarioCalqueEstatus.removeAllItems();
         cmbUsuarioCalqueEstatus.addItem("A", "Activo", 0);
         cmbUsuarioCalqueEstatus.addItem("I", "Inactivo", 0);
         cmbUsuarioCalqueTipo.Name = "USUARIOCALQUETIPO";
         cmbUsuarioCalqueTipo.WebTags = "";
         cmbUsuarioCalqueTipo.removeAllItems();
         cmbUsuarioCalqueTipo.addItem("GEN", "General", 0);
         cmbUsuarioCalqueTipo.addItem("ADM", "Administrador", 0);
         cmbUsuarioCalqueTipo.addItem("SUP", "Supervisor", 0);
         cmbUsuarioCalqueTipo.addItem("ESP", "Específico", 0);
         // Names are set after the items, since these names are the keys the posted values are
         // read under in STRUP4W0.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVT4W2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column
      /// drop-downs, the filter rows' add and remove buttons, and Enter on a grid row
      /// ("ENTER.0001"), whose user key and name come back in the row's fields.
      /// </summary>
      protected void EVT4W2( )
      {
         // Nothing is dispatched on a non-POST, on a pending redirect, once the user return is set
         // or after an error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A posted event name must be at least two characters, start with "E" and end with ".";
         // any other value is ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // The leading "E" and trailing "." are cut off, so "ERFR." becomes "RFR". "RFR" matches
         // none of the branches below; the grid is still redrawn with the posted filters when
         // WB4W0 runs.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // Marks the post as handled before the handler runs.
         context.wbHandled = 1;
         dynload_actions( ) ;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E114W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E124W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
         {
            E134W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CVEEJEMT.ONOPTIONCLICKED") == 0 )
         {
            E144W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEID.ONOPTIONCLICKED") == 0 )
         {
            E154W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUENOMBRE.ONOPTIONCLICKED") == 0 )
         {
            E164W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEESTATUS.ONOPTIONCLICKED") == 0 )
         {
            E174W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUETIPO.ONOPTIONCLICKED") == 0 )
         {
            E184W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEOBSERVACIONES.ONOPTIONCLICKED") == 0 )
         {
            E194W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E204W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E214W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E224W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E234W2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E244W2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's user key and name, as the row carried them, are the ones chosen */
            sGXsfl_93_idx = StringUtil.Right( sEvt, 4);
            // The last four characters are the row's padded index, so "ENTER.0003" gives "0003"
            // and row 3; SubsflControlProps_932 then points the control names at that row's
            // fields, such as USUARIOCALQUEID_0003.
            nGXsfl_93_idx = (int)(NumberUtil.Val( sGXsfl_93_idx, "."));
            SubsflControlProps_932( ) ;
            A599UsuarioCalqueId = cgiGet( edtUsuarioCalqueId_Internalname);
            A600UsuarioCalqueNombre = cgiGet( edtUsuarioCalqueNombre_Internalname);
            GXEnter( ) ;
         }
      }

      /// <summary>The grid redrawn for an Ajax request with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19UsuarioCalqueNombre1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23UsuarioCalqueNombre2 ,
                                       string AV25DynamicFiltersSelector3 ,
                                       short AV26DynamicFiltersOperator3 ,
                                       string AV27UsuarioCalqueNombre3 ,
                                       string AV7InCveFteMT ,
                                       short AV8InCveEjeMT ,
                                       string AV38Grid_InternalName )
      {
         // The values go into the fields because RF4W2 and GridConstraints4W2 read the fields, not
         // parameters.
         this.subGrid_Rows = subGrid_Rows;
         this.AV17DynamicFiltersSelector1 = AV17DynamicFiltersSelector1;
         this.AV18DynamicFiltersOperator1 = AV18DynamicFiltersOperator1;
         this.AV19UsuarioCalqueNombre1 = AV19UsuarioCalqueNombre1;
         this.AV21DynamicFiltersSelector2 = AV21DynamicFiltersSelector2;
         this.AV22DynamicFiltersOperator2 = AV22DynamicFiltersOperator2;
         this.AV23UsuarioCalqueNombre2 = AV23UsuarioCalqueNombre2;
         this.AV25DynamicFiltersSelector3 = AV25DynamicFiltersSelector3;
         this.AV26DynamicFiltersOperator3 = AV26DynamicFiltersOperator3;
         this.AV27UsuarioCalqueNombre3 = AV27UsuarioCalqueNombre3;
         this.AV7InCveFteMT = AV7InCveFteMT;
         this.AV8InCveEjeMT = AV8InCveEjeMT;
         this.AV38Grid_InternalName = AV38Grid_InternalName;
         // Starting the record count at 0 lets RF4W2 fill a full page.
         GRID_nCurrentRecord = 0;
         RF4W2( ) ;
      }

      /// <summary>A new grid row asked for by Ajax: the grid draws its rows whole, so it sends none.</summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the source's users with the filters and
      /// the order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF4W2( )
      {
         // 93 is the grid's number, as in nRC_GXsfl_93 and the _93 control names.
         wbStart = 93;
         /* Execute user event: Refresh */
         E274W2 ();
         // Rows are numbered from 1 and padded to four digits, so the first row's controls end in
         // "_0001".
         nGXsfl_93_idx = 1;
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
         bGXsfl_93_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeader4W2( ) ;
         GRID_nCurrentRecord = 0;
         // With a page size, the cursor starts at the first record on the page and is asked for
         // one row more than a page. For example, 10 rows a page from record 20 gives from 20 and
         // to 11. With no page size it reads from 0 with a cap of 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         pr_default.dynParam(0, new Object[]{ GridConstraints4W2( ) });
         // Trailing spaces are trimmed and "%" is added to each name, giving the LIKE patterns the
         // cursor takes.
         lV19UsuarioCalqueNombre1 = StringUtil.RTrim( AV19UsuarioCalqueNombre1) + "%";
         lV23UsuarioCalqueNombre2 = StringUtil.RTrim( AV23UsuarioCalqueNombre2) + "%";
         lV27UsuarioCalqueNombre3 = StringUtil.RTrim( AV27UsuarioCalqueNombre3) + "%";
         /* Using cursor H004W2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCveEjeMT, lV19UsuarioCalqueNombre1, lV19UsuarioCalqueNombre1, lV23UsuarioCalqueNombre2, lV23UsuarioCalqueNombre2, lV27UsuarioCalqueNombre3, lV27UsuarioCalqueNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // Status 101 means the cursor has no more rows; with a page size the loop also stops once
         // GRID_nCurrentRecord reaches it, which leaves the extra row unread.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // The cursor's column buffers are copied into the attributes the Load event and
            // sendrow_932 read.
            A603UsuarioCalqueObservaciones = H004W2_A603UsuarioCalqueObservaciones[0];
            A602UsuarioCalqueTipo = H004W2_A602UsuarioCalqueTipo[0];
            A601UsuarioCalqueEstatus = H004W2_A601UsuarioCalqueEstatus[0];
            A600UsuarioCalqueNombre = H004W2_A600UsuarioCalqueNombre[0];
            A599UsuarioCalqueId = H004W2_A599UsuarioCalqueId[0];
            A10CveEjeMT = H004W2_A10CveEjeMT[0];
            A7CveFteMT = H004W2_A7CveFteMT[0];
            /* Execute user event: Load */
            E284W2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out; a row still waiting beyond the page leaves
         // it at 0, which subgrid_nextpage checks before moving on.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The index starts at 1 and goes up after each row, so one less is the number of rows
         // drawn.
         nRC_GXsfl_93 = (int)(nGXsfl_93_idx-1);
         wbEnd = 93;
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_93_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows, the order and the source and year.</summary>
      protected Object[] GridConstraints4W2( )
      {
         // Both cursors take this same array, so the count from cursor 1 covers exactly the rows
         // cursor 0 pages through.
         return new Object[] {AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19UsuarioCalqueNombre1, AV20DynamicFiltersEnabled2, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23UsuarioCalqueNombre2, AV24DynamicFiltersEnabled3, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27UsuarioCalqueNombre3, AV15OrderedBy, AV16OrderedDsc};
      }

      /// <summary>
      /// Page count is the record count divided by the page size, rounded up. For example, 25
      /// records at 10 a page gives 2.5, cut to 2, plus 1 for the remainder, so 3; 20 records gives
      /// 2. With no page size the whole list is one page.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Cursor 1 runs with the same constraints and name patterns as the grid, but with no
         // paging values, so it counts every matching row.
         pr_default.dynParam(1, new Object[]{ GridConstraints4W2( ) });
         lV19UsuarioCalqueNombre1 = StringUtil.RTrim( AV19UsuarioCalqueNombre1) + "%";
         lV23UsuarioCalqueNombre2 = StringUtil.RTrim( AV23UsuarioCalqueNombre2) + "%";
         lV27UsuarioCalqueNombre3 = StringUtil.RTrim( AV27UsuarioCalqueNombre3) + "%";
         /* Using cursor H004W3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCveEjeMT, lV19UsuarioCalqueNombre1, lV19UsuarioCalqueNombre1, lV23UsuarioCalqueNombre2, lV23UsuarioCalqueNombre2, lV27UsuarioCalqueNombre3, lV27UsuarioCalqueNombre3});
         GRID_nRecordCount = H004W3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// -1 stands for no page size, which the paging helpers treat as a single page holding every
      /// row.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// For example, first record 20 at 10 a page gives 20/10 + 1, so page 3; with no page size it
      /// is always page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// Returns 0 after going back to record 0 and writing the order fields again.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves ahead one page only when the count is at least one page and the last refresh did not
      /// reach the end; otherwise it returns 2 and stays put. For example, 25 records at 10 a page
      /// with GRID_nEOF 0 moves the first record from 0 to 10 and returns 0.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page unless already on the first page. For example, first record 5 at 10 a
      /// page returns 2 and leaves the start at 5, while 20 becomes 10.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Page n starts at page size times n-1, so page 3 at 10 a page starts at record 20; a page
      /// number of 0 or below goes to record 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// Writes the order and direction again as hidden fields, so the post after a page change
      /// reads them back in STRUP4W0.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
      }

      /// <summary>
      /// Every control name takes the current row's padded index, for example
      /// "USUARIOCALQUEID_0002" for row 2; EVT4W2 and sendrow_932 both rely on these names.
      /// </summary>
      protected void SubsflControlProps_932( )
      {
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_93_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_idx ;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_93_idx ;
         edtUsuarioCalqueId_Internalname = "USUARIOCALQUEID_"+sGXsfl_93_idx ;
         edtUsuarioCalqueNombre_Internalname = "USUARIOCALQUENOMBRE_"+sGXsfl_93_idx ;
         cmbUsuarioCalqueEstatus_Internalname = "USUARIOCALQUEESTATUS_"+sGXsfl_93_idx ;
         cmbUsuarioCalqueTipo_Internalname = "USUARIOCALQUETIPO_"+sGXsfl_93_idx ;
         edtUsuarioCalqueObservaciones_Internalname = "USUARIOCALQUEOBSERVACIONES_"+sGXsfl_93_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, carrying the row's
      /// user key and name, then the row's columns, read-only (status and type by their captions).
      /// </summary>
      protected void sendrow_932( )
      {
         // The names are reset first so the row's controls carry this row's index.
         SubsflControlProps_932( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_93_idx+"\">") ;
         // The button's value is "ENTER." plus the row's four-digit index, the form the Enter
         // branch of EVT4W2 takes apart.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_93_idx+"\" class=\"SelectionAttribute\">"+AV43Select+"</button>") ;
         // These hidden fields hold the row's user key and name under the row's control names,
         // which the Enter branch reads back.
         GxWebStd.gx_hidden_field( context, edtUsuarioCalqueId_Internalname, StringUtil.RTrim( A599UsuarioCalqueId));
         GxWebStd.gx_hidden_field( context, edtUsuarioCalqueNombre_Internalname, A600UsuarioCalqueNombre);
         context.WriteHtmlText( "</td>") ;
         sendcell_932( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         sendcell_932( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")));
         sendcell_932( edtUsuarioCalqueId_Internalname, StringUtil.RTrim( A599UsuarioCalqueId));
         sendcell_932( edtUsuarioCalqueNombre_Internalname, A600UsuarioCalqueNombre);
         context.WriteHtmlText( "<td>") ;
         // Status and type go out as combos, so the stored code shows with its caption from
         // init_web_controls.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioCalqueEstatus,(string)cmbUsuarioCalqueEstatus_Internalname,StringUtil.RTrim( A601UsuarioCalqueEstatus)});
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioCalqueTipo,(string)cmbUsuarioCalqueTipo_Internalname,StringUtil.RTrim( A602UsuarioCalqueTipo)});
         sendcell_932( edtUsuarioCalqueObservaciones_Internalname, A603UsuarioCalqueObservaciones);
         GridContainer.AddRow(GridRow);
         // The index goes up by one after each row, but goes back to 1 when this is the last page
         // and the next index would pass the page size. For example, at 10 a page on the last
         // page, row 10 is followed by index 1.
         nGXsfl_93_idx = ((subGrid_Islastpage==1)&&(nGXsfl_93_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1);
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_932( string sCtrlName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // A single-line, read-only edit with the Attribute class, whose value is both the stored
         // and the shown text.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader4W2( )
      {
         // The first header cell is left empty, over the column of select buttons.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle4W2( edtCveFteMT_Title, edtCveFteMT_Titleformat);
         WBGridTitle4W2( edtCveEjeMT_Title, edtCveEjeMT_Titleformat);
         WBGridTitle4W2( edtUsuarioCalqueId_Title, edtUsuarioCalqueId_Titleformat);
         WBGridTitle4W2( edtUsuarioCalqueNombre_Title, edtUsuarioCalqueNombre_Titleformat);
         WBGridTitle4W2( cmbUsuarioCalqueEstatus.Title.Text, cmbUsuarioCalqueEstatus_Titleformat);
         WBGridTitle4W2( cmbUsuarioCalqueTipo.Title.Text, cmbUsuarioCalqueTipo_Titleformat);
         WBGridTitle4W2( edtUsuarioCalqueObservaciones_Title, edtUsuarioCalqueObservaciones_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle4W2( string sTitle ,
                                     short nTitleformat )
      {
         // A title with format 2 is written as markup as it stands; any other format is
         // HTML-encoded first.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, and the form posts back to the same raw URL,
         // attribute-encoded.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4W0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The order and direction are written as hidden fields, which STRUP4W0 reads on the next
         // post.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // GX_FocusControl names the control that gets focus once the page loads.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.UsuarioCalquePrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Usuario Calque" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// add and remove buttons and the button that applies them, then the grid with its rows and
      /// the pagination bar.
      /// </summary>
      protected void WB4W0( )
      {
         // An Ajax request gets no markup here; its grid comes from gxgrGrid_refresh.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled; a row's add button is left out when its visible flag is 0, and
         // row 3 never gets one.
         wb_dynamicfilter4W2( 1, true, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV18DynamicFiltersOperator1, edtavUsuariocalquenombre1_Internalname, AV19UsuarioCalqueNombre1, edtavUsuariocalquenombre1_Visible, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         wb_dynamicfilter4W2( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, edtavUsuariocalquenombre2_Internalname, AV23UsuarioCalqueNombre2, edtavUsuariocalquenombre2_Visible, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         wb_dynamicfilter4W2( 3, AV24DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV26DynamicFiltersOperator3, edtavUsuariocalquenombre3_Internalname, AV27UsuarioCalqueNombre3, edtavUsuariocalquenombre3_Visible, "", imgRemovedynamicfilters3_Internalname);
         // The search button posts "ERFR.", which EVT4W2 turns into "RFR".
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn in place with the current filters, page and order, between the filter
         // rows and the pagination bar.
         RF4W2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The current page and page count shown on the bar are taken from AV41GridCurrentPage and
         // AV42GridPageCount as they stand.
         ucGridpaginationbar.SetProperty("CurrentPage", AV41GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV42GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the name, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter4W2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sIdCtrl ,
                                          string sNombre ,
                                          int nIdVisible ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div is named DYNAMICFILTERSROW and its number, for example
         // DYNAMICFILTERSROW2, and is shown only while the row is enabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is written as text so the combo matches its "0" or "1" item.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The name box shows only when the row is enabled and its visible flag is not 0.
         GxWebStd.gx_single_line_edit( context, sIdCtrl, sNombre, StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nIdVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            // The button posts E'name'. with its control name, so once EVT4W2 trims it the event
            // is that name in quotes, the form of names like 'ADDDYNAMICFILTERS1' it matches.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         if ( bEnabled )
         {
            // Every enabled row, row 1 included, gets a remove button built the same way.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
