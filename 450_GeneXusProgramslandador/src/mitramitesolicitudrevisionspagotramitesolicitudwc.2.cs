/*
 * Renders a request's payments as a paged, sortable web component grid whose rows link to the
 * payment transaction for update or delete, beside a button to insert one. getresponse runs the
 * steps in order: PANB2 names the prefixed controls, STARTNB2 runs Start once and reads posted
 * values, EVTNB2 runs the event a post names, and WENB2 refreshes the grid and writes the hidden
 * fields the next post reads. The refresh saves order, page size and page in the session under the
 * program's name plus "GridState", then reads every row of H00NB2 to count it and loads only the
 * current page's rows.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the request's payments grid that its piece calls and none held: its
   /// constructors, entry and parameters (the request's key), request cycle (set-up, start, the
   /// posted values, the event that a post names, refresh), its events (Start, Refresh, Grid.Load
   /// with the rows' update and delete links, paging, the insert button), the grid's load
   /// (cursor H00NB2; it has no count cursor, so the load counts the rows it reads), its rows and
   /// markup, the subroutines 'LOADGRIDSTATE' (S112), 'PREPARETRANSACTION' (S122) and
   /// 'SAVEGRIDSTATE' (S132), and the fields that the piece does not declare. Written in the form of
   /// part 459's sibling grid (landador.mitramitesolicitudrevisionmitramitesolicitudeventoswc)
   /// from the piece's fields and cursor; the transaction its links open is part 209's
   /// landador.spagotramitesolicitud. The cursor reads no value of the filter rows, so none is drawn.
   /// </summary>
   public partial class mitramitesolicitudrevisionspagotramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone use: the component builds its own context and data stores and is the main
      /// object; the theme is set only when no prefix places it inside another page.
      /// </summary>
      public mitramitesolicitudrevisionspagotramitesolicitudwc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded use: it shares the caller's context and is not the main object.
      /// </summary>
      public mitramitesolicitudrevisionspagotramitesolicitudwc( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The request's key is stored before webExecute so every later step reads the same key.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>The component's parameters: the request's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // initialize runs before the key is read so the fields exist; the id arrives as an object
         // and is converted to a long.
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,1));
      }

      /// <summary>
      /// While the component renders, the context's message list is swapped for the component's own
      /// and restored afterwards; markup is written to the context, so the returned string is
      /// empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // PANB2 must come first, because STRUPNB0 reads posted order values under the control
         // names it sets.
         PANB2( ) ;
         WSNB2( ) ;
         WENB2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PANB2( )
      {
         // Done once per instance, guarded by nDonePA.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level component creates the GX_SESSION_ID cookie, and only when it is
               // missing; the key is then taken from that cookie, decrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The prefix keeps the names apart when the component appears more than once on a
            // page; posts are read back under the same names.
            edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
            edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
            Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
            subGrid_Internalname = sPrefix+"GRID";
            nDonePA = 1;
         }
      }

      protected void WSNB2( )
      {
         STARTNB2( ) ;
         EVTNB2( ) ;
      }

      protected void STARTNB2( )
      {
         // Per-request drawing flags: wbLoad false lets WBNB0 write the header again, and wbEnd 0
         // keeps the table open until the rows are read.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The Start event runs once per instance; later requests skip straight to the posted
         // values.
         if ( nDoneStart == 0 )
         {
            STRUPNB0( ) ;
         }
      }

      /// <summary>The Start event, then, on a post, the values that the form sends back.</summary>
      protected void STRUPNB0( )
      {
         context.Gx_err = 0;
         /* Execute user event: Start */
         E11NB2 ();
         nDoneStart = 1;
         // Posted values are read only on a POST to an existing component, after Start, so a
         // post's page, page size and order override what Start loaded from the saved grid state.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            // Numbers come back with "." as the decimal point and "," as the thousands separator.
            wcpOAV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8MiTramiteSolicitudId"), ".", ","));
            AV40GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            /* Read variables values. */
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
         }
      }

      /// <summary>The event that the post names.</summary>
      protected void EVTNB2( )
      {
         // Events are dispatched only on a POST of an existing component with nothing handled yet,
         // no redirect or user return pending and no error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type and the rest its name; the insert button
               // posts "E"+prefix+"'DOINSERT'.", which becomes type "E" and, with the trailing dot
               // dropped, exactly prefix+"'DOINSERT'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     /* Execute user event: Gridpaginationbar.Changepage */
                     E14NB2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 )
                  {
                     /* Execute user event: 'DoInsert' */
                     E15NB2 ();
                  }
               }
               // The post counts as handled even when its name matches neither event.
               context.wbHandled = 1;
            }
         }
      }

      protected void WENB2( )
      {
         // No grid is drawn while a redirect is pending, and the hidden fields are skipped if one
         // appears during the refresh.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFNB2( ) ;
      }

      /// <summary>The values that the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // These are read back by STRUPNB0 on the next post; the first record and page size are
         // written at the grid's end in WBNB0.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40GridCurrentPage), 10, 0, ".", "")));
      }

      /// <summary>The grid: the Refresh event, then the request's payments (the Load event a row of the page shown), then its closing markup.</summary>
      protected void RFNB2( )
      {
         // The Refresh event runs before any row is read, so the saved grid state and the current
         // page reflect the page that events chose.
         context.Gx_err = 0;
         wbStart = 34;
         /* Execute user event: Refresh */
         E12NB2 ();
         // Rows are numbered from 1 and padded to four digits, so the first row's suffix is
         // "0001".
         nGXsfl_34_idx = 1;
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The filter values go to the cursor's dynamic part, while execute binds only the
            // request's key.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV15OrderedBy ,
                                                 AV16OrderedDsc ,
                                                 AV17DynamicFiltersSelector1 ,
                                                 AV18DynamicFiltersOperator1 ,
                                                 AV19SPagoTramiteSolicitudtramiteDescripcion1 ,
                                                 A1248SPagoTramiteSolicitudtramiteDescripcion ,
                                                 AV20DynamicFiltersEnabled2 ,
                                                 AV21DynamicFiltersSelector2 ,
                                                 AV22DynamicFiltersOperator2 ,
                                                 AV23SPagoTramiteSolicitudtramiteDescripcion2 ,
                                                 AV24DynamicFiltersEnabled3 ,
                                                 AV25DynamicFiltersSelector3 ,
                                                 AV26DynamicFiltersOperator3 ,
                                                 AV27SPagoTramiteSolicitudtramiteDescripcion3 ,
                                                 AV7CveFteMT ,
                                                 AV8MiTramiteSolicitudId ,
                                                 A7CveFteMT ,
                                                 A932MiTramiteSolicitudId } ,
                                                 new int[]{
                                                 }
            });
            /* Using cursor H00NB2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId});
            // Every row read is counted, but only those from the page's first record on are
            // loaded, and only while fewer than subGrid_Rows have been sent (no limit when it is
            // 0); with 10 rows and first record 20, rows 20-29 counting from 0 are loaded.
            GRID_nRecordCount = 0;
            while ( pr_default.getStatus(0) != 101 )
            {
               if ( ( GRID_nRecordCount >= GRID_nFirstRecordOnPage ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_Rows ) ) )
               {
                  A1256SPagoTramiteSolicitudTotalImporte = H00NB2_A1256SPagoTramiteSolicitudTotalImporte[0];
                  A1255SPagoTramiteSolicitudReciboFolio = H00NB2_A1255SPagoTramiteSolicitudReciboFolio[0];
                  A1254SPagoTramiteSolicitudReciboSerie = H00NB2_A1254SPagoTramiteSolicitudReciboSerie[0];
                  A1253SPagoTramiteSolicitudEstatus = H00NB2_A1253SPagoTramiteSolicitudEstatus[0];
                  A1252SPagoTramiteSolicitudVencimientoFecha = H00NB2_A1252SPagoTramiteSolicitudVencimientoFecha[0];
                  A1251SPagoTramiteSolicitudHora = H00NB2_A1251SPagoTramiteSolicitudHora[0];
                  A1250SPagoTramiteSolicitudFecha = H00NB2_A1250SPagoTramiteSolicitudFecha[0];
                  A1249SPagoTramiteSolicitudUsuario = H00NB2_A1249SPagoTramiteSolicitudUsuario[0];
                  A1247SPagoTramiteSolicitudId = H00NB2_A1247SPagoTramiteSolicitudId[0];
                  A932MiTramiteSolicitudId = H00NB2_A932MiTramiteSolicitudId[0];
                  A7CveFteMT = H00NB2_A7CveFteMT[0];
                  /* Execute user event: Grid.Load */
                  E13NB2 ();
               }
               // Incremented for loaded and skipped rows alike, so after the loop it holds the
               // total the page count needs.
               GRID_nRecordCount = (long)(GRID_nRecordCount+1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Taken only after the whole cursor is read, since it depends on the full count.
            AV41GridPageCount = subGrid_fnc_Pagecount( );
            wbEnd = 34;
            // With wbEnd at 34, WBNB0 closes the table and draws the pagination bar; with no row
            // loaded it also writes the header first.
            WBNB0( ) ;
         }
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // No page size means one page; otherwise rounding up, so 23 rows at 10 a page give
         // (23+9)/10 = 3, and 0 rows give 0.
         if ( subGrid_Rows <= 0 )
         {
            return 1 ;
         }
         return (long)((GRID_nRecordCount+subGrid_Rows-1)/subGrid_Rows) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // First record 20 at 10 rows a page gives 20/10+1 = 3.
         if ( subGrid_Rows <= 0 )
         {
            return 1 ;
         }
         return (long)(GRID_nFirstRecordOnPage/subGrid_Rows+1) ;
      }

      protected void subgrid_gotopage( long nPageNo )
      {
         // Page 3 at 10 rows starts at record 20; a page of 0 or less starts at record 0. Rows are
         // read later, in the refresh.
         GRID_nFirstRecordOnPage = ( nPageNo > 0 ) ? (long)(subGrid_Rows*(nPageNo-1)) : 0;
      }

      /// <summary>Start event: ten rows a page, the filter rows on the description, the saved grid state, the transaction context.</summary>
      protected void E11NB2( )
      {
         // Ten rows a page unless the saved state gives a page size in S112.
         subGrid_Rows = 10;
         AV17DynamicFiltersSelector1 = "SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION";
         AV21DynamicFiltersSelector2 = "SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION";
         AV25DynamicFiltersSelector3 = "SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION";
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S112 ();
         S122 ();
         // An order below 1, such as 0 from an empty saved state, becomes 1.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
         }
      }

      /// <summary>Refresh event: the grid state saved, the page recomputed.</summary>
      protected void E12NB2( )
      {
         // S132 saves the state, including the current page taken from the first record, before
         // the page shown is recomputed.
         S132 ();
         AV40GridCurrentPage = subGrid_fnc_Currentpage( );
      }

      /// <summary>Grid.Load: a row's update and delete actions open part 209's payment on its key.</summary>
      protected void E13NB2( )
      {
         // The links carry the mode, the source key and the payment's id of up to 16 digits.
         AV38Update = "Modificar";
         edtavUpdate_Link = formatLink("landador.spagotramitesolicitud.aspx", new object[] {UrlEncode(StringUtil.RTrim("UPD")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode(StringUtil.LTrimStr(A1247SPagoTramiteSolicitudId,16,0))}) ;
         AV39Delete = "Eliminar";
         edtavDelete_Link = formatLink("landador.spagotramitesolicitud.aspx", new object[] {UrlEncode(StringUtil.RTrim("DLT")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode(StringUtil.LTrimStr(A1247SPagoTramiteSolicitudId,16,0))}) ;
         sendrow_342( ) ;
         // Counted after the row is sent, so the load condition in RFNB2 stops once a page's worth
         // of rows is out.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>The pagination bar's page: first, previous, next or a number (the last is known once the grid is read).</summary>
      protected void E14NB2( )
      {
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            AV43PageToGo = subGrid_fnc_Currentpage( )-1;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            AV43PageToGo = subGrid_fnc_Currentpage( )+1;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "First") == 0 )
         {
            AV43PageToGo = 1;
         }
         else
         {
            AV43PageToGo = (long)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
         }
         // Any page below 1, such as Previous on page 1 giving 0, becomes page 1.
         if ( AV43PageToGo < 1 )
         {
            AV43PageToGo = 1;
         }
         // Only the first record changes here; EVTNB2 runs before WENB2, so the refresh reads the
         // new page.
         subgrid_gotopage( AV43PageToGo) ;
      }

      /// <summary>'DoInsert': part 209's payment opens to insert one in the request's source.</summary>
      protected void E15NB2( )
      {
         // Insert mode takes the request's source and an id of 0.
         CallWebObject(formatLink("landador.spagotramitesolicitud.aspx", new object[] {UrlEncode(StringUtil.RTrim("INS")),UrlEncode(StringUtil.RTrim(AV7CveFteMT)),UrlEncode(StringUtil.LTrimStr(0,1,0))}) );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>'LOADGRIDSTATE': the order, page size and page saved under the component's name.</summary>
      protected void S112( )
      {
         // The session's copy is preferred; an empty session value falls back to loadgridstate.
         if ( StringUtil.StrCmp(AV30Session.Get(AV42Pgmname+"GridState"), "") == 0 )
         {
            GXt_char1 = new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV42Pgmname+"GridState");
            AV12GridState.FromXml(GXt_char1, null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV30Session.Get(AV42Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         // A blank page size keeps the 10 set by Start; the size is set before the page is turned
         // into a first record, so saved size 25 and page 2 give record 25.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
         }
         subgrid_gotopage( AV12GridState.gxTpr_Currentpage) ;
      }

      /// <summary>'PREPARETRANSACTION': part 209's payment learns where it was called from and the request's key.</summary>
      protected void S122( )
      {
         // The transaction context goes into the session under "TrnContext", naming this program,
         // the URL that called it and the request's id as an attribute.
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV10TrnContext.gxTpr_Callerobject = AV42Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "LANDADOR.SPagoTramiteSolicitud";
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "MiTramiteSolicitudId";
         // The id is written with 16 digits and no decimals, matching the key's size.
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8MiTramiteSolicitudId), 16, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV30Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SAVEGRIDSTATE': the order, page size and page go into the grid state saved under the component's name.</summary>
      protected void S132( )
      {
         // The saved state is read first so that its other values are kept; only order, direction,
         // page size and page are overwritten.
         if ( StringUtil.StrCmp(AV30Session.Get(AV42Pgmname+"GridState"), "") == 0 )
         {
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV42Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV30Session.Get(AV42Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Page size is stored as text, which S112 turns back into a number.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV42Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the insert button, the order and the grid's titles, each posting its order. When the grid
      /// ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBNB0( )
      {
         // The header is written once per request, on the first row or at the grid's end; the
         // hidden order fields are what STRUPNB0 reads back.
         if ( ! wbLoad )
         {
            wbLoad = true;
            context.WriteHtmlText( "<div class=\"Table\">") ;
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            // The button's value has the form that EVTNB2 parses.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sPrefix+"BTNINSERT\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\">Agregar</button>") ;
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\"GridWithPaginationBar WorkWith\"><thead><tr>") ;
            // Each title's number is the value it posts as the order.
            wb_titleNB2( 1, "Id");
            wb_titleNB2( 2, "Usuario");
            wb_titleNB2( 3, "Fecha");
            wb_titleNB2( 4, "Hora");
            wb_titleNB2( 5, "Vencimiento");
            wb_titleNB2( 6, "Estatus");
            wb_titleNB2( 7, "Serie");
            wb_titleNB2( 8, "Folio");
            wb_titleNB2( 9, "Importe Total");
            context.WriteHtmlText( "<th></th><th></th></tr></thead><tbody>") ;
         }
         // Set by RFNB2 only after the cursor is read.
         if ( wbEnd == 34 )
         {
            // When no row was sent on this page, the message spans all 11 columns: nine titles and
            // the two link columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"11\">No hay registros</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // Read back by STRUPNB0 on the next post, so paging and page size survive between
            // requests.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("CurrentPage", AV40GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV41GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>A column's title, marked with its order when the grid is so ordered; its two buttons post the order ascending and descending.</summary>
      protected void wb_titleNB2( short nOrder ,
                                  string sTitle )
      {
         // The sorted title shows the current direction; the others are only marked sortable.
         string sSorted = ( AV15OrderedBy == nOrder ) ? ( AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable";
         context.WriteHtmlText( "<th class=\""+sSorted+"\">"+HttpUtility.HtmlEncode( sTitle)) ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=False")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=True")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the payment's id, user, date and time, due date, status, receipt series and folio and total, read-only, with its update and delete links.</summary>
      protected void sendrow_342( )
      {
         // WBNB0 first, so the header precedes the first row; wbLoad keeps it from repeating.
         WBNB0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the same class; gxrow carries the row's padded number.
         context.WriteHtmlText( "<tr class=\"GridWithPaginationBarOdd\" gxrow=\""+sGXsfl_34_idx+"\">") ;
         wb_cellNB2( "SPAGOTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0, ".", "")));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDUSUARIO", StringUtil.RTrim( A1249SPagoTramiteSolicitudUsuario));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDFECHA", context.localUtil.Format(A1250SPagoTramiteSolicitudFecha, "99/99/9999"));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDHORA", StringUtil.RTrim( A1251SPagoTramiteSolicitudHora));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDVENCIMIENTOFECHA", context.localUtil.Format(A1252SPagoTramiteSolicitudVencimientoFecha, "99/99/9999"));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDESTATUS", StringUtil.RTrim( A1253SPagoTramiteSolicitudEstatus));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDRECIBOSERIE", StringUtil.RTrim( A1254SPagoTramiteSolicitudReciboSerie));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDRECIBOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1255SPagoTramiteSolicitudReciboFolio), 10, 0, ".", "")));
         wb_cellNB2( "SPAGOTRAMITESOLICITUDTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1256SPagoTramiteSolicitudTotalImporte, 18, 2, ".", "")));
         context.WriteHtmlText( "<td><a id=\""+sPrefix+"vUPDATE_"+sGXsfl_34_idx+"\" href=\""+HttpUtility.HtmlAttributeEncode( edtavUpdate_Link)+"\">"+HttpUtility.HtmlEncode( AV38Update)+"</a></td>") ;
         context.WriteHtmlText( "<td><a id=\""+sPrefix+"vDELETE_"+sGXsfl_34_idx+"\" href=\""+HttpUtility.HtmlAttributeEncode( edtavDelete_Link)+"\">"+HttpUtility.HtmlEncode( AV39Delete)+"</a></td>") ;
         GridContainer.AddRow(GridRow);
         // After the third row the suffix becomes "0004".
         nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void wb_cellNB2( string sCtrl ,
                                 string sValue )
      {
         // The cell's id joins prefix, control and row suffix, such as
         // "SPAGOTRAMITESOLICITUDID_0001" with no prefix; the value is HTML-encoded.
         context.WriteHtmlText( "<td><span id=\""+sPrefix+sCtrl+"_"+sGXsfl_34_idx+"\">"+HttpUtility.HtmlEncode( sValue)+"</span></td>") ;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short nDonePA ;
      private short nDoneStart ;
      private short wbEnd ;
      private short wbStart ;
      private short AV15OrderedBy ;
      private short AV18DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV26DynamicFiltersOperator3 ;
      /// <summary>
      /// Rows per page; 0 lifts the limit in the load condition and makes the page count 1.
      /// </summary>
      private int subGrid_Rows ;
      private int nGXsfl_34_idx=1 ;
      private long AV8MiTramiteSolicitudId ;
      /// <summary>
      /// The key as posted back through the hidden fields.
      /// </summary>
      private long wcpOAV8MiTramiteSolicitudId ;
      private long A932MiTramiteSolicitudId ;
      private long A1247SPagoTramiteSolicitudId ;
      private long A1255SPagoTramiteSolicitudReciboFolio ;
      /// <summary>
      /// Index of the page's first row, counting from 0 over every row the cursor reads.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private long AV40GridCurrentPage ;
      private long AV41GridPageCount ;
      private long AV43PageToGo ;
      private decimal A1256SPagoTramiteSolicitudTotalImporte ;
      private string AV7CveFteMT ;
      /// <summary>
      /// Kept in step with nGXsfl_34_idx as the padded text form of the row number.
      /// </summary>
      private string sGXsfl_34_idx="0001" ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Link ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool AV16OrderedDsc ;
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV24DynamicFiltersEnabled3 ;
      private IGxDataStore dsDefault ;
   }
}
