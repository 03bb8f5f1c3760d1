// The members of the land-use detail prompt (calque.catusosuelodudetalleprompt) that its piece calls and
// none holds: the entry (the detail's id it returns, in and out), the request's setup and the posted
// filters, the event dispatch (search, pagination bar, a row's selection), the grid's refresh (one page
// of CQCatUsoSueloDUDetalle through cursor H00XG2, the count through H00XG3), the dynamic filters (the
// approved uses, starting with or containing the text) and the markup. Written from part 317's prompt
// (landador.tipograldocumentoprompt, .2.cs, after part 114's) on this part's control properties.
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
   public partial class catusosuelodudetalleprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context for a request served directly, loads the data stores and takes the
      /// "Default" one, and marks the page as the main one with the theme applied.
      /// </summary>
      public catusosuelodudetalleprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls the prompt: it shares the caller's context instead of
      /// making one, and IsMain stays false.
      /// </summary>
      public catusosuelodudetalleprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The id is copied in before the page runs and copied back after, so the caller's variable
      /// changes only if a row's selection (E12XG2) overwrote AV7InOutCatUsoSueloDUDetalleId during
      /// the request.
      /// </summary>
      public void execute( ref int aP0_InOutCatUsoSueloDUDetalleId )
      {
         this.AV7InOutCatUsoSueloDUDetalleId = aP0_InOutCatUsoSueloDUDetalleId;
         executePrivate();
         aP0_InOutCatUsoSueloDUDetalleId=this.AV7InOutCatUsoSueloDUDetalleId;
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
      }

      public override void webExecute( )
      {
         // The controls and fields are built only once per instance; the flag set next keeps a
         // second call from rebuilding them, while the properties are reset on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // Without parameters already received, the first request parameter is read as the
         // detail's id, so a link can preselect the value sent back if nothing is chosen.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InOutCatUsoSueloDUDetalleId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
            }
         }
         if ( GxWebError == 0 )
         {
            // The master page is loaded by name, takes this object as its data area and drives the
            // rest of the request; cleanup runs whether or not an error stopped it.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void init_default_properties( )
      {
         // STRUPXG0 reads posted values under these names, and each grid cell gets them plus "_"
         // and the row's four-digit suffix; EVTXG2 reads a row's id back under that suffixed name,
         // so renaming one breaks the round trip.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCatusosuelodudetalleaprobado1_Internalname = "vCATUSOSUELODUDETALLEAPROBADO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCatusosuelodudetalleaprobado2_Internalname = "vCATUSOSUELODUDETALLEAPROBADO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCatusosuelodudetalleaprobado3_Internalname = "vCATUSOSUELODUDETALLEAPROBADO3";
         edtavSelect_Internalname = "vSELECT";
         edtCatUsoSueloDUDetalleAprobado_Internalname = "CATUSOSUELODUDETALLEAPROBADO";
         edtCatUsoSueloDUDetalleId_Internalname = "CATUSOSUELODUDETALLEID";
         edtCatUsoSueloDUDetalleProhibidos_Internalname = "CATUSOSUELODUDETALLEPROHIBIDOS";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The dynamic filters' attribute and operators.</summary>
      protected void init_web_controls( )
      {
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            // The items are cleared first, so calling this again does not add each choice twice.
            // The approved uses are the only attribute offered, and the operator keys "0" and "1"
            // are the values posted back into AV17, AV21 and AV25.
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATUSOSUELODUDETALLEAPROBADO", "Suelo Aprobados", 0);
         }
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
         // When the session cookie is missing or blank, a new one is set holding the encryption
         // key encrypted with the server key; GXKey is then read back from the cookie with the
         // same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The combos get their items before STRUPXG0 reads the posted filters.
         init_web_controls( ) ;
         STRUPXG0( ) ;
         return 0 ;
      }

      /// <summary>The start: the page's first filters, then, on a post, the entry, the filters and the page the form carried.</summary>
      protected void STRUPXG0( )
      {
         // Ten rows per page; E11XG2 and the pagination bar's page number and count all divide or
         // step by this value. Each selector starts on the only attribute offered, so a first
         // visit shows all three filters pointing at the approved uses.
         subGrid_Rows = 10;
         AV16DynamicFiltersSelector1 = "CATUSOSUELODUDETALLEAPROBADO";
         AV20DynamicFiltersSelector2 = "CATUSOSUELODUDETALLEAPROBADO";
         AV24DynamicFiltersSelector3 = "CATUSOSUELODUDETALLEAPROBADO";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Only a post overrides the defaults, and every value comes from fields the previous
            // render wrote: the combos and edits by their internal names, the rest from the hidden
            // fields in RenderHtmlCloseForm. The first filter has no enabled flag; it is always
            // shown and applied.
            AV7InOutCatUsoSueloDUDetalleId = (int)(context.localUtil.CToN( cgiGet( "vINOUTCATUSOSUELODUDETALLEID"), ".", ","));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18CatUsoSueloDUDetalleAprobado1 = cgiGet( edtavCatusosuelodudetalleaprobado1_Internalname);
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22CatUsoSueloDUDetalleAprobado2 = cgiGet( edtavCatusosuelodudetalleaprobado2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26CatUsoSueloDUDetalleAprobado3 = cgiGet( edtavCatusosuelodudetalleaprobado3_Internalname);
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // The search button posts "ERFR.", and a new search must start on page one, so the
            // first row goes back to 0 before RFXG2 pages with it.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVTXG2( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVTXG2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // An event name shorter than two characters or not starting with "E" is ignored;
         // otherwise the leading "E" and any trailing "." are removed, so "ERFR." becomes "RFR",
         // which neither branch below handles because STRUPXG0 has already dealt with it.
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
            /* Execute user event: E11XG2 */
            E11XG2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row's suffix, e.g. "ENTER.0003" gives "0003", which
            // picks that row's id field out of the posted form.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A1491CatUsoSueloDUDetalleId = (int)(context.localUtil.CToN( cgiGet( edtCatUsoSueloDUDetalleId_Internalname+"_"+sGXsfl_idx), ".", ","));
            /* Execute user event: E12XG2 */
            E12XG2 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11XG2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous moves back one page only when a whole page lies behind: with ten rows, 20
            // becomes 10, while 5 stays 5.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next moves on only if the last refresh did not reach the end of the rows.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // Any other value is taken as a page number: "3" gives 10 * (3 - 1) = 20; zero, a
            // negative number or text that yields no number goes back to the first row.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>Enter on a row: the row's detail id goes back to the caller.</summary>
      protected void E12XG2( )
      {
         /* Enter Routine */
         AV7InOutCatUsoSueloDUDetalleId = A1491CatUsoSueloDUDetalleId;
         // The chosen id is also handed back as the web return value, under the name of the
         // variable it came from.
         context.setWebReturnParms(new Object[] {(int)AV7InOutCatUsoSueloDUDetalleId});
         context.setWebReturnParmsMetadata(new Object[] {"AV7InOutCatUsoSueloDUDetalleId"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the land-use details that the dynamic filters let through (one
      /// row more than the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RFXG2( )
      {
         // Row numbering restarts at 1 with the suffix "0001" on every refresh, so the suffixes
         // sendrow_XG2 writes match those EVTXG2 reads on the next post.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         // The cursor is asked for one row more than a page holds: with ten rows and the first row
         // at 20, it starts at 20 and takes 11.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The filter values shape the cursor's text before it runs, and the same values are
         // passed again for the count, so the page and the count always agree on the filters.
         pr_default.dynParam(0, new Object[]{ DynConstraintsXG2( ) });
         /* Using cursor H00XG2 */
         pr_default.execute(0, DynValuesXG2( true));
         // The loop stops at status 101, which it treats as the end of the rows, or once a full
         // page is sent. If the 11th row exists, the cursor is still on it and the status is not
         // 101, so GRID_nEOF stays 0 and Next can move on; with only 7 rows it becomes 1.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            A1491CatUsoSueloDUDetalleId = H00XG2_A1491CatUsoSueloDUDetalleId[0];
            A1492CatUsoSueloDUDetalleAprobado = H00XG2_A1492CatUsoSueloDUDetalleAprobado[0];
            A1493CatUsoSueloDUDetalleProhibidos = H00XG2_A1493CatUsoSueloDUDetalleProhibidos[0];
            sendrow_XG2( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         pr_default.dynParam(1, new Object[]{ DynConstraintsXG2( ) });
         /* Using cursor H00XG3 */
         pr_default.execute(1, DynValuesXG2( false));
         // The count, with no paging values, gives the total that the pagination bar divides into
         // pages.
         GRID_nRecordCount = H00XG3_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters.</summary>
      protected Object[] DynConstraintsXG2( )
      {
         return new Object[] {
         AV16DynamicFiltersSelector1 ,
         AV17DynamicFiltersOperator1 ,
         AV18CatUsoSueloDUDetalleAprobado1 ,
         AV19DynamicFiltersEnabled2 ,
         AV20DynamicFiltersSelector2 ,
         AV21DynamicFiltersOperator2 ,
         AV22CatUsoSueloDUDetalleAprobado2 ,
         AV23DynamicFiltersEnabled3 ,
         AV24DynamicFiltersSelector3 ,
         AV25DynamicFiltersOperator3 ,
         AV26CatUsoSueloDUDetalleAprobado3
         };
      }

      /// <summary>The cursors' parameters: each filter's pattern and, for the page, its first row and size.</summary>
      protected Object[] DynValuesXG2( bool bPaging )
      {
         // Each pattern is the trimmed text followed by "%": "Casa  " becomes "Casa%", and an
         // empty filter gives "%" alone. Each pattern is listed twice, in the order the cursors'
         // parameters take them.
         lV18CatUsoSueloDUDetalleAprobado1 = StringUtil.RTrim( AV18CatUsoSueloDUDetalleAprobado1) + "%";
         lV22CatUsoSueloDUDetalleAprobado2 = StringUtil.RTrim( AV22CatUsoSueloDUDetalleAprobado2) + "%";
         lV26CatUsoSueloDUDetalleAprobado3 = StringUtil.RTrim( AV26CatUsoSueloDUDetalleAprobado3) + "%";
         // Only the page cursor takes the first row and the page size; the count cursor takes the
         // patterns alone.
         if ( bPaging )
         {
            return new Object[] {lV18CatUsoSueloDUDetalleAprobado1, lV18CatUsoSueloDUDetalleAprobado1, lV22CatUsoSueloDUDetalleAprobado2, lV22CatUsoSueloDUDetalleAprobado2, lV26CatUsoSueloDUDetalleAprobado3, lV26CatUsoSueloDUDetalleAprobado3, GXPagingFrom2, GXPagingTo2} ;
         }
         return new Object[] {lV18CatUsoSueloDUDetalleAprobado1, lV18CatUsoSueloDUDetalleAprobado1, lV22CatUsoSueloDUDetalleAprobado2, lV22CatUsoSueloDUDetalleAprobado2, lV26CatUsoSueloDUDetalleAprobado3, lV26CatUsoSueloDUDetalleAprobado3} ;
      }

      /// <summary>One row: the button that selects it, then the approved uses, the id and the prohibited uses.</summary>
      protected void sendrow_XG2( )
      {
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         // The selection button posts "ENTER." plus the row's suffix, so the event names the row
         // that was picked.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV27Select+"</button></td>") ;
         wb_cellXG2( edtCatUsoSueloDUDetalleAprobado_Internalname, StringUtil.RTrim( A1492CatUsoSueloDUDetalleAprobado));
         // The id is written as a whole number of up to nine digits, the form EVTXG2 converts back
         // when the row is picked.
         wb_cellXG2( edtCatUsoSueloDUDetalleId_Internalname, StringUtil.LTrimStr( (decimal)(A1491CatUsoSueloDUDetalleId), 9, 0));
         wb_cellXG2( edtCatUsoSueloDUDetalleProhibidos_Internalname, A1493CatUsoSueloDUDetalleProhibidos);
         GridContainer.AddRow(GridRow);
         // The next row's suffix is its number padded to four digits: 12 becomes "0000" + "12",
         // whose last four characters are "0012".
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      protected void wb_cellXG2( string sCtrlName ,
                                 string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // Each cell's control is named with the row's suffix appended, the same name under which
         // EVTXG2 reads a picked row's id.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      /// <summary>The caption of a combo's value (the value itself where the combo has none).</summary>
      protected string cmb_captionXG2( GXCombobox cmbCtrl ,
                                       string sValue )
      {
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbCtrl.Items )
         {
            // Keys are compared with the value's trailing blanks removed: "1 " finds "Contiene"; a
            // value with no matching item comes back trimmed.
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
         // The form posts back to the address that served it, query string included, so a
         // parameter the prompt was opened with is sent again with each post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBXG0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the state STRUPXG0 reads on the next post; their names must
         // match the ones it reads.
         GxWebStd.gx_hidden_field( context, "vINOUTCATUSOSUELODUDETALLEID", StringUtil.LTrimStr( (decimal)(AV7InOutCatUsoSueloDUDetalleId), 9, 0));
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
         return "calque.catusosuelodudetalleprompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Detalle" ;
      }

      /// <summary>The page: the dynamic filters with the search button, the grid of land-use details and the pagination bar.</summary>
      protected void WBXG0( )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         wb_dynamicfilterXG0( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCatusosuelodudetalleaprobado1_Internalname, AV18CatUsoSueloDUDetalleAprobado1);
         wb_dynamicfilterXG0( AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavCatusosuelodudetalleaprobado2_Internalname, AV22CatUsoSueloDUDetalleAprobado2);
         wb_dynamicfilterXG0( AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavCatusosuelodudetalleaprobado3_Internalname, AV26CatUsoSueloDUDetalleAprobado3);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         // Every row gets the grid's class with "Odd" appended.
         subGrid_Linesclass = subGrid_Class+"Odd";
         // The grid is refreshed during rendering, so its rows are written between the filters and
         // the pagination bar, and the record count is known before the bar's page values are
         // computed.
         RFXG2( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page is the first row divided by the page size, plus one: 20 / 10 + 1 = 3.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         // The page count rounds up: 25 rows give (25 - 1) / 10 + 1 = 3 pages, and no rows give 0.
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator and the description's text.</summary>
      protected void wb_dynamicfilterXG0( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sDescripcionName ,
                                          string sDescripcion )
      {
         // A disabled filter's container is written hidden, not left out, so its fields are still
         // posted and kept.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is shown as its trimmed number, so 1 becomes "1" and selects the
         // "Contiene" item whose key matches.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
