/*
 * Runs the obligation requisites grid component through a request, either as the main page or
 * embedded under a prefix that every control and hidden field name carries. A host calls
 * ComponentInit, then componentprepare, which takes the four parameters from the host or, on a
 * later post, from hidden fields, and marks the component new when they changed. It then calls
 * componentstart and componentdraw. A post routed to the component goes through componentprocess,
 * and a dynamic AJAX creation goes through webExecute. Each cycle runs PAXX2 once for the session
 * key and controls, WSXX2 to start up and dispatch the posted event, and WEXX2 to refresh and
 * close the form, while WBXX0 and sendrow_372 write the header, the rows within the page and the
 * footer.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// What the pieces of the obligation requisites component (landador.wcmiobligacionrequisitos,
   /// ?&lt;source&gt;,&lt;user&gt;,&lt;type&gt;,&lt;obligation&gt;; part 124's wpasistentevalidarobligacion
   /// embeds it) call and none held, written in the form of parts 402's and 396's grid components:
   /// its constructors, entry and parameters, the component calls of the page that holds it, the
   /// request cycle (set-up, start, the event a post names, refresh; the pieces hold STRUPXX0, the
   /// Start, Refresh and Load events, the grid's load and count), the formulas' and multi-value
   /// controls' empty steps, paging, the markup (the full-text filter, the columns' titles with their
   /// order options, the rows with their actions menu, the pagination bar) and the rows.
   /// </summary>
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component runs as the main page. It makes its own context and loads the data
      /// stores, and it sets the theme only while the prefix is empty.
      /// </summary>
      public wcmiobligacionrequisitos( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when embedded: it shares the host's context, so IsMain is false and no theme is set.
      /// </summary>
      public wcmiobligacionrequisitos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the four parameters and then runs the web request as a non-static call.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_CUsuarioId ,
                           int aP2_TipoObligacionId ,
                           long aP3_MiObligacionId )
      {
         this.AV62CveFteMT = aP0_CveFteMT;
         this.AV63CUsuarioId = aP1_CUsuarioId;
         this.AV64TipoObligacionId = aP2_TipoObligacionId;
         this.AV65MiObligacionId = aP3_MiObligacionId;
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

      protected override void createObjects( )
      {
         cmbavAcciones = new GXCombobox();
         cmbMiObligacionRequisitosIsObligatorio = new GXCombobox();
         cmbMiObligacionRequisitosEstatus = new GXCombobox();
      }

      /// <summary>
      /// Initializes only once per instance. Without a prefix, the decrypted first URL parameter is
      /// tested for "dyncomponent", and the raw value is put back afterwards when it does not
      /// match.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               // A dynamic creation reads the prefixes and then the four parameters in URL order,
               // prepares, starts and draws the component inside the component's AJAX response. An
               // invalid call sets GxWebError to 1 and draws nothing.
               if ( IsValidAjaxCall( true) )
               {
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  AV62CveFteMT = GetNextPar( );
                  // NumberUtil.Val reads "." as the decimal point, and the cast to long drops any
                  // fraction, so "12.7" becomes 12.
                  AV63CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV64TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV65MiObligacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  // Marking the component as just created makes componentprepare take the
                  // parameters from the array just built rather than from posted hidden fields. It
                  // also keeps EVTXX2 from dispatching a stale event.
                  setjustcreated();
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV62CveFteMT,(long)AV63CUsuarioId,(int)AV64TipoObligacionId,(long)AV65MiObligacionId});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         cleanup();
      }

      /// <summary>The component's parameters opened by its URL: the source, the user, the obligation's type and the obligation.</summary>
      public override void setparameters( Object[] obj )
      {
         // Builds the controls first so that the assignments below have the component's state to
         // land in. Each number goes through its text form, and AssignAttri sends the value to the
         // client with up to 16 digits (8 for the type).
         createObjects();
         initialize();
         AV62CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV62CveFteMT", AV62CveFteMT);
         AV63CUsuarioId = (long)(NumberUtil.Val( Convert.ToString( getParm(obj,1)), "."));
         AssignAttri(sPrefix, false, "AV63CUsuarioId", StringUtil.LTrimStr( (decimal)(AV63CUsuarioId), 16, 0));
         AV64TipoObligacionId = (int)(NumberUtil.Val( Convert.ToString( getParm(obj,2)), "."));
         AssignAttri(sPrefix, false, "AV64TipoObligacionId", StringUtil.LTrimStr( (decimal)(AV64TipoObligacionId), 8, 0));
         AV65MiObligacionId = (long)(NumberUtil.Val( Convert.ToString( getParm(obj,3)), "."));
         AssignAttri(sPrefix, false, "AV65MiObligacionId", StringUtil.LTrimStr( (decimal)(AV65MiObligacionId), 16, 0));
      }

      /// <summary>
      /// Renders into a local message list and puts back the context's list afterwards. Wrapped
      /// mode is set only around PAXX2, WSXX2 and WEXX2, and the method always returns an empty
      /// string.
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
         PAXX2( ) ;
         WSXX2( ) ;
         WEXX2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>The objects and initial values that the page holding the component makes before it prepares it.</summary>
      public override void ComponentInit( )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// A component created from a URL keeps its own parameters. Otherwise the host's control
      /// names for the four parameters are kept, so WCParametersSet can write them as _CTRL fields
      /// and a later post reads the values from those controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV62CveFteMT = (string)getParm(obj,0);
         sCtrlAV63CUsuarioId = (string)getParm(obj,1);
         sCtrlAV64TipoObligacionId = (string)getParm(obj,2);
         sCtrlAV65MiObligacionId = (string)getParm(obj,3);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the grid prefix. PAXX2 has to run
         // before the parameters are read back.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PAXX2( ) ;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         // The prefix is set before AddComponentObject and before any control name is built,
         // because every name and hidden field starts with it.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "landador\\wcmiobligacionrequisitos", GetJustCreated( ));
         // A full INITWEB runs only when start has not run and the creation is not dynamic;
         // otherwise only the properties and controls are set up again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAXX2( ) ;
         // A post to an existing component, before the global start, takes its parameters from its
         // hidden fields. A new component or a GET takes them from positions 2 to 5 of obj.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV62CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV62CveFteMT", AV62CveFteMT);
            AV63CUsuarioId = Convert.ToInt64(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV63CUsuarioId", StringUtil.LTrimStr( (decimal)(AV63CUsuarioId), 16, 0));
            AV64TipoObligacionId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV64TipoObligacionId", StringUtil.LTrimStr( (decimal)(AV64TipoObligacionId), 8, 0));
            AV65MiObligacionId = Convert.ToInt64(getParm(obj,5));
            AssignAttri(sPrefix, false, "AV65MiObligacionId", StringUtil.LTrimStr( (decimal)(AV65MiObligacionId), 16, 0));
         }
         wcpOAV62CveFteMT = cgiGet( sPrefix+"wcpOAV62CveFteMT");
         wcpOAV63CUsuarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV63CUsuarioId"), ".", ","));
         wcpOAV64TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV64TipoObligacionId"), ".", ","));
         wcpOAV65MiObligacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV65MiObligacionId"), ".", ","));
         // The wcpO values are the parameters posted from the last rendering. If any differs, for
         // example a posted MiObligacionId of 10 against a new 11, the component counts as just
         // created, and the events of the old rendering are not run.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV62CveFteMT, wcpOAV62CveFteMT) != 0 ) || ( AV63CUsuarioId != wcpOAV63CUsuarioId ) || ( AV64TipoObligacionId != wcpOAV64TipoObligacionId ) || ( AV65MiObligacionId != wcpOAV65MiObligacionId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the baseline for the comparison on the next post.
         wcpOAV62CveFteMT = AV62CveFteMT;
         wcpOAV63CUsuarioId = AV63CUsuarioId;
         wcpOAV64TipoObligacionId = AV64TipoObligacionId;
         wcpOAV65MiObligacionId = AV65MiObligacionId;
      }

      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
         sCtrlAV62CveFteMT = cgiGet( sPrefix+"AV62CveFteMT_CTRL");
         // A _CTRL field naming a host control takes precedence, and the value is read from that
         // control; otherwise the component's own _PARM field is used. The same rule applies to
         // each of the four parameters.
         if ( StringUtil.Len( sCtrlAV62CveFteMT) > 0 )
         {
            AV62CveFteMT = cgiGet( sCtrlAV62CveFteMT);
            AssignAttri(sPrefix, false, "AV62CveFteMT", AV62CveFteMT);
         }
         else
         {
            AV62CveFteMT = cgiGet( sPrefix+"AV62CveFteMT_PARM");
         }
         sCtrlAV63CUsuarioId = cgiGet( sPrefix+"AV63CUsuarioId_CTRL");
         if ( StringUtil.Len( sCtrlAV63CUsuarioId) > 0 )
         {
            // CToN reads "." as the decimal point and "," as the thousands separator.
            AV63CUsuarioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV63CUsuarioId), ".", ","));
         }
         else
         {
            AV63CUsuarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV63CUsuarioId_PARM"), ".", ","));
         }
         sCtrlAV64TipoObligacionId = cgiGet( sPrefix+"AV64TipoObligacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV64TipoObligacionId) > 0 )
         {
            AV64TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV64TipoObligacionId), ".", ","));
         }
         else
         {
            AV64TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV64TipoObligacionId_PARM"), ".", ","));
         }
         sCtrlAV65MiObligacionId = cgiGet( sPrefix+"AV65MiObligacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV65MiObligacionId) > 0 )
         {
            AV65MiObligacionId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV65MiObligacionId), ".", ","));
         }
         else
         {
            AV65MiObligacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV65MiObligacionId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // A routed post starts from a fresh INITWEB. nDraw is 0, so STARTXX2 runs STRUPXX0 only
         // for a component without a prefix.
         INITWEB( ) ;
         nDraw = 0;
         PAXX2( ) ;
         // The host's event name is stored in sEvt, and WCParametersGet must run before WSXX2 so
         // the events see the posted parameters.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSXX2( ) ;
         // In full AJAX mode the component draws itself here, and its messages are saved under its
         // prefix.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // nDoneStart keeps the start from running twice in one request.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTXX2 run STRUPXX0 even for a prefixed component.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSXX2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // _PARM is always written, and _CTRL only when the host bound a control, so
         // WCParametersGet finds exactly the pair it reads. Numbers are written with no decimals,
         // so 123 becomes "123" after LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV62CveFteMT_PARM", StringUtil.RTrim( AV62CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV62CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV62CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV62CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV63CUsuarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63CUsuarioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV63CUsuarioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV63CUsuarioId_CTRL", StringUtil.RTrim( sCtrlAV63CUsuarioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV64TipoObligacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TipoObligacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV64TipoObligacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV64TipoObligacionId_CTRL", StringUtil.RTrim( sCtrlAV64TipoObligacionId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV65MiObligacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65MiObligacionId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV65MiObligacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV65MiObligacionId_CTRL", StringUtil.RTrim( sCtrlAV65MiObligacionId));
         }
      }

      public override void componentdraw( )
      {
         // Draws after a start, running it first when it has not run. It writes the parameters'
         // hidden fields before WEXX2 closes the form.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEXX2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      protected void PAXX2( )
      {
         // Runs once per instance. Only the main page, with no prefix, creates the GX_SESSION_ID
         // cookie when it is absent, holding a new key encrypted with the server key. Every call
         // then decrypts GXKey from that cookie.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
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

      protected void WSXX2( )
      {
         STARTXX2( ) ;
         EVTXX2( ) ;
      }

      protected void STARTXX2( )
      {
         // Resets the markup flags so that WBXX0 writes its header again in this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         AV82Pgmname = "LANDADOR.WCMiObligacionRequisitos";
         // STRUPXX0 runs for the main page or while drawing, and only when start has not yet run.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPXX0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back (a row's event names its row's four digits).</summary>
      protected void EVTXX2( )
      {
         // Events run only on a POST that nothing has handled yet, for a component that is not
         // just created, with no redirect, user return or error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = sXEvt;
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type and is stripped. For an "E" event, a
               // trailing "." marks a control or menu event; anything else is a row event.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Matching is case-insensitive: both the event and the prefix are
                     // upper-cased, and a name matches only when it carries this component's
                     // prefix.
                     string sCmp = StringUtil.Upper( sEvt);
                     string sPfx = StringUtil.Upper( sPrefix);
                     string[] sDdo = new string[] {"REQUISITOSDESCRIPCION", "MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO", "MIOBLIGACIONREQUISITOSARCHIVONOMBRE", "MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE", "MIOBLIGACIONREQUISITOSANEXOFECHA", "MIOBLIGACIONREQUISITOSISOBLIGATORIO", "MIOBLIGACIONREQUISITOSESTATUS"};
                     // sDdo and eDdo are parallel: the column menu at index i runs the handler at
                     // index i, so a new column menu needs both arrays changed at the same
                     // position.
                     Action[] eDdo = new Action[] {E14XX2, E15XX2, E16XX2, E17XX2, E18XX2, E19XX2, E20XX2};
                     bool bDone = false;
                     // The loop does not break, but the names are distinct, so at most one handler
                     // runs.
                     for ( int i = 0; i < sDdo.Length; i++ )
                     {
                        if ( StringUtil.StrCmp(sCmp, sPfx+"DDO_"+sDdo[i]+".ONOPTIONCLICKED") == 0 )
                        {
                           eDdo[i] ();
                           bDone = true;
                        }
                     }
                     // When a column menu matched, the empty branch skips the other comparisons.
                     if ( bDone )
                     {
                     }
                     else if ( StringUtil.StrCmp(sCmp, sPfx+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                     {
                        E11XX2 ();
                     }
                     else if ( StringUtil.StrCmp(sCmp, sPfx+"DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                     {
                        E21XX2 ();
                     }
                     else if ( StringUtil.StrCmp(sCmp, sPfx+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                     {
                        E12XX2 ();
                     }
                     else if ( StringUtil.StrCmp(sCmp, sPfx+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                     {
                        E13XX2 ();
                     }
                     else if ( StringUtil.StrCmp(sCmp, sPfx+"RFR") == 0 )
                     {
                        /* A search starts at the first page. */
                        subgrid_firstpage( ) ;
                     }
                  }
                  else
                  {
                     /* A row's event: its name ends with the row's four digits ("VACCIONES.CLICK.0003"); the row's posted values are read back. */
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     if ( StringUtil.StrCmp(StringUtil.Upper( sEvt), StringUtil.Upper( sPrefix)+"VACCIONES.CLICK.") == 0 )
                     {
                        // The four digits give the row index, for example "0003" gives 3 and then
                        // "0003" again. SubsflControlProps_372 uses it to point the control names
                        // at that row, so the values below are that row's before E25XX2 runs.
                        nGXsfl_37_idx = (int)(NumberUtil.Val( sEvtType, "."));
                        sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
                        SubsflControlProps_372( ) ;
                        cmbavAcciones.Name = cmbavAcciones_Internalname;
                        cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                        AV61Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                        A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                        A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
                        A929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObligacionId_Internalname), ".", ","));
                        A931MiObligacionId = (long)(context.localUtil.CToN( cgiGet( edtMiObligacionId_Internalname), ".", ","));
                        A2499MiObligacionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosId_Internalname), ".", ","));
                        A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
                        // The post is marked handled before the row's event runs.
                        context.wbHandled = 1;
                        E25XX2 ();
                     }
                  }
               }
               // Any named event marks the post handled, even one that matched no handler, so it
               // is not dispatched again.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Refresh and the closing of the form: the parameters as received and the hidden values that the next post reads back.</summary>
      protected void WEXX2( )
      {
         // Nothing is refreshed or closed on a redirect or an error.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The parameters drawn now become the wcpO values that componentprepare compares
               // the next post's parameters with.
               wcpOAV62CveFteMT = AV62CveFteMT;
               wcpOAV63CUsuarioId = AV63CUsuarioId;
               wcpOAV64TipoObligacionId = AV64TipoObligacionId;
               wcpOAV65MiObligacionId = AV65MiObligacionId;
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFXX2( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Besides the program name, it clears the context's error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV82Pgmname = "LANDADOR.WCMiObligacionRequisitos";
         context.Gx_err = 0;
      }

      protected void before_start_formulas( )
      {
         AV82Pgmname = "LANDADOR.WCMiObligacionRequisitos";
         context.Gx_err = 0;
      }

      protected void fix_multi_value_controls( )
      {
         // With items in the actions combo, AV61Acciones is passed through the combo's
         // getValidValue using its text of up to four digits.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV61Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0))), "."));
         }
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void SubsflControlProps_372( )
      {
         // Each row control's name is the prefix, the column and the four-digit row index; with
         // prefix W0010 and row 0003 this gives "W0010CVEFTEMT_0003". It must run after
         // sGXsfl_37_idx changes and before the row's controls are read or written.
         cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_37_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_37_idx;
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID_"+sGXsfl_37_idx;
         edtTipoObligacionId_Internalname = sPrefix+"TIPOOBLIGACIONID_"+sGXsfl_37_idx;
         edtMiObligacionId_Internalname = sPrefix+"MIOBLIGACIONID_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosId_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSID_"+sGXsfl_37_idx;
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID_"+sGXsfl_37_idx;
         edtRequisitosDescripcion_Internalname = sPrefix+"REQUISITOSDESCRIPCION_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosOpcionCumplimiento_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosObservaciones_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosArchivo_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVO_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosArchivoNombre_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVONOMBRE_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosArchivoExtension_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVOEXTENSION_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosArchivoDos_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVODOS_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosArchivoDosNombre_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosArchivoDosExtension_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVODOSEXTENSION_"+sGXsfl_37_idx;
         edtMiObligacionRequisitosAnexoFecha_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSANEXOFECHA_"+sGXsfl_37_idx;
         cmbMiObligacionRequisitosIsObligatorio_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_37_idx;
         cmbMiObligacionRequisitosEstatus_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSESTATUS_"+sGXsfl_37_idx;
      }

      protected short subgrid_firstpage( )
      {
         // Every change of page writes GRID_nFirstRecordOnPage to a hidden field so that the next
         // post reads it back.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves only when the record count reaches one page and GRID_nEOF is 0. With 10
         // rows a page, a count of 25 and a first record of 10, the first record becomes 20;
         // otherwise it returns 2 and writes nothing.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Going back needs at least one full page before the current one: 20 becomes 10 with 10
         // rows a page, while 5 returns 2 unchanged.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at a page size times n minus 1, so page 3 with 10 rows a page starts at
         // 20. Zero or a negative page starts at 0.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return (int)(0) ;
      }

      /// <summary>
      /// The component's markup. Before the first row (or, with no rows, when the grid ends): the
      /// saved filters' menu, the full-text filter with its search button, the column selector's
      /// button and the visible columns' titles with their order options. When the grid ends: the
      /// closing of the table and the pagination bar.
      /// </summary>
      protected void WBXX0( )
      {
         // An AJAX request writes no markup here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // wbLoad keeps the header to one writing per request; STARTXX2 resets it.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            wb_table2_23_XX2( true) ;
            wb_table1_11_XX2( true) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            GridContainer.SetWrapped(nGXWrapped);
            // The leading empty header cell stands over the actions column.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr><th></th>") ;
            wb_titleXX2( edtRequisitosDescripcion_Visible, edtRequisitosDescripcion_Title, edtRequisitosDescripcion_Titleformat, "DDO_REQUISITOSDESCRIPCION");
            wb_titleXX2( edtMiObligacionRequisitosOpcionCumplimiento_Visible, edtMiObligacionRequisitosOpcionCumplimiento_Title, edtMiObligacionRequisitosOpcionCumplimiento_Titleformat, "DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO");
            wb_titleXX2( edtMiObligacionRequisitosArchivo_Visible, "Documento 1", 0, "");
            wb_titleXX2( edtMiObligacionRequisitosArchivoNombre_Visible, edtMiObligacionRequisitosArchivoNombre_Title, edtMiObligacionRequisitosArchivoNombre_Titleformat, "DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE");
            wb_titleXX2( edtMiObligacionRequisitosArchivoDos_Visible, "Documento 2", 0, "");
            wb_titleXX2( edtMiObligacionRequisitosArchivoDosNombre_Visible, edtMiObligacionRequisitosArchivoDosNombre_Title, edtMiObligacionRequisitosArchivoDosNombre_Titleformat, "DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE");
            wb_titleXX2( edtMiObligacionRequisitosAnexoFecha_Visible, edtMiObligacionRequisitosAnexoFecha_Title, edtMiObligacionRequisitosAnexoFecha_Titleformat, "DDO_MIOBLIGACIONREQUISITOSANEXOFECHA");
            wb_titleXX2( cmbMiObligacionRequisitosIsObligatorio.Visible, cmbMiObligacionRequisitosIsObligatorio.Title.Text, cmbMiObligacionRequisitosIsObligatorio_Titleformat, "DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO");
            wb_titleXX2( cmbMiObligacionRequisitosEstatus.Visible, cmbMiObligacionRequisitosEstatus.Title.Text, cmbMiObligacionRequisitosEstatus_Titleformat, "DDO_MIOBLIGACIONREQUISITOSESTATUS");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing is written once, when wbEnd is 37; wbGridEndXX2 keeps it from being written
         // again.
         if ( ( wbEnd == 37 ) && ! wbGridEndXX2 )
         {
            wbGridEndXX2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // With no rows, one cell spanning 10 columns holds the empty-grid caption: the
               // actions column plus the nine titles when every column is shown.
               context.WriteHtmlText( "<tr><td colspan=\"10\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // nRC_GXsfl_37 records one less than the index the next row would take; after rows 1
            // to 5 the index is 6, so 5 is written.
            GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_37", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_37_idx-1), 8, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV59GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV60GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The bottom auxiliary controls: the order that the next post reads back. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order goes into hidden fields (four digits, then the direction as a boolean
            // string), so the next post keeps it.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The table that the actions' table ends with: the full-text filter and its search button.</summary>
      protected void wb_table2_23_XX2e( bool wbgen )
      {
         if ( wbgen )
         {
            // The search button posts "E", then the prefix, then "RFR."; EVTXX2 turns this into
            // the prefix plus RFR and sends the grid back to its first page.
            GxWebStd.gx_div_start( context, tblTablefilters_Internalname, 1, 0, "px", 0, "px", "TableFilters", "left", "top", "", "", "div");
            GxWebStd.gx_single_line_edit( context, edtavFilterfulltext_Internalname, AV66FilterFullText, StringUtil.RTrim( context.localUtil.Format( AV66FilterFullText, "")), "", "", "", "", "", "Buscar", edtavFilterfulltext_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFilterfulltext_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "WWPFullTextFilter", "left", true, "", "HLP_LANDADOR\\WCMiObligacionRequisitos.htm");
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"RFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The end of the right header's table (the saved filters' menu).</summary>
      protected void wb_table1_11_XX2e( bool wbgen )
      {
      }

      /// <summary>The nested table of the right header: the column selector's menu.</summary>
      protected void wb_table3_16_XX2( bool wbgen )
      {
         if ( wbgen )
         {
            // The selector's values come from AV28ColumnsSelector, and its end method is always
            // called after it, even when wbgen is false.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("ColumnsSelectorValues", AV28ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, sPrefix+"DDO_GRIDCOLUMNSSELECTORContainer");
         }
         wb_table3_16_XX2e( wbgen) ;
      }

      /// <summary>A visible column's title (the markup that the Refresh event made of it) with its column menu's two orders, each posted as the menu's option.</summary>
      protected void wb_titleXX2( int nVisible ,
                                  string sTitle ,
                                  int nTitleformat ,
                                  string sDdo )
      {
         // A hidden column writes no title, just as sendcellXX2 writes no cell, so titles and
         // cells stay aligned.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Title format 2 writes the title as markup, and any other format encodes it.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // An empty menu name, as for the two file columns, writes the title without order
         // buttons. Otherwise each button posts the menu's OnOptionClicked event with OrderASC or
         // OrderDSC as its active key, which EVTXX2 matches to the column's handler.
         if ( StringUtil.Len( sDdo) > 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         }
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>
      /// One row: the actions menu (which posts the row's event) with the row's keys as hidden
      /// values, then the visible columns, read-only (the files linked to where they are kept, the
      /// mandatory mark and the status by their captions, the status cell in the class its Load
      /// event set).
      /// </summary>
      protected void sendrow_372( )
      {
         // The names are set to the current row and WBXX0 runs first, so the header is written
         // before the first row.
         SubsflControlProps_372( ) ;
         WBXX0( ) ;
         // A row is written only when paging is off (Rows is 0) or its index is within the page.
         // With 10 rows a page, an 11th row writes nothing and the index does not move.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_37_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"Odd\" gxrow=\""+sGXsfl_37_idx+"\">") ;
            ROClassString = "Attribute";
            context.WriteHtmlText( "<td>") ;
            GXCCtl = "vACCIONES_" + sGXsfl_37_idx;
            cmbavAcciones.Name = GXCCtl;
            // Picking an action posts "E", the prefix, "VACCIONES.CLICK." and the row's four
            // digits, which EVTXX2 splits to find the row.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'"+sPrefix+"'"+",false,"+"'"+"E"+sPrefix+"VACCIONES.CLICK."+sGXsfl_37_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            // These hidden values are the row's keys that EVTXX2 reads back before the row's event
            // runs.
            GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
            GxWebStd.gx_hidden_field( context, edtCUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtTipoObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929TipoObligacionId), 8, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtMiObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A931MiObligacionId), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtMiObligacionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2499MiObligacionRequisitosId), 8, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
            sendcellXX2( edtRequisitosDescripcion_Visible, edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion), "");
            sendcellXX2( edtMiObligacionRequisitosOpcionCumplimiento_Visible, edtMiObligacionRequisitosOpcionCumplimiento_Internalname, A2504MiObligacionRequisitosOpcionCumplimiento, "");
            // A stored file shows its name and links to its path made relative. An empty path
            // gives no link.
            sendcellXX2( edtMiObligacionRequisitosArchivo_Visible, edtMiObligacionRequisitosArchivo_Internalname, StringUtil.RTrim( edtMiObligacionRequisitosArchivo_Filename), (String.IsNullOrEmpty(StringUtil.RTrim( A2507MiObligacionRequisitosArchivo)) ? "" : context.PathToRelativeUrl( A2507MiObligacionRequisitosArchivo)));
            sendcellXX2( edtMiObligacionRequisitosArchivoNombre_Visible, edtMiObligacionRequisitosArchivoNombre_Internalname, StringUtil.RTrim( A2508MiObligacionRequisitosArchivoNombre), "");
            sendcellXX2( edtMiObligacionRequisitosArchivoDos_Visible, edtMiObligacionRequisitosArchivoDos_Internalname, StringUtil.RTrim( edtMiObligacionRequisitosArchivoDos_Filename), (String.IsNullOrEmpty(StringUtil.RTrim( A2510MiObligacionRequisitosArchivoDos)) ? "" : context.PathToRelativeUrl( A2510MiObligacionRequisitosArchivoDos)));
            sendcellXX2( edtMiObligacionRequisitosArchivoDosNombre_Visible, edtMiObligacionRequisitosArchivoDosNombre_Internalname, StringUtil.RTrim( A2511MiObligacionRequisitosArchivoDosNombre), "");
            // The attach date is shown in the "99/99/99 99:99" picture.
            sendcellXX2( edtMiObligacionRequisitosAnexoFecha_Visible, edtMiObligacionRequisitosAnexoFecha_Internalname, context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/99 99:99"), "");
            sendcomboXX2( cmbMiObligacionRequisitosIsObligatorio, cmbMiObligacionRequisitosIsObligatorio_Internalname, "MIOBLIGACIONREQUISITOSISOBLIGATORIO_", StringUtil.BoolToStr( A2503MiObligacionRequisitosIsObligatorio), "WWColumn");
            sendcomboXX2( cmbMiObligacionRequisitosEstatus, cmbMiObligacionRequisitosEstatus_Internalname, "MIOBLIGACIONREQUISITOSESTATUS_", StringUtil.RTrim( A2500MiObligacionRequisitosEstatus), cmbMiObligacionRequisitosEstatus_Columnclass);
            GridContainer.AddRow(GridRow);
            // The index and the control names move on to the next row only after this row is
            // added.
            nGXsfl_37_idx = (int)(nGXsfl_37_idx+1);
            sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
            SubsflControlProps_372( ) ;
         }
      }

      /// <summary>One read-only cell of the current row when its column is shown, linked where the column has a link.</summary>
      private void sendcellXX2( int nVisible ,
                                string sCtrlName ,
                                string sValue ,
                                string sLink )
      {
         // A hidden column returns before any cell is written.
         if ( nVisible == 0 )
         {
            return  ;
         }
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"'"+""+"'",sLink,"","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)37,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>One read-only cell of a combo (its value shown by its caption) when its column is shown, in the class given.</summary>
      private void sendcomboXX2( GXCombobox cmb ,
                                 string sCtrlName ,
                                 string sName ,
                                 string sValue ,
                                 string sColumnClass )
      {
         if ( cmb.Visible == 0 )
         {
            return  ;
         }
         context.WriteHtmlText( "<td class=\""+HttpUtility.HtmlAttributeEncode( sColumnClass)+"\">") ;
         // The combo's name is the column's prefix plus the row's four digits, so each row has its
         // own control.
         GXCCtl = sName + sGXsfl_37_idx;
         cmb.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmb,(string)sCtrlName,sValue,(short)1,"",(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute",sColumnClass,"","",true});
      }

      /// <summary>
      /// Set when the grid's closing is written; while it is true, WBXX0 does not write the closing
      /// again.
      /// </summary>
      private bool wbGridEndXX2 ;
   }
}
