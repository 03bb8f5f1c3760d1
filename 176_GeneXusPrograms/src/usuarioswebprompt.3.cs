// The members of the users prompt (usuarioswebprompt) that its pieces call and none holds: the
// entry (the user key it returns, given as it stands), the request's setup and the posted filters,
// the event dispatch (search, the dynamic filter rows' add and remove buttons, the pagination bar,
// a row's selection), the grid's refresh (one page of the users through cursor H004D2, the count
// through H004D3), the dynamic filters (user key, name, type or position, starting with or
// containing the text, as part 365's filter-data twin reads them) and the markup. Written in the
// form of part 051's prompt (predioprompt), which has the same template.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class usuarioswebprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores, since the prompt is running as the main
      /// page; the theme is set only in this case.
      /// </summary>
      public usuarioswebprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program runs the prompt: it shares the caller's context, so no data
      /// stores are loaded here and IsMain stays false.
      /// </summary>
      public usuarioswebprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The user key goes in and comes out: the value passed seeds AV7InOutCveUsr, and whatever
      /// the page leaves there is copied back to the caller, such as the key E134D2 sets when a row
      /// is selected.
      /// </summary>
      public void execute( ref string aP0_InOutCveUsr )
      {
         this.AV7InOutCveUsr = aP0_InOutCveUsr;
         executePrivate();
         aP0_InOutCveUsr=this.AV7InOutCveUsr;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The six combos are created before initialize runs, so init_web_controls and the markup
         // can find them; each filter row owns one selector and one operator.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized makes createObjects and initialize run once per instance, while
         // initialize_properties runs on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // When no parameters have been read yet, the first URL parameter becomes the user key,
         // and wcpOAV7InOutCveUsr keeps that first value.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            if ( ! entryPointCalled )
            {
               AV7InOutCveUsr = gxfirstwebparm;
               wcpOAV7InOutCveUsr = AV7InOutCveUsr;
            }
         }
         if ( GxWebError == 0 )
         {
            // The master page is loaded by name and given this page as its data area, and its
            // webExecute then drives the request; cleanup runs whether or not a web error was set.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>The dynamic filters' attributes (the grid's columns) and operators.</summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         // Every selector gets the same four attribute codes in the same order; these codes must
         // match the strings compared in wb_dynamicfilter4D0 and in the cursors' sSelectors, or a
         // row would filter on nothing.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CVEUSR", edtCveUsr_Title, 0);
            cmbSelector.addItem("NOMUSR", edtNomUsr_Title, 0);
            cmbSelector.addItem("TPOUSR", edtTpoUsr_Title, 0);
            cmbSelector.addItem("PUESTOUSUARIO", edtPuestoUsuario_Title, 0);
         }
         // The operator values are the numbers the cursors test: 0 adds a starts-with condition
         // and 1 adds a contains condition.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      public override short ExecuteStartEvent( )
      {
         // When the browser has no session cookie, one is set holding the encryption key encrypted
         // with the server key; GXKey is then read back by decrypting that cookie, so later
         // requests reuse the same key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The controls are named before STRUP4D0 reads the posted form.
         init_web_controls( ) ;
         STRUP4D0( ) ;
         return 0 ;
      }

      /// <summary>The start: ten rows a page and each filter row on the user key, then, on a post, the filters and the page the form carried.</summary>
      protected void STRUP4D0( )
      {
         // These defaults stand on a GET; a POST then overwrites them with what the form sent.
         subGrid_Rows = 10;
         AV15DynamicFiltersSelector1 = "CVEUSR";
         AV20DynamicFiltersSelector2 = "CVEUSR";
         AV25DynamicFiltersSelector3 = "CVEUSR";
         AV45Select = "Seleccionar";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // All four text fields of each row are read back, not only the one its selector shows,
            // because the markup writes all four and hides the others.
            AV7InOutCveUsr = cgiGet( "vINOUTCVEUSR");
            AV15DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV17CveUsr1 = cgiGet( edtavCveusr1_Internalname);
            AV18NomUsr1 = cgiGet( edtavNomusr1_Internalname);
            AV46TpoUsr1 = cgiGet( edtavTpousr1_Internalname);
            AV47PuestoUsuario1 = cgiGet( edtavPuestousuario1_Internalname);
            // The enabled flags of rows 2 and 3 and the paging position come from the hidden
            // fields that RenderHtmlCloseForm wrote into the previous response.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22CveUsr2 = cgiGet( edtavCveusr2_Internalname);
            AV23NomUsr2 = cgiGet( edtavNomusr2_Internalname);
            AV48TpoUsr2 = cgiGet( edtavTpousr2_Internalname);
            AV49PuestoUsuario2 = cgiGet( edtavPuestousuario2_Internalname);
            AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV27CveUsr3 = cgiGet( edtavCveusr3_Internalname);
            AV28NomUsr3 = cgiGet( edtavNomusr3_Internalname);
            AV50TpoUsr3 = cgiGet( edtavTpousr3_Internalname);
            AV51PuestoUsuario3 = cgiGet( edtavPuestousuario3_Internalname);
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // A new search restarts at the first page; without this reset, a search run from page
            // 3 would skip the first twenty matches of the new filters.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVT4D2( ) ;
      }

      /// <summary>
      /// The posted event: the search ("RFR"), a filter row's add or remove button, the pagination
      /// bar, or Enter on a grid row ("ENTER.0001"), whose user key comes back in that row's field.
      /// </summary>
      protected void EVT4D2( )
      {
         // Only a post carries an event; a GET just renders with the defaults.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // An event name must start with "E"; that letter and any trailing "." are stripped, so
         // "E'ADDDYNAMICFILTERS1'." becomes "'ADDDYNAMICFILTERS1'".
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E114D2 */
            E114D2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            // Adding only turns the next row on; that row keeps its posted fields, which on a
            // fresh page hold the user key selector and empty texts.
            AV19DynamicFiltersEnabled2 = true;
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            AV24DynamicFiltersEnabled3 = true;
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            /* The rows below move up one place */
            AV15DynamicFiltersSelector1 = AV20DynamicFiltersSelector2;
            AV16DynamicFiltersOperator1 = AV21DynamicFiltersOperator2;
            AV17CveUsr1 = AV22CveUsr2;
            AV18NomUsr1 = AV23NomUsr2;
            AV46TpoUsr1 = AV48TpoUsr2;
            AV47PuestoUsuario1 = AV49PuestoUsuario2;
            // With row 2 already copied into row 1, E124D2 then moves row 3 into row 2 and clears
            // row 3, so removing row 1 shifts both lower rows up and row 2 takes row 3's enabled
            // flag.
            E124D2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            // Removing row 2 is exactly the shift that E124D2 performs.
            E124D2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            // Row 3 has nothing below it, so it is simply cleared and hidden, back to the same
            // defaults STRUP4D0 sets.
            AV24DynamicFiltersEnabled3 = false;
            AV25DynamicFiltersSelector3 = "CVEUSR";
            AV26DynamicFiltersOperator3 = 0;
            AV27CveUsr3 = "";
            AV28NomUsr3 = "";
            AV50TpoUsr3 = "";
            AV51PuestoUsuario3 = "";
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the zero-padded row index that sendrow_4D2 put in the
            // row's button, for example "0003"; the key is read from that row's field, whose name
            // carries the same suffix.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A1CveUsr = cgiGet( edtCveUsr_Internalname+"_"+sGXsfl_idx);
            /* Execute user event: E134D2 */
            E134D2 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E114D2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous only moves back when a whole page lies before the current one: with 10 rows
            // a first record of 20 becomes 10, and a first record of 0 stays 0.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next moves on only when RF4D2 found a row beyond the current page.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // Page n starts at record rows*(n-1), so page 3 of 10-row pages starts at 20; a value
            // that is not a positive number goes to the first page.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>Row 2 goes: row 3 moves up into it and row 3 ends empty and hidden.</summary>
      protected void E124D2( )
      {
         // Row 3's enabled flag moves as well, so if row 3 was off, row 2 ends up off too.
         AV19DynamicFiltersEnabled2 = AV24DynamicFiltersEnabled3;
         AV20DynamicFiltersSelector2 = AV25DynamicFiltersSelector3;
         AV21DynamicFiltersOperator2 = AV26DynamicFiltersOperator3;
         AV22CveUsr2 = AV27CveUsr3;
         AV23NomUsr2 = AV28NomUsr3;
         AV48TpoUsr2 = AV50TpoUsr3;
         AV49PuestoUsuario2 = AV51PuestoUsuario3;
         AV24DynamicFiltersEnabled3 = false;
         AV25DynamicFiltersSelector3 = "CVEUSR";
         AV26DynamicFiltersOperator3 = 0;
         AV27CveUsr3 = "";
         AV28NomUsr3 = "";
         AV50TpoUsr3 = "";
         AV51PuestoUsuario3 = "";
      }

      /// <summary>Enter on a row: the row's user key goes back to the caller.</summary>
      protected void E134D2( )
      {
         /* Enter Routine */
         AV7InOutCveUsr = A1CveUsr;
         // The key is set as the web return parameter under the name AV7InOutCveUsr; the form is
         // then disabled and nUserReturn is set to 1.
         context.setWebReturnParms(new Object[] {(string)AV7InOutCveUsr});
         context.setWebReturnParmsMetadata(new Object[] {"AV7InOutCveUsr"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the users that the dynamic filters let through (one row more than
      /// the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RF4D2( )
      {
         // Row numbering restarts at 0001 on each page, and these are the ENTER indexes that
         // EVT4D2 reads back.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         // The cursor is asked for one row more than the page shows: with 10 rows it fetches up to
         // 11, starting at GRID_nFirstRecordOnPage.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // Both cursors get the same constraints, so the count matches the filters applied to the
         // page.
         pr_default.dynParam(0, new Object[]{ DynConstraints4D2( ) });
         /* Using cursor H004D2 */
         pr_default.execute(0, DynValues4D2( true));
         // Status 101 means end of data; the loop stops there or after a full page, which leaves
         // the extra row unread.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            A25PuestoUsuario = H004D2_A25PuestoUsuario[0];
            A32TpoUsr = H004D2_A32TpoUsr[0];
            A47NomUsr = H004D2_A47NomUsr[0];
            A1CveUsr = H004D2_A1CveUsr[0];
            sendrow_4D2( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // EOF is 1 only when the cursor ran dry. With 25 users and a first record of 20, five
         // rows come back and EOF is 1; at a first record of 10 an eleventh row exists, EOF stays
         // 0 and Next still works.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         pr_default.dynParam(1, new Object[]{ DynConstraints4D2( ) });
         /* Using cursor H004D3 */
         pr_default.execute(1, DynValues4D2( false));
         // The count query has no paging, so it counts every user the filters let through; WB4D0
         // turns this count into the page count.
         GRID_nRecordCount = H004D3_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters.</summary>
      protected Object[] DynConstraints4D2( )
      {
         // The order of entries is fixed: the cursor helper reads row 1's selector at 0, its
         // operator at 1 and its texts from 2, and row 2's flag at 6. Moving an entry changes the
         // SQL that gets built.
         return new Object[] {
         AV15DynamicFiltersSelector1 ,
         AV16DynamicFiltersOperator1 ,
         AV17CveUsr1 ,
         AV18NomUsr1 ,
         AV46TpoUsr1 ,
         AV47PuestoUsuario1 ,
         AV19DynamicFiltersEnabled2 ,
         AV20DynamicFiltersSelector2 ,
         AV21DynamicFiltersOperator2 ,
         AV22CveUsr2 ,
         AV23NomUsr2 ,
         AV48TpoUsr2 ,
         AV49PuestoUsuario2 ,
         AV24DynamicFiltersEnabled3 ,
         AV25DynamicFiltersSelector3 ,
         AV26DynamicFiltersOperator3 ,
         AV27CveUsr3 ,
         AV28NomUsr3 ,
         AV50TpoUsr3 ,
         AV51PuestoUsuario3
         };
      }

      /// <summary>The cursors' parameters: each filter's pattern (twice, for starting with and containing) and, for the page, its first row and size.</summary>
      protected Object[] DynValues4D2( bool bPaging )
      {
         // Each text is right-trimmed and given a trailing "%" so that like matches a prefix; the
         // contains operator adds a leading "%" in the SQL. For example "ab  " becomes "ab%", and
         // under contains it matches as '%ab%'.
         lV17CveUsr1 = StringUtil.RTrim( AV17CveUsr1) + "%";
         lV18NomUsr1 = StringUtil.RTrim( AV18NomUsr1) + "%";
         lV46TpoUsr1 = StringUtil.RTrim( AV46TpoUsr1) + "%";
         lV47PuestoUsuario1 = StringUtil.RTrim( AV47PuestoUsuario1) + "%";
         lV22CveUsr2 = StringUtil.RTrim( AV22CveUsr2) + "%";
         lV23NomUsr2 = StringUtil.RTrim( AV23NomUsr2) + "%";
         lV48TpoUsr2 = StringUtil.RTrim( AV48TpoUsr2) + "%";
         lV49PuestoUsuario2 = StringUtil.RTrim( AV49PuestoUsuario2) + "%";
         lV27CveUsr3 = StringUtil.RTrim( AV27CveUsr3) + "%";
         lV28NomUsr3 = StringUtil.RTrim( AV28NomUsr3) + "%";
         lV50TpoUsr3 = StringUtil.RTrim( AV50TpoUsr3) + "%";
         lV51PuestoUsuario3 = StringUtil.RTrim( AV51PuestoUsuario3) + "%";
         // Each pattern appears twice, once for its starts-with slot and once for its contains
         // slot, in the same 24-slot order the cursor helper uses; slots the helper marks unused
         // are skipped when binding.
         Object[] aValues = new Object[] {lV17CveUsr1, lV17CveUsr1, lV18NomUsr1, lV18NomUsr1, lV46TpoUsr1, lV46TpoUsr1, lV47PuestoUsuario1, lV47PuestoUsuario1, lV22CveUsr2, lV22CveUsr2, lV23NomUsr2, lV23NomUsr2, lV48TpoUsr2, lV48TpoUsr2, lV49PuestoUsuario2, lV49PuestoUsuario2, lV27CveUsr3, lV27CveUsr3, lV28NomUsr3, lV28NomUsr3, lV50TpoUsr3, lV50TpoUsr3, lV51PuestoUsuario3, lV51PuestoUsuario3};
         // Only the page cursor takes the two paging values, which are appended after the filter
         // patterns as slots 24 and 25.
         if ( bPaging )
         {
            Object[] aPaged = new Object[aValues.Length+2];
            aValues.CopyTo( aPaged, 0);
            aPaged[aValues.Length] = GXPagingFrom2;
            aPaged[aValues.Length+1] = GXPagingTo2;
            return aPaged ;
         }
         return aValues ;
      }

      /// <summary>One row: the button that selects it, then the user's columns.</summary>
      protected void sendrow_4D2( )
      {
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row's padded index appears both in data-gxrow and in the value of its select
         // button.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         // Each row's button submits "ENTER." followed by the row index, which is how EVT4D2 knows
         // which row was chosen.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV45Select+"</button></td>") ;
         wb_cell4D2( edtCveUsr_Internalname, StringUtil.RTrim( A1CveUsr));
         wb_cell4D2( edtNomUsr_Internalname, StringUtil.RTrim( A47NomUsr));
         wb_cell4D2( edtTpoUsr_Internalname, StringUtil.RTrim( A32TpoUsr));
         wb_cell4D2( edtPuestoUsuario_Internalname, StringUtil.RTrim( A25PuestoUsuario));
         GridContainer.AddRow(GridRow);
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         // The index is padded to four digits, so 2 becomes "0002".
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      protected void wb_cell4D2( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The cell's control name gets the row suffix; the key cell of row 0003 is the field
         // EVT4D2 reads the key from.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption and the request URL are HTML-encoded before they go into the markup.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4D0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry state between posts; STRUP4D0 reads each one back by the same
         // name, so a name changed here must also change there.
         GxWebStd.gx_hidden_field( context, "vINOUTCVEUSR", StringUtil.RTrim( AV7InOutCveUsr));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV24DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrimStr( (decimal)(GRID_nFirstRecordOnPage), 15, 0));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrimStr( (decimal)(GRID_nEOF), 1, 0));
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "UsuariosWebPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Usuarios" ;
      }

      /// <summary>The page: the dynamic filter rows with their add and remove buttons and the search, the grid of users and the pagination bar.</summary>
      protected void WB4D0( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // Row 1 is always shown. It offers add while row 2 is off and remove while row 2 is on;
         // row 2 offers add while row 3 is off, and row 3 never offers add.
         wb_dynamicfilter4D0( 1, true, cmbavDynamicfiltersselector1, AV15DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV16DynamicFiltersOperator1, new string[] {edtavCveusr1_Internalname, edtavNomusr1_Internalname, edtavTpousr1_Internalname, edtavPuestousuario1_Internalname}, new string[] {AV17CveUsr1, AV18NomUsr1, AV46TpoUsr1, AV47PuestoUsuario1}, ! AV19DynamicFiltersEnabled2, AV19DynamicFiltersEnabled2);
         wb_dynamicfilter4D0( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, new string[] {edtavCveusr2_Internalname, edtavNomusr2_Internalname, edtavTpousr2_Internalname, edtavPuestousuario2_Internalname}, new string[] {AV22CveUsr2, AV23NomUsr2, AV48TpoUsr2, AV49PuestoUsuario2}, ! AV24DynamicFiltersEnabled3, true);
         wb_dynamicfilter4D0( 3, AV24DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV26DynamicFiltersOperator3, new string[] {edtavCveusr3_Internalname, edtavNomusr3_Internalname, edtavTpousr3_Internalname, edtavPuestousuario3_Internalname}, new string[] {AV27CveUsr3, AV28NomUsr3, AV50TpoUsr3, AV51PuestoUsuario3}, false, true);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th><th>"+HttpUtility.HtmlEncode( edtCveUsr_Title)+"</th><th>"+HttpUtility.HtmlEncode( edtNomUsr_Title)+"</th><th>"+HttpUtility.HtmlEncode( edtTpoUsr_Title)+"</th><th>"+HttpUtility.HtmlEncode( edtPuestoUsuario_Title)+"</th></tr></thead><tbody>") ;
         // Every row gets the same line class.
         subGrid_Linesclass = subGrid_Class+"Odd";
         // The rows are written into the open tbody while the cursor is read, so RF4D2 must run
         // between the header and the closing tags; it also sets the count and the EOF flag used
         // just below.
         RF4D2( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The current page is the first record divided by the page size, plus one: a first record
         // of 20 with 10 rows is page 3.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         // The page count rounds up: 25 users give (25-1)/10+1 = 3, 10 users give 1 and none give
         // 0.
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// One row of the dynamic filters, shown when enabled: the attribute, the operator and the
      /// value of that attribute (the others' fields hidden), with its add and remove buttons.
      /// </summary>
      protected void wb_dynamicfilter4D0( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string[] aNames ,
                                          string[] aValues ,
                                          bool bAdd ,
                                          bool bRemove )
      {
         string[] aSelectors = new string[] {"CVEUSR", "NOMUSR", "TPOUSR", "PUESTOUSUARIO"};
         // A disabled row is still written, with visibility 0, so its fields post back and keep
         // their values.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         for ( int f = 0 ; f < aNames.Length ; f++ )
         {
            // All four value fields are written, and only the one whose selector code sits at the
            // same position is visible; aNames and aValues must follow the order of aSelectors.
            GxWebStd.gx_single_line_edit( context, aNames[f], StringUtil.RTrim( aValues[f]), StringUtil.RTrim( aValues[f]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((StringUtil.StrCmp(sSelector, aSelectors[f])==0) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         // Add is limited to rows 1 and 2, because there is no fourth row.
         if ( bEnabled && bAdd && ( nRow < 3 ) )
         {
            // The value "E'ADDDYNAMICFILTERSn'." is what EVT4D2 strips down to
            // "'ADDDYNAMICFILTERSn'".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         if ( bEnabled && bRemove )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
