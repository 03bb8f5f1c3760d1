/*
 * Serves a web grid, top-level or embedded as a component, listing the nested procedures of one
 * procedure, identified by its three key parameters. Each request runs set-up (PAJ12), then start
 * and event handling (WSJ12, which reads the posted hidden values back and runs the posted event),
 * then the refresh and drawing (WEJ12). Paging, order and the two description filters are held in
 * fields that SendCloseFormHiddens writes out and STRUPJ10 reads back, so they carry from one post
 * to the next. Rows and the count both come from reading every nested row, looking up its two
 * descriptions and keeping the rows that pass the filters.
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
namespace GeneXus.Programs.synobex
{
   /// <summary>
   /// The members of the nested procedures grid that its piece calls and none held: its
   /// constructors, entry and component steps, control names and properties, request cycle (set-up,
   /// start with the posted values read back, the event that a post names, refresh), its events
   /// (pagination bar, the two description columns' options, start, refresh, load), the grid's load
   /// and count (cursors H00J12/H00J13), paging, rows and markup. Written in the form of part 140's
   /// grid component (calque.controltramiteorcolindancias), which has the same parameters. The
   /// descriptions of each nested procedure's type and variant come from
   /// calque.obtienedescripciontramite and calque.obtienedescripcionvariante, as part 241's list
   /// reads them; their column filters therefore apply to the rows read, and the count and the
   /// page are taken from the rows that pass them.
   /// </summary>
   public partial class controltramiteoranidadohuiwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public controltramiteoranidadohuiwc( )
      {
         // A top-level instance gets its own context and loads the data stores itself; the
         // embedded constructor below reuses the caller's context instead.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // sPrefix is empty for a top-level grid, so the theme is set only when the grid is not
         // embedded under a component prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      public controltramiteoranidadohuiwc( IGxContext context )
      {
         this.context = context;
         // IsMain false marks this instance as running inside another page's context, so it does
         // not own the request.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         // The three parameters form the procedure's key that both cursors filter on; they must be
         // set before webExecute draws the grid.
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void setparameters( Object[] obj )
      {
         // Objects and defaults are created first, so the parameter values read next are not
         // overwritten by initialize.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         // AssignAttri pushes each value to the client under this component's prefix; the id is
         // sent trimmed to at most 8 digits.
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The shared message list is swapped for this component's own list during the cycle and
         // restored afterwards, so messages raised here stay with the component.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The full cycle runs in order: set-up, start with events, then refresh and the closing
         // hidden fields.
         PAJ12( ) ;
         WSJ12( ) ;
         WEJ12( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup is written straight to the context while wrapped, so the returned string is
         // always empty.
         return "" ;
      }

      public override void componentbind( Object[] obj )
      {
         // Once the URL has been created the bound control names are already fixed, so a second
         // bind is ignored.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // These are the names of the caller's controls that supply the three parameters, kept in
         // positions 0 to 2 of obj.
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
         sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = (bool)(false);
         // obj starts with the component prefix and the subfile prefix; their concatenation
         // prefixes every control and hidden field name, so two instances on one page do not
         // collide.
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "synobex\\controltramiteoranidadohuiwc", GetJustCreated( ));
         // A component that has not started gets full property initialization; one that has
         // started only gets its control names rebuilt.
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAJ12( ) ;
         // The key parameters follow the two prefixes in obj, at positions 2 to 4.
         AV7CveFteMT = (string)getParm(obj,2);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,3);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         // The wcpO copies are written as hidden fields and read back on the next post, so the
         // parameters survive a round trip.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      public override void componentstart( )
      {
         // nDoneStart keeps the start step from running twice when both componentstart and
         // componentdraw are called.
         if ( nDoneStart == 0 )
         {
            nDraw = 1;
            WSJ12( ) ;
         }
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            nDraw = 1;
            WSJ12( ) ;
         }
         // Drawing always closes with the refresh, even when the start step already ran.
         WEJ12( ) ;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      protected void PAJ12( )
      {
         // nDonePA makes set-up run once per instance.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level grid creates the session cookie, storing a fresh encryption key
               // encrypted under the server key when none exists yet.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is read back from the cookie in every case, so an embedded grid uses the key
            // its page created.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSJ12( )
      {
         STARTJ12( ) ;
         EVTJ12( ) ;
      }

      protected void STARTJ12( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs for a top-level grid, or for a component only when it is being drawn (nDraw
         // 1), and never twice.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPJ10( ) ;
            }
         }
      }

      /// <summary>The Start event, then (on a post) the values that the last answer left in the form.</summary>
      protected void STRUPJ10( )
      {
         // The Start event runs before the posted values are read, so on a post the values read
         // back replace what Start set, such as the ten rows a page.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event. */
         E15J12 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Posted values are read back only on a POST to an instance that already existed; a fresh
         // GET keeps the defaults from Start.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The numbers are parsed with "." as the decimal and "," as the thousands separator,
            // matching how SendCloseFormHiddens writes them.
            nRC_GXsfl_20 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_20"), ".", ","));
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_controltramiteoranidadodescripciontramite_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Activeeventkey");
            Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_get");
            Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Selectedvalue_get");
            Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Activeeventkey");
            Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filteredtext_get");
            Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Selectedvalue_get");
            /* Read variables values. */
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
            AV18TFControlTramiteORAnidadoDescripcionTramite = cgiGet( sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE");
            AV19TFControlTramiteORAnidadoDescripcionTramite_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL");
            AV21TFControlTramiteORAnidadoDescripcionVariante = cgiGet( sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE");
            AV22TFControlTramiteORAnidadoDescripcionVariante_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL");
            /* Check if conditions changed and reset current page numbers */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDDSC holds the order as it was last sent; if the posted order differs,
            // the grid goes back to its first row so the offset is not applied to a differently
            // ordered list.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV15OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTJ12( )
      {
         // Events are handled once per request, only on a POST, and only when no error, redirect
         // or user return is pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the event name is its type and the rest is the name; only
               // type "E" is dispatched here.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // A trailing "." is dropped before comparing, so "X." and "X" name the same
                  // event.
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each event name carries the component prefix, so a post from another instance
                  // on the page matches none of these.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11J12 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12J12 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE.ONOPTIONCLICKED") == 0 ) { E13J12 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE.ONOPTIONCLICKED") == 0 ) { E14J12 (); }
               }
               // Any non-empty event name marks the request handled, even when no branch matched
               // it.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEJ12( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // The refresh is skipped when a redirect is pending, and the closing hidden fields are
            // written only if no redirect arose during it.
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFJ12( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      protected void init_default_properties( )
      {
         // These base names get a row suffix in SubsflControlProps_202 while rows are drawn.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORAnidadoiD_Internalname = sPrefix+"CONTROLTRAMITEORANIDADOID";
         edtControlTramiteORAnidadoEntidadControl_Internalname = sPrefix+"CONTROLTRAMITEORANIDADOENTIDADCONTROL";
         edtControlTramiteORAnidadoControlId_Internalname = sPrefix+"CONTROLTRAMITEORANIDADOCONTROLID";
         edtControlTramiteORAnidadoDescripcionTramite_Internalname = sPrefix+"CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE";
         edtControlTramiteORAnidadoDescripcionVariante_Internalname = sPrefix+"CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_controltramiteoranidadodescripciontramite_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE";
         Ddo_controltramiteoranidadodescripcionvariante_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>The controls' first properties: column titles, the grid's class and the pagination bar's captions.</summary>
      public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         init_default_properties( ) ;
         // Title format 0 shows each title as plain text.
         edtControlTramiteORAnidadoControlId_Titleformat = 0;
         edtControlTramiteORAnidadoControlId_Title = "Registro";
         edtControlTramiteORAnidadoDescripcionTramite_Titleformat = 0;
         edtControlTramiteORAnidadoDescripcionTramite_Title = "Trámite";
         edtControlTramiteORAnidadoDescripcionVariante_Titleformat = 0;
         edtControlTramiteORAnidadoDescripcionVariante_Title = "Variante";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Zero rows here means no page limit until the Start event sets ten.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11J12( )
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
            // A page number of zero or less makes subgrid_gotopage go to the first page.
            AV25PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV25PageToGo) ;
         }
      }

      /// <summary>The pagination bar's rows a page: the grid shows that many from its first page.</summary>
      protected void E12J12( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new size is written as a hidden field so the next post reads it back in STRUPJ10.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Changing the page size returns to the first page; for example, on page 3 of 10 rows
         // (offset 20), a change to 25 rows shows rows 1 to 25, not an offset of 20.
         subgrid_firstpage( ) ;
      }

      /// <summary>The procedure type column's options: the order (the nested rows' order, ascending or descending), or the text or value it filters on.</summary>
      protected void E13J12( )
      {
         /* Ddo_controltramiteoranidadodescripciontramite_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripciontramite_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripciontramite_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Both description columns set the same descending flag, which RFJ12 and the count
            // pass to their cursors through dynParam; ascending sets it to false.
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteoranidadodescripciontramite_Activeeventkey, "<#OrderDSC#>") == 0);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripciontramite_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the chosen value are both kept; FiltersPassJ12 lets the chosen
            // value win when both are set.
            AV18TFControlTramiteORAnidadoDescripcionTramite = Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get;
            AV19TFControlTramiteORAnidadoDescripcionTramite_Sel = Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get;
            // Each new order or filter goes back to the first page, since the old offset may lie
            // past the rows that now pass.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The variant column's options, as the procedure type column's.</summary>
      protected void E14J12( )
      {
         /* Ddo_controltramiteoranidadodescripcionvariante_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The same flag as the procedure type column's, so the last column clicked decides the
            // order.
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey, "<#OrderDSC#>") == 0);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV21TFControlTramiteORAnidadoDescripcionVariante = Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get;
            AV22TFControlTramiteORAnidadoDescripcionVariante_Sel = Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Start: ten rows a page, the grid's name for the column titles and the column options' icons.</summary>
      protected void E15J12( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The hidden field is written at once, so a post before the next refresh still carries
         // ten rows a page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV23Grid_InternalName = subGrid_Internalname;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV24DDO_TitleSettingsIcons;
         // The title icons come out through an out parameter, copied back into
         // AV24DDO_TitleSettingsIcons.
         new getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV24DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The bar's selected size is kept in step with the grid's ten rows.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>Refresh: the user's context, the page the grid is on and the number of pages.</summary>
      protected void E16J12( )
      {
         // gx_refresh_fired, reset at the start of RFJ12, keeps the Refresh event to one run per
         // drawing.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The current page is the offset divided by the page size, plus one.
         AV27GridCurrentPage = subGrid_fnc_Currentpage( );
         // The page count runs a complete count pass, reading every nested row and both of its
         // descriptions again.
         AV28GridPageCount = subGrid_fnc_Pagecount( );
      }

      /// <summary>Grid.Load: the row as it is drawn.</summary>
      protected void E17J12( )
      {
         /* Grid_Load Routine */
         sendrow_202( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>The nested row's procedure type and variant descriptions, read by the procedures that give them.</summary>
      private void LoadDescripcionesJ12( )
      {
         // Each description goes out through GXt_char1 and is copied into the row's field; the
         // row's key fields are passed by reference.
         GXt_char1 = A909ControlTramiteORAnidadoDescripcionTramite;
         new calque.obtienedescripciontramite(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  GXt_char1) ;
         A909ControlTramiteORAnidadoDescripcionTramite = GXt_char1;
         GXt_char1 = A910ControlTramiteORAnidadoDescripcionVariante;
         new calque.obtienedescripcionvariante(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  GXt_char1) ;
         A910ControlTramiteORAnidadoDescripcionVariante = GXt_char1;
      }

      /// <summary>Whether the row's descriptions pass the two columns' filters: a chosen value exactly, else the text typed as the start of the description.</summary>
      private bool FiltersPassJ12( )
      {
         // A chosen value is compared after trailing blanks are removed from both sides, and when
         // one is chosen the typed text is ignored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORAnidadoDescripcionTramite_Sel)) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A909ControlTramiteORAnidadoDescripcionTramite), StringUtil.RTrim( AV19TFControlTramiteORAnidadoDescripcionTramite_Sel)) != 0 )
            {
               return false ;
            }
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TFControlTramiteORAnidadoDescripcionTramite)) && ! StringUtil.Like( A909ControlTramiteORAnidadoDescripcionTramite, StringUtil.PadR( AV18TFControlTramiteORAnidadoDescripcionTramite, 210, "%"), ' ') )
         {
            return false ;
         }
         // The variant column is tested the same way, and a row must pass both columns.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORAnidadoDescripcionVariante_Sel)) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A910ControlTramiteORAnidadoDescripcionVariante), StringUtil.RTrim( AV22TFControlTramiteORAnidadoDescripcionVariante_Sel)) != 0 )
            {
               return false ;
            }
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORAnidadoDescripcionVariante)) && ! StringUtil.Like( A910ControlTramiteORAnidadoDescripcionVariante, StringUtil.PadR( AV21TFControlTramiteORAnidadoDescripcionVariante, 210, "%"), ' ') )
         {
            return false ;
         }
         // With no filter text and no chosen value in either column, every row passes.
         return true ;
      }

      /// <summary>The grid: the Refresh event, then the page of the procedure's nested procedures that pass the filters (the Load event a row), then its closing markup.</summary>
      protected void RFJ12( )
      {
         // Counters and flags are reset so that each refresh draws from row one with a fresh
         // Refresh event.
         GRID_nCurrentRecord = 0;
         gx_refresh_fired = false;
         // wbStart 20 identifies grid 20, whose rows this method draws.
         wbStart = 20;
         /* Execute user event: Refresh */
         E16J12 ();
         nGXsfl_20_idx = 1;
         // The row number is kept as four digits, so row 3 becomes "0003" in the control names.
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
         bGXsfl_20_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // A page size of -1 means the grid shows all rows.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Only the descending flag goes to the cursor; the description filters are applied in
            // code after each row is read.
            pr_default.dynParam(0, new Object[]{ new Object[]{ AV15OrderedDsc } , new int[]{ } });
            /* Using cursor H00J12 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId});
            // The offset is counted in rows that pass the filters, not in rows read; with no page
            // limit nothing is skipped.
            long nSkip = ((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage);
            // GRID_nEOF 1 means no rows remain past this page; it drops to 0 only when a passing
            // row is found after the page is full.
            GRID_nEOF = 1;
            while ( pr_default.getStatus(0) != 101 )
            {
               A905ControlTramiteORAnidadoControlId = H00J12_A905ControlTramiteORAnidadoControlId[0];
               A904ControlTramiteORAnidadoEntidadControl = H00J12_A904ControlTramiteORAnidadoEntidadControl[0];
               A903ControlTramiteORAnidadoiD = H00J12_A903ControlTramiteORAnidadoiD[0];
               A528ControlTramiteORId = H00J12_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00J12_A217CveEntidadControl[0];
               A7CveFteMT = H00J12_A7CveFteMT[0];
               LoadDescripcionesJ12( ) ;
               if ( FiltersPassJ12( ) )
               {
                  // For example, with an offset of 10 and 10 rows a page, the first 10 passing
                  // rows are skipped and the next 10 drawn; an 11th passing row sets GRID_nEOF 0
                  // and ends the read.
                  if ( nSkip > 0 )
                  {
                     nSkip = (long)(nSkip-1);
                  }
                  else if ( ( subGrid_Rows != 0 ) && ( GRID_nCurrentRecord >= subGrid_fnc_Recordsperpage( ) ) )
                  {
                     GRID_nEOF = 0;
                     break;
                  }
                  else
                  {
                     /* Execute user event: Grid.Load */
                     E17J12 ();
                  }
               }
               // Rows that fail the filters are read past without counting toward the offset or
               // the page.
               pr_default.readNext(0);
            }
            // GRID_nEOF is sent back so the client knows whether a next page exists.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            wbEnd = 20;
            // wbEnd 20 makes WBJ10 close the table and draw the bar; it also writes the headings
            // when no row drew them.
            WBJ10( ) ;
         }
         bGXsfl_20_Refreshing = false;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // For example, 23 rows at 10 a page leave a remainder of 3, so the result is 2 + 1 = 3
         // pages; 20 rows give exactly 2.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            // An unlimited page size counts as one page.
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>The count of the procedure's nested procedures that pass the filters (cursor H00J13, the descriptions read a row).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The count walks the same rows as the page, applying the same descriptions and filters,
         // so the count and the page agree.
         pr_default.dynParam(1, new Object[]{ new Object[]{ AV15OrderedDsc } , new int[]{ } });
         /* Using cursor H00J13 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId});
         GRID_nRecordCount = 0;
         while ( pr_default.getStatus(1) != 101 )
         {
            A905ControlTramiteORAnidadoControlId = H00J13_A905ControlTramiteORAnidadoControlId[0];
            A904ControlTramiteORAnidadoEntidadControl = H00J13_A904ControlTramiteORAnidadoEntidadControl[0];
            A903ControlTramiteORAnidadoiD = H00J13_A903ControlTramiteORAnidadoiD[0];
            A528ControlTramiteORId = H00J13_A528ControlTramiteORId[0];
            A217CveEntidadControl = H00J13_A217CveEntidadControl[0];
            A7CveFteMT = H00J13_A7CveFteMT[0];
            LoadDescripcionesJ12( ) ;
            if ( FiltersPassJ12( ) )
            {
               // Only rows that pass both column filters are counted.
               GRID_nRecordCount = (long)(GRID_nRecordCount+1);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The count is narrowed to int, while GRID_nRecordCount stays a long.
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive row setting is the page size; zero or less stands for no limit and returns
         // -1.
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
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // For example, an offset of 20 at 10 a page gives 20 / 10 = 2, plus one, so page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only if a row exists past this page; for example, with an offset of 10,
         // 10 a page and 23 rows, 20 < 23 moves to 20, while from 20 the check 30 < 23 fails and
         // returns 2 with the offset unchanged.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back only when the offset is at least one page; from the first page it returns 2
         // and stays put.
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
            // The offset of page n is (n - 1) times the page size; page 3 at 10 a page starts at
            // 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>The values that the next post reads back: the parameters, the page, the order and the column filters.</summary>
      protected void SendCloseFormHiddens( )
      {
         // nRC_GXsfl_20 is the number of rows drawn, set in WBJ10 when the grid ends.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_20", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_20), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The order is written twice: STRUPJ10 compares the posted vORDEREDDSC with
         // GXH_vORDEREDDSC to tell whether it changed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         // The texts and chosen values are sent back so both filters stay in force across posts.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE", AV18TFControlTramiteORAnidadoDescripcionTramite);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL", AV19TFControlTramiteORAnidadoDescripcionTramite_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE", AV21TFControlTramiteORAnidadoDescripcionVariante);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL", AV22TFControlTramiteORAnidadoDescripcionVariante_Sel);
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the grid's titles, the description columns with their order options and the field each
      /// filters with. When the grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBJ10( )
      {
         // wbLoad ensures the headings are written once, either by the first row or by the closing
         // call.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtControlTramiteORAnidadoControlId_Title)+"</th>") ;
            wb_titleJ12( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE", edtControlTramiteORAnidadoDescripcionTramite_Title);
            wb_titleJ12( "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE", edtControlTramiteORAnidadoDescripcionVariante_Title);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing runs once, only after RFJ12 sets wbEnd to 20 at the end of the read.
         if ( ( wbEnd == 20 ) && ! wbGridEndJ12 )
         {
            wbGridEndJ12 = true;
            // nGXsfl_20_idx is one past the last row drawn, so one is subtracted.
            nRC_GXsfl_20 = (int)(nGXsfl_20_idx-1);
            // With no rows drawn the table shows the empty-grid caption across its three visible
            // columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"3\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // Current page and page count come from the Refresh event, which ran before any row
            // was read.
            ucGridpaginationbar.SetProperty("CurrentPage", AV27GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV28GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A description column's title: its two order options and the filter text, each posting the column's option event.</summary>
      protected void wb_titleJ12( string sDdo ,
                                  string sTitle )
      {
         // The title is HTML-encoded; the buttons' event values are attribute-encoded.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)) ;
         // Each button posts the column's option event together with its active key, which E13J12
         // or E14J12 read to pick the order or the filter.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         // The text box posts under the same name that STRUPJ10 reads as the column's filter text.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtext_get\"/>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>")+"\">Buscar</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the nested row's keys as hidden columns, then the nested procedure's id and its type and variant, read-only.</summary>
      protected void sendrow_202( )
      {
         SubsflControlProps_202( ) ;
         // The headings are written before the first row; later rows find wbLoad already set.
         WBJ10( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_20_idx+"\">") ;
         // Keys are written trimmed, with numbers as plain digits of up to 8 places.
         wb_cellJ12( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellJ12( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         wb_cellJ12( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellJ12( edtControlTramiteORAnidadoiD_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A903ControlTramiteORAnidadoiD), 8, 0, ".", "")), 0);
         wb_cellJ12( edtControlTramiteORAnidadoEntidadControl_Internalname, A904ControlTramiteORAnidadoEntidadControl, 0);
         // Only the nested id and its two descriptions are visible (1); the keys before them are
         // hidden (0).
         wb_cellJ12( edtControlTramiteORAnidadoControlId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A905ControlTramiteORAnidadoControlId), 8, 0, ".", "")), 1);
         wb_cellJ12( edtControlTramiteORAnidadoDescripcionTramite_Internalname, A909ControlTramiteORAnidadoDescripcionTramite, 1);
         wb_cellJ12( edtControlTramiteORAnidadoDescripcionVariante_Internalname, A910ControlTramiteORAnidadoDescripcionVariante, 1);
         GridContainer.AddRow(GridRow);
         // The row number is advanced and the control names rebuilt, so the next row gets its own
         // names.
         nGXsfl_20_idx = (int)(nGXsfl_20_idx+1);
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellJ12( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell is drawn with display:none but still carries its value.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         // The visibility property is 0 for a hidden cell and -1 for a shown one; every cell is
         // read-only text.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_202( )
      {
         // Each control name is the column name plus the four-digit row number, for example
         // CVEFTEMT_0003 for row 3.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_20_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_20_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_20_idx;
         edtControlTramiteORAnidadoiD_Internalname = sPrefix+"CONTROLTRAMITEORANIDADOID_"+sGXsfl_20_idx;
         edtControlTramiteORAnidadoEntidadControl_Internalname = sPrefix+"CONTROLTRAMITEORANIDADOENTIDADCONTROL_"+sGXsfl_20_idx;
         edtControlTramiteORAnidadoControlId_Internalname = sPrefix+"CONTROLTRAMITEORANIDADOCONTROLID_"+sGXsfl_20_idx;
         edtControlTramiteORAnidadoDescripcionTramite_Internalname = sPrefix+"CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_"+sGXsfl_20_idx;
         edtControlTramiteORAnidadoDescripcionVariante_Internalname = sPrefix+"CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_"+sGXsfl_20_idx;
      }

      /// <summary>
      /// The row being drawn, starting at 1 and reset by RFJ12 on each refresh.
      /// </summary>
      private int nGXsfl_20_idx=1 ;
      private string sGXsfl_20_idx="0001" ;
      private bool bGXsfl_20_Refreshing=false ;
      /// <summary>
      /// Set once the table is closed, so repeated WBJ10 calls do not close it again.
      /// </summary>
      private bool wbGridEndJ12 ;
   }

}
