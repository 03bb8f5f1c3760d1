/*
 * Lists the requests recorded for one procedure variant version, one page at a time. The list can
 * be narrowed by up to three folio filter rows, keeps its order and page, and gives each request
 * edit and delete links. Each request runs through getresponse. PAR02 sets up the session cookie
 * key and the controls once. WSR02 runs the Start event and, on a post, reads the posted values
 * back and dispatches the named event. WER02 refreshes the grid and writes the hidden values that
 * the next post returns. The filter rows, order and page live in shared fields that the grid-state
 * subroutines copy to and from the session, and both cursors read them through GridConstraints and
 * LikeValuesR02.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// What the pieces of the variant version's requests component (its component calls, its
   /// initialize with cursors H00R02/H00R03, its control names and properties) call and none held,
   /// written in the form of part 125's twin (cusuariomitramitesolicitudwc, the same request grid
   /// and three folio filter rows keyed on a user) and of part 504's component: its parameters (the
   /// procedure variant version: source, procedure, variant, version), the request cycle (set-up,
   /// start with the posted values read back, the event a post names, refresh), its events (Start,
   /// Refresh, the grid's Load, the pagination bar, the filter rows' add and remove), the
   /// subroutines they run ('ENABLEDYNAMICFILTERS1-3', 'PREPARETRANSACTION', 'LOADGRIDSTATE',
   /// 'SAVEGRIDSTATE' and the dynamic filters' state), the grid's load and count, paging, the
   /// markup, the rows and the hidden values that close its form.
   /// </summary>
   public partial class cattramitevarianteversionmitramitesolicitudexportwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the procedure variant version whose requests it lists.</summary>
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run before any parameter is read, so the fields the
         // parameters land in already exist.
         createObjects();
         initialize();
         // Parameters are read by position: 0 is the source key as a string, 1 an int, 2 and 3
         // shorts. Convert.ToInt16 throws OverflowException for a value outside the short range,
         // such as 40000.
         AV7CveFteMT = (string)getParm(obj,0);
         // Each value is also published under the component prefix. Numbers go out as left-trimmed
         // text of at most 8 or 3 digits, so 42 is sent as "42".
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
         AV9CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
         AV10CatTramitesDUVarianteVersionId = Convert.ToInt16(getParm(obj,3));
         AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
      }

      /// <summary>
      /// Runs the whole component cycle inside its own message list. The caller's list is kept in
      /// BackMsgLst and put back at the end, after SaveComponentMsgList has stored this component's
      /// messages under its prefix. Wrapped mode is on only for the cycle.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         // nGXWrapped is handed to GridContainer.SetWrapped in WBR00. The row writers emit their
         // own tr and td markup only while the container reports wrapped 1.
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The order matters. PAR02 sets the key and controls, WSR02 runs Start and the posted
         // event, and WER02 refreshes and closes the form with the values the event changed.
         PAR02( ) ;
         WSR02( ) ;
         WER02( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // All markup goes to the context through WriteHtmlText as it is produced, so the returned
         // string is empty.
         return "" ;
      }

      /// <summary>
      /// Creates the objects and initial values without running a cycle; setparameters does the
      /// same before it reads its parameters.
      /// </summary>
      public override void ComponentInit( )
      {
         createObjects();
         initialize();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      protected void PAR02( )
      {
         // nDonePA makes this set-up run once per instance, however often the cycle is entered.
         if ( nDonePA == 0 )
         {
            // A component with a prefix resets its properties here. Only one without a prefix
            // looks after the session cookie.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // When the GX_SESSION_ID cookie is blank, a fresh encryption key is made, encrypted
               // with the server key, and set as that cookie.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key used from here on is always the one decrypted from the cookie, not the value
            // just generated above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSR02( )
      {
         // Start must run before the event dispatch. STRUPR00 reads back the posted filter, order
         // and paging values that the event handlers then change.
         STARTR02( ) ;
         EVTR02( ) ;
      }

      protected void STARTR02( )
      {
         // The markup flags are cleared here. RFR02 later sets wbStart and wbEnd to 106 to switch
         // WBR00 between header and footer.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs for a component without a prefix, or for one with a prefix only when nDraw
         // is 1. nDoneStart keeps it to once per instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPR00( ) ;
            }
         }
      }

      /// <summary>The Start event, then (on a post) the values the form saved: paging, order and filter rows.</summary>
      protected void STRUPR00( )
      {
         // The program name keys the saved filters (suffix Filters) and the grid state (suffix
         // GridState). It is also the caller object of the transaction context.
         AV44Pgmname = "CALQUE.CatTramiteVarianteVersionMiTramiteSolicitudEXPORTWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         // Start runs before the posted values are read, so on a post the values read below
         // replace what Start set, such as the selector defaults. wbGlbDoneStart is 0 only while
         // Start runs.
         E11R02 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // The posted values are read only on a POST to an instance not just created. A GET keeps
         // what Start set, including any grid state S162 loaded.
         if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            /* Read variables values. */
            nRC_GXsfl_106 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_106"), ".", ","));
            // Numbers come back through CToN with "." as the decimal separator. A posted 20 puts
            // the first record on page at 20, which is the start of page 3 with 10 rows.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The page size comes from the hidden GRID_Rows value and replaces the value Start
            // took from the pagination bar.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            AV17OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV18OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV20DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV21MiTramiteSolicitudFolio1 = cgiGet( edtavMitramitesolicitudfolio1_Internalname);
            // Rows 2 and 3 come back enabled only through their hidden flags
            // vDYNAMICFILTERSENABLED2 and 3, which WBR00 writes with the filter block.
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV25MiTramiteSolicitudFolio2 = cgiGet( edtavMitramitesolicitudfolio2_Internalname);
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV29MiTramiteSolicitudFolio3 = cgiGet( edtavMitramitesolicitudfolio3_Internalname);
            // The visibility of each row's operator and folio is worked out again from the posted
            // selectors, because that visibility is not among the posted values.
            S122 ();
            S132 ();
            S142 ();
         }
      }

      /// <summary>The event that the post names, run after STRUPR00 read the posted values back.</summary>
      protected void EVTR02( )
      {
         // Events are dispatched only on an unhandled POST with no pending redirect, user return,
         // error or fresh creation. The request is marked handled afterwards.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name; only type E with
               // a trailing dot is dispatched. For example, "E'ADDDYNAMICFILTERS1'." gives type E
               // and name 'ADDDYNAMICFILTERS1' once the dot is cut. That is exactly what row 1's +
               // button posts.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Pagination bar events are matched with the component prefix in front. The
                  // filter buttons' events are matched without it, as wb_dynamicfilterR02 posts
                  // them.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E12R02 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E13R02 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                  {
                     E14R02 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                  {
                     E15R02 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                  {
                     E16R02 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                  {
                     E17R02 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                  {
                     E18R02 ();
                  }
               }
               // An event name that matches no branch, such as the search button's "ERFR.", still
               // marks the request handled. WER02 then refreshes with the posted filters.
               context.wbHandled = 1;
            }
         }
      }

      protected void WER02( )
      {
         // Nothing is drawn once a redirect is pending or a web error is set. The hidden values
         // are also skipped if Refresh itself led to a redirect.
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
         // Public entry that redraws the grid. RFR02 lets the Refresh event run at most once per
         // call.
         RFR02( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The constraints that shape the grid's dynamic cursors (H00R02 and its count, H00R03), in the order they read them.</summary>
      private Object[] GridConstraints( )
      {
         // H00R02 and H00R03 receive this same array, so the page and the record count see the
         // same filters, order and version keys.
         return new Object[]{ new Object[]{
         AV19DynamicFiltersSelector1 ,
         AV20DynamicFiltersOperator1 ,
         AV21MiTramiteSolicitudFolio1 ,
         AV22DynamicFiltersEnabled2 ,
         AV23DynamicFiltersSelector2 ,
         AV24DynamicFiltersOperator2 ,
         AV25MiTramiteSolicitudFolio2 ,
         AV26DynamicFiltersEnabled3 ,
         AV27DynamicFiltersSelector3 ,
         AV28DynamicFiltersOperator3 ,
         AV29MiTramiteSolicitudFolio3 ,
         A978MiTramiteSolicitudFolio ,
         AV17OrderedBy ,
         AV18OrderedDsc ,
         AV7CveFteMT ,
         AV8CatTramitesDUId ,
         AV9CatTramitesDUVarianteID ,
         AV10CatTramitesDUVarianteVersionId ,
         A7CveFteMT ,
         A459CatTramitesDUId ,
         A460CatTramitesDUVarianteID ,
         A472CatTramitesDUVarianteVersionId } };
      }

      private void LikeValuesR02( )
      {
         // Each folio becomes a pattern: trailing blanks are cut, then it is right-padded with %
         // to 60 characters, so "AB" becomes AB followed by 58 % signs. This must run before
         // either cursor executes, because both read the lV fields.
         lV21MiTramiteSolicitudFolio1 = StringUtil.PadR( StringUtil.RTrim( AV21MiTramiteSolicitudFolio1), 60, "%");
         lV25MiTramiteSolicitudFolio2 = StringUtil.PadR( StringUtil.RTrim( AV25MiTramiteSolicitudFolio2), 60, "%");
         lV29MiTramiteSolicitudFolio3 = StringUtil.PadR( StringUtil.RTrim( AV29MiTramiteSolicitudFolio3), 60, "%");
      }

      /// <summary>The Refresh event, then one page of the version's requests: each row through the Load event, which draws it.</summary>
      protected void RFR02( )
      {
         // Clearing the flag lets E19R02 run once for this refresh; a second call in the same pass
         // returns at once.
         gx_refresh_fired = false;
         E19R02 ();
         // The record counter and the 1-based row index, with its four-digit text form "0001",
         // restart before the first row is sent.
         GRID_nCurrentRecord = 0;
         nGXsfl_106_idx = 1;
         sGXsfl_106_idx = "0001";
         SubsflControlProps_1062( ) ;
         wbStart = 0;
         wbEnd = 0;
         // With wbStart and wbEnd at 0, WBR00 writes the header part: the filter rows, the hidden
         // order and the column titles.
         WBR00( ) ;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            LikeValuesR02( ) ;
            // The cursor starts at GRID_nFirstRecordOnPage and asks for one row more than a page.
            // At 10 rows per page it asks for 11, and for 10000 when the page size is 0 and the
            // grid is unpaged.
            GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            // The constraints go to the cursor before it runs. The parameters are the four version
            // keys, then each folio pattern twice, then the paging values.
            pr_default.dynParam(0, GridConstraints( ));
            /* Using cursor H00R02 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, lV21MiTramiteSolicitudFolio1, lV21MiTramiteSolicitudFolio1, lV25MiTramiteSolicitudFolio2, lV25MiTramiteSolicitudFolio2, lV29MiTramiteSolicitudFolio3, lV29MiTramiteSolicitudFolio3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The loop stops at the cursor's end (status 101) or after a full page. Because one
            // extra row was asked for, the tenth row's readNext has already moved on, so the
            // status shows whether a further request exists.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current cursor row is copied into its A field, and the n flag
               // is recorded for the columns that can be null. E20R02 reads these fields to build
               // the links and the row.
               A7CveFteMT = H00R02_A7CveFteMT[0];
               A459CatTramitesDUId = H00R02_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = H00R02_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = H00R02_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = H00R02_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = H00R02_n472CatTramitesDUVarianteVersionId[0];
               A1705MiTramiteSolicitudsPanelCiudadano = H00R02_A1705MiTramiteSolicitudsPanelCiudadano[0];
               n1705MiTramiteSolicitudsPanelCiudadano = H00R02_n1705MiTramiteSolicitudsPanelCiudadano[0];
               A1704MiTramiteSolicitudPagoLineaURL = H00R02_A1704MiTramiteSolicitudPagoLineaURL[0];
               n1704MiTramiteSolicitudPagoLineaURL = H00R02_n1704MiTramiteSolicitudPagoLineaURL[0];
               A1703MiTramiteSolicitudOPSolicitudId = H00R02_A1703MiTramiteSolicitudOPSolicitudId[0];
               n1703MiTramiteSolicitudOPSolicitudId = H00R02_n1703MiTramiteSolicitudOPSolicitudId[0];
               A1702MiTramiteSolicitudOPTramiteId = H00R02_A1702MiTramiteSolicitudOPTramiteId[0];
               n1702MiTramiteSolicitudOPTramiteId = H00R02_n1702MiTramiteSolicitudOPTramiteId[0];
               A1701MiTramiteSolicitudOPGrupoTramiteId = H00R02_A1701MiTramiteSolicitudOPGrupoTramiteId[0];
               n1701MiTramiteSolicitudOPGrupoTramiteId = H00R02_n1701MiTramiteSolicitudOPGrupoTramiteId[0];
               A1069MiTramiteSolicitudCveEntidadControl = H00R02_A1069MiTramiteSolicitudCveEntidadControl[0];
               n1069MiTramiteSolicitudCveEntidadControl = H00R02_n1069MiTramiteSolicitudCveEntidadControl[0];
               A1019MiTramiteSolicitudReferenciaDesc = H00R02_A1019MiTramiteSolicitudReferenciaDesc[0];
               A1067MiTramiteSolicitudSigReferenciaID = H00R02_A1067MiTramiteSolicitudSigReferenciaID[0];
               A984MiTramiteSolicitudReferenciaID = H00R02_A984MiTramiteSolicitudReferenciaID[0];
               n984MiTramiteSolicitudReferenciaID = H00R02_n984MiTramiteSolicitudReferenciaID[0];
               A983MiTramiteSolicitudIsFinalizada = H00R02_A983MiTramiteSolicitudIsFinalizada[0];
               A982MiTramiteSolicitudObservaciones = H00R02_A982MiTramiteSolicitudObservaciones[0];
               A1112MiTramiteSolicitudRegistroHora = H00R02_A1112MiTramiteSolicitudRegistroHora[0];
               A981MiTramiteSolicitudRegistroFecha = H00R02_A981MiTramiteSolicitudRegistroFecha[0];
               A1510MiTramiteSolicitudRequisitosValEstatus = H00R02_A1510MiTramiteSolicitudRequisitosValEstatus[0];
               A1111MiTramiteSolicitudRequisitosEstatus = H00R02_A1111MiTramiteSolicitudRequisitosEstatus[0];
               A1257MiTramiteSolicitudPaseCajaEstatus = H00R02_A1257MiTramiteSolicitudPaseCajaEstatus[0];
               A1509MiTramiteSolicitudDatosValEstatus = H00R02_A1509MiTramiteSolicitudDatosValEstatus[0];
               A1110MiTramiteSolicitudDatosEstatus = H00R02_A1110MiTramiteSolicitudDatosEstatus[0];
               A1068MiTramiteSolicitudPagoEstatus = H00R02_A1068MiTramiteSolicitudPagoEstatus[0];
               A980MiTramiteSolicitudEstatus = H00R02_A980MiTramiteSolicitudEstatus[0];
               A925CUsuarioId = H00R02_A925CUsuarioId[0];
               A979MiTramiteSolicitudDescripcion = H00R02_A979MiTramiteSolicitudDescripcion[0];
               A978MiTramiteSolicitudFolio = H00R02_A978MiTramiteSolicitudFolio[0];
               A932MiTramiteSolicitudId = H00R02_A932MiTramiteSolicitudId[0];
               E20R02 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out. It is posted back, and subgrid_nextpage
            // reads it to refuse to move past the end.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 106 makes WBR00 close the table and draw the pagination bar.
            wbEnd = 106;
            WBR00( ) ;
         }
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size as it stands; 0 means unpaged. The two callers that divide by it check
         // for 0 first.
         return (int)(subGrid_Rows*1) ;
      }

      /// <summary>
      /// Counts with H00R03, using the same filters and keys as the page but no paging values.
      /// E19R02 reaches this through subGrid_fnc_Pagecount before RFR02 builds the patterns, so the
      /// patterns are built here too.
      /// </summary>
      protected long subGrid_fnc_Recordcount( )
      {
         LikeValuesR02( ) ;
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H00R03 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, lV21MiTramiteSolicitudFolio1, lV21MiTramiteSolicitudFolio1, lV25MiTramiteSolicitudFolio2, lV25MiTramiteSolicitudFolio2, lV29MiTramiteSolicitudFolio3, lV29MiTramiteSolicitudFolio3});
         GRID_nRecordCount = H00R03_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // At 10 rows per page with the first record at 20, the page is 20/10+1 = 3. An unpaged
         // grid is always on page 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      /// <summary>
      /// Each call runs the count query. For example, 25 requests at 10 per page leave 5 over,
      /// giving 2+1 = 3 pages. Exactly 20 gives 2, and no requests or no paging gives 1.
      /// </summary>
      protected long subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      /// <summary>
      /// Returns to the first record; E13R02 uses this when the page size changes.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Advances one page only while the last read did not reach the cursor's end and paging is
      /// on. At the end it marks the last page and returns 2. From record 20 at 10 rows it moves to
      /// 30, unless GRID_nEOF is 1.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back only when a full page lies before the first record, so 20 becomes 10. From 5 at
      /// 10 rows nothing changes and 2 is returned.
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
         return 0 ;
      }

      /// <summary>
      /// Page numbers are 1-based: page 3 at 10 rows starts at record 20. Page 0 or a negative page
      /// goes to the first record.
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
         return (int)(0) ;
      }

      /// <summary>Start: the page size, the saved filters, the three filter rows on the folio, the grid state kept from the last visit.</summary>
      protected void E11R02( )
      {
         /* Start Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The page size starts from the pagination bar's rows-per-page value. It is written to
         // GRID_Rows at once, so a post carries it back to STRUPR00.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // returnInSub is tested after each subroutine call so that a subroutine can end the event
         // early.
         S112 ();
         if (returnInSub) return;
         lblJsdynamicfilters_Caption = "";
         // Each row starts on the folio selector. The S122, S132 and S142 calls show that row's
         // operator and folio to match.
         AV19DynamicFiltersSelector1 = "MITRAMITESOLICITUDFOLIO";
         S122 ();
         AV23DynamicFiltersSelector2 = "MITRAMITESOLICITUDFOLIO";
         S132 ();
         AV27DynamicFiltersSelector3 = "MITRAMITESOLICITUDFOLIO";
         S142 ();
         // The add and remove buttons get script calls formatted with the filter table's name in
         // place of %1.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         // An order below 1 becomes 1. S162 may then replace it with the saved order.
         if ( AV17OrderedBy < 1 )
         {
            AV17OrderedBy = 1;
         }
         // The transaction context is prepared before the grid state is loaded. On a GET, S162 can
         // move the page, and the first refresh then shows that page.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>Refresh: the user's context, the paging bar's page and page count, the grid state kept for the next visit.</summary>
      protected void E19R02( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // Setting the flag makes this event run once per RFR02, which clears it before calling
         // here.
         gx_refresh_fired = true;
         // The user's context is loaded into AV6WWPContext on every refresh.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // This is a two-step counter. A value of 1 moves to 2; at 2 it drops to 0 and the saved
         // filters are loaded again; at 0 nothing happens.
         if ( AV35ManageFiltersExecutionStep == 1 )
         {
            AV35ManageFiltersExecutionStep = 2;
         }
         else if ( AV35ManageFiltersExecutionStep == 2 )
         {
            AV35ManageFiltersExecutionStep = 0;
            S112 ();
            if (returnInSub) return;
         }
         // The grid state is saved before the page figures are taken, so the session holds the
         // order, filters and page that this refresh draws.
         S172 ();
         if (returnInSub) return;
         // Both numbers feed the pagination bar in WBR00. Getting the page count runs the count
         // query H00R03.
         AV38GridCurrentPage = subGrid_fnc_Currentpage( );
         AV39GridPageCount = subGrid_fnc_Pagecount( );
      }

      /// <summary>Grid Load: each request's edit and delete links (the request transaction), then the row.</summary>
      private void E20R02( )
      {
         /* Grid_Load Routine */
         AV40Update = "<i class=\"fa fa-pen\"></i>";
         // The links open the request transaction with mode UPD or DLT, the source key and the
         // request id, each URL-encoded and joined by commas after "?". Source "A" and request 7
         // give ?UPD,A,7 and ?DLT,A,7.
         edtavUpdate_Link = formatLink("landador.mitramitesolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A932MiTramiteSolicitudId);
         AV41Delete = "<i class=\"fa fa-times\"></i>";
         edtavDelete_Link = formatLink("landador.mitramitesolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A932MiTramiteSolicitudId);
         // wbStart is set to 106 unless it holds -1, so the WBR00 call inside sendrow_1062 skips
         // the header.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 106;
         }
         sendrow_1062( ) ;
         // The count sets RFR02's page limit and tells WBR00 whether to write the empty-grid row.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode each row is also sent to the client as it loads, except while the
         // grid is being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_106_Refreshing )
         {
            context.DoAjaxLoad(106, GridRow);
         }
      }

      /// <summary>
      /// A selected page of "Previous" or "Next" moves one page. Any other value is read as a page
      /// number, so "4" at 10 rows moves to record 30.
      /// </summary>
      protected void E12R02( )
      {
         /* Gridpaginationbar_Changepage Routine */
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
            AV37PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV37PageToGo) ;
         }
      }

      /// <summary>
      /// The new page size is stored and written back to GRID_Rows, and paging restarts at the
      /// first record.
      /// </summary>
      protected void E13R02( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Enables row 2. Row 1's + is hidden and its - shown, the same as S202 sets when two rows
      /// come back.
      /// </summary>
      protected void E14R02( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV22DynamicFiltersEnabled2 = true;
         imgAdddynamicfilters1_Visible = 0;
         imgRemovedynamicfilters1_Visible = 1;
      }

      /// <summary>
      /// Removing row 1: S182 writes rows 2 and 3 as the state, keeping blank ones because AV30 is
      /// set. S192 then reloads them into rows 1 and 2. If rows 2 and 3 held B and C, row 1 ends
      /// with B, row 2 with C, and row 3 is off.
      /// </summary>
      protected void E15R02( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV30DynamicFiltersRemoving = true;
         AV31DynamicFiltersIgnoreFirst = true;
         S182 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         AV31DynamicFiltersIgnoreFirst = false;
         S192 ();
      }

      /// <summary>
      /// Enables row 3 and swaps row 2's + for its -.
      /// </summary>
      protected void E16R02( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV26DynamicFiltersEnabled3 = true;
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
      }

      /// <summary>
      /// Row 2 is switched off before S182 runs. S182 writes row 3 only when row 2 is enabled, so
      /// the state keeps row 1 alone and S192 reloads only that row.
      /// </summary>
      protected void E17R02( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV30DynamicFiltersRemoving = true;
         AV22DynamicFiltersEnabled2 = false;
         S182 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         S192 ();
      }

      /// <summary>
      /// Row 3 is switched off, S182 keeps rows 1 and 2, and S192 reloads them.
      /// </summary>
      protected void E18R02( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV30DynamicFiltersRemoving = true;
         AV26DynamicFiltersEnabled3 = false;
         S182 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         S192 ();
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = AV33ManageFiltersData;
         // The saved filter options for this program are read through the temporary collection
         // into AV33ManageFiltersData. The loader receives the filter table's name and a script
         // call.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  AV44Pgmname+"Filters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2) ;
         AV33ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2;
      }

      /// <summary>
      /// Hides row 1's operator and folio, then shows them only when its selector is the folio.
      /// S132 and S142 apply the same rule to rows 2 and 3.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavMitramitesolicitudfolio1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 )
         {
            edtavMitramitesolicitudfolio1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavMitramitesolicitudfolio2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 0;
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 )
         {
            edtavMitramitesolicitudfolio2_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
         }
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavMitramitesolicitudfolio3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 )
         {
            edtavMitramitesolicitudfolio3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
      }

      /// <summary>'PREPARETRANSACTION': a request opened from here returns here, with the variant version's keys fixed.</summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV12TrnContext = new SdtWWPTransactionContext(context);
         // The caller object is the program name, and the caller URL is this request's script name
         // with its query string. Callerondelete is set to true.
         AV12TrnContext.gxTpr_Callerobject = AV44Pgmname;
         AV12TrnContext.gxTpr_Callerondelete = true;
         AV12TrnContext.gxTpr_Callerurl = AV11HTTPRequest.ScriptName+"?"+AV11HTTPRequest.QueryString;
         AV12TrnContext.gxTpr_Transactionname = "MiTramiteSolicitud";
         // The four version keys are added as text. The source key goes in as it is; the numbers
         // go through Str, padded to widths 8 and 3.
         AddTrnContextAttR02( "CveFteMT", AV7CveFteMT);
         AddTrnContextAttR02( "CatTramitesDUId", StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0));
         AddTrnContextAttR02( "CatTramitesDUVarianteID", StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
         AddTrnContextAttR02( "CatTramitesDUVarianteVersionId", StringUtil.Str( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
         // The context is stored in the session under TrnContext as XML.
         AV32Session.Set("TrnContext", AV12TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      private void AddTrnContextAttR02( string sName ,
                                        string sValue )
      {
         // Each call makes a new attribute object and adds it to the list, so the same name given
         // twice gives two entries.
         AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = sName;
         AV13TrnContextAtt.gxTpr_Attributevalue = sValue;
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
      }

      /// <summary>'LOADGRIDSTATE': the order, the filter rows and the page kept from the last visit (on a first open only).</summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Only a GET loads the state. On a post, the order, filters and page come from the
            // posted values instead.
            return  ;
         }
         // A session copy takes precedence. When the session has none, the stored state is fetched
         // under the same key through loadgridstate.
         if ( StringUtil.StrCmp(AV32Session.Get(AV44Pgmname+"GridState"), "") == 0 )
         {
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).execute(  AV44Pgmname+"GridState", out  GXt_char1) ;
            AV14GridState.FromXml(GXt_char1, null, "WWPGridState", "Calque");
         }
         else
         {
            AV14GridState.FromXml(AV32Session.Get(AV44Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // A saved order of 0 leaves the order Start set.
         if ( AV14GridState.gxTpr_Orderedby > 0 )
         {
            AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
            AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
         }
         // The filter rows are rebuilt from the state before the page is moved.
         S202 ();
         if (returnInSub) return;
         // A saved page 3 at 10 rows moves the first record to 20. Page 0 leaves the grid on its
         // first page.
         if ( AV14GridState.gxTpr_Currentpage > 0 )
         {
            AV37PageToGo = AV14GridState.gxTpr_Currentpage;
            subgrid_gotopage( AV37PageToGo) ;
         }
      }

      /// <summary>'SAVEGRIDSTATE': the order, the filter rows in use and the page go to the session, for the next visit.</summary>
      protected void S172( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV14GridState.FromXml(AV32Session.Get(AV44Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV14GridState.gxTpr_Orderedby = AV17OrderedBy;
         AV14GridState.gxTpr_Ordereddsc = AV18OrderedDsc;
         S182 ();
         if (returnInSub) return;
         // The page is stored as a short: first record 20 at 10 rows stores 3.
         AV14GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV32Session.Set(AV44Pgmname+"GridState", AV14GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the filter rows in use go into the grid state; while one is removed, those that stay.</summary>
      protected void S182( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV14GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterR02( AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21MiTramiteSolicitudFolio1);
         }
         if ( AV22DynamicFiltersEnabled2 )
         {
            AddDynamicFilterR02( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25MiTramiteSolicitudFolio2);
            if ( AV26DynamicFiltersEnabled3 )
            {
               AddDynamicFilterR02( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29MiTramiteSolicitudFolio3);
            }
         }
      }

      private void AddDynamicFilterR02( string sSelector ,
                                        short nOperator ,
                                        string sFolio )
      {
         AV16GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV16GridStateDynamicFilter.gxTpr_Selected = sSelector;
         // Value and operator are stored only for the folio selector with a non-blank folio;
         // otherwise only the selector is kept.
         if ( ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sFolio)) )
         {
            AV16GridStateDynamicFilter.gxTpr_Value = sFolio;
            AV16GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         // A folio row with a blank value is dropped, except while a row is being removed, when it
         // is kept so the rows after it keep their positions. With rows "" and B, normally only B
         // is stored; while removing, both are.
         if ( AV30DynamicFiltersRemoving || ! ( ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDFOLIO") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sFolio)) ) )
         {
            AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
         }
      }

      /// <summary>The filter rows again from the grid state that S182 just wrote (after a row is removed).</summary>
      protected void S192( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV19DynamicFiltersSelector1 = "MITRAMITESOLICITUDFOLIO";
         // Every row is reset to the folio selector with operator 0 and no value, rows 2 and 3 are
         // switched off, and the + buttons are shown. S202 then refills the rows from the state
         // S182 wrote.
         AV20DynamicFiltersOperator1 = 0;
         AV21MiTramiteSolicitudFolio1 = "";
         AV22DynamicFiltersEnabled2 = false;
         AV23DynamicFiltersSelector2 = "MITRAMITESOLICITUDFOLIO";
         AV24DynamicFiltersOperator2 = 0;
         AV25MiTramiteSolicitudFolio2 = "";
         AV26DynamicFiltersEnabled3 = false;
         AV27DynamicFiltersSelector3 = "MITRAMITESOLICITUDFOLIO";
         AV28DynamicFiltersOperator3 = 0;
         AV29MiTramiteSolicitudFolio3 = "";
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         S202 ();
      }

      /// <summary>'LOADDYNFILTERSSTATE': the filter rows come back from the grid state, one row each.</summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are 1-based. Row k is filled only when the state holds at least k filters, and
            // each row filled after the first turns the previous row's + into -.
            AV16GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(1));
            AV19DynamicFiltersSelector1 = AV16GridStateDynamicFilter.gxTpr_Selected;
            AV20DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
            AV21MiTramiteSolicitudFolio1 = AV16GridStateDynamicFilter.gxTpr_Value;
            if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
               AV22DynamicFiltersEnabled2 = true;
               AV16GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV16GridStateDynamicFilter.gxTpr_Selected;
               AV24DynamicFiltersOperator2 = AV16GridStateDynamicFilter.gxTpr_Operator;
               AV25MiTramiteSolicitudFolio2 = AV16GridStateDynamicFilter.gxTpr_Value;
               if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  imgAdddynamicfilters2_Visible = 0;
                  imgRemovedynamicfilters2_Visible = 1;
                  AV26DynamicFiltersEnabled3 = true;
                  AV16GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(3));
                  AV27DynamicFiltersSelector3 = AV16GridStateDynamicFilter.gxTpr_Selected;
                  AV28DynamicFiltersOperator3 = AV16GridStateDynamicFilter.gxTpr_Operator;
                  AV29MiTramiteSolicitudFolio3 = AV16GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
         // Visibility is worked out again for all three rows once they are filled.
         S122 ();
         S132 ();
         S142 ();
      }

      /// <summary>
      /// The component's markup. Before the first row: the filter rows with their search button, the
      /// order's hidden values and the grid's titles. When the grid ends (wbEnd 106): the table's end
      /// and the pagination bar.
      /// </summary>
      protected void WBR00( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Ajax requests get no markup from here; their rows go out through DoAjaxLoad.
            return  ;
         }
         if ( wbEnd == 106 )
         {
            wbEnd = 0;
            // Rows sent is the index minus one, so 10 rows leave the index at 11 and give 10.
            // STRUPR00 reads this count back on the next post.
            nRC_GXsfl_106 = (int)(nGXsfl_106_idx-1);
            if ( GRID_nCurrentRecord == 0 )
            {
               // When no row was loaded, one row carries the pagination bar's empty-grid class and
               // caption, both HTML-encoded.
               context.WriteHtmlText( "<tr><td colspan=\"24\" class=\""+HttpUtility.HtmlAttributeEncode( Gridpaginationbar_Emptygridclass)+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</table>") ;
            // The bar gets its texts and options, plus the current page and page count that E19R02
            // computed.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV38GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV39GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         else if ( wbStart != 106 )
         {
            // This header part is written once. wbStart is set to 106 at its end, so the later
            // calls from sendrow_1062 write nothing.
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            // Row 1 is always shown and row 2 when it is enabled. Row 3 shows only when rows 2 and
            // 3 are both enabled, the same rule S182 uses.
            wb_dynamicfilterR02( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV20DynamicFiltersOperator1, edtavMitramitesolicitudfolio1_Internalname, AV21MiTramiteSolicitudFolio1, edtavMitramitesolicitudfolio1_Visible, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            wb_dynamicfilterR02( 2, (AV22DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavMitramitesolicitudfolio2_Internalname, AV25MiTramiteSolicitudFolio2, edtavMitramitesolicitudfolio2_Visible, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            wb_dynamicfilterR02( 3, (AV22DynamicFiltersEnabled2 && AV26DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavMitramitesolicitudfolio3_Internalname, AV29MiTramiteSolicitudFolio3, edtavMitramitesolicitudfolio3_Visible, 0, 1);
            // The search button posts the filter rows as they stand. Its event name reaches no
            // handler, so the post ends in a plain refresh.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            // The enabled flags of rows 2 and 3 and the order travel as hidden values that
            // STRUPR00 reads back.
            GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV22DynamicFiltersEnabled2));
            GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV18OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The wrap mode set in getresponse decides whether rows write their own tr and td
            // markup.
            GridContainer.SetWrapped(nGXWrapped);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
            // Titles follow the cell order of sendrow_1062: the edit and delete columns, the four
            // hidden key columns, then the request's columns.
            wb_titleR02( "", 1);
            wb_titleR02( "", 1);
            wb_titleR02( "", 0);
            wb_titleR02( "", 0);
            wb_titleR02( "", 0);
            wb_titleR02( "", 0);
            wb_titleR02( edtMiTramiteSolicitudId_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudFolio_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudDescripcion_Title, 1);
            wb_titleR02( edtCUsuarioId_Title, 1);
            wb_titleR02( cmbMiTramiteSolicitudEstatus.Title.Text, 1);
            wb_titleR02( cmbMiTramiteSolicitudPagoEstatus.Title.Text, 1);
            wb_titleR02( chkMiTramiteSolicitudDatosEstatus.Title.Text, 1);
            wb_titleR02( chkMiTramiteSolicitudDatosValEstatus.Title.Text, 1);
            wb_titleR02( chkMiTramiteSolicitudPaseCajaEstatus.Title.Text, 1);
            wb_titleR02( chkMiTramiteSolicitudRequisitosEstatus.Title.Text, 1);
            wb_titleR02( chkMiTramiteSolicitudRequisitosValEstatus.Title.Text, 1);
            wb_titleR02( edtMiTramiteSolicitudRegistroFecha_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudRegistroHora_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudObservaciones_Title, 1);
            wb_titleR02( chkMiTramiteSolicitudIsFinalizada.Title.Text, 1);
            wb_titleR02( edtMiTramiteSolicitudReferenciaID_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudSigReferenciaID_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudReferenciaDesc_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudCveEntidadControl_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudOPGrupoTramiteId_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudOPTramiteId_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudOPSolicitudId_Title, 1);
            wb_titleR02( edtMiTramiteSolicitudPagoLineaURL_Title, 1);
            wb_titleR02( chkMiTramiteSolicitudsPanelCiudadano.Title.Text, 1);
            context.WriteHtmlText( "</tr>") ;
            wbStart = 106;
         }
      }

      /// <summary>One dynamic filter row: its attribute, its operator, its folio, and the buttons that add or remove a row.</summary>
      protected void wb_dynamicfilterR02( int nRow ,
                                          int nVisible ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sValueName ,
                                          string sValue ,
                                          int nValueVisible ,
                                          int nAddVisible ,
                                          int nRemoveVisible )
      {
         // nVisible hides or shows the whole row. Row 1 is labelled "Filtrar por" and later rows
         // "y".
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         // The operator goes out as trimmed text, so 0 becomes "0", and keeps the visibility S122
         // to S142 set on the combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sValueName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nValueVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // A + button is written only on rows 1 and 2 when their add flag is set. A - button is
         // always written on rows 2 and 3, and on row 1 only when its remove flag is set. Each
         // button posts a name in the form EVTR02 expects, such as "E'REMOVEDYNAMICFILTERS2'.".
         if ( nRow < 3 && nAddVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         if ( nRow > 1 || nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A column title; a hidden column's is hidden too.</summary>
      protected void wb_titleR02( string sTitle ,
                                  int nVisible )
      {
         // The title text is HTML-encoded. A hidden column's title gets display:none, so the
         // titles stay lined up with the cells sent for each row.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      /// <summary>One row: its edit and delete links, the variant version's keys hidden, then the request's columns, read-only.</summary>
      protected void sendrow_1062( )
      {
         // WBR00 runs first. On the first row it writes the header; after that it writes nothing.
         SubsflControlProps_1062( ) ;
         WBR00( ) ;
         // A row is sent only while its index lies within a page, or always when the grid is
         // unpaged.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_106_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
            {
               // Every row gets the Odd class whenever the grid has a class.
               subGrid_Linesclass = subGrid_Class+"Odd";
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_106_idx+"\">") ;
            }
            // All cells use the read-only attribute class.
            ROClassString = "Attribute";
            sendlinkR02( edtavUpdate_Internalname, AV40Update, edtavUpdate_Link, "Modificar");
            sendlinkR02( edtavDelete_Internalname, AV41Delete, edtavDelete_Link, "Eliminar");
            // The version keys are sent with each row but hidden, since their column visibility is
            // 0.
            sendcellR02( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
            sendcellR02( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 0);
            sendcellR02( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), 0);
            sendcellR02( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), 0);
            sendcellR02( edtMiTramiteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), 1);
            sendcellR02( edtMiTramiteSolicitudFolio_Internalname, StringUtil.RTrim( A978MiTramiteSolicitudFolio), 1);
            sendcellR02( edtMiTramiteSolicitudDescripcion_Internalname, StringUtil.RTrim( A979MiTramiteSolicitudDescripcion), 1);
            sendcellR02( edtCUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), 1);
            sendcomboR02( cmbMiTramiteSolicitudEstatus, cmbMiTramiteSolicitudEstatus_Internalname, StringUtil.RTrim( A980MiTramiteSolicitudEstatus));
            sendcomboR02( cmbMiTramiteSolicitudPagoEstatus, cmbMiTramiteSolicitudPagoEstatus_Internalname, StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus));
            sendcheckR02( chkMiTramiteSolicitudDatosEstatus_Internalname, A1110MiTramiteSolicitudDatosEstatus);
            sendcheckR02( chkMiTramiteSolicitudDatosValEstatus_Internalname, A1509MiTramiteSolicitudDatosValEstatus);
            sendcheckR02( chkMiTramiteSolicitudPaseCajaEstatus_Internalname, A1257MiTramiteSolicitudPaseCajaEstatus);
            sendcheckR02( chkMiTramiteSolicitudRequisitosEstatus_Internalname, A1111MiTramiteSolicitudRequisitosEstatus);
            sendcheckR02( chkMiTramiteSolicitudRequisitosValEstatus_Internalname, A1510MiTramiteSolicitudRequisitosValEstatus);
            // The registration date is formatted with the picture 99/99/9999.
            sendcellR02( edtMiTramiteSolicitudRegistroFecha_Internalname, context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"), 1);
            sendcellR02( edtMiTramiteSolicitudRegistroHora_Internalname, StringUtil.RTrim( A1112MiTramiteSolicitudRegistroHora), 1);
            sendcellR02( edtMiTramiteSolicitudObservaciones_Internalname, A982MiTramiteSolicitudObservaciones, 1);
            sendcheckR02( chkMiTramiteSolicitudIsFinalizada_Internalname, A983MiTramiteSolicitudIsFinalizada);
            sendcellR02( edtMiTramiteSolicitudReferenciaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")), 1);
            sendcellR02( edtMiTramiteSolicitudSigReferenciaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")), 1);
            sendcellR02( edtMiTramiteSolicitudReferenciaDesc_Internalname, StringUtil.RTrim( A1019MiTramiteSolicitudReferenciaDesc), 1);
            sendcellR02( edtMiTramiteSolicitudCveEntidadControl_Internalname, A1069MiTramiteSolicitudCveEntidadControl, 1);
            sendcellR02( edtMiTramiteSolicitudOPGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 9, 0, ".", "")), 1);
            sendcellR02( edtMiTramiteSolicitudOPTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 9, 0, ".", "")), 1);
            sendcellR02( edtMiTramiteSolicitudOPSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")), 1);
            sendcellR02( edtMiTramiteSolicitudPagoLineaURL_Internalname, A1704MiTramiteSolicitudPagoLineaURL, 1);
            sendcheckR02( chkMiTramiteSolicitudsPanelCiudadano_Internalname, A1705MiTramiteSolicitudsPanelCiudadano);
            GridContainer.AddRow(GridRow);
            // The index advances by one, except on the last page, where going past the page size
            // wraps it back to 1. Its text is zero-padded to four digits, so 5 becomes "0005".
            nGXsfl_106_idx = ((subGrid_Islastpage==1)&&(nGXsfl_106_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_106_idx+1);
            sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
            SubsflControlProps_1062( ) ;
         }
      }

      private void sendtdR02( int nVisible )
      {
         // Cells write a td only in wrapped mode, and a hidden column's td gets display:none.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( ((nVisible==0) ? "<td style=\"display:none;\">" : "<td>")) ;
         }
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      private void sendcellR02( string sCtrlName ,
                                string sValue ,
                                int nVisible )
      {
         sendtdR02( nVisible) ;
         // The control's visibility flag is 0 for a hidden column and -1 otherwise.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      private void sendlinkR02( string sCtrlName ,
                                string sValue ,
                                string sLink ,
                                string sTooltip )
      {
         // Link cells are always visible and carry the link and its tooltip, Modificar or
         // Eliminar.
         sendtdR02( 1) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,StringUtil.RTrim( sValue),"","","'"+sPrefix+"',false,''",sLink,"",sTooltip,"","",(short)0,"Attribute","",ROClassString,"WWIconActionColumn","",(short)-1,(int)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)106,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      private void sendcomboR02( GXCombobox cmbCtrl ,
                                 string sCtrlName ,
                                 string sValue )
      {
         sendtdR02( 1) ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCtrl,sCtrlName,sValue,(short)1,"",(short)0,"'"+sPrefix+"',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
      }

      private void sendcheckR02( string sCtrlName ,
                                 bool bValue )
      {
         sendtdR02( 1) ;
         // The boolean goes out as text through BoolToStr.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {sCtrlName,StringUtil.BoolToStr( bValue),"","",(short)-1,(short)0,"true","",StyleString,ClassString,"WWColumn","",""});
      }

      /// <summary>The saved values close the component's form, as STRUPR00 reads them on a post.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The rows-sent count, first record, EOF flag and page size are posted back so that
         // paging works on the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_106", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_106), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The selected page goes out empty, so the next post carries a page only when the bar
         // sets one.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", "");
         // The parameter values are also written under their wcpO names with the component prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
      }
   }

}
