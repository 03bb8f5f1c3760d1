// Members of the component landador.agrupadortramitecitausuarios (the users of an appointment
// grouper: table KUAGRUPADORTRAMITECITAUSUARIO by source and grouper, the component's two
// parameters, with each user's name from XI000063) that its pieces call and none holds, written in
// the form of parts 407's and 402's grid components and of part 063's filter data of this
// component: the component calls (parameters, prepare, start, draw), the request cycle
// (PAWQ2/WSWQ2/WEWQ2: set-up, the posted values read back by STRUPWQ0, the event that a post names,
// refresh), the combos' items, the grid's load and count (cursors H00WQ2/H00WQ3) and rows, paging,
// its markup, the events that no piece holds (Start E24WQ2, Refresh E25WQ2, Grid.Load E26WQ2, the
// manage-filters menu's clean option, the pagination bar, the two column menus' sort and filter
// options) and the subroutines that the events call (saved filters, grid state, the dynamic filter
// rows). No piece tells what the action group and the insert button open (the grouper users'
// record is in no part), so they are drawn with no action.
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
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitausuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called with the component's two values: obj[0], the source as a string, and obj[1], the
      /// grouper, converted to a long. Objects and defaults are set up first, so the values land in
      /// a ready instance. AssignAttri also queues each value for the client, the number as text
      /// with no decimals.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8AgrupadorTramiteCitaId = Convert.ToInt64(getParm(obj,1));
         AssignAttri(sPrefix, false, "AV8AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV8AgrupadorTramiteCitaId), 10, 0));
      }

      /// <summary>
      /// Serves the component as a whole response. The context's message list is swapped for the
      /// component's own, the parameters count as given (nGotPars 1), and output is wrapped while
      /// set-up, events and refresh run in that order. The markup goes to the context, so the
      /// returned string is empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAWQ2( ) ;
         WSWQ2( ) ;
         WEWQ2( ) ;
         // Cleanup runs while output is still wrapped. The component's messages are then saved
         // under its prefix before the page's list is put back.
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Records the names of the controls that supply the two parameters. Nothing is recorded once
      /// the component's URL has been created.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8AgrupadorTramiteCitaId = (string)getParm(obj,1);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component's prefix followed by the grid-row prefix, so the
         // controls of a component inside a grid row stay apart.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         // Set-up runs before the parameters are read, so the posted fields are read under the
         // restored prefix.
         PAWQ2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an instance: the prefix is built from obj[0] and obj[1], and the component is
      /// registered under it.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "landador\\agrupadortramitecitausuarios", GetJustCreated( ));
         // The full INITWEB runs only before startup and for a component that is not dynamic;
         // otherwise only the default names and the controls are set again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAWQ2( ) ;
         // On a POST to an existing instance, while the page's global start flag is still 0, the
         // parameters come from the posted fields. Otherwise they come from obj[2] and obj[3].
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8AgrupadorTramiteCitaId = Convert.ToInt64(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV8AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV8AgrupadorTramiteCitaId), 10, 0));
         }
         // The previous keys come back from the wcpO hidden fields. When either differs from the
         // current value, for example grouper 5 posted and 7 now, the instance is marked as just
         // created, so STRUPWQ0 and EVTWQ2 ignore the old instance's posted values and events.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8AgrupadorTramiteCitaId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8AgrupadorTramiteCitaId != wcpOAV8AgrupadorTramiteCitaId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the previous ones, and SendCloseFormHiddens writes them back
         // for the next post.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8AgrupadorTramiteCitaId = AV8AgrupadorTramiteCitaId;
      }

      /// <summary>
      /// A parameter bound to a control, whose _CTRL field holds that control's name, is read from
      /// the control's posted value; otherwise the value stored in the _PARM field is used. Numbers
      /// are read with a dot as the decimal separator and a comma as the thousands separator.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            // Only a control-bound value is queued for the client; a _PARM value is taken as it
            // is.
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8AgrupadorTramiteCitaId = cgiGet( sPrefix+"AV8AgrupadorTramiteCitaId_CTRL");
         if ( StringUtil.Len( sCtrlAV8AgrupadorTramiteCitaId) > 0 )
         {
            AV8AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8AgrupadorTramiteCitaId), ".", ","));
            AssignAttri(sPrefix, false, "AV8AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV8AgrupadorTramiteCitaId), 10, 0));
         }
         else
         {
            AV8AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8AgrupadorTramiteCitaId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this instance. The prefixes are set, then INITWEB and set-up
      /// run, and nDraw 0 keeps STARTWQ2 from running startup for an embedded component here.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAWQ2( ) ;
         // The event passed in is stored, and the parameters are read from the post before the
         // events run.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSWQ2( ) ;
         // In full AJAX mode the component is drawn straight away; otherwise drawing waits for
         // componentdraw.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         // Messages are saved under the prefix and the page's list is restored, as in getresponse.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Startup runs only once; a second componentstart does nothing after nDoneStart becomes 1.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTWQ2 run startup for a component that has a prefix.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSWQ2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters for the next post, which WCParametersGet reads. The _PARM field is
      /// always written, the _CTRL field only when a control name was bound. A grouper of 42 is
      /// written as 42, with no decimals.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8AgrupadorTramiteCitaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AgrupadorTramiteCitaId), 10, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8AgrupadorTramiteCitaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8AgrupadorTramiteCitaId_CTRL", StringUtil.RTrim( sCtrlAV8AgrupadorTramiteCitaId));
         }
      }

      /// <summary>
      /// Draws the instance. Start runs first if it has not run yet; then the parameters are
      /// written and WEWQ2 refreshes, with the component's own message list in place.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEWQ2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// No URL parameters are read here; they come through setparameters, componentprepare or the
      /// posted fields.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      protected void PAWQ2( )
      {
         // The same one-time guard as the other set-up: nDonePA 0 runs it, and 1 skips it.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  // With no session cookie, a new encryption key is made and stored in the cookie,
                  // encrypted with the server key.
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is then taken from the cookie in every case, replacing the key just made.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The dynamic filter rows' selectors (user key, user name) and operators, and the action group.</summary>
      protected void init_web_controls( )
      {
         // The three filter rows use the same items. removeAllItems runs first, so calling this
         // again still leaves two items per combo, not four.
         GXCombobox[] selectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         GXCombobox[] operators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         for ( int r = 0; r < 3; r++ )
         {
            // Names count from 1, so r 0 gives vDYNAMICFILTERSSELECTOR1.
            selectors[r].Name = "vDYNAMICFILTERSSELECTOR"+(r+1);
            selectors[r].WebTags = "";
            selectors[r].removeAllItems();
            selectors[r].addItem("AGRUPADORTRAMITECITAUSUARIOID", "Clave", 0);
            selectors[r].addItem("AGRUPADORTRAMITECITAUSUARIONOMBRE", "Nombre de Usuario", 0);
            operators[r].Name = "vDYNAMICFILTERSOPERATOR"+(r+1);
            operators[r].WebTags = "";
            operators[r].removeAllItems();
            // Operator 0 is Comienza con and 1 is Contiene; this value is what AV18, AV23 and AV28
            // hold.
            operators[r].addItem("0", "Comienza con", 0);
            operators[r].addItem("1", "Contiene", 0);
         }
         cmbavActiongroup.Name = "vACTIONGROUP";
         cmbavActiongroup.WebTags = "";
      }

      /// <summary>
      /// Every internal name is the prefix plus a fixed name, so two instances on one page get
      /// separate controls. The grid's cell names get a row suffix later, in
      /// SubsflControlProps_1142.
      /// </summary>
      protected void init_default_properties( )
      {
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavAgrupadortramitecitausuarioid1_Internalname = sPrefix+"vAGRUPADORTRAMITECITAUSUARIOID1";
         edtavAgrupadortramitecitausuarionombre1_Internalname = sPrefix+"vAGRUPADORTRAMITECITAUSUARIONOMBRE1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavAgrupadortramitecitausuarioid2_Internalname = sPrefix+"vAGRUPADORTRAMITECITAUSUARIOID2";
         edtavAgrupadortramitecitausuarionombre2_Internalname = sPrefix+"vAGRUPADORTRAMITECITAUSUARIONOMBRE2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavAgrupadortramitecitausuarioid3_Internalname = sPrefix+"vAGRUPADORTRAMITECITAUSUARIOID3";
         edtavAgrupadortramitecitausuarionombre3_Internalname = sPrefix+"vAGRUPADORTRAMITECITAUSUARIONOMBRE3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         cmbavActiongroup_Internalname = sPrefix+"vACTIONGROUP";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtAgrupadorTramiteCitaId_Internalname = sPrefix+"AGRUPADORTRAMITECITAID";
         edtAgrupadorTramiteCitaUsuarioId_Internalname = sPrefix+"AGRUPADORTRAMITECITAUSUARIOID";
         edtAgrupadorTramiteCitaUsuarioNombre_Internalname = sPrefix+"AGRUPADORTRAMITECITAUSUARIONOMBRE";
         edtAgrupadorTramiteCitaNombre_Internalname = sPrefix+"AGRUPADORTRAMITECITANOMBRE";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         Ddo_agrupadortramitecitausuarioid_Internalname = sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIOID";
         Ddo_agrupadortramitecitausuarionombre_Internalname = sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         subGrid_Internalname = sPrefix+"GRID";
      }

      protected void WSWQ2( )
      {
         // Start comes first, so posted values are read before EVTWQ2 dispatches the event.
         STARTWQ2( ) ;
         EVTWQ2( ) ;
      }

      protected void STARTWQ2( )
      {
         // The drawing markers are reset each cycle. wbErr, cleared here, is set again by a bad
         // order value in STRUPWQ0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Startup runs for a top-level page or while drawing, and only once.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPWQ0( ) ;
            }
         }
      }

      /// <summary>Start, then on a post the values the page carries back: paging, the column menus' choices, the filter rows and the order.</summary>
      protected void STRUPWQ0( )
      {
         // The program name is set before Start, which uses it for the grid state and the
         // transaction context.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while Start runs and 1 afterwards; componentprepare reads its
         // parameters from the post only while it is 0.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E24WQ2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart 1 keeps STARTWQ2, componentstart and componentdraw from running Start again.
         nDoneStart = 1;
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // On a POST to an existing instance, the posted values are read after Start, so they
         // replace what Start loaded from the saved grid state. Any other request keeps Start's
         // values.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The row count, page, page count, keys and paging all come from fields the previous
            // response wrote.
            nRC_GXsfl_114 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_114"), ".", ","));
            AV47GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV48GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8AgrupadorTramiteCitaId"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // GRID_Rows is written back at once, so the value is carried on to the next response.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The column menus' and the manage-filters menu's keys and texts are read here for
            // E11WQ2, E14WQ2 and E15WQ2.
            Ddo_agrupadortramitecitausuarioid_Activeeventkey = cgiGet( sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIOID_Activeeventkey");
            Ddo_agrupadortramitecitausuarioid_Filteredtext_get = cgiGet( sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIOID_Filteredtext_get");
            Ddo_agrupadortramitecitausuarioid_Selectedvalue_get = cgiGet( sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIOID_Selectedvalue_get");
            Ddo_agrupadortramitecitausuarionombre_Activeeventkey = cgiGet( sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE_Activeeventkey");
            Ddo_agrupadortramitecitausuarionombre_Filteredtext_get = cgiGet( sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE_Filteredtext_get");
            Ddo_agrupadortramitecitausuarionombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE_Selectedvalue_get");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            /* Read saved values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            AV19AgrupadorTramiteCitaUsuarioId1 = cgiGet( edtavAgrupadortramitecitausuarioid1_Internalname);
            AssignAttri(sPrefix, false, "AV19AgrupadorTramiteCitaUsuarioId1", AV19AgrupadorTramiteCitaUsuarioId1);
            AV20AgrupadorTramiteCitaUsuarioNombre1 = cgiGet( edtavAgrupadortramitecitausuarionombre1_Internalname);
            AssignAttri(sPrefix, false, "AV20AgrupadorTramiteCitaUsuarioNombre1", AV20AgrupadorTramiteCitaUsuarioNombre1);
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            AV24AgrupadorTramiteCitaUsuarioId2 = cgiGet( edtavAgrupadortramitecitausuarioid2_Internalname);
            AssignAttri(sPrefix, false, "AV24AgrupadorTramiteCitaUsuarioId2", AV24AgrupadorTramiteCitaUsuarioId2);
            AV25AgrupadorTramiteCitaUsuarioNombre2 = cgiGet( edtavAgrupadortramitecitausuarionombre2_Internalname);
            AssignAttri(sPrefix, false, "AV25AgrupadorTramiteCitaUsuarioNombre2", AV25AgrupadorTramiteCitaUsuarioNombre2);
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
            AV29AgrupadorTramiteCitaUsuarioId3 = cgiGet( edtavAgrupadortramitecitausuarioid3_Internalname);
            AssignAttri(sPrefix, false, "AV29AgrupadorTramiteCitaUsuarioId3", AV29AgrupadorTramiteCitaUsuarioId3);
            AV30AgrupadorTramiteCitaUsuarioNombre3 = cgiGet( edtavAgrupadortramitecitausuarionombre3_Internalname);
            AssignAttri(sPrefix, false, "AV30AgrupadorTramiteCitaUsuarioNombre3", AV30AgrupadorTramiteCitaUsuarioNombre3);
            // The order must lie between 0 and 9999. A value such as 12000 adds a bad-number
            // message, moves the focus to the field, sets wbErr (which stops EVTWQ2) and resets
            // the order to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // The descending flag is read as a boolean from the field WBWQ0 writes.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // Not a POST to an existing instance: dynload_actions does nothing.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// The event that the post names: the manage-filters menu, the pagination bar, the column
      /// menus' options, the dynamic filter rows' add/remove buttons and selectors; a post that
      /// names none refreshes the grid. The values that the page's script carries into an event
      /// (the filter rows' flags, the column filters) are read back from their hidden fields first.
      /// </summary>
      protected void EVTWQ2( )
      {
         // Events run only when none is handled yet, for an existing instance, on a POST with no
         // redirect, user return, posted-value error or web error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // These values are read before the event because the handlers and the refresh use
            // them: the flags for rows 2 and 3, the manage-filters step and the four column filter
            // values, all from fields SendCloseFormHiddens writes.
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV36ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            AV38TFAgrupadorTramiteCitaUsuarioId = cgiGet( sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIOID");
            AV39TFAgrupadorTramiteCitaUsuarioId_Sel = cgiGet( sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIOID_SEL");
            AV41TFAgrupadorTramiteCitaUsuarioNombre = cgiGet( sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIONOMBRE");
            AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel = cgiGet( sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIONOMBRE_SEL");
            sEvt = cgiGet( "_EventName");
            // The grid and row that the event came from are read as well.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. For type E a
               // trailing dot is removed, so EGRIDPAGINATIONBAR.CHANGEPAGE. becomes
               // GRIDPAGINATIONBAR.CHANGEPAGE.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Marked handled before dispatch, so a second pass in the same request skips it.
                  context.wbHandled = 1;
                  // RFR runs no handler; the refresh happens later, in WEWQ2.
                  if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                  {
                     E11WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E12WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E13WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAUSUARIOID.ONOPTIONCLICKED") == 0 )
                  {
                     E14WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE.ONOPTIONCLICKED") == 0 )
                  {
                     E15WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                  {
                     // The buttons' event names include their quotes, so the match includes them
                     // too; each name has its own handler.
                     E16WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                  {
                     E17WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                  {
                     E18WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                  {
                     E19WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                  {
                     E20WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                  {
                     E21WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                  {
                     E22WQ2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                  {
                     E23WQ2 ();
                  }
               }
            }
         }
      }

      protected void WEWQ2( )
      {
         // Refresh and hidden fields run only with no redirect and no web error. A redirect raised
         // by the refresh itself also stops the hidden fields and parameters.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
               WCParametersSet( ) ;
            }
         }
      }

      /// <summary>The values a post carries back: the filter rows and the order (GXH_), the keys, the flags and column filters that events read, and the paging.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The filter rows and the order are also written under GXH_ names.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAGRUPADORTRAMITECITAUSUARIOID1", StringUtil.RTrim( AV19AgrupadorTramiteCitaUsuarioId1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAGRUPADORTRAMITECITAUSUARIONOMBRE1", StringUtil.RTrim( AV20AgrupadorTramiteCitaUsuarioNombre1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAGRUPADORTRAMITECITAUSUARIOID2", StringUtil.RTrim( AV24AgrupadorTramiteCitaUsuarioId2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAGRUPADORTRAMITECITAUSUARIONOMBRE2", StringUtil.RTrim( AV25AgrupadorTramiteCitaUsuarioNombre2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAGRUPADORTRAMITECITAUSUARIOID3", StringUtil.RTrim( AV29AgrupadorTramiteCitaUsuarioId3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vAGRUPADORTRAMITECITAUSUARIONOMBRE3", StringUtil.RTrim( AV30AgrupadorTramiteCitaUsuarioNombre3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // The wcpO keys are what componentprepare compares on the next post to detect a change of
         // source or grouper.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8AgrupadorTramiteCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8AgrupadorTramiteCitaId), 10, 0, ".", "")));
         // The row flags, the manage-filters step and the column filters go back to the fields
         // EVTWQ2 reads before each event.
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ManageFiltersExecutionStep), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIOID", StringUtil.RTrim( AV38TFAgrupadorTramiteCitaUsuarioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIOID_SEL", StringUtil.RTrim( AV39TFAgrupadorTramiteCitaUsuarioId_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIONOMBRE", StringUtil.RTrim( AV41TFAgrupadorTramiteCitaUsuarioNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFAGRUPADORTRAMITECITAUSUARIONOMBRE_SEL", StringUtil.RTrim( AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel));
         // Paging goes back to the fields STRUPWQ0 reads: the first record, the end-of-data flag
         // and the rows per page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      public void Refresh( )
      {
         // The hash call does nothing, so RFWQ2 does all of the work.
         send_integrity_hashes( ) ;
         RFWQ2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         // The grid's name and the program name get signed tokens under the prefix; GXKey is then
         // taken from the session cookie again.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV43Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), context));
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void before_start_formulas( )
      {
         // The program name is the key for the grid state, the transaction context's caller and
         // the signed token.
         AV52Pgmname = "LANDADOR.AgrupadorTramiteCitaUsuarios";
         context.Gx_err = 0;
      }

      protected void initialize_formulas( )
      {
         before_start_formulas( ) ;
         // The record counter starts at 0, so the row loop in RFWQ2 counts this page's rows from
         // zero.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid refresh that an event asks for: the filters, order and paging it is given, then the grid again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19AgrupadorTramiteCitaUsuarioId1 ,
                                       string AV20AgrupadorTramiteCitaUsuarioNombre1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24AgrupadorTramiteCitaUsuarioId2 ,
                                       string AV25AgrupadorTramiteCitaUsuarioNombre2 ,
                                       string AV27DynamicFiltersSelector3 ,
                                       short AV28DynamicFiltersOperator3 ,
                                       string AV29AgrupadorTramiteCitaUsuarioId3 ,
                                       string AV30AgrupadorTramiteCitaUsuarioNombre3 ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       long AV8AgrupadorTramiteCitaId ,
                                       short AV36ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV26DynamicFiltersEnabled3 ,
                                       string AV43Grid_InternalName ,
                                       string AV52Pgmname ,
                                       string AV38TFAgrupadorTramiteCitaUsuarioId ,
                                       string AV39TFAgrupadorTramiteCitaUsuarioId_Sel ,
                                       string AV41TFAgrupadorTramiteCitaUsuarioNombre ,
                                       string AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving ,
                                       string sPrefix )
      {
         // Formulas first, then the Refresh event, then the counter reset and the grid load.
         // E25WQ2 runs only once even though RFWQ2 calls it again, because gx_refresh_fired is
         // already set.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Execute user event: Refresh */
         E25WQ2 ();
         GRID_nCurrentRecord = 0;
         RFWQ2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The grid's cursor constraints, as H00WQ2 and its count H00WQ3 read them.</summary>
      private Object[] GridConstraints( )
      {
         // dynParam gets these current values before each execute of H00WQ2 or H00WQ3, so the page
         // and the count follow the same filters and order.
         return new Object[]{ new Object[]{
                              AV17DynamicFiltersSelector1 ,
                              AV18DynamicFiltersOperator1 ,
                              AV19AgrupadorTramiteCitaUsuarioId1 ,
                              AV20AgrupadorTramiteCitaUsuarioNombre1 ,
                              AV21DynamicFiltersEnabled2 ,
                              AV22DynamicFiltersSelector2 ,
                              AV23DynamicFiltersOperator2 ,
                              AV24AgrupadorTramiteCitaUsuarioId2 ,
                              AV25AgrupadorTramiteCitaUsuarioNombre2 ,
                              AV26DynamicFiltersEnabled3 ,
                              AV27DynamicFiltersSelector3 ,
                              AV28DynamicFiltersOperator3 ,
                              AV29AgrupadorTramiteCitaUsuarioId3 ,
                              AV30AgrupadorTramiteCitaUsuarioNombre3 ,
                              AV39TFAgrupadorTramiteCitaUsuarioId_Sel ,
                              AV38TFAgrupadorTramiteCitaUsuarioId ,
                              AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
                              AV41TFAgrupadorTramiteCitaUsuarioNombre ,
                              AV15OrderedBy ,
                              AV16OrderedDsc ,
                              A2123AgrupadorTramiteCitaUsuarioId ,
                              A2124AgrupadorTramiteCitaUsuarioNombre ,
                              AV7CveFteMT ,
                              AV8AgrupadorTramiteCitaId ,
                              A7CveFteMT ,
                              A1786AgrupadorTramiteCitaId } ,
                              new int[]{
                              2, 7, 7, 2, 7, 7, 2, 7, 7, 7, 3, 7, 3, 10, 7, 2, 7, 10, 7, 2, 7, 3
                              }
         };
      }

      /// <summary>The filters' like patterns, as the execute lists of both cursors take them.</summary>
      private Object[] GridParameters( )
      {
         // Each pattern is the trimmed text padded with % to the field's length: 8 for the user
         // key, 40 for the name. AB gives AB followed by six %, and an empty text gives eight %.
         lV19AgrupadorTramiteCitaUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV19AgrupadorTramiteCitaUsuarioId1), 8, "%");
         lV20AgrupadorTramiteCitaUsuarioNombre1 = StringUtil.PadR( StringUtil.RTrim( AV20AgrupadorTramiteCitaUsuarioNombre1), 40, "%");
         lV24AgrupadorTramiteCitaUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV24AgrupadorTramiteCitaUsuarioId2), 8, "%");
         lV25AgrupadorTramiteCitaUsuarioNombre2 = StringUtil.PadR( StringUtil.RTrim( AV25AgrupadorTramiteCitaUsuarioNombre2), 40, "%");
         lV29AgrupadorTramiteCitaUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV29AgrupadorTramiteCitaUsuarioId3), 8, "%");
         lV30AgrupadorTramiteCitaUsuarioNombre3 = StringUtil.PadR( StringUtil.RTrim( AV30AgrupadorTramiteCitaUsuarioNombre3), 40, "%");
         lV38TFAgrupadorTramiteCitaUsuarioId = StringUtil.PadR( StringUtil.RTrim( AV38TFAgrupadorTramiteCitaUsuarioId), 8, "%");
         lV41TFAgrupadorTramiteCitaUsuarioNombre = StringUtil.PadR( StringUtil.RTrim( AV41TFAgrupadorTramiteCitaUsuarioNombre), 40, "%");
         // The order must match the statement's parameters: source and grouper first, then each
         // filter row's key and name patterns twice, then each column's pattern followed by its
         // exact selected value.
         return new Object[] {AV7CveFteMT, AV8AgrupadorTramiteCitaId, lV19AgrupadorTramiteCitaUsuarioId1, lV19AgrupadorTramiteCitaUsuarioId1, lV20AgrupadorTramiteCitaUsuarioNombre1, lV20AgrupadorTramiteCitaUsuarioNombre1, lV24AgrupadorTramiteCitaUsuarioId2, lV24AgrupadorTramiteCitaUsuarioId2, lV25AgrupadorTramiteCitaUsuarioNombre2, lV25AgrupadorTramiteCitaUsuarioNombre2, lV29AgrupadorTramiteCitaUsuarioId3, lV29AgrupadorTramiteCitaUsuarioId3, lV30AgrupadorTramiteCitaUsuarioNombre3, lV30AgrupadorTramiteCitaUsuarioNombre3, lV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, lV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel};
      }

      /// <summary>The grid: the Refresh event, then one page of the grouper's users (a row each), then its closing markup.</summary>
      protected void RFWQ2( )
      {
         // On an AJAX call the grid's earlier rows are cleared, so only this refresh's rows are
         // sent.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // 114 marks the grid being drawn; wbEnd gets the same value when the rows are done.
         wbStart = 114;
         /* Execute user event: Refresh */
         E25WQ2 ();
         nGXsfl_114_idx = 1;
         // Row indexes are four digits with leading zeros, so row 1 is 0001.
         sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
         SubsflControlProps_1142( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The page size is the rows per page, or -1 when there is no limit.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         bGXsfl_114_Refreshing = true;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With 10 rows per page and first record 20, the cursor starts at 20 and reads at most
            // 11 rows, one more than the page. With no limit it starts at 0 and reads up to 10000.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            pr_default.dynParam(0, GridConstraints( ));
            Object[] parms = GridParameters( );
            // The paging values go after the filter values: the from value, then the to value
            // twice.
            Object[] parmsPaged = new Object[parms.Length+3];
            Array.Copy(parms, parmsPaged, parms.Length);
            parmsPaged[parms.Length] = GXPagingFrom2;
            parmsPaged[parms.Length+1] = GXPagingTo2;
            parmsPaged[parms.Length+2] = GXPagingTo2;
            /* Using cursor H00WQ2 */
            pr_default.execute(0, parmsPaged);
            nGXsfl_114_idx = 1;
            sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
            SubsflControlProps_1142( ) ;
            // Rows are read until the cursor ends (status 101) or the page is full. With 10 rows
            // per page the loop stops after 10 rows, leaving the 11th unread.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // The fetched row's buffers are copied into the attribute fields that Grid.Load and
               // sendrow_1142 draw.
               A1794AgrupadorTramiteCitaNombre = H00WQ2_A1794AgrupadorTramiteCitaNombre[0];
               A2124AgrupadorTramiteCitaUsuarioNombre = H00WQ2_A2124AgrupadorTramiteCitaUsuarioNombre[0];
               A2123AgrupadorTramiteCitaUsuarioId = H00WQ2_A2123AgrupadorTramiteCitaUsuarioId[0];
               A1786AgrupadorTramiteCitaId = H00WQ2_A1786AgrupadorTramiteCitaId[0];
               A7CveFteMT = H00WQ2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E26WQ2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out. When the loop stopped on a full page
            // with a further row fetched, it stays 0, and subgrid_nextpage checks it.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // wbEnd 114 lets WBWQ0 draw the grid's end. With no rows, this one call draws the head
            // and the end together.
            wbEnd = 114;
            WBWQ0( ) ;
         }
         bGXsfl_114_Refreshing = true;
      }

      /// <summary>The count of the grouper's users that pass the current filters (H00WQ3), for the paging.</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The count uses the same constraints and patterns as the page, but no paging values.
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H00WQ3 */
         pr_default.execute(1, GridParameters( ));
         // The count arrives in the cursor's single buffer.
         GRID_nRecordCount = H00WQ3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A positive row count is the page size; 0 or less means no limit and gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The page is the first record divided by the page size, plus one: first record 20 at 10
         // per page gives page 3. With no limit the division is by -1, and record 0 gives page 1.
         return (int)(NumberUtil.Int( (long)(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_fnc_Recordsperpage( )))))+1) ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Runs the count cursor on every call; with no limit the answer is 1 page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // 20 records at 10 per page give exactly 2 pages; 25 give the whole part 2 plus one,
         // which is 3.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Goes back to the first record, writes it for the next post and refreshes the footer
         // tokens; always returns 0.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Moves forward only when the count fills at least one page and the last read did not
         // reach the end. First record 0, 10 per page, 25 records and GRID_nEOF 0 give 10.
         // Otherwise it returns 2 and nothing changes.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         send_integrity_footer_hashes( ) ;
         // Returns 0 when more rows may follow and 2 when the end had already been reached.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page when there is one: first record 10 at 10 per page gives 0. From
         // record 0 it returns 2 and stays put.
         if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 at 10 per page starts at record 20; page 0 or less starts at 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// The component's markup: before the first row (or, with no rows, when the grid ends) the
      /// insert button, the dynamic filter rows and the grid's table with its titles; when the grid
      /// ends the empty grid's caption, the table's end, the paging bar and the order's fields.
      /// </summary>
      protected void WBWQ0( )
      {
         // The head is drawn once per cycle: by the first row's sendrow_1142, or by RFWQ2 when
         // there are no rows.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The button's caption is attribute-encoded; the markup carries no click handler.
            context.WriteHtmlText( "<input type=\"button\" id=\""+bttBtninsert_Internalname+"\" class=\"ButtonColor\" value=\""+HttpUtility.HtmlAttributeEncode( "Agregar")+"\"/>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\"><tbody>") ;
            // Row 1 is always drawn. Row 2 needs its own flag, and row 3 needs both flags, so row
            // 3 stays hidden while row 2 is off.
            WBDynamicFilterRow( true, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavAgrupadortramitecitausuarioid1_Internalname, AV19AgrupadorTramiteCitaUsuarioId1, edtavAgrupadortramitecitausuarionombre1_Internalname, AV20AgrupadorTramiteCitaUsuarioNombre1);
            WBDynamicFilterRow( AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, edtavAgrupadortramitecitausuarioid2_Internalname, AV24AgrupadorTramiteCitaUsuarioId2, edtavAgrupadortramitecitausuarionombre2_Internalname, AV25AgrupadorTramiteCitaUsuarioNombre2);
            WBDynamicFilterRow( AV21DynamicFiltersEnabled2 && AV26DynamicFiltersEnabled3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavAgrupadortramitecitausuarioid3_Internalname, AV29AgrupadorTramiteCitaUsuarioId3, edtavAgrupadortramitecitausuarionombre3_Internalname, AV30AgrupadorTramiteCitaUsuarioNombre3);
            context.WriteHtmlText( "</tbody></table>") ;
            // The span's caption is written as it stands.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // The titles come from E25WQ2, which RFWQ2 has already run.
            WBTitle( edtAgrupadorTramiteCitaUsuarioId_Title) ;
            WBTitle( edtAgrupadorTramiteCitaUsuarioNombre_Title) ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is drawn once, after RFWQ2 sets wbEnd to 114.
         if ( ( wbEnd == 114 ) && ! wbGridEndWQ2 )
         {
            wbGridEndWQ2 = true;
            // The row count is the next index minus one: after three rows the index is 4, giving
            // 3.
            nRC_GXsfl_114 = (int)(nGXsfl_114_idx-1);
            // When the page has no rows, the empty-grid caption takes a row of its own across both
            // columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"2\" class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The bar's caption has its CURRENT_PAGE marker replaced by AV47GridCurrentPage and
            // its TOTAL_PAGES marker by AV48GridPageCount, so page 2 of 5 fills them with 2 and 5.
            // The result is then HTML-encoded.
            context.WriteHtmlText( "<div id=\""+Gridpaginationbar_Internalname+"\" class=\""+Gridpaginationbar_Class+"\">"+HttpUtility.HtmlEncode( StringUtil.StringReplace( StringUtil.StringReplace( Gridpaginationbar_Caption, "<CURRENT_PAGE>", StringUtil.LTrimStr( (decimal)(AV47GridCurrentPage), 10, 0)), "<TOTAL_PAGES>", StringUtil.LTrimStr( (decimal)(AV48GridPageCount), 10, 0)))+"</div>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The order fields are written here, and STRUPWQ0 reads them back on the next post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A grid title: the column's caption (the title's format holds it in a span).</summary>
      private void WBTitle( string title )
      {
         // The caption defaults to the whole title; when the title holds a span, only the span's
         // text is used.
         string caption = title;
         int nStart = StringUtil.StringSearch( title, "<span>", 1);
         if ( nStart > 0 )
         {
            // 6 is the length of the opening span tag. With the tag at position 1 and Clave after
            // it, the text starts at 7 and the closing tag at 12, so 12 minus 1 minus 6 gives 5
            // characters: Clave.
            caption = StringUtil.Substring( title, nStart+6, StringUtil.StringSearch( title, "</span>", 1)-nStart-6);
         }
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( caption)+"</th>") ;
      }

      /// <summary>A dynamic filter row: its selector, its operator and the field its selector picks (row 1 always, rows 2-3 while enabled).</summary>
      private void WBDynamicFilterRow( bool enabled ,
                                       string selectorName ,
                                       string selector ,
                                       string operatorName ,
                                       short op ,
                                       string idName ,
                                       string id ,
                                       string nombreName ,
                                       string nombre )
      {
         // A disabled row writes nothing.
         if ( ! enabled )
         {
            return  ;
         }
         context.WriteHtmlText( "<tr><td><select name=\""+selectorName+"\" id=\""+selectorName+"\">") ;
         WBOption( "AGRUPADORTRAMITECITAUSUARIOID", "Clave", selector) ;
         WBOption( "AGRUPADORTRAMITECITAUSUARIONOMBRE", "Nombre de Usuario", selector) ;
         context.WriteHtmlText( "</select></td><td><select name=\""+operatorName+"\" id=\""+operatorName+"\">") ;
         // The operator is compared as trimmed text, so operator 1 selects Contiene.
         WBOption( "0", "Comienza con", StringUtil.Trim( StringUtil.Str( (decimal)(op), 4, 0))) ;
         WBOption( "1", "Contiene", StringUtil.Trim( StringUtil.Str( (decimal)(op), 4, 0))) ;
         context.WriteHtmlText( "</select></td><td>") ;
         // Both fields are written. The one the selector picks is a text box and the other is a
         // hidden input, so its value is still posted.
         WBFilterField( idName, id, StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIOID") == 0) ;
         WBFilterField( nombreName, nombre, StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0) ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      private void WBOption( string value ,
                             string caption ,
                             string current )
      {
         // The option is marked selected when its value equals the current one; both value and
         // caption are encoded.
         context.WriteHtmlText( "<option value=\""+HttpUtility.HtmlAttributeEncode( value)+"\""+((StringUtil.StrCmp(value, current)==0) ? " selected" : "")+">"+HttpUtility.HtmlEncode( caption)+"</option>") ;
      }

      /// <summary>A filter row's field: shown when its selector picks it, else carried hidden.</summary>
      private void WBFilterField( string name ,
                                  string value ,
                                  bool shown )
      {
         context.WriteHtmlText( "<input type=\""+(shown ? "text" : "hidden")+"\" name=\""+name+"\" id=\""+name+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( value))+"\"/>") ;
      }

      protected void SubsflControlProps_1142( )
      {
         // The row's cells take the row index as a suffix, so row 3's source cell is CVEFTEMT_0003
         // under the prefix.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_114_idx;
         edtAgrupadorTramiteCitaId_Internalname = sPrefix+"AGRUPADORTRAMITECITAID_"+sGXsfl_114_idx;
         edtAgrupadorTramiteCitaUsuarioId_Internalname = sPrefix+"AGRUPADORTRAMITECITAUSUARIOID_"+sGXsfl_114_idx;
         edtAgrupadorTramiteCitaUsuarioNombre_Internalname = sPrefix+"AGRUPADORTRAMITECITAUSUARIONOMBRE_"+sGXsfl_114_idx;
         edtAgrupadorTramiteCitaNombre_Internalname = sPrefix+"AGRUPADORTRAMITECITANOMBRE_"+sGXsfl_114_idx;
      }

      /// <summary>One row: the user's key (with the row's keys and the grouper's name carried hidden) and the user's name.</summary>
      protected void sendrow_1142( )
      {
         // The names are set for the current row before anything is drawn; WBWQ0 draws the grid's
         // head only on the first row.
         SubsflControlProps_1142( ) ;
         WBWQ0( ) ;
         // Each row gets its own row object, which is added to the grid container after its cells.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_114_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // The row's source, grouper and grouper name go into hidden fields in the first cell,
         // before the user key's text.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtAgrupadorTramiteCitaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786AgrupadorTramiteCitaId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtAgrupadorTramiteCitaNombre_Internalname, StringUtil.RTrim( A1794AgrupadorTramiteCitaNombre));
         context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A2123AgrupadorTramiteCitaUsuarioId))+"</td>") ;
         // With no link set the name is a plain cell; otherwise it is a link to the link's
         // address.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( edtAgrupadorTramiteCitaUsuarioNombre_Link)) )
         {
            WBCell( A2124AgrupadorTramiteCitaUsuarioNombre) ;
         }
         else
         {
            context.WriteHtmlText( "<td><a href=\""+HttpUtility.HtmlAttributeEncode( edtAgrupadorTramiteCitaUsuarioNombre_Link)+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A2124AgrupadorTramiteCitaUsuarioNombre))+"</a></td>") ;
         }
         /* The grid closes the row. */
         GridContainer.AddRow(GridRow);
         // The index moves to the next row and the names follow it, ready for the next call.
         nGXsfl_114_idx = (int)(nGXsfl_114_idx+1);
         sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
         SubsflControlProps_1142( ) ;
      }

      private void WBCell( string value )
      {
         context.WriteHtmlText( "<td>"+HttpUtility.HtmlEncode( StringUtil.RTrim( value))+"</td>") ;
      }

      /// <summary>Start: rows per page, saved filters, the dynamic filter rows' first selectors, the columns' menus, the grid state and the order.</summary>
      protected void E24WQ2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows per page by default; LOADGRIDSTATE replaces this when the saved state holds a
         // page size.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         if (returnInSub) return;
         // The filter script label starts empty.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each row starts on the user-key selector and then works out which of its fields and its
         // operator are shown.
         AV17DynamicFiltersSelector1 = "AGRUPADORTRAMITECITAUSUARIOID";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV22DynamicFiltersSelector2 = "AGRUPADORTRAMITECITAUSUARIOID";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector3 = "AGRUPADORTRAMITECITAUSUARIOID";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // The add and remove buttons' client calls name the filter table, with %1 replaced by its
         // internal name.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         // The grid's name places each column menu: the grid name plus
         // _AgrupadorTramiteCitaUsuarioId matches the div id that E25WQ2 writes in that column's
         // title.
         AV43Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV43Grid_InternalName", AV43Grid_InternalName);
         Ddo_agrupadortramitecitausuarioid_Titlecontrolidtoreplace = AV43Grid_InternalName+"_AgrupadorTramiteCitaUsuarioId";
         ucDdo_agrupadortramitecitausuarioid.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarioid_Internalname, "TitleControlIdToReplace", Ddo_agrupadortramitecitausuarioid_Titlecontrolidtoreplace);
         Ddo_agrupadortramitecitausuarionombre_Titlecontrolidtoreplace = AV43Grid_InternalName+"_AgrupadorTramiteCitaUsuarioNombre";
         ucDdo_agrupadortramitecitausuarionombre.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarionombre_Internalname, "TitleControlIdToReplace", Ddo_agrupadortramitecitausuarionombre_Titlecontrolidtoreplace);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'PREPARETRANSACTION' */
         S152 ();
         if (returnInSub) return;
         // An order below 1 falls back to 1, the user key column, and the menus are updated to
         // show it as sorted.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
         }
         // The title icons' settings are loaded into AV44DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV44DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV44DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar shows the rows per page that hold after the grid state is loaded.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>Refresh: the columns' titles with their menus, the grid state saved, the page and page count.</summary>
      protected void E25WQ2( )
      {
         // gx_refresh_fired lets the refresh run once while it stays set. gxgrGrid_refresh and
         // RFWQ2 both call this, and the second call returns at once.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         // The WWP context is loaded on each refresh.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step goes from 1 to 2 and from 2 to 0; on the step from 2 to 0 the
         // saved filters list is loaded again. Any other value is left as it is.
         if ( AV36ManageFiltersExecutionStep == 1 )
         {
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV36ManageFiltersExecutionStep == 2 )
         {
            AV36ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S192 ();
         if (returnInSub) return;
         edtAgrupadorTramiteCitaUsuarioId_Titleformat = 2;
         // The title holds the caption in a span and an empty div named after the grid plus a
         // suffix. WBTitle takes the span's text, and Start points the column menu at the div.
         edtAgrupadorTramiteCitaUsuarioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaUsuarioId'></div>", "Clave", AV43Grid_InternalName, "", "", "", "", "", "", "");
         edtAgrupadorTramiteCitaUsuarioNombre_Titleformat = 2;
         edtAgrupadorTramiteCitaUsuarioNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaUsuarioNombre'></div>", "Nombre de Usuario", AV43Grid_InternalName, "", "", "", "", "", "", "");
         // The current page comes from the first record; the page count runs the count cursor.
         AV47GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV47GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV47GridCurrentPage), 10, 0));
         AV48GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV48GridPageCount", StringUtil.LTrimStr( (decimal)(AV48GridPageCount), 10, 0));
         // The saved filters list and the grid state are sent to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Grid.Load: the row.</summary>
      protected void E26WQ2( )
      {
         /* Grid_Load Routine */
         sendrow_1142( ) ;
         // Counts one more row on the page; RFWQ2 stops reading once this reaches the page size.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>Ddo_managefilters.Onoptionclicked: the clean option clears every filter (saving and managing filters open pages in no part).</summary>
      protected void E11WQ2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         returnInSub = false;
         // Only the Clean key acts here: it clears every filter and goes back to the first page.
         // Any other key does nothing.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S232 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Gridpaginationbar.Changepage: previous, next or a page number.</summary>
      protected void E12WQ2( )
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
            AV46PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV46PageToGo) ;
         }
      }

      /// <summary>Gridpaginationbar.Changerowsperpage: the rows a page from the bar, from the first page.</summary>
      protected void E13WQ2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>A column menu's sort options: the order (column nOrder) and its direction, from the first page.</summary>
      private bool DdoSort( string sActiveeventkey ,
                            short nOrder )
      {
         // Only the two sort keys change the order: OrderDSC on column 2 sets order 2, descending.
         // The sorted status is updated and the grid goes to the first page. Any other key returns
         // false, so the caller can try the filter key.
         if ( ( StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV15OrderedBy = nOrder;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ( StringUtil.StrCmp(sActiveeventkey, "<#OrderDSC#>") == 0 );
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            subgrid_firstpage( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>Ddo_agrupadortramitecitausuarioid.Onoptionclicked: sort, or the user key's text and picked value.</summary>
      protected void E14WQ2( )
      {
         // When the sort applies, DdoSort has already done it, so this branch is empty.
         if ( DdoSort( Ddo_agrupadortramitecitausuarioid_Activeeventkey, 1) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitausuarioid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter key takes both the typed text and the picked value, then goes to the
            // first page. Other keys do nothing.
            AV38TFAgrupadorTramiteCitaUsuarioId = Ddo_agrupadortramitecitausuarioid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV38TFAgrupadorTramiteCitaUsuarioId", AV38TFAgrupadorTramiteCitaUsuarioId);
            AV39TFAgrupadorTramiteCitaUsuarioId_Sel = Ddo_agrupadortramitecitausuarioid_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV39TFAgrupadorTramiteCitaUsuarioId_Sel", AV39TFAgrupadorTramiteCitaUsuarioId_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Ddo_agrupadortramitecitausuarionombre.Onoptionclicked: sort, or the user name's text and picked value.</summary>
      protected void E15WQ2( )
      {
         // Column 2 is the user name.
         if ( DdoSort( Ddo_agrupadortramitecitausuarionombre_Activeeventkey, 2) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitausuarionombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV41TFAgrupadorTramiteCitaUsuarioNombre = Ddo_agrupadortramitecitausuarionombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV41TFAgrupadorTramiteCitaUsuarioNombre", AV41TFAgrupadorTramiteCitaUsuarioNombre);
            AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel = Ddo_agrupadortramitecitausuarionombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel", AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel);
            subgrid_firstpage( ) ;
         }
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV34ManageFiltersData;
         // The saved filters stored under this program's filters key are loaded into the
         // manage-filters menu's data, together with a script call on the filter table's name.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.AgrupadorTramiteCitaUsuariosFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
         AV34ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1-3': each row shows the field its selector picks and the operator.</summary>
      private void EnableDynamicFilters( string selector ,
                                         ref int idVisible ,
                                         ref int nombreVisible ,
                                         GXCombobox cmbOperator )
      {
         // The selector shows one field: AGRUPADORTRAMITECITAUSUARIONOMBRE shows the name field
         // and hides the key field. The operator is shown when either field is, so an unknown
         // selector hides all three.
         idVisible = ((StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIOID") == 0) ? 1 : 0);
         nombreVisible = ((StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0) ? 1 : 0);
         cmbOperator.Visible = ((idVisible+nombreVisible > 0) ? 1 : 0);
      }

      /// <summary>
      /// Row 1's selector sets row 1's fields and operator; S132 and S142 do the same for rows 2
      /// and 3.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         EnableDynamicFilters( AV17DynamicFiltersSelector1, ref edtavAgrupadortramitecitausuarioid1_Visible, ref edtavAgrupadortramitecitausuarionombre1_Visible, cmbavDynamicfiltersoperator1) ;
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         EnableDynamicFilters( AV22DynamicFiltersSelector2, ref edtavAgrupadortramitecitausuarioid2_Visible, ref edtavAgrupadortramitecitausuarionombre2_Visible, cmbavDynamicfiltersoperator2) ;
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         EnableDynamicFilters( AV27DynamicFiltersSelector3, ref edtavAgrupadortramitecitausuarioid3_Visible, ref edtavAgrupadortramitecitausuarionombre3_Visible, cmbavDynamicfiltersoperator3) ;
      }

      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV10TrnContext.gxTpr_Callerobject = AV52Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "LANDADOR.AgrupadorTramiteCitaUsuarios";
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // The two keys go in as attributes: the source as it is, and the grouper as a number 10
         // wide.
         AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "AgrupadorTramiteCitaId";
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8AgrupadorTramiteCitaId), 10, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         // The context is stored as XML in the session under TrnContext.
         AV33Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get(AV52Pgmname+"GridState"), "") == 0 )
         {
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV33Session.Get(AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order and direction come from the state; the menus, column filters and filter rows
         // follow in that order.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDFILTERVALUE' */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S222 ();
         if (returnInSub) return;
         // A page size in the state replaces the rows per page: 25 gives 25 rows, and an empty
         // size keeps the current value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>'SETDDOSORTEDSTATUS': the sorted column's menu shows its direction, the other none.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         string sStatus = (AV16OrderedDsc ? "DSC" : "ASC");
         Ddo_agrupadortramitecitausuarioid_Sortedstatus = ((AV15OrderedBy==1) ? sStatus : "");
         ucDdo_agrupadortramitecitausuarioid.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarioid_Internalname, "SortedStatus", Ddo_agrupadortramitecitausuarioid_Sortedstatus);
         Ddo_agrupadortramitecitausuarionombre_Sortedstatus = ((AV15OrderedBy==2) ? sStatus : "");
         ucDdo_agrupadortramitecitausuarionombre.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarionombre_Internalname, "SortedStatus", Ddo_agrupadortramitecitausuarionombre_Sortedstatus);
      }

      /// <summary>'LOADGRIDFILTERVALUE': the column filters from the grid state.</summary>
      protected void S182( )
      {
         /* 'LOADGRIDFILTERVALUE' Routine */
         AV53GXV1 = 1;
         while ( AV53GXV1 <= AV12GridState.gxTpr_Filtervalues.Count )
         {
            AV13GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(AV53GXV1));
            if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIOID") == 0 )
            {
               AV38TFAgrupadorTramiteCitaUsuarioId = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV38TFAgrupadorTramiteCitaUsuarioId", AV38TFAgrupadorTramiteCitaUsuarioId);
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIOID_SEL") == 0 )
            {
               AV39TFAgrupadorTramiteCitaUsuarioId_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV39TFAgrupadorTramiteCitaUsuarioId_Sel", AV39TFAgrupadorTramiteCitaUsuarioId_Sel);
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
            {
               AV41TFAgrupadorTramiteCitaUsuarioNombre = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV41TFAgrupadorTramiteCitaUsuarioNombre", AV41TFAgrupadorTramiteCitaUsuarioNombre);
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIONOMBRE_SEL") == 0 )
            {
               AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel", AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel);
            }
            AV53GXV1 = (int)(AV53GXV1+1);
         }
         // The menus' setter values take the loaded filters; they are not sent to the client here.
         Ddo_agrupadortramitecitausuarioid_Filteredtext_set = AV38TFAgrupadorTramiteCitaUsuarioId;
         Ddo_agrupadortramitecitausuarioid_Selectedvalue_set = AV39TFAgrupadorTramiteCitaUsuarioId_Sel;
         Ddo_agrupadortramitecitausuarionombre_Filteredtext_set = AV41TFAgrupadorTramiteCitaUsuarioNombre;
         Ddo_agrupadortramitecitausuarionombre_Selectedvalue_set = AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel;
      }

      private void AddFilterValue( string name ,
                                   string value )
      {
         // Adds one name and value pair to the state's filter values.
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Name = name;
         AV13GridStateFilterValue.gxTpr_Value = value;
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters that are set, the dynamic filter rows and the page, under the program's name.</summary>
      protected void S192( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridState.FromXml(AV33Session.Get(AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV12GridState.gxTpr_Filtervalues.Clear();
         string[] names = new string[] {"TFAGRUPADORTRAMITECITAUSUARIOID", "TFAGRUPADORTRAMITECITAUSUARIOID_SEL", "TFAGRUPADORTRAMITECITAUSUARIONOMBRE", "TFAGRUPADORTRAMITECITAUSUARIONOMBRE_SEL"};
         string[] values = new string[] {AV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, AV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel};
         for ( int i = 0; i < names.Length; i++ )
         {
            // Only filters with text after trimming are kept, so blanks count as no filter.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( values[i])) )
            {
               AddFilterValue( names[i], values[i]) ;
            }
         }
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S202 ();
         if (returnInSub) return;
         // The rows per page are stored as text and the current page as a number; the state is
         // then saved through savegridstate under the program name plus GridState.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV52Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      private void AddDynamicFilter( string selector ,
                                     short op ,
                                     string id ,
                                     string nombre )
      {
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = selector;
         // The value comes from the field the selector picks; the value and the operator are set
         // only when that field is not blank.
         string value = ((StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIOID") == 0) ? id : ((StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0) ? nombre : ""));
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( value)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = value;
            AV14GridStateDynamicFilter.gxTpr_Operator = op;
         }
         // A row with no value is stored only while a row is being removed; at any other time an
         // empty row drops out of the state.
         if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filter rows into the grid state (the first left out while it is being removed).</summary>
      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilter( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19AgrupadorTramiteCitaUsuarioId1, AV20AgrupadorTramiteCitaUsuarioNombre1) ;
         }
         if ( AV21DynamicFiltersEnabled2 )
         {
            AddDynamicFilter( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24AgrupadorTramiteCitaUsuarioId2, AV25AgrupadorTramiteCitaUsuarioNombre2) ;
         }
         if ( AV21DynamicFiltersEnabled2 && AV26DynamicFiltersEnabled3 )
         {
            AddDynamicFilter( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29AgrupadorTramiteCitaUsuarioId3, AV30AgrupadorTramiteCitaUsuarioNombre3) ;
         }
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 off, on their first selector with no value.</summary>
      protected void S212( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         AV22DynamicFiltersSelector2 = "AGRUPADORTRAMITECITAUSUARIOID";
         AV23DynamicFiltersOperator2 = 0;
         AV24AgrupadorTramiteCitaUsuarioId2 = "";
         AV25AgrupadorTramiteCitaUsuarioNombre2 = "";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         AV27DynamicFiltersSelector3 = "AGRUPADORTRAMITECITAUSUARIOID";
         AV28DynamicFiltersOperator3 = 0;
         AV29AgrupadorTramiteCitaUsuarioId3 = "";
         AV30AgrupadorTramiteCitaUsuarioNombre3 = "";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      private void LoadDynamicFilter( int nItem ,
                                      ref string selector ,
                                      ref short op ,
                                      ref string id ,
                                      ref string nombre )
      {
         // Items are numbered from 1. Only the field the selector picks is loaded; the other keeps
         // its value.
         AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(nItem));
         selector = AV14GridStateDynamicFilter.gxTpr_Selected;
         op = AV14GridStateDynamicFilter.gxTpr_Operator;
         if ( StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIOID") == 0 )
         {
            id = AV14GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
         {
            nombre = AV14GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows from the grid state, in the order they were saved.</summary>
      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         // The rows load in a cascade. With 2 stored rows, rows 1 and 2 are filled, row 1's add
         // button gives way to its remove button, and row 3 is left untouched.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            LoadDynamicFilter( 1, ref AV17DynamicFiltersSelector1, ref AV18DynamicFiltersOperator1, ref AV19AgrupadorTramiteCitaUsuarioId1, ref AV20AgrupadorTramiteCitaUsuarioNombre1) ;
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
               AV21DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
               LoadDynamicFilter( 2, ref AV22DynamicFiltersSelector2, ref AV23DynamicFiltersOperator2, ref AV24AgrupadorTramiteCitaUsuarioId2, ref AV25AgrupadorTramiteCitaUsuarioNombre2) ;
               /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
               S132 ();
               if (returnInSub) return;
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  imgAdddynamicfilters2_Visible = 0;
                  imgRemovedynamicfilters2_Visible = 1;
                  AV26DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
                  LoadDynamicFilter( 3, ref AV27DynamicFiltersSelector3, ref AV28DynamicFiltersOperator3, ref AV29AgrupadorTramiteCitaUsuarioId3, ref AV30AgrupadorTramiteCitaUsuarioNombre3) ;
                  /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         // While a row is being removed, the filter script label is emptied.
         if ( AV31DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>'CLEANFILTERS': the column filters and the dynamic filter rows cleared.</summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV38TFAgrupadorTramiteCitaUsuarioId = "";
         AssignAttri(sPrefix, false, "AV38TFAgrupadorTramiteCitaUsuarioId", AV38TFAgrupadorTramiteCitaUsuarioId);
         Ddo_agrupadortramitecitausuarioid_Filteredtext_set = "";
         ucDdo_agrupadortramitecitausuarioid.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarioid_Internalname, "FilteredText_set", Ddo_agrupadortramitecitausuarioid_Filteredtext_set);
         AV39TFAgrupadorTramiteCitaUsuarioId_Sel = "";
         AssignAttri(sPrefix, false, "AV39TFAgrupadorTramiteCitaUsuarioId_Sel", AV39TFAgrupadorTramiteCitaUsuarioId_Sel);
         Ddo_agrupadortramitecitausuarioid_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitausuarioid.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarioid_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitausuarioid_Selectedvalue_set);
         AV41TFAgrupadorTramiteCitaUsuarioNombre = "";
         AssignAttri(sPrefix, false, "AV41TFAgrupadorTramiteCitaUsuarioNombre", AV41TFAgrupadorTramiteCitaUsuarioNombre);
         Ddo_agrupadortramitecitausuarionombre_Filteredtext_set = "";
         ucDdo_agrupadortramitecitausuarionombre.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarionombre_Internalname, "FilteredText_set", Ddo_agrupadortramitecitausuarionombre_Filteredtext_set);
         AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel = "";
         AssignAttri(sPrefix, false, "AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel", AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel);
         Ddo_agrupadortramitecitausuarionombre_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitausuarionombre.SendProperty(context, sPrefix, false, Ddo_agrupadortramitecitausuarionombre_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitausuarionombre_Selectedvalue_set);
         // Row 1 returns to the user-key selector, operator 0 and empty fields.
         AV17DynamicFiltersSelector1 = "AGRUPADORTRAMITECITAUSUARIOID";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         AV18DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AV19AgrupadorTramiteCitaUsuarioId1 = "";
         AssignAttri(sPrefix, false, "AV19AgrupadorTramiteCitaUsuarioId1", AV19AgrupadorTramiteCitaUsuarioId1);
         AV20AgrupadorTramiteCitaUsuarioNombre1 = "";
         AssignAttri(sPrefix, false, "AV20AgrupadorTramiteCitaUsuarioNombre1", AV20AgrupadorTramiteCitaUsuarioNombre1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S212 ();
         if (returnInSub) return;
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Set the first time WBWQ0 draws the grid's end, so the end is written only once.
      /// </summary>
      private bool wbGridEndWQ2 ;
   }

}
