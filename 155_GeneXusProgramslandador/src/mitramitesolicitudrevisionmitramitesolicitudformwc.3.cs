/*
 * A web component that lists one request's forms in a paged grid, filtered by up to three dynamic
 * filters on the applicant's name. getresponse drives each request: PANC2 sets up the session key
 * and combos once, STARTNC2 runs the Start event (which loads the saved grid state), and on a post
 * the typed values are read over it. EVTNC2 then dispatches the posted event, and WENC2 draws the
 * grid and writes the hidden fields the next post reads back. RFNC2 hands the filters to the
 * cursors through DynParamNC2, reads one page and runs the Load event per row. The count cursor
 * serves the paging helpers, and order and filters also persist in a grid state read from the
 * session or loadgridstate and saved through savegridstate.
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
   /// The members of the request's forms grid that its pieces call and none held: its parameters
   /// (the request's key), request cycle (set-up, start, the posted values, the event that a post
   /// names, refresh), the Start event, the grid's load and count (cursors H00NC2/H00NC3), paging,
   /// its rows and markup, and the subroutines its events run: 'LOADSAVEDFILTERS' (S112),
   /// 'DoFirst' (S122, the grid's first page), 'LOADGRIDSTATE' (S132), 'SAVEGRIDSTATE' (S172) and
   /// the dynamic filters' 'SAVEDYNFILTERSSTATE' (S182), 'RESETDYNFILTERS' (S192) and
   /// 'LOADDYNFILTERSSTATE' (S202). Written in the form of part 103's grid component
   /// (landador.eventoswc), from the events and fields of the pieces.
   /// </summary>
   public partial class mitramitesolicitudrevisionmitramitesolicitudformwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the request's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The two parameters are read after createObjects and initialize, so they are the last
         // values written here.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,1));
      }

      public override string getresponse( string sGXDynURL )
      {
         // The context's message list is swapped for the component's own while it runs, then saved
         // under sPrefix. The caller's list is put back at the end.
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks the parameters as received and the output as wrapped; wrapping is switched off
         // again after cleanup.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // Order matters: PANC2 sets GXKey and the combo items, WSNC2 runs Start and the posted
         // event, and WENC2 then draws the grid with the values those left.
         PANC2( ) ;
         WSNC2( ) ;
         WENC2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      public override void initialize_properties( )
      {
         // Only an instance with an empty prefix, the top-level one, sets the theme.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // Rows 1 and 2 start with their add buttons shown and their remove buttons hidden. A
         // row's buttons swap once the next row is enabled.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>Every control's name: the prefix and a fixed upper-case id.</summary>
      protected void init_default_properties( )
      {
         // The prefix keeps ids apart between instances, e.g. a prefix W0010 gives W0010GRID.
         // STRUPNC0 and EVTNC2 read posted values under these same names.
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavMitramitesolicitudformsolicitantenombre1_Internalname = sPrefix+"vMITRAMITESOLICITUDFORMSOLICITANTENOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavMitramitesolicitudformsolicitantenombre2_Internalname = sPrefix+"vMITRAMITESOLICITUDFORMSOLICITANTENOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavMitramitesolicitudformsolicitantenombre3_Internalname = sPrefix+"vMITRAMITESOLICITUDFORMSOLICITANTENOMBRE3";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
      }

      protected void PANC2( )
      {
         // nDonePA makes this setup run once per instance, however often PANC2 is called.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // At the top level, a request without a GX_SESSION_ID cookie gets a new key,
               // encrypted with the server key and set as that cookie. Each instance's first pass
               // then decrypts the cookie into GXKey.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The dynamic filters' one selector (the applicant's name) and their two operators.</summary>
      protected void init_web_controls( )
      {
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            cmb.addItem("MITRAMITESOLICITUDFORMSOLICITANTENOMBRE", "Nombre(s)", 0);
         }
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            // These values are what the posted operator holds. LikeNC2 turns 0 into a starts-with
            // pattern and 1 into a contains pattern.
            cmb.addItem("0", "Comienza con", 0);
            cmb.addItem("1", "Contiene", 0);
         }
      }

      protected void WSNC2( )
      {
         STARTNC2( ) ;
         EVTNC2( ) ;
      }

      protected void STARTNC2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs only for a top-level instance or one being drawn (nDraw 1), and at most once
         // per instance through nDoneStart.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPNC0( ) ;
            }
         }
      }

      /// <summary>The Start event, then, on a post, the values that the form sends back.</summary>
      protected void STRUPNC0( )
      {
         // The program name set here is the prefix of the session keys that S132 and S172 use for
         // the grid state.
         AV42Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudFormWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E23NC2 ();
         // Start and its saved grid state come first, so on a post the values typed in the form
         // override what they set.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // On a GET, or when the component was just created, nothing is read back and Start's
         // values stand.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            AV36GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV37GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // GRID_Rows is written again at once, so the next post still carries the page size
            // read here.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            AV33ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            /* Read variables values. */
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
            AV19MiTramiteSolicitudFormSolicitanteNombre1 = cgiGet( edtavMitramitesolicitudformsolicitantenombre1_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
            AV23MiTramiteSolicitudFormSolicitanteNombre2 = cgiGet( edtavMitramitesolicitudformsolicitantenombre2_Internalname);
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
            AV27MiTramiteSolicitudFormSolicitanteNombre3 = cgiGet( edtavMitramitesolicitudformsolicitantenombre3_Internalname);
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // A posted enabled flag swaps the previous row's add button for its remove button, as
            // S202 does when the state holds a second or third filter.
            if ( AV20DynamicFiltersEnabled2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
            }
            if ( AV24DynamicFiltersEnabled3 )
            {
               imgAdddynamicfilters2_Visible = 0;
               imgRemovedynamicfilters2_Visible = 1;
            }
         }
      }

      /// <summary>
      /// Start: ten rows a page; each dynamic filter on the applicant's name, starting with
      /// (operator 0) an empty value; then the grid state saved under the component's name.
      /// </summary>
      protected void E23NC2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Written so that STRUPNC0 reads 10 back on the next post; the pagination bar's
         // rows-per-page shows the same value.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         // All three rows start on the one selector the combos offer. S132 then replaces them with
         // the saved state's filters, if it has any.
         AV17DynamicFiltersSelector1 = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         AV21DynamicFiltersSelector2 = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         AV25DynamicFiltersSelector3 = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         S132( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTNC2( )
      {
         // Only a POST to a component that was not just created is dispatched, and only with no
         // redirect, user return, earlier error or already handled event.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest its name, with one trailing
               // dot dropped. For example, "E" + prefix + "ADDDYNAMICFILTERS1.CLICK.", as row 1's
               // add button posts, runs E18NC2.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 ) { E14NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 ) { E15NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 ) { E18NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 ) { E20NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOFIRST'") == 0 ) { E19NC2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOLOADSAVEDFILTERS'") == 0 ) { E21NC2 (); }
               }
               // Set even when no branch matched, as for the search button's "ERFR.", which runs
               // no event here. WENC2 still redraws the grid with the posted filters.
               context.wbHandled = 1;
            }
         }
      }

      protected void WENC2( )
      {
         // A redirect or a web error stops the draw. The hidden fields are also skipped if
         // something in the refresh starts a redirect.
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
         RFNC2( ) ;
      }

      /// <summary>The values that the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The last five names match ones STRUPNC0 reads back under sPrefix, such as
         // vGRIDCURRENTPAGE. The execution step is written with one digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33ManageFiltersExecutionStep), 1, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV24DynamicFiltersEnabled3);
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37GridPageCount), 10, 0, ".", "")));
      }

      protected void initialize_formulas( )
      {
         AV42Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudFormWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         // Clears the count that RFNC2's row loop compares with the page size, so each draw starts
         // from zero rows.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>A refresh that an event asks for: the values it names are those the component holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19MiTramiteSolicitudFormSolicitanteNombre1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23MiTramiteSolicitudFormSolicitanteNombre2 ,
                                       string AV25DynamicFiltersSelector3 ,
                                       short AV26DynamicFiltersOperator3 ,
                                       string AV27MiTramiteSolicitudFormSolicitanteNombre3 ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       long AV8MiTramiteSolicitudId ,
                                       short AV33ManageFiltersExecutionStep ,
                                       string AV42Pgmname ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV29DynamicFiltersIgnoreFirst ,
                                       bool AV28DynamicFiltersRemoving ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV24DynamicFiltersEnabled3 ,
                                       string A7CveFteMT ,
                                       long A932MiTramiteSolicitudId ,
                                       string sPrefix )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // The row count is cleared here as well before RFNC2 draws. Afterwards GXKey is decrypted
         // from the session cookie again, as PANC2 does.
         GRID_nCurrentRecord = 0;
         RFNC2( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the request's forms (the Load event a row), then its closing markup.</summary>
      protected void RFNC2( )
      {
         initialize_formulas( ) ;
         // Under an Ajax call the container's earlier rows are cleared, so it holds only this
         // draw's rows.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 106;
         /* Execute user event: Refresh */
         E24NC2 ();
         // The Refresh event runs before the row index and the paging values are set. Any filter,
         // order or page size it changes applies to this draw.
         nGXsfl_106_idx = 1;
         // Row indexes are four-digit strings (1 gives "0001"), and SubsflControlProps_1062 runs
         // each time the index changes.
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
         bGXsfl_106_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The page reads from the current page's first record and asks for one row more than a
            // page: 10 rows a page from record 20 give From 20 and To 11, while the loop shows at
            // most 10. With subGrid_Rows 0 it reads from 0 and asks for 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParamNC2 must run before execute: it hands the filters to cursor 0 and computes
            // the three lV patterns bound here. GXPagingTo2 fills two positions.
            DynParamNC2( 0);
            /* Using cursor H00NC2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, lV19MiTramiteSolicitudFormSolicitanteNombre1, lV23MiTramiteSolicitudFormSolicitanteNombre2, lV27MiTramiteSolicitudFormSolicitanteNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_106_idx = 1;
            sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
            SubsflControlProps_1062( ) ;
            // Stops at the end of the cursor (status 101) or once GRID_nCurrentRecord reaches a
            // page. With subGrid_Rows 0 only the end stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A7CveFteMT = H00NC2_A7CveFteMT[0];
               A932MiTramiteSolicitudId = H00NC2_A932MiTramiteSolicitudId[0];
               A1354MiTramiteSolicitudFormPeticionEscritoLibre = H00NC2_A1354MiTramiteSolicitudFormPeticionEscritoLibre[0];
               A1353MiTramiteSolicitudFormDomicilioCodigoPostal = H00NC2_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0];
               A1352MiTramiteSolicitudFormDomicilioMunicipio = H00NC2_A1352MiTramiteSolicitudFormDomicilioMunicipio[0];
               A1351MiTramiteSolicitudFormDomicilioColonia = H00NC2_A1351MiTramiteSolicitudFormDomicilioColonia[0];
               A1350MiTramiteSolicitudFormDomicilioNumExt = H00NC2_A1350MiTramiteSolicitudFormDomicilioNumExt[0];
               A1349MiTramiteSolicitudFormDomicilioNumInt = H00NC2_A1349MiTramiteSolicitudFormDomicilioNumInt[0];
               A1348MiTramiteSolicitudFormDomicilioCalle = H00NC2_A1348MiTramiteSolicitudFormDomicilioCalle[0];
               A1347MiTramiteSolicitudFormSolicitanteEmail = H00NC2_A1347MiTramiteSolicitudFormSolicitanteEmail[0];
               A1346MiTramiteSolicitudFormSolicitanteTelefono = H00NC2_A1346MiTramiteSolicitudFormSolicitanteTelefono[0];
               A1345MiTramiteSolicitudFormSolicitanteRFC = H00NC2_A1345MiTramiteSolicitudFormSolicitanteRFC[0];
               A1344MiTramiteSolicitudFormSolicitanteCURP = H00NC2_A1344MiTramiteSolicitudFormSolicitanteCURP[0];
               A1343MiTramiteSolicitudFormSolicitanteApellido2 = H00NC2_A1343MiTramiteSolicitudFormSolicitanteApellido2[0];
               A1342MiTramiteSolicitudFormSolicitanteApellido1 = H00NC2_A1342MiTramiteSolicitudFormSolicitanteApellido1[0];
               A1341MiTramiteSolicitudFormSolicitanteNombre = H00NC2_A1341MiTramiteSolicitudFormSolicitanteNombre[0];
               A1340MiTramiteSolicitudFormId = H00NC2_A1340MiTramiteSolicitudFormId[0];
               /* Execute user event: Load */
               E25NC2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out. Because one row beyond the page is
            // asked for, a full page with another row waiting leaves it 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // wbEnd 106 lets WBNC0 write the grid's closing part. After an empty page, the same
            // call writes the header first.
            wbEnd = 106;
            WBNC0( ) ;
         }
         bGXsfl_106_Refreshing = true;
      }

      /// <summary>
      /// The dynamic filters that the load and the count share, handed to the cursor; the name
      /// typed in each is a prefix (operator 0) or a part (operator 1) of the applicant's name.
      /// </summary>
      private void DynParamNC2( int nCursor )
      {
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV19MiTramiteSolicitudFormSolicitanteNombre1 ,
                                              AV20DynamicFiltersEnabled2 ,
                                              AV21DynamicFiltersSelector2 ,
                                              AV22DynamicFiltersOperator2 ,
                                              AV23MiTramiteSolicitudFormSolicitanteNombre2 ,
                                              AV24DynamicFiltersEnabled3 ,
                                              AV25DynamicFiltersSelector3 ,
                                              AV26DynamicFiltersOperator3 ,
                                              AV27MiTramiteSolicitudFormSolicitanteNombre3 ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 2
                                              }
         });
         // The patterns are rebuilt from the current filter values after dynParam and before each
         // caller's execute. The count and the page therefore bind the same ones.
         lV19MiTramiteSolicitudFormSolicitanteNombre1 = LikeNC2( AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudFormSolicitanteNombre1);
         lV23MiTramiteSolicitudFormSolicitanteNombre2 = LikeNC2( AV22DynamicFiltersOperator2, AV23MiTramiteSolicitudFormSolicitanteNombre2);
         lV27MiTramiteSolicitudFormSolicitanteNombre3 = LikeNC2( AV26DynamicFiltersOperator3, AV27MiTramiteSolicitudFormSolicitanteNombre3);
      }

      private static string LikeNC2( short nOperator ,
                                     string sValue )
      {
         // Trailing blanks are trimmed before the wildcard is added: "Ana  " gives "Ana%" for
         // operator 0 and "%Ana%" for operator 1. Any operator other than 1 gives the starts-with
         // form.
         return ( nOperator == 1 ) ? StringUtil.Concat( "%", StringUtil.Concat( StringUtil.RTrim( sValue), "%", ""), "") : StringUtil.Concat( StringUtil.RTrim( sValue), "%", "") ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Rounds up: 23 records at 10 a page give 2 + 1 = 3 pages, and 20 records give exactly 2.
         // Each call runs the count query.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Cursor 1 gets the same filters and the first five values of the page's parameters,
         // without paging. It is closed once the count is read.
         DynParamNC2( 1);
         /* Using cursor H00NC3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, lV19MiTramiteSolicitudFormSolicitanteNombre1, lV23MiTramiteSolicitudFormSolicitanteNombre2, lV27MiTramiteSolicitudFormSolicitanteNombre3});
         GRID_nRecordCount = H00NC3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // Returns -1 when subGrid_Rows is 0 or less; RFNC2 reads without paging when subGrid_Rows
         // is 0.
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
         // Pages count from 1: first record 20 at 10 a page gives 20/10 + 1 = 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves only when another page starts before the record count and returns 0; otherwise
         // returns 2 and stays. At 10 a page from 20, 31 records move it to 30, while 30 records
         // leave it at 20.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // From 10 at 10 a page it moves to 0 and returns 0. On the first page it returns 2 and
         // stays.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 10 a page starts at (3-1)*10 = 20. Page 0 or a negative page goes to the
         // first.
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

      /// <summary>The filters saved under the component's name, as the manage-filters options.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudFormWCFilters", "", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2) ;
         // Saved filters are kept under the program name with a Filters suffix, apart from the
         // grid state's GridState key.
         AV31ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2;
      }

      /// <summary>'DoFirst': the grid goes back to its first page.</summary>
      protected void S122( )
      {
         /* 'DoFirst' Routine */
         subgrid_firstpage( ) ;
      }

      /// <summary>The grid state saved under the component's name: its order and dynamic filters.</summary>
      protected void S132( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV30Session.Get(AV42Pgmname+"GridState"), "") == 0 )
         {
            // With no grid state in the session under this program name, loadgridstate supplies
            // it. A session value wins when present.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV42Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV30Session.Get(AV42Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // An order of 0 in the state keeps the current order and direction.
         if ( AV12GridState.gxTpr_Orderedby != 0 )
         {
            AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
            AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         }
         // S202 then fills the filter rows from this same state.
         S202( ) ;
      }

      /// <summary>The order, the dynamic filters and the page go into the grid state saved under the component's name.</summary>
      protected void S172( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // S182 rewrites the dynamic filters before the page is stored, so the saved state holds
         // only the rows in use.
         S182( ) ;
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The page comes from the first record on the page, as in subGrid_fnc_Currentpage. The
         // whole state is saved under the key S132 reads.
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV42Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>The dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
      protected void S182( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // With AV29DynamicFiltersIgnoreFirst set, row 1 is left out and row 2 is saved first, so
         // S202 later loads it into row 1. Row 3 is saved only while row 2 is enabled too.
         if ( ! AV29DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterNC2( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudFormSolicitanteNombre1);
         }
         if ( AV20DynamicFiltersEnabled2 )
         {
            AddDynamicFilterNC2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23MiTramiteSolicitudFormSolicitanteNombre2);
            if ( AV24DynamicFiltersEnabled3 )
            {
               AddDynamicFilterNC2( AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27MiTramiteSolicitudFormSolicitanteNombre3);
            }
         }
      }

      private void AddDynamicFilterNC2( string sSelector ,
                                        short nOperator ,
                                        string sNombre )
      {
         // A new item is made on each call, so the rows never share one object in the list.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         AV14GridStateDynamicFilter.gxTpr_Value = sNombre;
         // An empty name is kept only while a filter is being removed; otherwise an empty row
         // drops out of the state.
         if ( AV28DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      /// <summary>Each dynamic filter back to the applicant's name, starting with, empty; the second and third off.</summary>
      protected void S192( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV17DynamicFiltersSelector1 = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         AV18DynamicFiltersOperator1 = 0;
         AV19MiTramiteSolicitudFormSolicitanteNombre1 = "";
         AV21DynamicFiltersSelector2 = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         AV22DynamicFiltersOperator2 = 0;
         AV23MiTramiteSolicitudFormSolicitanteNombre2 = "";
         AV25DynamicFiltersSelector3 = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         AV26DynamicFiltersOperator3 = 0;
         AV27MiTramiteSolicitudFormSolicitanteNombre3 = "";
         // Turning rows 2 and 3 off and showing both add buttons brings the form back to one
         // filter row. The grid state and the page are not changed here.
         AV20DynamicFiltersEnabled2 = false;
         AV24DynamicFiltersEnabled3 = false;
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>The grid state's dynamic filters, in order, fill the filter rows (the second and third enabled as they come).</summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         int nCount = AV12GridState.gxTpr_Dynamicfilters.Count;
         // Items are 1-based, and filters past the third are ignored. A count below 2 or 3 leaves
         // the enabled flags as they were.
         if ( nCount >= 1 )
         {
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
            AV19MiTramiteSolicitudFormSolicitanteNombre1 = AV14GridStateDynamicFilter.gxTpr_Value;
         }
         if ( nCount >= 2 )
         {
            // Enabling row 2 also swaps row 1's add button for its remove button; enabling row 3
            // does the same for row 2.
            AV20DynamicFiltersEnabled2 = true;
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
            AV21DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV22DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
            AV23MiTramiteSolicitudFormSolicitanteNombre2 = AV14GridStateDynamicFilter.gxTpr_Value;
         }
         if ( nCount >= 3 )
         {
            AV24DynamicFiltersEnabled3 = true;
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
            AV25DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV26DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
            AV27MiTramiteSolicitudFormSolicitanteNombre3 = AV14GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the dynamic filters (selector, operator and name, with their add and remove buttons), the
      /// order and the grid's titles, each posting its order. When the grid ends: the closing of
      /// the table and the pagination bar.
      /// </summary>
      protected void WBNC0( )
      {
         // wbLoad makes the header, filters and titles be written once, on the first call after
         // STARTNC2 clears it. That first call comes either from the first row or from RFNC2 after
         // an empty page.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The order lives in hidden fields that STRUPNC0 reads back; the title buttons post
            // new values for them.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            wb_filterNC2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavMitramitesolicitudformsolicitantenombre1_Internalname, AV19MiTramiteSolicitudFormSolicitanteNombre1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            if ( AV20DynamicFiltersEnabled2 )
            {
               wb_filterNC2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavMitramitesolicitudformsolicitantenombre2_Internalname, AV23MiTramiteSolicitudFormSolicitanteNombre2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            }
            if ( AV24DynamicFiltersEnabled3 )
            {
               // Row 3 gets 0 for both buttons, so it has neither an add nor a remove button.
               wb_filterNC2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV26DynamicFiltersOperator3, edtavMitramitesolicitudformsolicitantenombre3_Internalname, AV27MiTramiteSolicitudFormSolicitanteNombre3, 0, 0);
            }
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th><th></th>") ;
            // Each title's number is the order its buttons post, so the first titled column is
            // order 2 and the name column order 1.
            wb_titleNC2( 2, "de Registro");
            wb_titleNC2( 1, "Nombre(s)");
            wb_titleNC2( 3, "Apellido Paterno");
            wb_titleNC2( 4, "Apellido Materno");
            wb_titleNC2( 5, "CURP");
            wb_titleNC2( 6, "RFC");
            wb_titleNC2( 7, "Teléfono");
            wb_titleNC2( 8, "Email");
            wb_titleNC2( 9, "Calle");
            wb_titleNC2( 10, "Núm. Interior");
            wb_titleNC2( 11, "Exterior");
            wb_titleNC2( 12, "Colonia");
            wb_titleNC2( 13, "Municipio");
            wb_titleNC2( 14, "Código Postal");
            wb_titleNC2( 15, "Escrito Libre");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part is written once, after RFNC2 has set wbEnd to 106 at the end of the
         // row loop.
         if ( ( wbEnd == 106 ) && ! wbGridEndNC2 )
         {
            wbGridEndNC2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // 17 columns: two blank header cells plus fifteen titles. Each row writes 17
               // visible cells and two hidden ones.
               context.WriteHtmlText( "<tr><td colspan=\"17\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record and the page size go into hidden fields that STRUPNC0 reads back on
            // the next post.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV36GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV37GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector, operator and the name it filters by, and its add or remove button.</summary>
      protected void wb_filterNC2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   string sNombreName ,
                                   string sNombre ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The value is attribute-encoded, so a typed name cannot break the markup.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sNombreName+"\" id=\""+sNombreName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sNombre)+"\"/>") ;
         if ( nAddVisible != 0 )
         {
            // The button posts "E" + prefix + "ADDDYNAMICFILTERS" + row + ".CLICK.", the form
            // EVTNC2 parses. For example, row 2's add button runs E20NC2.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS"+nRow+".CLICK.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title, marked with its order when the grid is so ordered; its two buttons post the order ascending and descending.</summary>
      protected void wb_titleNC2( short nOrder ,
                                  string sTitle )
      {
         // Only the title whose number equals the current order is marked, ascending or descending
         // by AV16OrderedDsc.
         string sSorted = ( AV15OrderedBy == nOrder ) ? ( AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable";
         context.WriteHtmlText( "<th class=\""+sSorted+"\">"+HttpUtility.HtmlEncode( sTitle)) ;
         // With an empty prefix, order 3 ascending posts "RFR;vORDEREDBY=3;vORDEREDDSC=False",
         // naming the hidden order fields.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=False")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=True")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the edit and delete links, the request's key as hidden columns, then the form's applicant, address and petition, read-only (the name links to the form's view).</summary>
      protected void sendrow_1062( )
      {
         SubsflControlProps_1062( ) ;
         // WBNC0 runs before each row, so the first row brings the header. Later calls write
         // nothing more until the closing part.
         WBNC0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_106_idx+"\">") ;
         context.WriteHtmlText( "<td><a href=\""+HttpUtility.HtmlAttributeEncode( edtavUpdate_Link)+"\">"+AV38Update+"</a></td>") ;
         context.WriteHtmlText( "<td><a href=\""+HttpUtility.HtmlAttributeEncode( edtavDelete_Link)+"\">"+AV39Delete+"</a></td>") ;
         wb_cellNC2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellNC2( edtMiTramiteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), 0);
         wb_cellNC2( edtMiTramiteSolicitudFormId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0, ".", "")), 1);
         // The name cell is an HTML-encoded link in place of a plain cell.
         context.WriteHtmlText( "<td><a href=\""+HttpUtility.HtmlAttributeEncode( edtMiTramiteSolicitudFormSolicitanteNombre_Link)+"\">"+HttpUtility.HtmlEncode( A1341MiTramiteSolicitudFormSolicitanteNombre)+"</a></td>") ;
         wb_cellNC2( edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, A1342MiTramiteSolicitudFormSolicitanteApellido1, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, A1343MiTramiteSolicitudFormSolicitanteApellido2, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, A1344MiTramiteSolicitudFormSolicitanteCURP, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, A1345MiTramiteSolicitudFormSolicitanteRFC, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, A1346MiTramiteSolicitudFormSolicitanteTelefono, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, A1347MiTramiteSolicitudFormSolicitanteEmail, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormDomicilioCalle_Internalname, A1348MiTramiteSolicitudFormDomicilioCalle, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormDomicilioNumInt_Internalname, A1349MiTramiteSolicitudFormDomicilioNumInt, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormDomicilioNumExt_Internalname, A1350MiTramiteSolicitudFormDomicilioNumExt, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormDomicilioColonia_Internalname, A1351MiTramiteSolicitudFormDomicilioColonia, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname, A1352MiTramiteSolicitudFormDomicilioMunicipio, 1);
         wb_cellNC2( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0, ".", "")), 1);
         wb_cellNC2( edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname, A1354MiTramiteSolicitudFormPeticionEscritoLibre, 1);
         GridContainer.AddRow(GridRow);
         // The index moves on after the row, from "0001" to "0002", and SubsflControlProps_1062
         // runs again for the next row.
         nGXsfl_106_idx = (int)(nGXsfl_106_idx+1);
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellNC2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // nVisible 0 hides the cell with display:none but still adds its column to the row; the
         // request's key columns use this.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Set once WBNC0 has written the grid's closing part. WBNC0 writes that part only while this
      /// is false.
      /// </summary>
      private bool wbGridEndNC2 ;
   }
}
