// The members of the procedures prompt (calque.controltramiteorusosueloprompt) that its pieces call and
// none held, written in the form of part 173's twin prompt (calque.controltramiteorlicconstruccionprompt,
// .11.cs, after part 001's): its construction and entry (the source and entity whose procedures it lists,
// then the procedure's id and document folio it hands back, from the URL), its start, the dispatch of the
// posted events (search, pagination bar, column menus, Enter on a row), the grid's refresh (one page of
// cursor H008Z2, each row drawn by the Load event), the row's control names, the third filter row's
// editors ('ENABLEDYNAMICFILTERS3', as the pieces' S112/S122 do rows 1 and 2), the order kept between
// posts (S142), and the markup before the pieces' grid header: the three dynamic filter rows and the search.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used for a page request: it creates its own context, loads the data stores, takes the
      /// Default one, marks the page as the main object and sets the theme.
      /// </summary>
      public controltramiteorusosueloprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls this page inside its own context; the page shares that
      /// context and is not the main object.
      /// </summary>
      public controltramiteorusosueloprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Source and entity are inputs only. The procedure id and folio are copied in, and after the
      /// page runs they are copied back, so the caller sees whatever values the page left in them.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           string aP1_InCveEntidadControl ,
                           ref int aP2_InOutControlTramiteORId ,
                           ref string aP3_InOutControlTramiteORDocumentoFolio )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InCveEntidadControl = aP1_InCveEntidadControl;
         this.AV9InOutControlTramiteORId = aP2_InOutControlTramiteORId;
         this.AV10InOutControlTramiteORDocumentoFolio = aP3_InOutControlTramiteORDocumentoFolio;
         executePrivate();
         aP2_InOutControlTramiteORId=this.AV9InOutControlTramiteORId;
         aP3_InOutControlTramiteORDocumentoFolio=this.AV10InOutControlTramiteORDocumentoFolio;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this before initialize while initialized is 0. It creates the selector
      /// and operator combos of the three filter rows and the combos of seven grid columns.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // While initialized is 0, the objects are created and initialized before INITWEB reads
         // the request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // An Ajax call skips the master page. A full request renders through the prompt master
         // page, with this page as its data area, after the SPA check.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs after both the Ajax path and the full render.
         this.cleanup();
      }

      /// <summary>The URL carries the source and the entity, then the procedure's id and document folio being chosen.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // nGotPars 0 means the request's parameters have not been read yet.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Only a request that is not Ajax reads the four URL values, in the order source,
            // entity, id, folio. The form posts back to the same raw URL, so a plain post reads
            // them again here before START8Z2 takes the source and entity from the hidden fields.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               AV8InCveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8InCveEntidadControl", AV8InCveEntidadControl);
               // The id is parsed with '.' as decimal sign and cast to int; "125" gives 125, which
               // is sent to the client as "125".
               AV9InOutControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9InOutControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9InOutControlTramiteORId), 8, 0));
               AV10InOutControlTramiteORDocumentoFolio = GetNextPar( );
               AssignAttri("", false, "AV10InOutControlTramiteORDocumentoFolio", AV10InOutControlTramiteORDocumentoFolio);
            }
         }
      }

      public override short ExecuteStartEvent( )
      {
         // PA8Z2 runs on every call. START8Z2 runs only when the request is not Ajax and no web
         // error is set. The result is the Ajax flag, 1 or 0.
         PA8Z2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8Z2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA8Z2( )
      {
         // nDonePA limits this setup to the first call on the instance.
         if ( nDonePA == 0 )
         {
            // Without a GX_SESSION_ID cookie, one is set holding the encryption key encrypted with
            // the server key; GXKey then comes from decrypting the cookie with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The start reads the posted filters (STRUP8Z0); the rows shown, the keys the page was opened
      /// with and the filter rows enabled come back from the hidden fields the form closed with.
      /// </summary>
      protected void START8Z2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Only a post carries the hidden fields written in RenderHtmlCloseForm; a GET keeps the
         // values INITWEB read from the URL.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCveEntidadControl = cgiGet( "vINCVEENTIDADCONTROL");
            // StrToBool reads back the strings BoolToStr wrote when the form closed, so rows 2 and
            // 3 stay enabled from one post to the next.
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV30DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
         STRUP8Z0( ) ;
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': shows the value editor and operators that match the third row's selector and hides the rest.</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavControltramiteordocumentofolio3_Visible = 0;
         // Every editor and the operator are hidden first, each with an AssignProp to the client,
         // so changing the selector also hides the editor that was shown before.
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // At most one branch matches. With an unknown or empty selector, all four editors and the
         // operator stay hidden. With "CONTROLTRAMITEORGESTORNOMBRECOMPLETO" only
         // edtavControltramiteorgestornombrecompleto3 and the operator show.
         if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// The order kept between posts: the page closes its form with the order in hidden fields (it
      /// keeps no other state), and a post brings it back before the Start event's default applies.
      /// </summary>
      protected void S142( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // CToN reads with '.' as decimal sign and ',' as group separator, matching the NToC
            // format of the hidden field written in WB8Z0; the result is cast to short.
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
         }
      }

      public override void DispatchEvents( )
      {
         // All posted events are read and run by EVT8Z2.
         EVT8Z2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search, the pagination bar, the column menus,
      /// and Enter on a grid row ("ENTER.0001"), whose procedure id and folio come back in the row's fields.
      /// </summary>
      protected void EVT8Z2( )
      {
         // Events are read only from a post, and only when no redirect, user return or error is
         // pending.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The name begins with a type letter and ends with a dot, and both are removed.
                  // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and the name
                  // "GRIDPAGINATIONBAR.CHANGEPAGE".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A name without the closing dot runs no event here but is still marked
                     // handled below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The search button posts "ERFR.", which only marks the post handled; the
                        // grid then shows the posted filters when the page renders.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           // Each pagination and column-menu branch marks the post handled and
                           // calls dynload_actions before its user event.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E118Z2 */
                           E118Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E128Z2 */
                           E128Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E138Z2 */
                           E138Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E148Z2 */
                           E148Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E158Z2 */
                           E158Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E168Z2 */
                           E168Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E178Z2 */
                           E178Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E188Z2 */
                           E188Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E198Z2 */
                           E198Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E208Z2 */
                           E208Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E218Z2 */
                           E218Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E228Z2 */
                           E228Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E238Z2 */
                           E238Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E248Z2 */
                           E248Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E258Z2 */
                           E258Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E268Z2 */
                           E268Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E278Z2 */
                           E278Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E288Z2 */
                           E288Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E298Z2 */
                           E298Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E308Z2 */
                           E308Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIORFC.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E318Z2 */
                           E318Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E328Z2 */
                           E328Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E338Z2 */
                           E338Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E348Z2 */
                           E348Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E358Z2 */
                           E358Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTERFC.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E368Z2 */
                           E368Z2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           // A row event reaches this branch as "ENTER." plus four digits;
                           // "EENTER.0003." becomes "ENTER.0003". The last four characters give
                           // row 3, padded back to "0003", and SubsflControlProps_1202 points the
                           // control names at that row, so cgiGet reads that row's id and folio.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_120_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
                           SubsflControlProps_1202( ) ;
                           A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                           A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                           context.wbHandled = 1;
                           // GXEnter runs only when no error was raised, after the row's id and
                           // folio are set.
                           if ( ! wbErr )
                           {
                              /* Execute user event: Enter */
                              GXEnter ();
                           }
                        }
                     }
                  }
               }
               // Any post that passes the checks above is marked handled, even with an empty or
               // unknown event name.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows,
                                       string AV17DynamicFiltersSelector1,
                                       short AV18DynamicFiltersOperator1,
                                       string AV19ControlTramiteORDocumentoFolio1,
                                       string AV20ControlTramiteORPropietarioNombreCompleto1,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1,
                                       string AV22ControlTramiteORGestorNombreCompleto1,
                                       string AV24DynamicFiltersSelector2,
                                       short AV25DynamicFiltersOperator2,
                                       string AV26ControlTramiteORDocumentoFolio2,
                                       string AV27ControlTramiteORPropietarioNombreCompleto2,
                                       string AV28ControlTramiteORSolicitanteNombreCompleto2,
                                       string AV29ControlTramiteORGestorNombreCompleto2,
                                       string AV31DynamicFiltersSelector3,
                                       short AV32DynamicFiltersOperator3,
                                       string AV33ControlTramiteORDocumentoFolio3,
                                       string AV34ControlTramiteORPropietarioNombreCompleto3,
                                       string AV35ControlTramiteORSolicitanteNombreCompleto3,
                                       string AV36ControlTramiteORGestorNombreCompleto3,
                                       string AV7InCveFteMT,
                                       string AV8InCveEntidadControl,
                                       bool AV23DynamicFiltersEnabled2,
                                       bool AV30DynamicFiltersEnabled3,
                                       string AV64Grid_InternalName )
      {
         // The record counter restarts. The grid is read only in an Ajax request, and the footer
         // hashes are sent in either case.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF8Z2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the procedures with the filters and the
      /// order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF8Z2( )
      {
         /* Execute user event: Refresh */
         E478Z2 ();
         // Rows are numbered from 1, and the padded form, "0001", is the suffix of each row's
         // control names.
         nGXsfl_120_idx = 1;
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
         // While this flag is set, WB8Z0 returns at once, so drawing rows does not redraw the page
         // around them.
         bGXsfl_120_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         GRID_nCurrentRecord = 0;
         // With subGrid_Rows 0 the grid is unpaged and asks for up to 10000 rows from 0. Otherwise
         // it asks for one row more than a page; 10 per page with first record 20 gives From 20
         // and To 11.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // dynParam is set before execute because the constraints shape the statement. It takes
         // the raw filter values, built before the '%' patterns below.
         pr_default.dynParam(0, new Object[]{ GridConstraints8Z2( ) });
         // Each filter value becomes a prefix pattern: trailing spaces are cut, then '%' is added,
         // so "ABC  " gives "ABC%". All twelve patterns go to the cursor twice each, between the
         // two keys and the paging values.
         lV19ControlTramiteORDocumentoFolio1 = StringUtil.Concat( StringUtil.RTrim( AV19ControlTramiteORDocumentoFolio1), "%", "");
         lV20ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV20ControlTramiteORPropietarioNombreCompleto1), "%", "");
         lV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1), "%", "");
         lV22ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORGestorNombreCompleto1), "%", "");
         lV26ControlTramiteORDocumentoFolio2 = StringUtil.Concat( StringUtil.RTrim( AV26ControlTramiteORDocumentoFolio2), "%", "");
         lV27ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV27ControlTramiteORPropietarioNombreCompleto2), "%", "");
         lV28ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORSolicitanteNombreCompleto2), "%", "");
         lV29ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORGestorNombreCompleto2), "%", "");
         lV33ControlTramiteORDocumentoFolio3 = StringUtil.Concat( StringUtil.RTrim( AV33ControlTramiteORDocumentoFolio3), "%", "");
         lV34ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV34ControlTramiteORPropietarioNombreCompleto3), "%", "");
         lV35ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35ControlTramiteORSolicitanteNombreCompleto3), "%", "");
         lV36ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORGestorNombreCompleto3), "%", "");
         /* Using cursor H008Z2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, lV19ControlTramiteORDocumentoFolio1, lV19ControlTramiteORDocumentoFolio1, lV20ControlTramiteORPropietarioNombreCompleto1, lV20ControlTramiteORPropietarioNombreCompleto1, lV21ControlTramiteORSolicitanteNombreCompleto1, lV21ControlTramiteORSolicitanteNombreCompleto1, lV22ControlTramiteORGestorNombreCompleto1, lV22ControlTramiteORGestorNombreCompleto1, lV26ControlTramiteORDocumentoFolio2, lV26ControlTramiteORDocumentoFolio2, lV27ControlTramiteORPropietarioNombreCompleto2, lV27ControlTramiteORPropietarioNombreCompleto2, lV28ControlTramiteORSolicitanteNombreCompleto2, lV28ControlTramiteORSolicitanteNombreCompleto2, lV29ControlTramiteORGestorNombreCompleto2, lV29ControlTramiteORGestorNombreCompleto2, lV33ControlTramiteORDocumentoFolio3, lV33ControlTramiteORDocumentoFolio3, lV34ControlTramiteORPropietarioNombreCompleto3, lV34ControlTramiteORPropietarioNombreCompleto3, lV35ControlTramiteORSolicitanteNombreCompleto3, lV35ControlTramiteORSolicitanteNombreCompleto3, lV36ControlTramiteORGestorNombreCompleto3, lV36ControlTramiteORGestorNombreCompleto3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The index is reset to 1 after the query so the Load event starts drawing at the first
         // row.
         nGXsfl_120_idx = 1;
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
         // The loop ends at end of data (status 101) or after one page of rows. Because one extra
         // row was requested, a full page that stops short of the end means another page exists.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // The fetched columns are copied into the A fields that the Load event reads, and each
            // n field is the null flag of the column before it.
            A524ControlTramiteORGestorPersonaId = H008Z2_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H008Z2_n524ControlTramiteORGestorPersonaId[0];
            A525ControlTramiteORGestorNombreCompleto = H008Z2_A525ControlTramiteORGestorNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H008Z2_A523ControlTramiteORSolicitanteRFC[0];
            A522ControlTramiteORSolicitanteTipoPersona = H008Z2_A522ControlTramiteORSolicitanteTipoPersona[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H008Z2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A520ControlTramiteORSolicitantePersonaId = H008Z2_A520ControlTramiteORSolicitantePersonaId[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = H008Z2_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A546ControlTramiteORPropietarioRFC = H008Z2_A546ControlTramiteORPropietarioRFC[0];
            A547ControlTramiteORPropietarioTipoPersona = H008Z2_A547ControlTramiteORPropietarioTipoPersona[0];
            A507ControlTramiteORPropietarioNombreCompleto = H008Z2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A506ControlTramiteORPropietarioPersonaId = H008Z2_A506ControlTramiteORPropietarioPersonaId[0];
            A533ControlTramiteORDocumentoEstatus = H008Z2_A533ControlTramiteORDocumentoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = H008Z2_A532ControlTramiteORResolutivoEstatus[0];
            A531ControlTramiteORPagoEstatus = H008Z2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = H008Z2_A530ControlTramiteOREstatus[0];
            A474CatTramitesDUVarVersionVigFinFecha = H008Z2_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H008Z2_A473CatTramitesDUVarVersionVigIniFecha[0];
            A472CatTramitesDUVarianteVersionId = H008Z2_A472CatTramitesDUVarianteVersionId[0];
            A470CatTramitesDUVarianteDescripcion = H008Z2_A470CatTramitesDUVarianteDescripcion[0];
            A460CatTramitesDUVarianteID = H008Z2_A460CatTramitesDUVarianteID[0];
            A461CatTramitesDUDescripcion = H008Z2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H008Z2_n461CatTramitesDUDescripcion[0];
            A459CatTramitesDUId = H008Z2_A459CatTramitesDUId[0];
            A529ControlTramiteORDescripcion = H008Z2_A529ControlTramiteORDescripcion[0];
            A664ControlTramiteORDocumentoFolio = H008Z2_A664ControlTramiteORDocumentoFolio[0];
            A528ControlTramiteORId = H008Z2_A528ControlTramiteORId[0];
            A217CveEntidadControl = H008Z2_A217CveEntidadControl[0];
            A7CveFteMT = H008Z2_A7CveFteMT[0];
            /* Execute user event: Load */
            E488Z2 ();
            // Only rows handed to Load count toward the page.
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 when the cursor reached its end. At 10 per page with 25 rows, reading
         // from record 20 gives 5 rows and 1; reading from record 0 gives 10 rows, with the
         // eleventh still pending, and 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         nRC_GXsfl_120 = (int)(nGXsfl_120_idx-1);
         bGXsfl_120_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements, in the order the page's record count hands them.</summary>
      protected Object[] GridConstraints8Z2( )
      {
         // The array is built fresh from the current fields on each call, so it reflects the
         // filters and order set by the post's events.
         return new Object[] {AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersEnabled2, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersEnabled3, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3, A664ControlTramiteORDocumentoFolio, A507ControlTramiteORPropietarioNombreCompleto, A521ControlTramiteORSolicitanteNombreCompleto, A525ControlTramiteORGestorNombreCompleto, AV15OrderedBy, AV16OrderedDsc, AV7InCveFteMT, AV8InCveEntidadControl, A7CveFteMT, A217CveEntidadControl};
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Rounds the record count up to whole pages. 25 records at 10 per page leave 25 % 10 = 5,
         // so 2 + 1 = 3 pages; 20 records give 2, and 0 records give 0.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A page size of 0 or less counts as a single page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1202( )
      {
         // Each name is the column's name plus the padded row index, so row 7 gives
         // "CONTROLTRAMITEORID_0007". This must run after every change of the index, before a
         // row's controls are read or written.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_120_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_120_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_120_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_120_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_120_idx;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_120_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_120_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_120_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_120_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_120_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_120_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_120_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_120_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_120_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_120_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_120_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_120_idx;
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID_"+sGXsfl_120_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_120_idx;
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_"+sGXsfl_120_idx;
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC_"+sGXsfl_120_idx;
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_"+sGXsfl_120_idx;
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID_"+sGXsfl_120_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_120_idx;
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA_"+sGXsfl_120_idx;
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC_"+sGXsfl_120_idx;
      }

      /// <summary>The row's integrity hashes: the stand-in checks no hashed values, so a row sends none.</summary>
      protected void send_integrity_lvl_hashes8Z2( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is HTML-encoded, and the action is the raw request URL, attribute-encoded, so
         // a post returns to the same URL with its parameters.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB8Z0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These are the names START8Z2 reads on a post: the source right-trimmed, the entity as
         // it is, and the two flags as BoolToStr strings.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCVEENTIDADCONTROL", AV8InCveEntidadControl);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV30DynamicFiltersEnabled3));
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORUsoSueloPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Control Tramite ORUso Suelo" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) and the
      /// search, then the pieces' grid header (wb_table1_12_8Z2e), the rows, and the pieces' closing
      /// of the grid with the pagination bar and the column menus, and the order fields. The rows'
      /// own calls (sendrow_1202) find the page already drawn.
      /// </summary>
      protected void WB8Z0( )
      {
         // An Ajax request, or a call made while RF8Z2 is drawing rows, draws nothing.
         if ( context.isAjaxRequest( ) || bGXsfl_120_Refreshing )
         {
            return  ;
         }
         wbLoad = false;
         /* Execute user event: Refresh, which fills the operator combos and the titles drawn here */
         E478Z2 ();
         /* Each row shows the editor of the filter it has */
         S112 ();
         S122 ();
         S132 ();
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTablefilters_Internalname, 1, 0, "px", 0, "px", "TableFilters", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is drawn as enabled, and rows 2 and 3 follow their flags. Each row passes its
         // four editors, values and visible flags in the order of the selector values S132 checks.
         wb_dynamicfilter8Z2( 1, true, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV18DynamicFiltersOperator1, new string[] {edtavControltramiteordocumentofolio1_Internalname, edtavControltramiteorpropietarionombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorgestornombrecompleto1_Internalname}, new string[] {AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1}, new int[] {edtavControltramiteordocumentofolio1_Visible, edtavControltramiteorpropietarionombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorgestornombrecompleto1_Visible});
         wb_dynamicfilter8Z2( 2, AV23DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV24DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV25DynamicFiltersOperator2, new string[] {edtavControltramiteordocumentofolio2_Internalname, edtavControltramiteorpropietarionombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorgestornombrecompleto2_Internalname}, new string[] {AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2}, new int[] {edtavControltramiteordocumentofolio2_Visible, edtavControltramiteorpropietarionombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorgestornombrecompleto2_Visible});
         wb_dynamicfilter8Z2( 3, AV30DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV31DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV32DynamicFiltersOperator3, new string[] {edtavControltramiteordocumentofolio3_Internalname, edtavControltramiteorpropietarionombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorgestornombrecompleto3_Internalname}, new string[] {AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3}, new int[] {edtavControltramiteordocumentofolio3_Visible, edtavControltramiteorpropietarionombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorgestornombrecompleto3_Visible});
         // A submit named _EventName with value "ERFR.", which EVT8Z2 turns into the RFR event.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         /* The pieces' table end: it closes the five sections above and draws the grid's header */
         wb_table1_12_8Z2e( true) ;
         // The rows are read and drawn between the header call and the closing call.
         RF8Z2( ) ;
         wbEnd = 120;
         // Current page and page count are set before the closing call, which draws the pagination
         // bar.
         AV67GridCurrentPage = subGrid_fnc_Currentpage( );
         AV68GridPageCount = subGrid_fnc_Pagecount( );
         wb_table1_12_8Z2e( false) ;
         /* The order travels in hidden fields: the page has no controls for it */
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the editor of its filter (the others hidden).</summary>
      protected void wb_dynamicfilter8Z2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string[] aCtrls ,
                                          string[] aValues ,
                                          int[] aVisible )
      {
         // The row's div id is DYNAMICFILTERSROW plus the row number as one digit, such as
         // DYNAMICFILTERSROW2; a disabled row is drawn hidden.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator's value is written as text (1 becomes "1"). The combo shows only in an
         // enabled row whose Visible was set by that row's enabling routine, as S132 does for row
         // 3.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         for ( int f = 0 ; f < aCtrls.Length ; f++ )
         {
            // An editor shows only in an enabled row whose visible flag is nonzero, so the
            // enabling routine decides which one of the four appears.
            GxWebStd.gx_single_line_edit( context, aCtrls[f], aValues[f], StringUtil.RTrim( aValues[f]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(aVisible[f]!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
