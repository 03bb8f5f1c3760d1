// The members of the presentation formats prompt (calque.formatospresentacionprompt) that its pieces
// call and none holds: the entry (the source it is narrowed to, the format it returns in and out
// with its description), the request's setup and the posted filters and order, the event dispatch
// (search, pagination bar, a row's selection), the grid's refresh (one page of CQFormatosPresentacion
// through cursor H00212, the count through H00213), the dynamic filters (the description starting
// with or containing the text) and the markup. Written from part 232's prompt (fteingresoprompt,
// itself from part 114's) on this part's control properties, buffers and cursor class.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the prompt is the request's main program. It makes its own context, loads the
      /// data stores and keeps the "Default" one for its cursors. The theme is set here because the
      /// other constructor does not set it.
      /// </summary>
      public formatospresentacionprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program runs the prompt inside its own context. The context and its data
      /// stores are shared rather than created, IsMain stays false and the theme is left as the
      /// caller set it.
      /// </summary>
      public formatospresentacionprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The two ref values are copied in before the page runs and copied back after it. The caller
      /// thus gets the key and description of the row chosen in E12212, or its own values unchanged
      /// when no row was chosen.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           ref string aP1_InOutFormatosPresentacionId ,
                           ref string aP2_InOutFormatosPresentacionDescripcion )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InOutFormatosPresentacionId = aP1_InOutFormatosPresentacionId;
         this.AV9InOutFormatosPresentacionDescripcion = aP2_InOutFormatosPresentacionDescripcion;
         executePrivate();
         aP1_InOutFormatosPresentacionId=this.AV8InOutFormatosPresentacionId;
         aP2_InOutFormatosPresentacionDescripcion=this.AV9InOutFormatosPresentacionDescripcion;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbFormatosPresentacionDigitalSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run once per instance; the flag keeps a second webExecute
         // on the same object from rebuilding the combos and fields.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // When no parameters were handed in, they are read from the request in a fixed order: the
         // source, then the format's key, then its description. The last two are read only while
         // entryPointCalled stays false after the first read.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AV8InOutFormatosPresentacionId = GetNextPar( );
               AV9InOutFormatosPresentacionDescripcion = GetNextPar( );
            }
         }
         // The wcpO copies keep the entry values as received, before STRUP210 may replace the
         // fields with the posted ones.
         wcpOAV7InCveFteMT = AV7InCveFteMT;
         wcpOAV8InOutFormatosPresentacionId = AV8InOutFormatosPresentacionId;
         wcpOAV9InOutFormatosPresentacionDescripcion = AV9InOutFormatosPresentacionDescripcion;
         // The page is drawn only when no web error was raised: the master page is loaded by name
         // and given this page as its data area. cleanup runs in either case.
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
         // These names are the form fields that cgiGet reads back in STRUP210. Grid cells add "_"
         // and the four-digit row index, so the key of the third row posts as
         // "FORMATOSPRESENTACIONID_0003", the name EVT212 builds.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavFormatospresentaciondescripcion1_Internalname = "vFORMATOSPRESENTACIONDESCRIPCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavFormatospresentaciondescripcion2_Internalname = "vFORMATOSPRESENTACIONDESCRIPCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavFormatospresentaciondescripcion3_Internalname = "vFORMATOSPRESENTACIONDESCRIPCION3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         edtavSelect_Internalname = "vSELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtFormatosPresentacionId_Internalname = "FORMATOSPRESENTACIONID";
         edtFormatosPresentacionDescripcion_Internalname = "FORMATOSPRESENTACIONDESCRIPCION";
         edtFormatosPresentacionExtension_Internalname = "FORMATOSPRESENTACIONEXTENSION";
         cmbFormatosPresentacionDigitalSiNo_Internalname = "FORMATOSPRESENTACIONDIGITALSINO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The dynamic filters' attribute and operators, and the digital format's values.</summary>
      protected void init_web_controls( )
      {
         // Every selector offers the description only. The operator keys "0" and "1" are the
         // strings STRUP210 turns back into numbers with NumberUtil.Val.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("FORMATOSPRESENTACIONDESCRIPCION", "Descripción", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         // The digital flag is stored as "S" or "N"; these items are what cmb_caption212 looks up
         // to show "Sí" or "No" in the grid.
         cmbFormatosPresentacionDigitalSiNo.removeAllItems();
         cmbFormatosPresentacionDigitalSiNo.addItem("S", "Sí", 0);
         cmbFormatosPresentacionDigitalSiNo.addItem("N", "No", 0);
      }

      public override short ExecuteStartEvent( )
      {
         // A session cookie is set only when none came with the request; GXKey is then decrypted
         // with the server key from the cookie the request holds.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The combos get their items before STRUP210 reads the post and before any row is drawn,
         // since cmb_caption212 reads those items.
         init_web_controls( ) ;
         STRUP210( ) ;
         return 0 ;
      }

      /// <summary>The start: the page's first filters and order, then, on a post, the entry, the filters, the order and the page the form carried.</summary>
      protected void STRUP210( )
      {
         // Defaults for a first (GET) visit: ten rows a page, order 1 ascending and each filter on
         // the description. A POST replaces them with what the form carried.
         subGrid_Rows = 10;
         AV14OrderedBy = 1;
         AV15OrderedDsc = false;
         AV16DynamicFiltersSelector1 = "FORMATOSPRESENTACIONDESCRIPCION";
         AV20DynamicFiltersSelector2 = "FORMATOSPRESENTACIONDESCRIPCION";
         AV24DynamicFiltersSelector3 = "FORMATOSPRESENTACIONDESCRIPCION";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The entry values come back from the hidden fields that RenderHtmlCloseForm wrote, so
            // the source narrowing and the in-out values survive each post.
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InOutFormatosPresentacionId = cgiGet( "vINOUTFORMATOSPRESENTACIONID");
            AV9InOutFormatosPresentacionDescripcion = cgiGet( "vINOUTFORMATOSPRESENTACIONDESCRIPCION");
            // The order and the operators arrive as text and are parsed back to short numbers.
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18FormatosPresentacionDescripcion1 = cgiGet( edtavFormatospresentaciondescripcion1_Internalname);
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22FormatosPresentacionDescripcion2 = cgiGet( edtavFormatospresentaciondescripcion2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26FormatosPresentacionDescripcion3 = cgiGet( edtavFormatospresentaciondescripcion3_Internalname);
            // The first row's offset and the end-of-data flag also come back from hidden fields,
            // so the paging in E11212 starts from the page last drawn.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // The search button posts "ERFR.". A new search starts at the first page, since the
            // old offset may lie beyond the rows the new filters leave.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVT212( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVT212( )
      {
         // Only a POST carries an event; a GET just draws the page with its defaults.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must be at least two characters long and start with "E". The "E" and one
         // trailing dot are cut, so "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes
         // "GRIDPAGINATIONBAR.CHANGEPAGE". "ERFR." becomes "RFR", which matches no branch, so a
         // search is only the page reset in STRUP210 and the redraw.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // Set for any event that passed the check, whether a branch below matches it or not.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E11212 */
            E11212 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row index. For "ENTER.0003", "0003" picks the
            // fields of the third row drawn, whose key and description then feed E12212.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A385FormatosPresentacionId = cgiGet( edtFormatosPresentacionId_Internalname+"_"+sGXsfl_idx);
            A386FormatosPresentacionDescripcion = cgiGet( edtFormatosPresentacionDescripcion_Internalname+"_"+sGXsfl_idx);
            /* Execute user event: E12212 */
            E12212 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11212( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous steps back one page only when a full page lies before: offset 20 with 10
            // rows becomes 10, and at offset 0 nothing changes.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next moves on only when the last refresh saw more rows than the page held (GRID_nEOF
            // is 0): offset 10 becomes 20.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // A page number maps to its first row: page 3 with 10 rows gives offset 20. A page of
            // zero or below gives the first page.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>Enter on a row: the row's format and its description go back to the caller.</summary>
      protected void E12212( )
      {
         /* Enter Routine */
         AV8InOutFormatosPresentacionId = A385FormatosPresentacionId;
         // The chosen values are handed back as return parameters and, with their names, as
         // metadata. The two context flags are then set for the return to the caller.
         AV9InOutFormatosPresentacionDescripcion = A386FormatosPresentacionDescripcion;
         context.setWebReturnParms(new Object[] {(string)AV8InOutFormatosPresentacionId,(string)AV9InOutFormatosPresentacionDescripcion});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutFormatosPresentacionId","AV9InOutFormatosPresentacionDescripcion"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the source's formats that the dynamic filters let through, in the
      /// order chosen (one row more than the page holds tells whether a next page exists), and the
      /// count of them all.
      /// </summary>
      protected void RF212( )
      {
         // Row numbering restarts at 1 ("0001") on each refresh, so the field suffixes match what
         // EVT212 reads from the next post.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         // The cursor is asked for one row more than a page holds. With offset 20 and 10 rows it
         // may return 11 rows; the loop draws 10, and an eleventh, when present, keeps the status
         // off 101.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // dynParam must come before execute: it hands the current filters and order to the
         // cursor, so its statement matches the values that DynValues212 supplies.
         pr_default.dynParam(0, new Object[]{ DynConstraints212( ) });
         /* Using cursor H00212 */
         pr_default.execute(0, DynValues212( true));
         // Status 101 means the cursor has no more rows. The row count caps the page even when the
         // cursor still holds its extra row.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            /* Grid's load: the row's selection mark */
            AV39Select = "<i class=\"fa fa-check\"></i>";
            A387FormatosPresentacionDigitalSiNo = H00212_A387FormatosPresentacionDigitalSiNo[0];
            A458FormatosPresentacionExtension = H00212_A458FormatosPresentacionExtension[0];
            A386FormatosPresentacionDescripcion = H00212_A386FormatosPresentacionDescripcion[0];
            A385FormatosPresentacionId = H00212_A385FormatosPresentacionId[0];
            A7CveFteMT = H00212_A7CveFteMT[0];
            sendrow_212( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out within this page. It is posted back and
         // stops E11212 from moving Next past the end.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count runs on the same constraints but without the paging values, so it counts
         // every matching row, not just the page.
         pr_default.dynParam(1, new Object[]{ DynConstraints212( ) });
         /* Using cursor H00213 */
         pr_default.execute(1, DynValues212( false));
         GRID_nRecordCount = H00213_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters, the order, the source.</summary>
      protected Object[] DynConstraints212( )
      {
         // These positions are the ones the cursor's statement builder reads; reordering them
         // changes which value shapes which condition.
         return new Object[] {
         AV16DynamicFiltersSelector1 ,
         AV17DynamicFiltersOperator1 ,
         AV18FormatosPresentacionDescripcion1 ,
         AV19DynamicFiltersEnabled2 ,
         AV20DynamicFiltersSelector2 ,
         AV21DynamicFiltersOperator2 ,
         AV22FormatosPresentacionDescripcion2 ,
         AV23DynamicFiltersEnabled3 ,
         AV24DynamicFiltersSelector3 ,
         AV25DynamicFiltersOperator3 ,
         AV26FormatosPresentacionDescripcion3 ,
         A386FormatosPresentacionDescripcion ,
         AV14OrderedBy ,
         AV15OrderedDsc ,
         AV7InCveFteMT ,
         A7CveFteMT
         };
      }

      /// <summary>The cursors' parameters: the source, each filter's pattern (twice: starting with, containing) and, for the page, its first row and size.</summary>
      protected Object[] DynValues212( bool bPaging )
      {
         // Each text becomes a LIKE pattern by trimming its trailing blanks and adding "%": "PDF
         // " becomes "PDF%".
         lV18FormatosPresentacionDescripcion1 = StringUtil.RTrim( AV18FormatosPresentacionDescripcion1) + "%";
         lV22FormatosPresentacionDescripcion2 = StringUtil.RTrim( AV22FormatosPresentacionDescripcion2) + "%";
         lV26FormatosPresentacionDescripcion3 = StringUtil.RTrim( AV26FormatosPresentacionDescripcion3) + "%";
         // The values follow the placeholders' order: the source, each filter's pattern twice,
         // then the offset and the page size plus one, twice.
         Object[] aValues = new Object[] {AV7InCveFteMT, lV18FormatosPresentacionDescripcion1, lV18FormatosPresentacionDescripcion1, lV22FormatosPresentacionDescripcion2, lV22FormatosPresentacionDescripcion2, lV26FormatosPresentacionDescripcion3, lV26FormatosPresentacionDescripcion3, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         if ( ! bPaging )
         {
            // Cutting to seven keeps the source and the six patterns. It drops the three paging
            // values, which the count cursor has no place for.
            Array.Resize(ref aValues, 7);
         }
         return aValues ;
      }

      /// <summary>One row: the button that selects it, then the source, the format's key, description, extension and whether it is digital.</summary>
      protected void sendrow_212( )
      {
         // Every row gets the class set once in WB210, since nothing here changes
         // subGrid_Linesclass.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         // The button posts "ENTER." with the row index, which EVT212 splits off to read this
         // row's fields.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV39Select+"</button></td>") ;
         wb_cell212( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         wb_cell212( edtFormatosPresentacionId_Internalname, StringUtil.RTrim( A385FormatosPresentacionId));
         wb_cell212( edtFormatosPresentacionDescripcion_Internalname, StringUtil.RTrim( A386FormatosPresentacionDescripcion));
         wb_cell212( edtFormatosPresentacionExtension_Internalname, StringUtil.RTrim( A458FormatosPresentacionExtension));
         // The digital flag shows as its caption ("S" as "Sí") rather than as the stored letter.
         wb_cell212( cmbFormatosPresentacionDigitalSiNo_Internalname, cmb_caption212( cmbFormatosPresentacionDigitalSiNo, A387FormatosPresentacionDigitalSiNo));
         GridContainer.AddRow(GridRow);
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         // The index is padded to four digits: after row 9 the next index is 10, written "0010".
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      protected void wb_cell212( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The cell's control name takes the row suffix, e.g.
         // "FORMATOSPRESENTACIONDESCRIPCION_0002", so each row's values post under names of their
         // own.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      /// <summary>The caption of a combo's value (the value itself where the combo has none).</summary>
      protected string cmb_caption212( GXCombobox cmbCtrl ,
                                       string sValue )
      {
         // Keys are compared with the value's trailing blanks removed: "S " finds "S" and returns
         // "Sí". A value with no item, say "X", comes back as "X".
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
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         // The form posts to the URL it came from, query string included, so the next request
         // reaches this page again.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB210( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the page's state between posts: the entry values, which
         // optional filters are on and the paging position. STRUP210 reads them back under the
         // same names.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTFORMATOSPRESENTACIONID", StringUtil.RTrim( AV8InOutFormatosPresentacionId));
         GxWebStd.gx_hidden_field( context, "vINOUTFORMATOSPRESENTACIONDESCRIPCION", StringUtil.RTrim( AV9InOutFormatosPresentacionDescripcion));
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
         return "calque.FormatosPresentacionPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo de Formatos de Presentación" ;
      }

      /// <summary>The page: the dynamic filters, the order (attribute and direction) with the search button, the grid of formats and the pagination bar.</summary>
      protected void WB210( )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         wb_dynamicfilter210( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavFormatospresentaciondescripcion1_Internalname, AV18FormatosPresentacionDescripcion1);
         wb_dynamicfilter210( AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavFormatospresentaciondescripcion2_Internalname, AV22FormatosPresentacionDescripcion2);
         wb_dynamicfilter210( AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavFormatospresentaciondescripcion3_Internalname, AV26FormatosPresentacionDescripcion3);
         GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0), StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc), StringUtil.BoolToStr( AV15OrderedDsc), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrdereddsc_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "");
         // The search posts its event in _EventName, and STRUP210 resets to the first page on it.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         context.WriteHtmlText( "<table class=\""+subGrid_Class+"\" id=\""+subGrid_Internalname+"Tbl\"><thead><tr><th></th>") ;
         // The title row follows the cell order of sendrow_212; the key column has an empty title.
         foreach ( string sTitle in new string[] {edtCveFteMT_Title, "", edtFormatosPresentacionDescripcion_Title, edtFormatosPresentacionExtension_Title, cmbFormatosPresentacionDigitalSiNo.Title.Text} )
         {
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
         }
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // The line class is set before RF212, which writes the rows between the table's head and
         // its end.
         subGrid_Linesclass = subGrid_Class+"Odd";
         // The grid is filled while the markup is written, so GRID_nRecordCount is known before
         // the pagination bar below needs it.
         RF212( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page is the offset divided by the page size, plus one: offset 20 with 10
         // rows is page 3. The page count rounds up: 25 rows give (25-1)/10+1 = 3, 10 rows give 1
         // and no rows give 0.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the description's text.</summary>
      protected void wb_dynamicfilter210( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sDescripcionName ,
                                          string sDescripcion )
      {
         // The first filter is always shown. The others show only when their enabled flag, posted
         // back as a hidden field, is true.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is written as trimmed text, "0" or "1", to match the combo's keys.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
