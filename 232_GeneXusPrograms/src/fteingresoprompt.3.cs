// The members of the income source prompt (fteingresoprompt) that its pieces call and none holds:
// the entry (the source it is narrowed to, the income source it returns in and out, and its
// description out), the request's setup and the posted filters, the event dispatch (search,
// pagination bar, a row's selection), the grid's refresh (one page of COQFTEINGRESOS through cursor
// H00632, the count through H00633), the dynamic filters (the description starting with or
// containing the text, the key less than, equal to or greater than a number) and the markup.
// Written from part 114's prompt (landador.tipoobligacionprompt, .2.cs) on this part's control
// properties and buffers, and part 061's transaction (tfteingresos) for the table and its types.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class fteingresoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: it builds its own context, loads the data stores, takes the "Default"
      /// store, marks itself as the main program and sets the page theme.
      /// </summary>
      public fteingresoprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry for a caller that already has a context: that context and its "Default" store are
      /// shared, and IsMain stays false.
      /// </summary>
      public fteingresoprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the source filter and the in/out key into fields, runs the page, then copies the
      /// key and description back. The description always starts empty, and the key goes back as
      /// the page left it in AV8InOutCveFteIng.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           ref long aP1_InOutCveFteIng ,
                           out string aP2_OutDesFteIng )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InOutCveFteIng = aP1_InOutCveFteIng;
         this.AV46OutDesFteIng = "" ;
         executePrivate();
         aP1_InOutCveFteIng=this.AV8InOutCveFteIng;
         aP2_OutDesFteIng=this.AV46OutDesFteIng;
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the page runs as a live request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos must exist before initialize, init_web_controls and init_operatorsTP0 touch
      /// them, so webExecute calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbTpoFteIng = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The combos and initialize run once per instance. Properties are set again on every
         // call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // Without parameters already supplied, they are read from the request in this order: the
         // source, the key and the description.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               // The key is parsed with "." as the decimal point and cast to long, so any fraction
               // is dropped.
               AV8InOutCveFteIng = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AV46OutDesFteIng = GetNextPar( );
            }
         }
         // Keeps the source exactly as it arrived, apart from the copy in AV7InCveFteMT that a
         // post can overwrite.
         wcpOAV7InCveFteMT = AV7InCveFteMT;
         if ( GxWebError == 0 )
         {
            // The master page is loaded by name and receives this object as its data area. All
            // rendering then goes through its webExecute, and only when no web error was flagged.
            // cleanup runs in either case.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void init_default_properties( )
      {
         // These names are the HTML field names. STRUP630 and EVT632 read posted values back under
         // the same strings, and grid cells add "_" and a four-digit row suffix to them.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCvefteing1_Internalname = "vCVEFTEING1";
         edtavDesfteing1_Internalname = "vDESFTEING1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCvefteing2_Internalname = "vCVEFTEING2";
         edtavDesfteing2_Internalname = "vDESFTEING2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCvefteing3_Internalname = "vCVEFTEING3";
         edtavDesfteing3_Internalname = "vDESFTEING3";
         edtavSelect_Internalname = "vSELECT";
         edtCveFteIng_Internalname = "CVEFTEING";
         edtDesFteIng_Internalname = "DESFTEING";
         cmbTpoFteIng_Internalname = "TPOFTEING";
         edtImpFteIng_Internalname = "IMPFTEING";
         edtFecVIFteIng_Internalname = "FECVIFTEING";
         edtFecVFFteIng_Internalname = "FECVFFTEING";
         edtCveFteMT_Internalname = "CVEFTEMT";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The dynamic filters' attributes and operators, and the income source's types.</summary>
      protected void init_web_controls( )
      {
         // All three filter rows offer the same two attributes. The chosen value decides the
         // operator list and which edit box is shown.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("DESFTEING", "Descripción", 0);
            cmbSelector.addItem("CVEFTEING", "Clave Fte. de Ingreso", 0);
         }
         // TpoFteIng holds the codes PR and SU. cmb_caption632 turns them into these captions for
         // the grid.
         cmbTpoFteIng.removeAllItems();
         cmbTpoFteIng.addItem("PR", "Principal", 0);
         cmbTpoFteIng.addItem("SU", "Subordinada", 0);
      }

      /// <summary>A filter row's operators: text starts with or contains; the key is less than, equal to or greater than.</summary>
      protected void init_operatorsTP0( GXCombobox cmbOperator ,
                                        string sSelector )
      {
         // The list is cleared first, so calling this again on each request never stacks duplicate
         // items.
         cmbOperator.removeAllItems();
         // Only CVEFTEING gets the comparison operators. Any other selector, including an empty or
         // unknown one, gets the text operators. The values "0", "1" and "2" post back as the
         // operator number.
         if ( StringUtil.StrCmp(sSelector, "CVEFTEING") == 0 )
         {
            cmbOperator.addItem("0", "<", 0);
            cmbOperator.addItem("1", "=", 0);
            cmbOperator.addItem("2", ">", 0);
         }
         else
         {
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      public override short ExecuteStartEvent( )
      {
         // When the request has no GX_SESSION_ID cookie, one is set holding the encryption key
         // encrypted with the server key. GXKey is then decrypted from that cookie.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The combos are filled before STRUP630 reads the posted filters and rebuilds the
         // operator lists.
         init_web_controls( ) ;
         STRUP630( ) ;
         return 0 ;
      }

      /// <summary>The start: the page's first filters, then, on a post, the entry, the filters and the page the form carried.</summary>
      protected void STRUP630( )
      {
         // Ten rows per page. Each selector defaults to the description, so a first GET shows the
         // text operators.
         subGrid_Rows = 10;
         AV16DynamicFiltersSelector1 = "DESFTEING";
         AV21DynamicFiltersSelector2 = "DESFTEING";
         AV26DynamicFiltersSelector3 = "DESFTEING";
         // On a post, every value comes from the fields that RenderHtmlCloseForm and
         // wb_dynamicfilter630 wrote on the previous render.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            // Numbers are parsed with "." as the decimal point and "," as the thousands separator.
            AV8InOutCveFteIng = (long)(context.localUtil.CToN( cgiGet( "vINOUTCVEFTEING"), ".", ","));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18CveFteIng1 = (long)(context.localUtil.CToN( cgiGet( edtavCvefteing1_Internalname), ".", ","));
            AV19DesFteIng1 = cgiGet( edtavDesfteing1_Internalname);
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23CveFteIng2 = (long)(context.localUtil.CToN( cgiGet( edtavCvefteing2_Internalname), ".", ","));
            AV24DesFteIng2 = cgiGet( edtavDesfteing2_Internalname);
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV28CveFteIng3 = (long)(context.localUtil.CToN( cgiGet( edtavCvefteing3_Internalname), ".", ","));
            AV29DesFteIng3 = cgiGet( edtavDesfteing3_Internalname);
            // The paging state travels in hidden fields. Without it, each post would fall back to
            // the first page.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // The search button posts "ERFR.", which restarts the grid at its first record. For
            // example, a search made while viewing records 20 to 29 shows records 0 to 9.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         // The operator lists are rebuilt from the posted selectors. A row switched to CVEFTEING
         // therefore offers the comparison operators on this render.
         init_operatorsTP0( cmbavDynamicfiltersoperator1, AV16DynamicFiltersSelector1) ;
         init_operatorsTP0( cmbavDynamicfiltersoperator2, AV21DynamicFiltersSelector2) ;
         init_operatorsTP0( cmbavDynamicfiltersoperator3, AV26DynamicFiltersSelector3) ;
      }

      public override void DispatchEvents( )
      {
         EVT632( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVT632( )
      {
         // A GET carries no event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // A name shorter than two characters, or one not starting with "E", is ignored. Otherwise
         // the "E" and one trailing dot are removed, so "ERFR." becomes "RFR".
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // The event counts as handled as soon as it is well formed, even when neither branch
         // below matches, as with "RFR".
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E11632 */
            E11632 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row suffix. The key and description are read from
            // that row's cells, for example "CVEFTEING_0003", before E12632 copies them.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A20CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname+"_"+sGXsfl_idx), ".", ","));
            A205DesFteIng = cgiGet( edtDesFteIng_Internalname+"_"+sGXsfl_idx);
            /* Execute user event: E12632 */
            E12632 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11632( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous steps back one page only when a whole page lies before it. With 10 rows, 20
            // becomes 10, while 5 stays at 5.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next advances only when the last render did not reach the end of the data. GRID_nEOF
            // is the value posted back from that render.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // A page number maps to its first record: "3" gives 10*(3-1)=20. A value of 0 or below
            // gives 0.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>Enter on a row: the row's income source and its description go back to the caller.</summary>
      protected void E12632( )
      {
         /* Enter Routine */
         AV8InOutCveFteIng = A20CveFteIng;
         // The chosen row's key and description become the outputs. The return parameters and
         // their metadata follow the order of execute's key and description arguments.
         AV46OutDesFteIng = A205DesFteIng;
         context.setWebReturnParms(new Object[] {(long)AV8InOutCveFteIng,(string)AV46OutDesFteIng});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutCveFteIng","AV46OutDesFteIng"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the source's income sources that the dynamic filters let through
      /// (one row more than the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RF632( )
      {
         // The counter and suffix restart on every render, so rows are always numbered from 0001.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         // For example, with the first record at 20 and 10 rows, the cursor is asked for 11 rows
         // starting at 20.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The filters are passed before the cursor runs, and the same constraints go to the count
         // cursor, so both see the same set of rows.
         pr_default.dynParam(0, new Object[]{ DynConstraints632( ) });
         /* Using cursor H00632 */
         pr_default.execute(0, DynValues632( true));
         // Reading stops at status 101 or after subGrid_Rows rows. The extra row is fetched but
         // never sent.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            /* Grid's load: the row's selection mark */
            AV44Select = "<i class=\"fa fa-check\"></i>";
            // The fetched buffers are copied into the attributes that sendrow_632 reads.
            A568ClasFteIng = H00632_A568ClasFteIng[0];
            A7CveFteMT = H00632_A7CveFteMT[0];
            A578FecVFFteIng = H00632_A578FecVFFteIng[0];
            A577FecVIFteIng = H00632_A577FecVIFteIng[0];
            A571ImpFteIng = H00632_A571ImpFteIng[0];
            A206TpoFteIng = H00632_A206TpoFteIng[0];
            A205DesFteIng = H00632_A205DesFteIng[0];
            A20CveFteIng = H00632_A20CveFteIng[0];
            sendrow_632( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // With exactly 10 remaining rows, the readNext after the tenth hits status 101 and the
         // end flag becomes 1. With 11 or more, the eleventh row exists and the flag stays 0, so
         // Next remains allowed.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count cursor gets the filter values without the two paging values.
         pr_default.dynParam(1, new Object[]{ DynConstraints632( ) });
         /* Using cursor H00633 */
         pr_default.execute(1, DynValues632( false));
         // This total drives PageCount in WB630.
         GRID_nRecordCount = H00633_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters.</summary>
      protected Object[] DynConstraints632( )
      {
         // Values go in by position: each filter's selector, operator, key and text, with enabled
         // flags only for filters 2 and 3. WB630 always shows filter 1.
         return new Object[] {
         AV16DynamicFiltersSelector1 ,
         AV17DynamicFiltersOperator1 ,
         AV18CveFteIng1 ,
         AV19DesFteIng1 ,
         AV20DynamicFiltersEnabled2 ,
         AV21DynamicFiltersSelector2 ,
         AV22DynamicFiltersOperator2 ,
         AV23CveFteIng2 ,
         AV24DesFteIng2 ,
         AV25DynamicFiltersEnabled3 ,
         AV26DynamicFiltersSelector3 ,
         AV27DynamicFiltersOperator3 ,
         AV28CveFteIng3 ,
         AV29DesFteIng3
         };
      }

      /// <summary>The cursors' parameters: the source, each filter's key and pattern and, for the page, its first row and size.</summary>
      protected Object[] DynValues632( bool bPaging )
      {
         // Trailing blanks are trimmed and "%" is appended: "Ventas  " becomes "Ventas%", and an
         // empty text becomes "%".
         lV19DesFteIng1 = StringUtil.RTrim( AV19DesFteIng1) + "%";
         lV24DesFteIng2 = StringUtil.RTrim( AV24DesFteIng2) + "%";
         lV29DesFteIng3 = StringUtil.RTrim( AV29DesFteIng3) + "%";
         // Twelve values: the source, then for each filter its key and its pattern twice, then the
         // first row and the row count for the page.
         Object[] aValues = new Object[] {AV7InCveFteMT, AV18CveFteIng1, lV19DesFteIng1, lV19DesFteIng1, AV23CveFteIng2, lV24DesFteIng2, lV24DesFteIng2, AV28CveFteIng3, lV29DesFteIng3, lV29DesFteIng3, GXPagingFrom2, GXPagingTo2} ;
         if ( ! bPaging )
         {
            // Cutting the array to 10 drops the two paging values, which leaves exactly what the
            // count cursor receives.
            Array.Resize(ref aValues, 10);
         }
         return aValues ;
      }

      /// <summary>One row: the button that selects it, then the key, description, type, amount, validity and source.</summary>
      protected void sendrow_632( )
      {
         // Each record gets a new row object. The row's HTML is written directly, and its cells
         // are also added to the grid container.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         // The row's button posts "ENTER." followed by the row suffix, which EVT632 uses to find
         // that row's cells.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV44Select+"</button></td>") ;
         // The key is printed with up to 10 digits and no decimals, the amount at width 16 with 2
         // decimals, and both dates through the 99/99/9999 picture.
         wb_cell632( edtCveFteIng_Internalname, StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
         wb_cell632( edtDesFteIng_Internalname, StringUtil.RTrim( A205DesFteIng));
         wb_cell632( cmbTpoFteIng_Internalname, cmb_caption632( cmbTpoFteIng, A206TpoFteIng));
         wb_cell632( edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.Str( A571ImpFteIng, 16, 2)));
         wb_cell632( edtFecVIFteIng_Internalname, context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
         wb_cell632( edtFecVFFteIng_Internalname, context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
         wb_cell632( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GridContainer.AddRow(GridRow);
         // The suffix advances after each row and is zero-padded to four characters: 4 gives
         // "0004" and 12 gives "0012".
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      protected void wb_cell632( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The cell is named after the control plus the row suffix, which is the name EVT632 reads
         // back on a post.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      /// <summary>The caption of a combo's value (the value itself where the combo has none).</summary>
      protected string cmb_caption632( GXCombobox cmbCtrl ,
                                       string sValue )
      {
         // Matches the trimmed value exactly: "SU" gives "Subordinada", while "XX" finds no item
         // and comes back as "XX".
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbCtrl.Items )
         {
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( sValue)) == 0 )
            {
               return item.Value ;
            }
         }
         return StringUtil.RTrim( sValue) ;
      }

      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is HTML-encoded. The form posts to the encoded raw URL, so a post reaches
         // this page again with its query string.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB630( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the entry values and paging state to the next post, where
         // STRUP630 reads them by the same names.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTCVEFTEING", StringUtil.LTrimStr( (decimal)(AV8InOutCveFteIng), 10, 0));
         // The enabled flags of filters 2 and 3 travel only in hidden fields, so they keep
         // whatever value was posted.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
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
         return "FteIngresoPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Fuente de Ingreso" ;
      }

      /// <summary>The page: the dynamic filters with the search button, the grid of income sources and the pagination bar.</summary>
      protected void WB630( )
      {
         // The first filter row is always rendered as enabled. The second and third follow their
         // flags.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         wb_dynamicfilter630( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCvefteing1_Internalname, AV18CveFteIng1, edtavDesfteing1_Internalname, AV19DesFteIng1);
         wb_dynamicfilter630( AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavCvefteing2_Internalname, AV23CveFteIng2, edtavDesfteing2_Internalname, AV24DesFteIng2);
         wb_dynamicfilter630( AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavCvefteing3_Internalname, AV28CveFteIng3, edtavDesfteing3_Internalname, AV29DesFteIng3);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         context.WriteHtmlText( "<table class=\""+subGrid_Class+"\" id=\""+subGrid_Internalname+"Tbl\"><thead><tr><th></th>") ;
         // Header titles are HTML-encoded. The last one is empty, for the source column.
         foreach ( string sTitle in new string[] {edtCveFteIng_Title, edtDesFteIng_Title, cmbTpoFteIng.Title.Text, edtImpFteIng_Title, edtFecVIFteIng_Title, edtFecVFFteIng_Title, ""} )
         {
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
         }
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // Set once before the rows are written, so every row gets the same "Odd" class.
         subGrid_Linesclass = subGrid_Class+"Odd";
         // RF632 writes the body rows and sets GRID_nRecordCount and GRID_nEOF, so it must run
         // before the pagination bar below reads them.
         RF632( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page comes from the first record: 20 with 10 rows gives page 3.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         // The page count rounds up: 25 records give 24/10+1=3 pages, 20 give 2, and 0 give 0.
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the key or the description's text (the one its attribute names).</summary>
      protected void wb_dynamicfilter630( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sCveFteIngName ,
                                          long nCveFteIng ,
                                          string sDesFteIngName ,
                                          string sDesFteIng )
      {
         // The selector decides which edit box is turned on: the key for CVEFTEING, the
         // description otherwise. Both are still written, so both post back.
         bool bCveFteIng = ( StringUtil.StrCmp(sSelector, "CVEFTEING") == 0 );
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is written as its trimmed number, which matches the combo values "0", "1"
         // and "2".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sCveFteIngName, StringUtil.LTrimStr( (decimal)(nCveFteIng), 10, 0), StringUtil.LTrimStr( (decimal)(nCveFteIng), 10, 0), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bCveFteIng ? 1 : 0), 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, sDesFteIngName, StringUtil.RTrim( sDesFteIng), StringUtil.RTrim( sDesFteIng), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bCveFteIng ? 0 : 1), 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
