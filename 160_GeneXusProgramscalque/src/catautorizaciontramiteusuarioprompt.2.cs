// The members of the authorization users prompt (catautorizaciontramiteusuarioprompt) that its piece
// calls and none holds: the entry (the source, procedure, variant and authorization step it lists,
// and the user's id and name it returns), the request's setup and the posted filters, the event
// dispatch (search, pagination bar, a row's selection), the grid's refresh (one page of the step's
// users in CQCatAutorizacionUsuario with their name through cursor H00B72, the count through H00B73),
// the dynamic filters (the user's name, starting with or containing the text) and the markup.
// Written from part 114's prompt (landador.tipoobligacionprompt, .2.cs) on this part's initialize
// and part 081's transaction (calque.catautorizaciontramite, its users level).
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
   public partial class catautorizaciontramiteusuarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A standalone request gets its own context, loads the data stores and sets the theme.
      /// IsMain marks it as the top-level page.
      /// </summary>
      public catautorizaciontramiteusuarioprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// When called from another object, the page shares the caller's context and only looks up
      /// the default data store.
      /// </summary>
      public catautorizaciontramiteusuarioprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The two ref values are copied back after the run. They hold a selected row's id and name
      /// if E12B72 ran, otherwise the values passed in or later posted back.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           int aP1_InCatTramitesDUId ,
                           short aP2_InCatTramitesDUVarianteID ,
                           int aP3_InCatAutorizacionId ,
                           ref string aP4_InOutUsuarioAutorizacionId ,
                           ref string aP5_InOutUsuarioAutorizacionNombre )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InCatTramitesDUId = aP1_InCatTramitesDUId;
         this.AV9InCatTramitesDUVarianteID = aP2_InCatTramitesDUVarianteID;
         this.AV10InCatAutorizacionId = aP3_InCatAutorizacionId;
         this.AV11InOutUsuarioAutorizacionId = aP4_InOutUsuarioAutorizacionId;
         this.AV12InOutUsuarioAutorizacionNombre = aP5_InOutUsuarioAutorizacionNombre;
         executePrivate();
         aP4_InOutUsuarioAutorizacionId=this.AV11InOutUsuarioAutorizacionId;
         aP5_InOutUsuarioAutorizacionNombre=this.AV12InOutUsuarioAutorizacionNombre;
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so the page runs as a full request.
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
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only on this instance's first call.
         // initialize_properties runs on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // When no parameters have been taken yet, they are read from the request in execute's
         // order: source, procedure, variant, authorization, user id and name.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               // NumberUtil.Val reads "." as the decimal point, and the cast truncates any
               // fraction.
               AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV10InCatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV11InOutUsuarioAutorizacionId = GetNextPar( );
               AV12InOutUsuarioAutorizacionNombre = GetNextPar( );
            }
         }
         // The master page is created only when no web error was raised. It gets this page as its
         // data area before it runs, and cleanup runs in either case.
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
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavUsuarioautorizacionnombre1_Internalname = "vUSUARIOAUTORIZACIONNOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavUsuarioautorizacionnombre2_Internalname = "vUSUARIOAUTORIZACIONNOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavUsuarioautorizacionnombre3_Internalname = "vUSUARIOAUTORIZACIONNOMBRE3";
         edtavSelect_Internalname = "vSELECT";
         edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID";
         edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE";
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The dynamic filters' attribute and operators.</summary>
      protected void init_web_controls( )
      {
         // removeAllItems runs first because this method runs on every request from
         // ExecuteStartEvent, so items would pile up otherwise. All three selectors offer only the
         // user's name.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("USUARIOAUTORIZACIONNOMBRE", "Nombre", 0);
         }
         // The operator keys are "0" for starts with and "1" for contains. wb_dynamicfilterB70
         // writes the chosen operator as that trimmed number.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         {
         }
      }

      public override short ExecuteStartEvent( )
      {
         // The session cookie is created only when missing, holding the encryption key encrypted
         // with the server key. GXKey is then decrypted back from the cookie on every request.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         STRUPB70( ) ;
         return 0 ;
      }

      /// <summary>The start: the page's first filters, then, on a post, the entry, the filters and the page the form carried.</summary>
      protected void STRUPB70( )
      {
         // These defaults are set on every request; a POST then overwrites the selectors. The page
         // shows 10 rows.
         subGrid_Rows = 10;
         // This markup becomes the caption of every row's select button in sendrow_B72.
         AV40Select = "<i class=\"fa fa-check\"></i>";
         AV19DynamicFiltersSelector1 = "USUARIOAUTORIZACIONNOMBRE";
         AV23DynamicFiltersSelector2 = "USUARIOAUTORIZACIONNOMBRE";
         AV27DynamicFiltersSelector3 = "USUARIOAUTORIZACIONNOMBRE";
         // On a POST, the entry values and flags come back from the hidden fields
         // RenderHtmlCloseForm wrote. CToN reads "." as the decimal point and "," as the thousands
         // separator.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUID"), ".", ","));
            AV9InCatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUVARIANTEID"), ".", ","));
            AV10InCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "vINCATAUTORIZACIONID"), ".", ","));
            AV11InOutUsuarioAutorizacionId = cgiGet( "vINOUTUSUARIOAUTORIZACIONID");
            AV12InOutUsuarioAutorizacionNombre = cgiGet( "vINOUTUSUARIOAUTORIZACIONNOMBRE");
            AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV20DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV21UsuarioAutorizacionNombre1 = cgiGet( edtavUsuarioautorizacionnombre1_Internalname);
            // Filters 2 and 3 are enabled only by their hidden flags, while filter 1 is always
            // shown.
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV25UsuarioAutorizacionNombre2 = cgiGet( edtavUsuarioautorizacionnombre2_Internalname);
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV29UsuarioAutorizacionNombre3 = cgiGet( edtavUsuarioautorizacionnombre3_Internalname);
            // The page's first row and its end-of-data flag round-trip through hidden fields, so
            // E11B72 sees the last refresh's state.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // The search button posts "ERFR.", so a new search starts again at the first row.
            // EVTB72 reduces that name to "RFR", which matches no branch, so the grid is simply
            // refreshed.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVTB72( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVTB72( )
      {
         // Only a POST carries an event; a GET just renders the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The event name must be at least two characters and start with "E"; anything else is
         // ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         // For example, "EENTER.0003." loses its leading "E" here and its trailing dot next,
         // leaving "ENTER.0003".
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // The event counts as handled once its name passes the checks, even when no branch below
         // matches.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E11B72 */
            E11B72 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row suffix. The row's id and name are read from
            // fields such as "USUARIOAUTORIZACIONID_0003", the names wb_cellB72 gave them.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A661UsuarioAutorizacionId = cgiGet( edtUsuarioAutorizacionId_Internalname+"_"+sGXsfl_idx);
            A662UsuarioAutorizacionNombre = cgiGet( edtUsuarioAutorizacionNombre_Internalname+"_"+sGXsfl_idx);
            /* Execute user event: E12B72 */
            E12B72 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11B72( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Moving to the previous page happens only when a full page lies behind. For example,
            // 20 goes to 10, and 0 stays 0.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Moving to the next page happens only when the last refresh left rows unread
            // (GRID_nEOF posted back as 0).
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // Any other value is read as a page number.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            // For example, page "3" with 10 rows starts at row 20. A value of 0 or less, or text
            // that parses to 0, goes back to 0.
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>Enter on a row: the row's user id and name go back to the caller.</summary>
      protected void E12B72( )
      {
         /* Enter Routine */
         AV11InOutUsuarioAutorizacionId = A661UsuarioAutorizacionId;
         AV12InOutUsuarioAutorizacionNombre = A662UsuarioAutorizacionNombre;
         // The returned values follow execute's ref order, id then name, and the metadata names
         // the variables that carry them.
         context.setWebReturnParms(new Object[] {(string)AV11InOutUsuarioAutorizacionId,(string)AV12InOutUsuarioAutorizacionNombre});
         context.setWebReturnParmsMetadata(new Object[] {"AV11InOutUsuarioAutorizacionId","AV12InOutUsuarioAutorizacionNombre"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the step's users that the dynamic filters let through (one
      /// row more than the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RFB72( )
      {
         // Row numbering restarts at 1 with suffix "0001" on each refresh.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         // GXPagingTo2 asks for one row more than the page holds. With 10 rows, 11 are fetched but
         // at most 10 are drawn.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The constraints shape the cursor's text, and the values bind its parameters. Both
         // cursors get the same constraints so the count matches the rows filtered.
         pr_default.dynParam(0, new Object[]{ DynConstraintsB72( ) });
         /* Using cursor H00B72 */
         pr_default.execute(0, DynValuesB72( true));
         // The loop stops at the end of data (status 101) or after a full page, whichever comes
         // first.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            A7CveFteMT = H00B72_A7CveFteMT[0];
            A459CatTramitesDUId = H00B72_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = H00B72_A460CatTramitesDUVarianteID[0];
            A659CatAutorizacionId = H00B72_A659CatAutorizacionId[0];
            A660CatAutorizacionFechaRegistro = H00B72_A660CatAutorizacionFechaRegistro[0];
            A662UsuarioAutorizacionNombre = H00B72_A662UsuarioAutorizacionNombre[0];
            A661UsuarioAutorizacionId = H00B72_A661UsuarioAutorizacionId[0];
            sendrow_B72( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // The end flag is 1 only when data ran out. For example, with 25 users starting at 20,
         // five rows are drawn and 101 is reached. Starting at 10, the eleventh row stays unread
         // and the flag is 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count runs without paging values, so it covers all filtered users, not just this
         // page.
         pr_default.dynParam(1, new Object[]{ DynConstraintsB72( ) });
         /* Using cursor H00B73 */
         pr_default.execute(1, DynValuesB72( false));
         // GRID_nRecordCount feeds the pagination bar's page count in WBB70.
         GRID_nRecordCount = H00B73_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters.</summary>
      protected Object[] DynConstraintsB72( )
      {
         return new Object[] {
         AV19DynamicFiltersSelector1 ,
         AV20DynamicFiltersOperator1 ,
         AV21UsuarioAutorizacionNombre1 ,
         AV22DynamicFiltersEnabled2 ,
         AV23DynamicFiltersSelector2 ,
         AV24DynamicFiltersOperator2 ,
         AV25UsuarioAutorizacionNombre2 ,
         AV26DynamicFiltersEnabled3 ,
         AV27DynamicFiltersSelector3 ,
         AV28DynamicFiltersOperator3 ,
         AV29UsuarioAutorizacionNombre3
         };
      }

      /// <summary>The cursors' parameters: the step's keys, each filter's pattern and, for the page, its first row and size.</summary>
      protected Object[] DynValuesB72( bool bPaging )
      {
         // Each pattern is the right-trimmed text followed by "%". For example, "Ana " becomes
         // "Ana%", and empty text becomes "%".
         lV21UsuarioAutorizacionNombre1 = StringUtil.RTrim( AV21UsuarioAutorizacionNombre1) + "%";
         lV25UsuarioAutorizacionNombre2 = StringUtil.RTrim( AV25UsuarioAutorizacionNombre2) + "%";
         lV29UsuarioAutorizacionNombre3 = StringUtil.RTrim( AV29UsuarioAutorizacionNombre3) + "%";
         if ( bPaging )
         {
            // The order must match the cursor's parameters: the four keys, then each filter's
            // pattern in two consecutive slots, then the first row and the size. The count call
            // leaves the last two out.
            return new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatAutorizacionId, lV21UsuarioAutorizacionNombre1, lV21UsuarioAutorizacionNombre1, lV25UsuarioAutorizacionNombre2, lV25UsuarioAutorizacionNombre2, lV29UsuarioAutorizacionNombre3, lV29UsuarioAutorizacionNombre3, GXPagingFrom2, GXPagingTo2} ;
         }
         return new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatAutorizacionId, lV21UsuarioAutorizacionNombre1, lV21UsuarioAutorizacionNombre1, lV25UsuarioAutorizacionNombre2, lV25UsuarioAutorizacionNombre2, lV29UsuarioAutorizacionNombre3, lV29UsuarioAutorizacionNombre3} ;
      }

      /// <summary>One row: the button that selects it, then the user's id and name.</summary>
      protected void sendrow_B72( )
      {
         // Each row gets a new GridRow. Its HTML is written directly, while the column properties
         // go to GridRow.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         // The button posts "ENTER." plus the row suffix under the user-control event field, and
         // shows AV40Select as its caption.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV40Select+"</button></td>") ;
         wb_cellB72( edtUsuarioAutorizacionId_Internalname, StringUtil.RTrim( A661UsuarioAutorizacionId));
         wb_cellB72( edtUsuarioAutorizacionNombre_Internalname, StringUtil.RTrim( A662UsuarioAutorizacionNombre));
         GridContainer.AddRow(GridRow);
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         // The suffix is zero-padded to four digits. For example, row 12 gives "0000"+"12", whose
         // last four characters are "0012".
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      protected void wb_cellB72( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // Each cell's control is named control, "_", suffix (for example
         // "USUARIOAUTORIZACIONNOMBRE_0002"), which is the name EVTB72 reads back.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      /// <summary>The caption of a combo's value (the value itself where the combo has none).</summary>
      protected string cmb_captionB72( GXCombobox cmbCtrl ,
                                       string sValue )
      {
         // The first item whose key equals the right-trimmed value wins. For example, an operator
         // value of "1" gives "Contiene".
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
         // The title is HTML-encoded. The form posts back to the same raw URL, attribute-encoded.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBB70( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden names here must match the ones STRUPB70 reads on the next POST, or the entry
         // values and paging state are lost.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUID", StringUtil.LTrimStr( (decimal)(AV8InCatTramitesDUId), 9, 0));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEID", StringUtil.LTrimStr( (decimal)(AV9InCatTramitesDUVarianteID), 4, 0));
         GxWebStd.gx_hidden_field( context, "vINCATAUTORIZACIONID", StringUtil.LTrimStr( (decimal)(AV10InCatAutorizacionId), 9, 0));
         GxWebStd.gx_hidden_field( context, "vINOUTUSUARIOAUTORIZACIONID", StringUtil.RTrim( AV11InOutUsuarioAutorizacionId));
         GxWebStd.gx_hidden_field( context, "vINOUTUSUARIOAUTORIZACIONNOMBRE", StringUtil.RTrim( AV12InOutUsuarioAutorizacionNombre));
         // Written with BoolToStr, the flags are read back with StrToBool.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV22DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
         // The first row is written with up to 15 digits and the end flag as a single digit.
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
         return "landador.catautorizaciontramiteusuarioprompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Usuario de Autorización" ;
      }

      /// <summary>The page: the dynamic filters with the search button, the grid of the step's users and the pagination bar.</summary>
      protected void WBB70( )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // Filter 1 is always shown. Filters 2 and 3 follow their enabled flags.
         wb_dynamicfilterB70( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV20DynamicFiltersOperator1, edtavUsuarioautorizacionnombre1_Internalname, AV21UsuarioAutorizacionNombre1);
         wb_dynamicfilterB70( AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavUsuarioautorizacionnombre2_Internalname, AV25UsuarioAutorizacionNombre2);
         wb_dynamicfilterB70( AV26DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavUsuarioautorizacionnombre3_Internalname, AV29UsuarioAutorizacionNombre3);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         // subGrid_Linesclass is set once here, so every row gets the same "Odd" class.
         subGrid_Linesclass = subGrid_Class+"Odd";
         // RFB72 writes the rows and sets GRID_nEOF and GRID_nRecordCount, which the pagination
         // bar's properties below depend on.
         RFB72( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page is the first row divided by the page size, plus one. For example,
         // first row 20 with 10 rows gives page 3.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         // The page count is rounded up. For example, 25 users give (24)/10+1 = 3, 10 give 1, and
         // 0 give 0.
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the description's text.</summary>
      protected void wb_dynamicfilterB70( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sDescripcionName ,
                                          string sDescripcion )
      {
         // The enabled flag is passed as 1 or 0, and a disabled filter's controls are still
         // written inside the div.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
