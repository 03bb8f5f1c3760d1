// The members of the requisites grid component (calque.requisitosmitramitesolicitudrequisitoexpwc)
// that its pieces call or its start needs and none holds (its pieces hold only its initialize,
// cleanup and row control names): its constructors and parameters (the source and the requisite),
// request cycle (set-up, start with the posted filter rows and paging, the event a post names,
// refresh), the grid's load and count (cursors H00RU2/H00RU3), paging, rows and markup. Written in
// the form of the built grid components of parts 133 and 190; the dynamic filter rows on the
// compliance option (operator 0 begins with, 1 contains) read from its variables and part 147's
// twin cursor class.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class requisitosmitramitesolicitudrequisitoexpwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context, loads the data stores and takes the "Default" one, and marks
      /// itself as the main page. The theme is set only when no prefix has been given, that is,
      /// when the component is not embedded in another page.
      /// </summary>
      public requisitosmitramitesolicitudrequisitoexpwc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when the component is hosted inside another page: it shares the caller's context
      /// instead of creating one. IsMain is false, and the host's context and data store serve
      /// every cursor call.
      /// </summary>
      public requisitosmitramitesolicitudrequisitoexpwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Keeps the source and the requisite keys and then renders. Both values become the first two
      /// bound parameters of the load and the count cursors, so every row and the total are limited
      /// to this pair.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_RequisitosId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8RequisitosId = aP1_RequisitosId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix goes in front of every control name and hidden field name.
      /// init_default_properties builds those names, so the prefix must be set before
      /// initialize_properties runs, or the names are built without it.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
      }

      /// <summary>
      /// The combos and initialize must come first so the fields exist before the parameters fill
      /// them. Positions are fixed: 0 is the source key and 1 is the requisite key.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8RequisitosId = (string)getParm(obj,1);
      }

      /// <summary>
      /// Messages raised while rendering go to a local list and are saved under the prefix, then
      /// the host's list is restored. The order is setup, then start and event, then refresh. The
      /// markup is written to the context, so the returned string is empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The setup runs first because it fills the combos' items, which WBRU0 needs when it
         // draws the filter row.
         PARU2( ) ;
         WSRU2( ) ;
         WERU2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // This class is used both as the table class and, with "Odd" appended, as the class of
         // every row.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros";
      }

      protected void init_default_properties( )
      {
         // Every name starts with the prefix, so two instances on one page post distinct fields;
         // STARTRU2 reads these names back on a post.
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavMitramitesolicitudrequisitoopcioncumplimiento1_Internalname = sPrefix+"vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO1";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
      }

      protected void PARU2( )
      {
         // nDonePA makes the setup run once per instance, even if it is called again.
         if ( nDonePA == 0 )
         {
            // Only a component without a prefix, which runs stand-alone, creates the session
            // cookie when it is missing. An embedded one only reads it.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is decrypted from the cookie on every setup, including when the cookie was
            // just written above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // Clearing first keeps a second call from adding the items twice.
         cmbavDynamicfiltersselector1.removeAllItems();
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO", "Opción de Cumplimiento", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.removeAllItems();
         // The stored values 0 and 1 are the operator codes that WhereRU tests: 0 gives a
         // begins-with match and 1 a contains match.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
      }

      protected void WSRU2( )
      {
         // The start runs before the event so that a page change moves from the posted page, not
         // from the default page.
         STARTRU2( ) ;
         EVTRU2( ) ;
      }

      /// <summary>
      /// The start: ten rows a page, the first filter row on the compliance option; on a post, the
      /// page and rows the grid keeps and the filter row as typed.
      /// </summary>
      protected void STARTRU2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            // The defaults below apply to the first start of this instance; a POST then overwrites
            // them with what the page sent back.
            AV42Pgmname = "CALQUE.RequisitosMiTramiteSolicitudRequisitoEXPWC";
            context.Gx_err = 0;
            subGrid_Rows = 10;
            AV17DynamicFiltersSelector1 = "MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO";
            // An order below 1 is raised to 1, which makes the load cursor sort by the first of
            // its five orderings, the requisite number.
            if ( AV15OrderedBy < 1 )
            {
               AV15OrderedBy = 1;
            }
            nDoneStart = 1;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // These hidden fields were written by WBRU0 on the previous response. They carry
               // the first row shown, the end flag and the page size across posts.
               GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
               GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
               Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
               AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
               AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
               AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1 = cgiGet( edtavMitramitesolicitudrequisitoopcioncumplimiento1_Internalname);
               // A posted size of 0 (for example, a missing field) falls back to 10, so paging
               // stays bounded.
               if ( subGrid_Rows == 0 )
               {
                  subGrid_Rows = 10;
               }
               // GXH_ holds the filter text as last drawn. If the text now differs, paging
               // restarts at row 0. For example, on page 3 (first record 20), typing new text
               // shows the first page of the new results.
               if ( StringUtil.StrCmp(AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, cgiGet( sPrefix+"GXH_vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO1")) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
            }
         }
      }

      /// <summary>The event that the post names: the pagination bar's page change.</summary>
      protected void EVTRU2( )
      {
         // Events are read only on a POST that nothing has handled yet, with no redirect or user
         // return pending and no error.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E", and then the trailing dot is
               // removed before the name is compared.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Only the page change is handled. The Buscar button posts "ERFR.", which
                  // matches nothing here, so the refresh simply runs with the posted filter.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
                     {
                        subgrid_previouspage( ) ;
                     }
                     else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
                     {
                        subgrid_nextpage( ) ;
                     }
                     else
                     {
                        // Any text other than Previous or Next is read as a page number.
                        // subgrid_gotopage sends a number not above zero to the first page.
                        subgrid_gotopage( (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."))) ;
                     }
                  }
               }
               // Any named event is marked as handled, whether or not it matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void WERU2( )
      {
         // The grid is drawn only when no redirect is pending and no error occurred. The closing
         // hidden fields are also skipped if the refresh started a redirect.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            RFRU2( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      /// <summary>The grid: one page of the requisite's rows under the filter rows, then its closing markup.</summary>
      protected void RFRU2( )
      {
         GRID_nCurrentRecord = 0;
         wbStart = 106;
         // Both are computed before the load. The page count runs the count cursor, so each
         // refresh queries twice.
         AV35GridCurrentPage = subGrid_fnc_Currentpage( );
         AV36GridPageCount = subGrid_fnc_Pagecount( );
         nGXsfl_106_idx = 1;
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
         bGXsfl_106_Refreshing = true;
         // With a size of 10 and first record 20, the cursor skips 20 rows and asks for 11, one
         // more than a page. That extra row lets the end flag below tell whether another page
         // exists. A size of 0 asks for up to 10000 rows from row 0.
         GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
         GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
         DynParamRU2( 0);
         /* Using cursor H00RU2 */
         pr_default.execute(0, new Object[] {AV7CveFteMT, AV8RequisitosId, lV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, lV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, lV23MiTramiteSolicitudRequisitoOpcionCumplimiento2, lV23MiTramiteSolicitudRequisitoOpcionCumplimiento2, lV27MiTramiteSolicitudRequisitoOpcionCumplimiento3, lV27MiTramiteSolicitudRequisitoOpcionCumplimiento3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // Status 101 means the cursor has no more rows. The loop also stops after a full page,
         // leaving the extra row unread.
         while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
         {
            A1714MiTramiteSolicitudRequisitoDosArchivoNombre = H00RU2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
            A1118MiTramiteSolicitudRequisitoArchivoNombre = H00RU2_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
            A1715MiTramiteSolicitudRequisitoDosArchivoExtension = H00RU2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
            A1119MiTramiteSolicitudRequisitoArchivoExtension = H00RU2_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
            A7CveFteMT = H00RU2_A7CveFteMT[0];
            A403RequisitosId = H00RU2_A403RequisitosId[0];
            A1307MiTramiteSolicitudRequisitoIsObligatorio = H00RU2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
            A1122MiTramiteSolicitudRequisitoObservaciones = H00RU2_A1122MiTramiteSolicitudRequisitoObservaciones[0];
            A1121MiTramiteSolicitudRequisitoAnexoFecha = H00RU2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
            A1120MiTramiteSolicitudRequisitoEstatus = H00RU2_A1120MiTramiteSolicitudRequisitoEstatus[0];
            A1116MiTramiteSolicitudRequisitoDocumentoId = H00RU2_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
            A1115MiTramiteSolicitudRequisitoCUsuarioId = H00RU2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = H00RU2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = H00RU2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
            A1113MiTramiteSolicitudRequsitoId = H00RU2_A1113MiTramiteSolicitudRequsitoId[0];
            A932MiTramiteSolicitudId = H00RU2_A932MiTramiteSolicitudId[0];
            A1713MiTramiteSolicitudRequisitoDosArchivo = H00RU2_A1713MiTramiteSolicitudRequisitoDosArchivo[0];
            A1117MiTramiteSolicitudRequisitoArchivo = H00RU2_A1117MiTramiteSolicitudRequisitoArchivo[0];
            sendrow_1062( ) ;
            GRID_nCurrentRecord++;
            pr_default.readNext(0);
         }
         // With exactly 10 matching rows and a size of 10, the read after the tenth row reaches
         // 101, so the flag is 1. With 15 rows the eleventh row is still pending, so the flag is
         // 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         wbEnd = 106;
         // Drawn after the loop, WBRU0 closes the table. If no row was sent, this call also draws
         // the filter row and titles first.
         WBRU0( ) ;
         bGXsfl_106_Refreshing = false;
      }

      /// <summary>The filter rows that the load and the count share, handed to the cursor; the text the rows match.</summary>
      private void DynParamRU2( int nCursor )
      {
         // The trailing "%" makes LIKE match from the start of the column: "Cop" becomes "Cop%".
         // For the contains operator, WhereRU puts a leading '%' in the SQL. Blank text gives "%",
         // but WhereRU leaves a blank filter out.
         lV19MiTramiteSolicitudRequisitoOpcionCumplimiento1 = StringUtil.Concat( StringUtil.RTrim( AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1), "%", "");
         lV23MiTramiteSolicitudRequisitoOpcionCumplimiento2 = StringUtil.Concat( StringUtil.RTrim( AV23MiTramiteSolicitudRequisitoOpcionCumplimiento2), "%", "");
         lV27MiTramiteSolicitudRequisitoOpcionCumplimiento3 = StringUtil.Concat( StringUtil.RTrim( AV27MiTramiteSolicitudRequisitoOpcionCumplimiento3), "%", "");
         // The positions in this array are the ones WhereRU and conditional_H00RU2 read. Positions
         // 0–2 are filter row 1, 3 enables row 2, 4–6 are row 2, 7 enables row 3, 8–10 are row 3,
         // 12 is the order and 13 is descending.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1 ,
                                              AV20DynamicFiltersEnabled2 ,
                                              AV21DynamicFiltersSelector2 ,
                                              AV22DynamicFiltersOperator2 ,
                                              AV23MiTramiteSolicitudRequisitoOpcionCumplimiento2 ,
                                              AV24DynamicFiltersEnabled3 ,
                                              AV25DynamicFiltersSelector3 ,
                                              AV26DynamicFiltersOperator3 ,
                                              AV27MiTramiteSolicitudRequisitoOpcionCumplimiento3 ,
                                              A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 1, 2, 2
                                              }
         });
      }

      /// <summary>
      /// This is the ceiling of count divided by page size. For example, 25 rows at 10 a page gives
      /// 2 with a remainder of 5, so 3 pages; 20 rows gives exactly 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count takes the same filter values as the load, so the page count agrees with the
         // rows the grid can show.
         DynParamRU2( 1);
         /* Using cursor H00RU3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8RequisitosId, lV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, lV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, lV23MiTramiteSolicitudRequisitoOpcionCumplimiento2, lV23MiTramiteSolicitudRequisitoOpcionCumplimiento2, lV27MiTramiteSolicitudRequisitoOpcionCumplimiento3, lV27MiTramiteSolicitudRequisitoOpcionCumplimiento3});
         GRID_nRecordCount = H00RU3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A non-positive size returns -1, which the load loop treats as unbounded through its
      /// subGrid_Rows == 0 test.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The page number is the first record divided by the page size, plus 1: record 20 at 10 a
         // page is page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves forward only if a row lies past the current page. With 25 rows, first
         // record 10 moves to 20, but 20 plus 10 is not below 25, so it stays and returns 2. This
         // runs the count cursor.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // The page moves back one page unless it is already on the first page (first record below
         // the page size), in which case it returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 at 10 a page starts at record 20. The page number is not checked against the
            // page count.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      protected void SubsflControlProps_1062( )
      {
         // The row index is copied to the second index and then applied to the row controls.
         sGXsfl_106_fel_idx = sGXsfl_106_idx;
         SubsflControlProps_fel_1062( ) ;
      }

      /// <summary>
      /// The markup: before the first row (or, with no rows, when the grid ends) the filter row and
      /// the grid's titles; when the grid ends, the closing of the table and the pagination bar.
      /// </summary>
      protected void WBRU0( )
      {
         // wbLoad makes the filter row, the table opening and the titles be written once per
         // render, before the first row.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV17DynamicFiltersSelector1), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavMitramitesolicitudrequisitoopcioncumplimiento1_Internalname, AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
            // The button posts the event name "ERFR.", so the filter row is read again by STARTRU2
            // and the grid is reloaded.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            context.WriteHtmlText( "<th>Requisito</th><th>Opción de Cumplimiento</th><th>Es Mi Documento</th><th>Archivo</th><th>Segundo Archivo</th><th>Estatus</th><th>Fecha de Anexo</th><th>Observaciones</th><th>Obligatorio</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part runs once, only after RFRU2 sets wbEnd to the grid's number (106) at
         // the end of the load.
         if ( ( wbEnd == 106 ) && ! wbGridEnd194 )
         {
            wbGridEnd194 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // The column span of 9 matches the nine titles above, so the empty caption spans
               // the whole table.
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // These three fields are what STARTRU2 reads back on the next post to keep the page,
            // the size and the end flag.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            ucGridpaginationbar.SetProperty("CurrentPage", AV35GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV36GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One row: the request and requisite's number (the key, hidden), its compliance option, files, status, date, remarks and marks, read-only.</summary>
      protected void sendrow_1062( )
      {
         // Calling WBRU0 here writes the table head before the first row. For later rows it writes
         // nothing more.
         SubsflControlProps_1062( ) ;
         WBRU0( ) ;
         // Every row gets the same class ending in "Odd". gxrow carries the four-digit row index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_106_idx+"\">") ;
         // A visibility of 0 hides this cell, so the request number is posted with the row but not
         // shown. The cells after it are visible.
         wb_cellRU2( edtMiTramiteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), 0);
         wb_cellRU2( edtMiTramiteSolicitudRequsitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0, ".", "")), 1);
         wb_cellRU2( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, 1);
         wb_cellRU2( chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, (A1114MiTramiteSolicitudRequisitoIsMiDocumento ? "Sí" : "No"), 1);
         // The dot and the extension are added only when the extension is not blank. "acta" with
         // "pdf" shows "acta.pdf", and with a blank extension shows "acta".
         wb_cellRU2( edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre)+(String.IsNullOrEmpty(StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension)) ? "" : "."+StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension)), 1);
         wb_cellRU2( edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname, StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre)+(String.IsNullOrEmpty(StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension)) ? "" : "."+StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension)), 1);
         wb_cellRU2( cmbMiTramiteSolicitudRequisitoEstatus_Internalname, StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus), 1);
         wb_cellRU2( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"), 1);
         wb_cellRU2( edtMiTramiteSolicitudRequisitoObservaciones_Internalname, A1122MiTramiteSolicitudRequisitoObservaciones, 1);
         wb_cellRU2( chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname, (A1307MiTramiteSolicitudRequisitoIsObligatorio ? "Sí" : "No"), 1);
         context.WriteHtmlText( "</tr>") ;
         // The index advances as four padded digits: 1 gives "0001", then "0002". The new index is
         // applied to the controls before the next row.
         nGXsfl_106_idx = (int)(nGXsfl_106_idx+1);
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellRU2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden column is kept in the markup with display:none, so its column stays aligned
         // with the others.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         // Both the name and the value are encoded, so text from the database cannot break the
         // markup.
         context.WriteHtmlText( "<span id=\"span_"+HttpUtility.HtmlAttributeEncode( sCtrlName)+"\">"+HttpUtility.HtmlEncode( sValue)+"</span>") ;
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>The filter as drawn (a changed filter starts again from the first page) and the parameters as first received.</summary>
      protected void SendCloseFormHiddens( )
      {
         // STARTRU2 compares this field with the posted text on the next request to decide whether
         // to return to the first page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO1", AV19MiTramiteSolicitudRequisitoOpcionCumplimiento1);
         // The parameters are kept as first received, with trailing blanks trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8RequisitosId", StringUtil.RTrim( AV8RequisitosId));
      }

      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// RFRU2 fills these row values from the cursor buffers before each call to sendrow_1062.
      /// </summary>
      private int A1113MiTramiteSolicitudRequsitoId ;
      private int A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private long A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private long A932MiTramiteSolicitudId ;
      private bool A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private bool A1307MiTramiteSolicitudRequisitoIsObligatorio ;
   }
}
