// The members of the parcel prompt (predioprompt) that its piece calls and none holds: the
// entry (the source it lists parcels of, the parcel id it returns with the parcel's cadastral
// key), the request's setup and the posted filters, the event dispatch (search, pagination bar,
// a row's selection), the grid's refresh (one page of the source's parcels through cursor
// H004Q2, the count through H004Q3), the dynamic filters (cadastral key or taxpayer, starting
// with or containing the text) and the markup. Written in the form of the built prompts of the
// same template (part 001's cattramitevarianteversionprompt); the parcel's location is the
// formula of the parcel transaction (part 123).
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
   public partial class predioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for the page when it serves a request itself. It makes its own context, loads
      /// the data stores, takes the default store and sets the theme; IsMain true marks it as the
      /// main program.
      /// </summary>
      public predioprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context and takes the
      /// default store from it instead of creating them, and IsMain false marks it as not the main
      /// program.
      /// </summary>
      public predioprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry for a direct call. The source code limits which parcels are listed, and the parcel
      /// id goes in and comes back. The cadastral key starts empty. Both outputs are copied back
      /// from the fields after the page runs, so unless Enter on a row (E124Q2) replaces them, the
      /// caller gets its own id back and an empty key.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           ref long aP1_InOutPredioId ,
                           out string aP2_OutPredioCveCatastral )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InOutPredioId = aP1_InOutPredioId;
         this.AV52OutPredioCveCatastral = "";
         executePrivate();
         aP1_InOutPredioId=this.AV8InOutPredioId;
         aP2_OutPredioCveCatastral=this.AV52OutPredioCveCatastral;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six combo boxes of the three dynamic filters; init_web_controls fills these
      /// instances and wb_dynamicfilter4Q0 renders them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only on the first request this instance serves;
         // later requests reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         // Internal names are set on every request because the posted fields are read under them.
         init_default_properties( ) ;
         // When no parameters have been handed over yet, the first two request parameters become
         // the source code and the parcel id, the id parsed with '.' as decimal separator.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AV8InOutPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            }
         }
         // Only without a web error is the prompt master page loaded by name and given this object
         // as its data area; the master page then runs the request through its own webExecute.
         if ( GxWebError == 0 )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void init_default_properties( )
      {
         // Internal names double as form field names. STRUP4Q0 reads the filters back under these
         // names, and each grid cell's name is its column's name plus '_' and the four-digit row
         // index, e.g. PREDIOID_0003, which EVT4Q2 reads on Enter; renaming one breaks that round
         // trip.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavPrediocvecatastral1_Internalname = "vPREDIOCVECATASTRAL1";
         edtavPrediocontribuyentenombre1_Internalname = "vPREDIOCONTRIBUYENTENOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavPrediocvecatastral2_Internalname = "vPREDIOCVECATASTRAL2";
         edtavPrediocontribuyentenombre2_Internalname = "vPREDIOCONTRIBUYENTENOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavPrediocvecatastral3_Internalname = "vPREDIOCVECATASTRAL3";
         edtavPrediocontribuyentenombre3_Internalname = "vPREDIOCONTRIBUYENTENOMBRE3";
         edtavSelect_Internalname = "vSELECT";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtPredioStatus_Internalname = "PREDIOSTATUS";
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
         edtPredioTipo_Internalname = "PREDIOTIPO";
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         edtPredioId_Internalname = "PREDIOID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The dynamic filters' attributes and operators.</summary>
      protected void init_web_controls( )
      {
         // The selector values must equal the names conditional_H004Q2 and conditional_H004Q3
         // compare against, or the filter never adds a predicate.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            // Items are cleared first so that repeated starts do not add them twice.
            cmbSelector.removeAllItems();
            cmbSelector.addItem("PREDIOCVECATASTRAL", "Clave Catastral", 0);
            cmbSelector.addItem("PREDIOCONTRIBUYENTENOMBRE", "Contribuyente", 0);
         }
         // Operator 0 builds a starts-with predicate and 1 a contains predicate; STRUP4Q0 parses
         // the posted value back into a short.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      public override short ExecuteStartEvent( )
      {
         // Without a session cookie, a new one is issued holding the encryption key encrypted with
         // the server key. The next line decrypts it into GXKey, so a returning browser keeps the
         // same key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         STRUP4Q0( ) ;
         return 0 ;
      }

      /// <summary>The start: the page's first filters, then, on a post, the filters and the page the form carried.</summary>
      protected void STRUP4Q0( )
      {
         // Ten rows per page. RF4Q2, E114Q2 and the pagination bar all compute with this value, so
         // page n starts at offset 10*(n-1).
         subGrid_Rows = 10;
         // The selectors default to the cadastral key for a first request; on a post, the lines
         // below replace them.
         AV16DynamicFiltersSelector1 = "PREDIOCVECATASTRAL";
         AV20DynamicFiltersSelector2 = "PREDIOCVECATASTRAL";
         AV24DynamicFiltersSelector3 = "PREDIOCVECATASTRAL";
         Form.Caption = "Selecciona Predio";
         // On a post, the fields that RenderHtmlCloseForm and WB4Q0 wrote are read back, so the
         // same caller parameters, filters and page carry over from one request to the next.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            // Numbers are read with '.' as decimal and ',' as thousands separator.
            AV8InOutPredioId = (long)(context.localUtil.CToN( cgiGet( "vINOUTPREDIOID"), ".", ","));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV45PredioCveCatastral1 = cgiGet( edtavPrediocvecatastral1_Internalname);
            AV18PredioContribuyenteNombre1 = cgiGet( edtavPrediocontribuyentenombre1_Internalname);
            // Filters 2 and 3 are enabled only by these hidden fields, not by their visible
            // controls.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV46PredioCveCatastral2 = cgiGet( edtavPrediocvecatastral2_Internalname);
            AV22PredioContribuyenteNombre2 = cgiGet( edtavPrediocontribuyentenombre2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV47PredioCveCatastral3 = cgiGet( edtavPrediocvecatastral3_Internalname);
            AV26PredioContribuyenteNombre3 = cgiGet( edtavPrediocontribuyentenombre3_Internalname);
            // GRID_nFirstRecordOnPage is the zero-based offset of the page's first row. GRID_nEOF
            // records whether the last refresh reached the end, which E114Q2 checks before moving
            // to the next page.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // A search (the Buscar button posts ERFR.) returns to the first page, so new filters
            // start from offset 0 rather than an old offset that may lie beyond their result.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVT4Q2( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVT4Q2( )
      {
         // Only a post carries an event; any other request just renders.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // Event names must have at least two characters and start with 'E'; anything else is
         // ignored and the page just renders.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         // The leading 'E' and a trailing '.' are stripped. 'EGRIDPAGINATIONBAR.CHANGEPAGE.'
         // becomes 'GRIDPAGINATIONBAR.CHANGEPAGE', and 'ERFR.' becomes 'RFR', which no branch
         // below handles, so a search's only effect is the offset reset in STRUP4Q0.
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E114Q2 */
            E114Q2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row index as sendrow_4Q2 wrote it, and they pick
            // that row's posted cells; a suffix 0003 reads PREDIOCVECATASTRAL_0003 and
            // PREDIOID_0003.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname+"_"+sGXsfl_idx);
            A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname+"_"+sGXsfl_idx), ".", ","));
            /* Execute user event: E124Q2 */
            E124Q2 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E114Q2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous moves back only when a whole page lies before the current one. At offset 20
            // with 10 rows it goes to 10; at offset 0 it stays.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next moves on only if the last refresh left GRID_nEOF at 0, meaning RF4Q2 found a
            // row beyond the page.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // Any other value is a page number. Page 3 with 10 rows gives offset 20, and a value
            // that parses to zero or less gives offset 0.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>Enter on a row: the row's parcel and cadastral key go back to the caller.</summary>
      protected void E124Q2( )
      {
         /* Enter Routine */
         AV8InOutPredioId = A223PredioId;
         // The selected row's id and key replace the in/out id and the output key, so execute
         // copies them back to a direct caller.
         AV52OutPredioCveCatastral = A263PredioCveCatastral;
         // The same two values, with their variable names, are also handed to a web caller as
         // return parameters.
         context.setWebReturnParms(new Object[] {(long)AV8InOutPredioId,(string)AV52OutPredioCveCatastral});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutPredioId","AV52OutPredioCveCatastral"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the source's parcels that the dynamic filters let through (one row
      /// more than the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RF4Q2( )
      {
         // The row counter and suffix restart at 0 and '0001' on every refresh, so cell names
         // always refer to rows of the current page.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         // The query starts at the current offset and asks for rows+1, e.g. offset 20 and 11 rows
         // for a 10-row page; the extra row only signals that a next page exists.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The filter values shape the statement text before it runs. Both cursors get the same
         // constraints from the same fields here, so the page and the count agree on the filter.
         pr_default.dynParam(0, new Object[]{ DynConstraints4Q2( ) });
         /* Using cursor H004Q2 */
         pr_default.execute(0, DynValues4Q2( true));
         // At most subGrid_Rows rows are sent; status 101 is the end of the data.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            A224PredioPaisId = H004Q2_A224PredioPaisId[0];
            A225PredioEntidadFederativaId = H004Q2_A225PredioEntidadFederativaId[0];
            A262PredioRegionId = H004Q2_A262PredioRegionId[0];
            A226PredioDistritoId = H004Q2_A226PredioDistritoId[0];
            A227PredioMunicipioId = H004Q2_A227PredioMunicipioId[0];
            A228PredioLocalidadId = H004Q2_A228PredioLocalidadId[0];
            A229PredioColoniaId = H004Q2_A229PredioColoniaId[0];
            A7CveFteMT = H004Q2_A7CveFteMT[0];
            A8CvePersona = H004Q2_A8CvePersona[0];
            A267PredioColoniaNombre = H004Q2_A267PredioColoniaNombre[0];
            A279PredioTipo = H004Q2_A279PredioTipo[0];
            A548PredioContribuyenteNombre = H004Q2_A548PredioContribuyenteNombre[0];
            A265PredioStatus = H004Q2_A265PredioStatus[0];
            A263PredioCveCatastral = H004Q2_A263PredioCveCatastral[0];
            A223PredioId = H004Q2_A223PredioId[0];
            A1492PredioLoteCUP = H004Q2_A1492PredioLoteCUP[0];
            n1492PredioLoteCUP = H004Q2_n1492PredioLoteCUP[0];
            A1491PredioManzanaCUP = H004Q2_A1491PredioManzanaCUP[0];
            n1491PredioManzanaCUP = H004Q2_n1491PredioManzanaCUP[0];
            A270PredioNumInt = H004Q2_A270PredioNumInt[0];
            A269PredioNumExt = H004Q2_A269PredioNumExt[0];
            A268PredioCalle = H004Q2_A268PredioCalle[0];
            // Location formula: street, '#', exterior number, the interior number only when not
            // blank, then block ('M:') and lot ('L:'). Street 'Hidalgo', exterior '12', interior
            // 'B', block '4' and lot '7' give 'Hidalgo # 12 - B M: 4 L: 7'; with a blank interior
            // the result is 'Hidalgo # 12 M: 4 L: 7'.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A270PredioNumInt), "") != 0 )
            {
               A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " - " + A270PredioNumInt + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
            }
            else
            {
               A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
            }
            sendrow_4Q2( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // After ten rows the loop has already read the eleventh. If one existed, the status is
         // not 101 and GRID_nEOF is 0, so Next is allowed; with ten or fewer matches it is 1.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count cursor gets the same filters without paging, so GRID_nRecordCount is the
         // total of all matching parcels, from which WB4Q0 derives the page count.
         pr_default.dynParam(1, new Object[]{ DynConstraints4Q2( ) });
         /* Using cursor H004Q3 */
         pr_default.execute(1, DynValues4Q2( false));
         GRID_nRecordCount = H004Q3_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters.</summary>
      protected Object[] DynConstraints4Q2( )
      {
         // This order is the order getDynamicStatement casts by index, with strings, shorts and
         // bools in exactly these positions; moving an entry breaks those casts.
         return new Object[] {
         AV16DynamicFiltersSelector1 ,
         AV17DynamicFiltersOperator1 ,
         AV45PredioCveCatastral1 ,
         AV18PredioContribuyenteNombre1 ,
         AV19DynamicFiltersEnabled2 ,
         AV20DynamicFiltersSelector2 ,
         AV21DynamicFiltersOperator2 ,
         AV46PredioCveCatastral2 ,
         AV22PredioContribuyenteNombre2 ,
         AV23DynamicFiltersEnabled3 ,
         AV24DynamicFiltersSelector3 ,
         AV25DynamicFiltersOperator3 ,
         AV47PredioCveCatastral3 ,
         AV26PredioContribuyenteNombre3
         };
      }

      /// <summary>The cursors' parameters: the source, each filter's pattern and, for the page, its first row and size.</summary>
      protected Object[] DynValues4Q2( bool bPaging )
      {
         // Each text becomes a LIKE pattern by trimming trailing spaces and adding '%'. '12-03'
         // becomes '12-03%', a starts-with match, and the contains predicate prefixes another '%'
         // in SQL. A blank text gives '%', but then no predicate uses it.
         lV45PredioCveCatastral1 = StringUtil.RTrim( AV45PredioCveCatastral1) + "%";
         lV18PredioContribuyenteNombre1 = StringUtil.RTrim( AV18PredioContribuyenteNombre1) + "%";
         lV46PredioCveCatastral2 = StringUtil.RTrim( AV46PredioCveCatastral2) + "%";
         lV22PredioContribuyenteNombre2 = StringUtil.RTrim( AV22PredioContribuyenteNombre2) + "%";
         lV47PredioCveCatastral3 = StringUtil.RTrim( AV47PredioCveCatastral3) + "%";
         lV26PredioContribuyenteNombre3 = StringUtil.RTrim( AV26PredioContribuyenteNombre3) + "%";
         // Each pattern appears twice: one slot for its starts-with predicate and one for its
         // contains predicate. This matches the parameter lists and flag positions 1 to 12;
         // position 0 is the source and, for the page cursor, 13 and 14 are the offset and row
         // count.
         if ( bPaging )
         {
            return new Object[] {AV7InCveFteMT, lV45PredioCveCatastral1, lV45PredioCveCatastral1, lV18PredioContribuyenteNombre1, lV18PredioContribuyenteNombre1, lV46PredioCveCatastral2, lV46PredioCveCatastral2, lV22PredioContribuyenteNombre2, lV22PredioContribuyenteNombre2, lV47PredioCveCatastral3, lV47PredioCveCatastral3, lV26PredioContribuyenteNombre3, lV26PredioContribuyenteNombre3, GXPagingFrom2, GXPagingTo2} ;
         }
         // The count cursor takes the same values without the paging pair, 13 in all.
         return new Object[] {AV7InCveFteMT, lV45PredioCveCatastral1, lV45PredioCveCatastral1, lV18PredioContribuyenteNombre1, lV18PredioContribuyenteNombre1, lV46PredioCveCatastral2, lV46PredioCveCatastral2, lV22PredioContribuyenteNombre2, lV22PredioContribuyenteNombre2, lV47PredioCveCatastral3, lV47PredioCveCatastral3, lV26PredioContribuyenteNombre3, lV26PredioContribuyenteNombre3} ;
      }

      /// <summary>One row: the button that selects it, then the parcel's columns.</summary>
      protected void sendrow_4Q2( )
      {
         // Each row is written as HTML and also added to GridContainer. Its button carries ENTER.
         // plus this row's four-digit index, which EVT4Q2 uses to find the row's cells.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV43Select+"</button></td>") ;
         // Status, taxpayer, type and colony are right-trimmed; the id is written without decimals
         // in up to 16 digits.
         wb_cell4Q2( edtPredioCveCatastral_Internalname, A263PredioCveCatastral);
         wb_cell4Q2( edtPredioStatus_Internalname, StringUtil.RTrim( A265PredioStatus));
         wb_cell4Q2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A548PredioContribuyenteNombre));
         wb_cell4Q2( edtPredioTipo_Internalname, StringUtil.RTrim( A279PredioTipo));
         wb_cell4Q2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A267PredioColoniaNombre));
         wb_cell4Q2( edtPredioUbicacion_Internalname, A274PredioUbicacion);
         wb_cell4Q2( edtPredioId_Internalname, StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         GridContainer.AddRow(GridRow);
         // The index advances after the row is added and is zero-padded to four digits, so row 12
         // gives '0012'.
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      protected void wb_cell4Q2( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The cell's control name gets the row suffix, e.g. PREDIOCVECATASTRAL_0002, the name
         // under which EVT4Q2 reads the posted value.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      public override void RenderHtmlHeaders( )
      {
         // Opens the document and its head; RenderHtmlOpenForm adds the title and closes the head.
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title, and the form posts back to the same raw URL
         // (attribute-encoded), so every search, page change or selection returns to this page.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4Q0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the caller's parameters, the enabled state of filters 2 and 3
         // and the paging state to the next post, where STRUP4Q0 reads them back under the same
         // names; GRID_nEOF is written as one digit.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTPREDIOID", StringUtil.LTrimStr( (decimal)(AV8InOutPredioId), 16, 0));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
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
         return "predioprompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Predio" ;
      }

      /// <summary>The page: the dynamic filters with the search button, the grid of parcels and the pagination bar.</summary>
      protected void WB4Q0( )
      {
         // Order matters here. RF4Q2 runs between the table's opening and closing tags so its rows
         // land in the body, and it must run before the pagination bar because CurrentPage and
         // PageCount use the GRID_nRecordCount it sets.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The first filter is always shown; filters 2 and 3 only when their flags are on.
         wb_dynamicfilter4Q0( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavPrediocvecatastral1_Internalname, AV45PredioCveCatastral1, edtavPrediocontribuyentenombre1_Internalname, AV18PredioContribuyenteNombre1);
         wb_dynamicfilter4Q0( AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavPrediocvecatastral2_Internalname, AV46PredioCveCatastral2, edtavPrediocontribuyentenombre2_Internalname, AV22PredioContribuyenteNombre2);
         wb_dynamicfilter4Q0( AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavPrediocvecatastral3_Internalname, AV47PredioCveCatastral3, edtavPrediocontribuyentenombre3_Internalname, AV26PredioContribuyenteNombre3);
         // Buscar posts the event ERFR., which STRUP4Q0 turns into a return to the first page.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         subGrid_Class = "PromptGrid";
         subGrid_Linesclass = subGrid_Class+"Odd";
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th><th>Clave Catastral</th><th>Estatus</th><th>Contribuyente</th><th>Tipo</th><th>Colonia</th><th>Ubicación</th><th>Id</th></tr></thead><tbody>") ;
         RF4Q2( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", "PaginationBar");
         ucGridpaginationbar.SetProperty("Previous", "Ant.");
         ucGridpaginationbar.SetProperty("Next", "Sig.");
         ucGridpaginationbar.SetProperty("Caption", "Página <CURRENT_PAGE> de <TOTAL_PAGES>");
         // The current page is offset/rows+1, so offset 20 with 10 rows is page 3. The page count
         // rounds up: 25 parcels give (25-1)/10+1 = 3 pages, and 0 parcels give 0.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the value of that attribute.</summary>
      protected void wb_dynamicfilter4Q0( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sCveName ,
                                          string sCve ,
                                          string sNombreName ,
                                          string sNombre )
      {
         // The container is visible only when the filter is enabled, but its controls are written
         // either way, so their values post back.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is written as its number in text, '0' or '1', matching the operator
         // combo's item values.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Both value fields are written, and only the one matching the selected attribute is
         // visible, so switching the attribute keeps the other text in the form. The key field
         // takes 50 characters and the taxpayer field 100.
         GxWebStd.gx_single_line_edit( context, sCveName, StringUtil.RTrim( sCve), StringUtil.RTrim( sCve), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((StringUtil.StrCmp(sSelector, "PREDIOCVECATASTRAL")==0) ? 1 : 0), 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((StringUtil.StrCmp(sSelector, "PREDIOCONTRIBUYENTENOMBRE")==0) ? 1 : 0), 1, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
