// Members of the component calque.cattramitesdufirmantewc (the signers of a procedure type: table
// CQCatTramitesDUFirmante by source and procedure type, the component's two parameters) that its
// pieces call and none holds, written in the form of part 402's component and of part 268's list of
// the same table (calque.cattramitesdufirmanteww): the constructors and entry, the component calls
// (parameters, prepare, start, draw), the request cycle (PAAT2/WSAT2/WEAT2: set-up, the posted
// values read back by STRUPAT0, the event that a post names, refresh), the combos' items, the
// grid's load (cursors H00AT2/H00AT3) and rows, its markup, the events (Start E28AT2, Refresh,
// Grid.Load, the pagination bar, the column menus' sort and filter options, the manage-filters
// menu's clean option, the dynamic filter rows' add/remove buttons and selectors, the insert
// button and the row's action list) and the subroutines they run (saved filters, grid state, the
// columns' sorted status, the dynamic filter rows). Insert and the row's Modificar open the record
// calque.cattramitesdufirmante, which no part holds.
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
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmantewc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The page-level constructor builds its own GxContext and loads the data stores before
      /// asking for the "Default" store, so dsDefault depends on that order. IsMain true marks this
      /// instance as the request's main object. The WorkWithPlus theme is set only when sPrefix is
      /// empty, that is, when the object is not running under a component prefix.
      /// </summary>
      public cattramitesdufirmantewc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// The embedded constructor shares the caller's context instead of creating one. It marks
      /// itself as not main and takes the "Default" data store from that same context, so the
      /// component works on the data store of the context it is given.
      /// </summary>
      public cattramitesdufirmantewc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// A direct call with the two parameters. The procedure type's source key and its id go into
      /// AV7CveFteMT and AV8CatTramitesDUId, which the grid's cursor, the insert link and the
      /// transaction context all read. The web cycle then runs with isStatic cleared.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix set here is prepended to every control name in init_default_properties and
      /// SubsflControlProps_1242. It has to be in place before those run, or two copies of the
      /// component on one page would share field names.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The eight combos are created empty here. Their names and items come later from
      /// init_web_controls, which PAAT2 calls, so a combo used before PAAT2 has no items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavGridactions = new GXCombobox();
         cmbCatTramitesDUFirmanteEstatus = new GXCombobox();
      }

      /// <summary>
      /// Objects are created and initialized before the parameters are read. Position 0 carries the
      /// source key as a string and position 1 the id, converted with Convert.ToInt32. AssignAttri
      /// then pushes each value to the client, the id as trimmed text of up to 8 digits, so 7 is
      /// sent as "7".
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
      }

      /// <summary>
      /// Renders the whole component as a response. The context's message list is swapped for the
      /// component's own LclMsgLst during PAAT2, WSAT2 and WEAT2 and restored afterwards, so
      /// messages raised by the grid are saved under sPrefix rather than mixed into the host's. The
      /// markup is written straight to the context, which is why the method returns an empty
      /// string.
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
         PAAT2( ) ;
         WSAT2( ) ;
         WEAT2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Records the names of the host controls that feed the two parameters, unless the URL has
      /// already been created. WCParametersSet later writes these names as the _CTRL hidden fields,
      /// and WCParametersGet reads them back.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8CatTramitesDUId = (string)getParm(obj,1);
      }

      /// <summary>
      /// The full prefix is rebuilt from the component and sub-file prefixes before set-up. This
      /// makes the hidden _PARM and _CTRL fields get read under the same names they were written
      /// with.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PAAT2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepare step: positions 0 and 1 of the call carry the prefixes, and positions 2 and 3
      /// carry the parameters. A first-time instance runs INITWEB; otherwise only the default names
      /// and the combos are set again.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\cattramitesdufirmantewc", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAAT2( ) ;
         // On a post back to an existing instance, before the page's global start has run, the
         // parameters come from the posted hidden fields. In every other case they come from
         // positions 2 and 3 of the call.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
         }
         // The wcpO fields hold the parameters of the previous request. If either one differs now,
         // the instance is marked just created so it starts over for the new procedure type; for
         // example, id 7 last time and 8 now makes setjustcreated run. Both are then overwritten
         // with the current values.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CatTramitesDUId != wcpOAV8CatTramitesDUId ) ) )
         {
            setjustcreated();
         }
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CatTramitesDUId = AV8CatTramitesDUId;
      }

      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         // A non-blank _CTRL field names another posted control, and that control's value becomes
         // the parameter; otherwise the value kept in the _PARM field is used. Only the _CTRL path
         // sends the value back to the client with AssignAttri.
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CatTramitesDUId = cgiGet( sPrefix+"AV8CatTramitesDUId_CTRL");
         if ( StringUtil.Len( sCtrlAV8CatTramitesDUId) > 0 )
         {
            // The id is parsed with "." as the decimal sign and "," as the thousands separator,
            // matching the NToC format that WCParametersSet writes, which is plain digits such as
            // "7".
            AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8CatTramitesDUId), ".", ","));
            AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
         }
         else
         {
            AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CatTramitesDUId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles one posted event for this component. The prefix is rebuilt and messages go to the
      /// local list. nDraw 0 stops STARTAT2 from running the start routine for a prefixed
      /// component, and sEvt takes the host's event name, though EVTAT2 reads _EventName again when
      /// it handles a post. The component draws itself right away only in full Ajax mode.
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
         PAAT2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSAT2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is zero, so this call does nothing once the start has
      /// been done.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw 1 lets STARTAT2 run the start routine STRUPAT0 even though a component has a prefix.
      /// As in the other entry points, messages are kept in the component's own list and saved
      /// under sPrefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSAT2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters into hidden fields named with sPrefix. The _PARM fields are always
      /// written: the source key right-trimmed, and the id as plain digits such as "7". A _CTRL
      /// field is written only when a host control name is known. WCParametersGet finds these
      /// fields on the next post.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatTramitesDUId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CatTramitesDUId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatTramitesDUId_CTRL", StringUtil.RTrim( sCtrlAV8CatTramitesDUId));
         }
      }

      /// <summary>
      /// Draw step: the start runs first if nDoneStart is still zero, then the parameters are
      /// written and WEAT2 renders the grid. Messages are kept local and saved under sPrefix, as in
      /// getresponse.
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
         WEAT2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// INITWEB only resets the properties. componentprepare calls it for a first-time instance
      /// and otherwise sets the names and combos directly.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      protected void PAAT2( )
      {
         // nDonePA makes this set-up run once per instance, even though getresponse,
         // componentprepare, componentrestorestate and componentprocess all call it.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only a top-level object (empty prefix) creates the GX_SESSION_ID cookie, and only
            // when it is absent: a fresh encryption key is encrypted with the server key and
            // stored. Every instance then gets GXKey by decrypting that cookie, so an embedded
            // component relies on the cookie set for the page.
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

      /// <summary>The dynamic filter rows' selectors (name, title, position) and operators, the row actions and the status column.</summary>
      protected void init_web_controls( )
      {
         // The three filter rows get identical combos: the same three field choices and the same
         // two operators, named with the row number. For example, row 2 yields
         // "vDYNAMICFILTERSSELECTOR2" and "vDYNAMICFILTERSOPERATOR2". Calling removeAllItems first
         // keeps a repeated call from doubling the items.
         GXCombobox[] selectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         GXCombobox[] operators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         for ( int r = 0; r < 3; r++ )
         {
            selectors[r].Name = "vDYNAMICFILTERSSELECTOR"+(r+1);
            selectors[r].WebTags = "";
            selectors[r].removeAllItems();
            selectors[r].addItem("CATTRAMITESDUFIRMANTEPERSONANOMBRE", "Nombre", 0);
            selectors[r].addItem("CATTRAMITESDUFIRMANTETITULO", "Título de Firma", 0);
            selectors[r].addItem("CATTRAMITESDUFIRMANTEPUESTO", "Puesto", 0);
            operators[r].Name = "vDYNAMICFILTERSOPERATOR"+(r+1);
            operators[r].WebTags = "";
            operators[r].removeAllItems();
            operators[r].addItem("0", "Comienza con", 0);
            operators[r].addItem("1", "Contiene", 0);
         }
         // In the row action list, value 0 means no action and 1 means Modificar. E30AT2 rebuilds
         // the same two items for every row, and E31AT2 acts only on 1.
         cmbavGridactions.Name = "vGRIDACTIONS";
         cmbavGridactions.WebTags = "";
         cmbavGridactions.removeAllItems();
         cmbavGridactions.addItem("0", ";fa fa-bars", 0);
         cmbavGridactions.addItem("1", "Modificar", 0);
         // The status codes and their captions. ItemText looks codes up here to print the status
         // column, so a code not listed here prints as the raw code.
         cmbCatTramitesDUFirmanteEstatus.Name = "CATTRAMITESDUFIRMANTEESTATUS";
         cmbCatTramitesDUFirmanteEstatus.WebTags = "";
         cmbCatTramitesDUFirmanteEstatus.removeAllItems();
         cmbCatTramitesDUFirmanteEstatus.addItem("AC", "Activo", 0);
         cmbCatTramitesDUFirmanteEstatus.addItem("IH", "Inhabilitado", 0);
         cmbCatTramitesDUFirmanteEstatus.addItem("BA", "Baja", 0);
         cmbCatTramitesDUFirmanteEstatus.addItem("SU", "Suspendido", 0);
      }

      protected void init_default_properties( )
      {
         // Every control name starts with sPrefix, so two copies of the component on one page post
         // distinct fields. The grid's per-row names set here are replaced by
         // SubsflControlProps_1242 with names carrying the row number.
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesdufirmantepersonanombre1_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTEPERSONANOMBRE1";
         edtavCattramitesdufirmantetitulo1_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTETITULO1";
         edtavCattramitesdufirmantepuesto1_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTEPUESTO1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesdufirmantepersonanombre2_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTEPERSONANOMBRE2";
         edtavCattramitesdufirmantetitulo2_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTETITULO2";
         edtavCattramitesdufirmantepuesto2_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTEPUESTO2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesdufirmantepersonanombre3_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTEPERSONANOMBRE3";
         edtavCattramitesdufirmantetitulo3_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTETITULO3";
         edtavCattramitesdufirmantepuesto3_Internalname = sPrefix+"vCATTRAMITESDUFIRMANTEPUESTO3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUFirmanteId_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEID";
         edtCatTramitesDUFirmantePersonaId_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEPERSONAID";
         edtCatTramitesDUFirmanteTitulo_Internalname = sPrefix+"CATTRAMITESDUFIRMANTETITULO";
         edtCatTramitesDUFirmantePersonaNombre_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         edtCatTramitesDUFirmantePuesto_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEPUESTO";
         cmbCatTramitesDUFirmanteEstatus_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEESTATUS";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         Ddo_cattramitesdufirmanteid_Internalname = sPrefix+"DDO_CATTRAMITESDUFIRMANTEID";
         Ddo_cattramitesdufirmantetitulo_Internalname = sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO";
         Ddo_cattramitesdufirmantepersonanombre_Internalname = sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         Ddo_cattramitesdufirmantepuesto_Internalname = sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO";
         Ddo_cattramitesdufirmanteestatus_Internalname = sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Start comes before events: STARTAT2 may run the start routine before EVTAT2 dispatches the
      /// posted event, so the events see the state that the start loaded.
      /// </summary>
      protected void WSAT2( )
      {
         STARTAT2( ) ;
         EVTAT2( ) ;
      }

      protected void STARTAT2( )
      {
         // The load, end, start and error flags are cleared for this pass. WBAT0 relies on wbLoad
         // and wbEnd to decide when to write the grid's head and foot.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The start routine runs for a top-level object, or for a component that is drawing, and
         // in both cases only while nDoneStart is zero.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPAT0( ) ;
            }
         }
      }

      /// <summary>
      /// The event that the post names: the pagination bar, the column menus' options, the
      /// manage-filters menu, the dynamic filter rows' add/remove buttons and selectors, the insert
      /// button and a row's action list; a post that names none refreshes the grid. The values that
      /// the page's script carries into an event (the filter rows' flags, the column filters) are
      /// read back from their hidden fields first.
      /// </summary>
      protected void EVTAT2( )
      {
         // Dispatch happens only on a POST that has not already been handled, for an instance that
         // is not new, with no redirect or user return pending and no error set.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // These hidden values are the filter state the page's script keeps on the client.
            // Reading them before dispatch means the event handlers, and the grid refresh after
            // them, work with the filters the user set.
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV28DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV39ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            AV41TFCatTramitesDUFirmanteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEID"), ".", ","));
            AV42TFCatTramitesDUFirmanteId_To = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEID_TO"), ".", ","));
            AV44TFCatTramitesDUFirmanteTitulo = cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTETITULO");
            AV45TFCatTramitesDUFirmanteTitulo_Sel = cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTETITULO_SEL");
            AV47TFCatTramitesDUFirmantePersonaNombre = cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE");
            AV48TFCatTramitesDUFirmantePersonaNombre_Sel = cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL");
            AV50TFCatTramitesDUFirmantePuesto = cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEPUESTO");
            AV51TFCatTramitesDUFirmantePuesto_Sel = cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEPUESTO_SEL");
            // The status picks arrive as a serialized collection and are read into
            // AV61TFCatTramitesDUFirmanteEstatus_Sels. GridConstraints passes that same list to
            // the cursor.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTFCATTRAMITESDUFIRMANTEESTATUS_SELS"), AV61TFCatTramitesDUFirmanteEstatus_Sels);
            // The event name comes from a reserved posted field, and for grid events so do the
            // grid and the row that raised it.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character gives the event type and the rest gives its name. Only "E"
               // events are dispatched, and a trailing dot is dropped. For example, the insert
               // button posts "E'DOINSERT'.", which becomes type "E" and name "'DOINSERT'" and
               // runs E22AT2.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // wbHandled marks the post as dispatched, so the guard at the top of this method
                  // skips any second dispatch in the same request.
                  context.wbHandled = 1;
                  // "RFR" runs no handler here. The redraw that follows comes from Refresh in
                  // WEAT2, as it does after every other event.
                  if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E11AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E12AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEID.ONOPTIONCLICKED") == 0 )
                  {
                     E13AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTETITULO.ONOPTIONCLICKED") == 0 )
                  {
                     E14AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE.ONOPTIONCLICKED") == 0 )
                  {
                     E15AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEPUESTO.ONOPTIONCLICKED") == 0 )
                  {
                     E16AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEESTATUS.ONOPTIONCLICKED") == 0 )
                  {
                     E17AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                  {
                     E18AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                  {
                     E19AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                  {
                     E20AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                  {
                     E21AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                  {
                     E22AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                  {
                     E23AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                  {
                     E24AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                  {
                     E25AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                  {
                     E26AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                  {
                     E27AT2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VGRIDACTIONS.CLICK") == 0 )
                  {
                     /* The row's keys and its chosen action, as the row's fields carry them. */
                     sGXsfl_124_idx = EvtRowId;
                     // Pointing sGXsfl_124_idx at the posted row and recomputing the row field
                     // names makes the cgiGet calls below read that row's hidden keys and action.
                     // For example, row "0003" reads prefix+"CVEFTEMT_0003".
                     SubsflControlProps_1242( ) ;
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                     A860CatTramitesDUFirmanteId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUFirmanteId_Internalname), ".", ","));
                     // Val turns the posted action into its number: "1" means Modificar, and "0"
                     // means nothing was chosen.
                     AV55GridActions = (short)(NumberUtil.Val( cgiGet( cmbavGridactions_Internalname), "."));
                     E31AT2 ();
                  }
               }
            }
         }
      }

      protected void WEAT2( )
      {
         // Rendering is skipped while a redirect is pending or an error is set. After the grid,
         // the closing hidden fields and the parameters are written only if the grid's events did
         // not start a redirect.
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

      public void Refresh( )
      {
         // The grid rebuild that WEAT2 asks for after every request. RFAT2 runs the Refresh event,
         // then the rows, then the closing markup.
         send_integrity_hashes( ) ;
         RFAT2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         // The grid's internal name and the program name are written through GetSecureSignedToken
         // into hidden fields named gxhash_ plus the variable's name. GXKey is then taken again
         // from the session cookie.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV52Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), context));
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // GRID_nCurrentRecord counts the rows sent in this pass. Zeroing it lets the load loop in
         // RFAT2 count a fresh page from 0 and lets WBAT0 recognize an empty grid.
         before_start_formulas( ) ;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid refresh that an event asks for: the filters, order and paging it is given, then the grid again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19CatTramitesDUFirmantePersonaNombre1 ,
                                       string AV20CatTramitesDUFirmanteTitulo1 ,
                                       string AV21CatTramitesDUFirmantePuesto1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       string AV25CatTramitesDUFirmantePersonaNombre2 ,
                                       string AV26CatTramitesDUFirmanteTitulo2 ,
                                       string AV27CatTramitesDUFirmantePuesto2 ,
                                       string AV29DynamicFiltersSelector3 ,
                                       short AV30DynamicFiltersOperator3 ,
                                       string AV31CatTramitesDUFirmantePersonaNombre3 ,
                                       string AV32CatTramitesDUFirmanteTitulo3 ,
                                       string AV33CatTramitesDUFirmantePuesto3 ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       int AV8CatTramitesDUId ,
                                       short AV39ManageFiltersExecutionStep ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV28DynamicFiltersEnabled3 ,
                                       string AV52Grid_InternalName ,
                                       string AV65Pgmname ,
                                       int AV41TFCatTramitesDUFirmanteId ,
                                       int AV42TFCatTramitesDUFirmanteId_To ,
                                       string AV44TFCatTramitesDUFirmanteTitulo ,
                                       string AV45TFCatTramitesDUFirmanteTitulo_Sel ,
                                       string AV47TFCatTramitesDUFirmantePersonaNombre ,
                                       string AV48TFCatTramitesDUFirmantePersonaNombre_Sel ,
                                       string AV50TFCatTramitesDUFirmantePuesto ,
                                       string AV51TFCatTramitesDUFirmantePuesto_Sel ,
                                       GxSimpleCollection<string> AV61TFCatTramitesDUFirmanteEstatus_Sels ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV35DynamicFiltersIgnoreFirst ,
                                       bool AV34DynamicFiltersRemoving ,
                                       string sPrefix )
      {
         // Refresh runs here first and sets gx_refresh_fired, so the call inside RFAT2 returns at
         // once and the Refresh logic runs only once per request. RFAT2 then reads the rows using
         // the filter, order and paging fields held by this object. The signed footer fields
         // follow the grid.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Execute user event: Refresh */
         E29AT2 ();
         GRID_nCurrentRecord = 0;
         RFAT2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The grid's cursor constraints, as H00AT2 and its count H00AT3 read them (the count's dynParam order).</summary>
      private Object[] GridConstraints( )
      {
         // A new array is built on every call, so dynParam sees the filters' current values rather
         // than those of an earlier refresh. The first array holds the row and filter values, the
         // second a list of ints.
         return new Object[]{ new Object[]{
                              A863CatTramitesDUFirmanteEstatus ,
                              AV61TFCatTramitesDUFirmanteEstatus_Sels ,
                              AV17DynamicFiltersSelector1 ,
                              AV18DynamicFiltersOperator1 ,
                              AV19CatTramitesDUFirmantePersonaNombre1 ,
                              AV20CatTramitesDUFirmanteTitulo1 ,
                              AV21CatTramitesDUFirmantePuesto1 ,
                              AV22DynamicFiltersEnabled2 ,
                              AV23DynamicFiltersSelector2 ,
                              AV24DynamicFiltersOperator2 ,
                              AV25CatTramitesDUFirmantePersonaNombre2 ,
                              AV26CatTramitesDUFirmanteTitulo2 ,
                              AV27CatTramitesDUFirmantePuesto2 ,
                              AV28DynamicFiltersEnabled3 ,
                              AV29DynamicFiltersSelector3 ,
                              AV30DynamicFiltersOperator3 ,
                              AV31CatTramitesDUFirmantePersonaNombre3 ,
                              AV32CatTramitesDUFirmanteTitulo3 ,
                              AV33CatTramitesDUFirmantePuesto3 ,
                              AV41TFCatTramitesDUFirmanteId ,
                              AV42TFCatTramitesDUFirmanteId_To ,
                              AV45TFCatTramitesDUFirmanteTitulo_Sel ,
                              AV44TFCatTramitesDUFirmanteTitulo ,
                              AV48TFCatTramitesDUFirmantePersonaNombre_Sel ,
                              AV47TFCatTramitesDUFirmantePersonaNombre ,
                              AV51TFCatTramitesDUFirmantePuesto_Sel ,
                              AV50TFCatTramitesDUFirmantePuesto ,
                              AV61TFCatTramitesDUFirmanteEstatus_Sels.Count ,
                              A859CatTramitesDUFirmantePersonaNombre ,
                              A861CatTramitesDUFirmanteTitulo ,
                              A862CatTramitesDUFirmantePuesto ,
                              A860CatTramitesDUFirmanteId ,
                              AV15OrderedBy ,
                              AV16OrderedDsc ,
                              AV7CveFteMT ,
                              AV8CatTramitesDUId ,
                              A7CveFteMT ,
                              A459CatTramitesDUId } ,
                              new int[]{
                              7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 2, 10, 7, 3, 7, 3
                              }
         };
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure type's signers (a row each), then its closing markup.</summary>
      protected void RFAT2( )
      {
         // In an Ajax call the grid's previous rows are dropped first, so a refresh replaces the
         // page instead of appending to it.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 124;
         /* Execute user event: Refresh */
         E29AT2 ();
         // Rows are numbered from 1 and padded to four digits, so the first row's fields end in
         // "_0001".
         nGXsfl_124_idx = 1;
         sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
         SubsflControlProps_1242( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         bGXsfl_124_Refreshing = true;
         // While a redirect or a user return is pending, no rows are read and no grid markup is
         // written.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Paging window: when subGrid_Rows is 0, reading starts at record 0 with a bound of
            // 10000. Otherwise reading starts at GRID_nFirstRecordOnPage and the bound is one more
            // than a page; at 10 rows a page with first record 20, that gives from 20 and a bound
            // of 11. With that extra row the cursor can still hold data when the loop stops at a
            // full page.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            pr_default.dynParam(0, GridConstraints( ));
            // Builds the like patterns. A name gets "%" appended after its trailing blanks are
            // trimmed, so "Ana " becomes "Ana%". Titles are right-padded with "%" to 80 characters
            // and positions to 160, so "Jefe" becomes "Jefe" followed by 76 "%". The column
            // filters follow the same rules, and the _Sel values go to the cursor unchanged.
            lV19CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV19CatTramitesDUFirmantePersonaNombre1), "%", "");
            lV20CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV20CatTramitesDUFirmanteTitulo1), 80, "%");
            lV21CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV21CatTramitesDUFirmantePuesto1), 160, "%");
            lV25CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV25CatTramitesDUFirmantePersonaNombre2), "%", "");
            lV26CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV26CatTramitesDUFirmanteTitulo2), 80, "%");
            lV27CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV27CatTramitesDUFirmantePuesto2), 160, "%");
            lV31CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV31CatTramitesDUFirmantePersonaNombre3), "%", "");
            lV32CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV32CatTramitesDUFirmanteTitulo3), 80, "%");
            lV33CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV33CatTramitesDUFirmantePuesto3), 160, "%");
            lV44TFCatTramitesDUFirmanteTitulo = StringUtil.PadR( StringUtil.RTrim( AV44TFCatTramitesDUFirmanteTitulo), 80, "%");
            lV47TFCatTramitesDUFirmantePersonaNombre = StringUtil.Concat( StringUtil.RTrim( AV47TFCatTramitesDUFirmantePersonaNombre), "%", "");
            lV50TFCatTramitesDUFirmantePuesto = StringUtil.PadR( StringUtil.RTrim( AV50TFCatTramitesDUFirmantePuesto), 160, "%");
            /* Using cursor H00AT2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, lV19CatTramitesDUFirmantePersonaNombre1, lV19CatTramitesDUFirmantePersonaNombre1, lV20CatTramitesDUFirmanteTitulo1, lV20CatTramitesDUFirmanteTitulo1, lV21CatTramitesDUFirmantePuesto1, lV21CatTramitesDUFirmantePuesto1, lV25CatTramitesDUFirmantePersonaNombre2, lV25CatTramitesDUFirmantePersonaNombre2, lV26CatTramitesDUFirmanteTitulo2, lV26CatTramitesDUFirmanteTitulo2, lV27CatTramitesDUFirmantePuesto2, lV27CatTramitesDUFirmantePuesto2, lV31CatTramitesDUFirmantePersonaNombre3, lV31CatTramitesDUFirmantePersonaNombre3, lV32CatTramitesDUFirmanteTitulo3, lV32CatTramitesDUFirmanteTitulo3, lV33CatTramitesDUFirmantePuesto3, lV33CatTramitesDUFirmantePuesto3, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, lV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, lV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, lV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_124_idx = 1;
            sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
            SubsflControlProps_1242( ) ;
            // Rows are read until the cursor ends (status 101) or, when paging, until a page's
            // worth has been sent. GRID_nCurrentRecord is incremented in E30AT2, so the loop stops
            // only because Grid.Load counts each row.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // The current row's columns are copied into the A fields before Grid.Load, which
               // writes the row from them.
               A863CatTramitesDUFirmanteEstatus = H00AT2_A863CatTramitesDUFirmanteEstatus[0];
               A862CatTramitesDUFirmantePuesto = H00AT2_A862CatTramitesDUFirmantePuesto[0];
               A859CatTramitesDUFirmantePersonaNombre = H00AT2_A859CatTramitesDUFirmantePersonaNombre[0];
               A861CatTramitesDUFirmanteTitulo = H00AT2_A861CatTramitesDUFirmanteTitulo[0];
               A857CatTramitesDUFirmantePersonaId = H00AT2_A857CatTramitesDUFirmantePersonaId[0];
               A860CatTramitesDUFirmanteId = H00AT2_A860CatTramitesDUFirmanteId[0];
               A459CatTramitesDUId = H00AT2_A459CatTramitesDUId[0];
               A7CveFteMT = H00AT2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E30AT2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out, and it goes to the client in a hidden
            // field. A 0 means the cursor was not exhausted when the page filled.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the closing markup. Setting wbEnd lets WBAT0 write the
            // grid's foot, which it does once.
            pr_default.close(0);
            wbEnd = 124;
            WBAT0( ) ;
         }
         bGXsfl_124_Refreshing = true;
      }

      /// <summary>
      /// The page count comes from the record count. A page size of zero or less gives 1; otherwise
      /// it is the number of whole pages plus one for a partial page. For example, 23 records at 10
      /// a page give 3, 20 give 2, and 0 records give 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// The component's markup: before the first row (or, with no rows, when the grid ends) the
      /// insert button, the dynamic filter rows and the grid's table with its titles; when the grid
      /// ends the empty grid's caption, the table's end, the paging bar and the order's fields.
      /// </summary>
      protected void WBAT0( )
      {
         // The head is written once per pass: wbLoad starts false in STARTAT2 and turns true here.
         // This guard is needed because WBAT0 is called before every row as well as after the last
         // one.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOINSERT'.\" id=\""+bttBtninsert_Internalname+"\" class=\"ButtonColor\">"+HttpUtility.HtmlEncode( "Agregar")+"</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\"><tbody>") ;
            WBDynamicFilterRow( true, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavCattramitesdufirmantepersonanombre1_Internalname, AV19CatTramitesDUFirmantePersonaNombre1, edtavCattramitesdufirmantetitulo1_Internalname, AV20CatTramitesDUFirmanteTitulo1, edtavCattramitesdufirmantepuesto1_Internalname, AV21CatTramitesDUFirmantePuesto1);
            WBDynamicFilterRow( AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavCattramitesdufirmantepersonanombre2_Internalname, AV25CatTramitesDUFirmantePersonaNombre2, edtavCattramitesdufirmantetitulo2_Internalname, AV26CatTramitesDUFirmanteTitulo2, edtavCattramitesdufirmantepuesto2_Internalname, AV27CatTramitesDUFirmantePuesto2);
            // Row 3 is drawn only while both rows 2 and 3 are enabled, the same rule S192 uses
            // when saving them. A row 3 left enabled with row 2 off is therefore neither drawn nor
            // saved.
            WBDynamicFilterRow( AV22DynamicFiltersEnabled2 && AV28DynamicFiltersEnabled3, cmbavDynamicfiltersselector3_Internalname, AV29DynamicFiltersSelector3, cmbavDynamicfiltersoperator3_Internalname, AV30DynamicFiltersOperator3, edtavCattramitesdufirmantepersonanombre3_Internalname, AV31CatTramitesDUFirmantePersonaNombre3, edtavCattramitesdufirmantetitulo3_Internalname, AV32CatTramitesDUFirmanteTitulo3, edtavCattramitesdufirmantepuesto3_Internalname, AV33CatTramitesDUFirmantePuesto3);
            context.WriteHtmlText( "</tbody></table>") ;
            // The span carries lblJsdynamicfilters_Caption, which E28AT2, and S222 during a
            // removal, set to empty.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The head has a blank first cell above the action lists, followed by five titles.
            // Each title is the formatted HTML from E29AT2, which WBTitle reduces to its caption.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            WBTitle( edtCatTramitesDUFirmanteId_Title) ;
            WBTitle( edtCatTramitesDUFirmanteTitulo_Title) ;
            WBTitle( edtCatTramitesDUFirmantePersonaNombre_Title) ;
            WBTitle( edtCatTramitesDUFirmantePuesto_Title) ;
            WBTitle( cmbCatTramitesDUFirmanteEstatus.Title.Text) ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The foot is written once, and only after RFAT2 sets wbEnd. nRC_GXsfl_124 records how
         // many rows were sent: an index of 4 after three rows gives 3.
         if ( ( wbEnd == 124 ) && ! wbGridEndAT2 )
         {
            wbGridEndAT2 = true;
            nRC_GXsfl_124 = (int)(nGXsfl_124_idx-1);
            // When no row was sent, the empty-grid caption spans all six columns: the action cell
            // and the five data cells.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"6\" class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The paging text has <CURRENT_PAGE> and <TOTAL_PAGES> replaced with the values E29AT2
            // computed, for example page 2 and 3, and the result is HTML-encoded.
            context.WriteHtmlText( "<div id=\""+Gridpaginationbar_Internalname+"\" class=\""+Gridpaginationbar_Class+"\">"+HttpUtility.HtmlEncode( StringUtil.StringReplace( StringUtil.StringReplace( Gridpaginationbar_Caption, "<CURRENT_PAGE>", StringUtil.LTrimStr( (decimal)(AV56GridCurrentPage), 10, 0)), "<TOTAL_PAGES>", StringUtil.LTrimStr( (decimal)(AV57GridPageCount), 10, 0)))+"</div>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The order and its direction go back as hidden fields: the order number trimmed, such
            // as "3", and the direction flag as BoolToStr text.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A grid title: the column's caption (the title's format holds it in a span).</summary>
      private void WBTitle( string title )
      {
         // StringSearch gives the position where "<span>" starts; the caption begins six
         // characters later and ends where "</span>" starts. For example, "<span>" at 42 and
         // "</span>" at 61 give a length of 61-42-6 = 13, which is "Núm. de Firma". A title
         // without a span is written whole, HTML-encoded.
         string caption = title;
         int nStart = StringUtil.StringSearch( title, "<span>", 1);
         if ( nStart > 0 )
         {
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
                                       string nameName ,
                                       string name ,
                                       string tituloName ,
                                       string titulo ,
                                       string puestoName ,
                                       string puesto )
      {
         // A disabled row writes nothing, so its selector, operator and value fields are absent
         // from the page and are not posted with the form.
         if ( ! enabled )
         {
            return  ;
         }
         context.WriteHtmlText( "<tr><td><select name=\""+selectorName+"\" id=\""+selectorName+"\">") ;
         WBOption( "CATTRAMITESDUFIRMANTEPERSONANOMBRE", "Nombre", selector) ;
         WBOption( "CATTRAMITESDUFIRMANTETITULO", "Título de Firma", selector) ;
         WBOption( "CATTRAMITESDUFIRMANTEPUESTO", "Puesto", selector) ;
         context.WriteHtmlText( "</select></td><td><select name=\""+operatorName+"\" id=\""+operatorName+"\">") ;
         // The operator's number is compared as text, so 1 becomes "1" and selects Contiene, and 0
         // selects Comienza con. Any other number selects neither option.
         WBOption( "0", "Comienza con", StringUtil.Trim( StringUtil.Str( (decimal)(op), 4, 0))) ;
         WBOption( "1", "Contiene", StringUtil.Trim( StringUtil.Str( (decimal)(op), 4, 0))) ;
         context.WriteHtmlText( "</select></td><td>") ;
         // All three value fields are written: the one the selector picks as a text box and the
         // other two as hidden inputs. The hidden values still post with the form, so switching
         // the selector does not lose them.
         WBFilterField( nameName, name, StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0) ;
         WBFilterField( tituloName, titulo, StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTETITULO") == 0) ;
         WBFilterField( puestoName, puesto, StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPUESTO") == 0) ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      private void WBOption( string value ,
                             string caption ,
                             string current )
      {
         // An option is marked selected only when its value equals current exactly. Both the value
         // and the caption are encoded.
         context.WriteHtmlText( "<option value=\""+HttpUtility.HtmlAttributeEncode( value)+"\""+((StringUtil.StrCmp(value, current)==0) ? " selected" : "")+">"+HttpUtility.HtmlEncode( caption)+"</option>") ;
      }

      /// <summary>A filter row's field: shown when its selector picks it, else carried hidden.</summary>
      private void WBFilterField( string name ,
                                  string value ,
                                  bool shown )
      {
         // Trailing blanks are dropped before the value is encoded into the attribute, so
         // fixed-length values do not post back padded.
         context.WriteHtmlText( "<input type=\""+(shown ? "text" : "hidden")+"\" name=\""+name+"\" id=\""+name+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( value))+"\"/>") ;
      }

      protected void SubsflControlProps_1242( )
      {
         // Each row's fields carry the row's four-digit number; for example, row 12 gives
         // prefix+"vGRIDACTIONS_0012". This must run whenever sGXsfl_124_idx changes, before a row
         // is written or read.
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS_"+sGXsfl_124_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_124_idx;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_124_idx;
         edtCatTramitesDUFirmanteId_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEID_"+sGXsfl_124_idx;
         edtCatTramitesDUFirmantePersonaId_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEPERSONAID_"+sGXsfl_124_idx;
         edtCatTramitesDUFirmanteTitulo_Internalname = sPrefix+"CATTRAMITESDUFIRMANTETITULO_"+sGXsfl_124_idx;
         edtCatTramitesDUFirmantePersonaNombre_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEPERSONANOMBRE_"+sGXsfl_124_idx;
         edtCatTramitesDUFirmantePuesto_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEPUESTO_"+sGXsfl_124_idx;
         cmbCatTramitesDUFirmanteEstatus_Internalname = sPrefix+"CATTRAMITESDUFIRMANTEESTATUS_"+sGXsfl_124_idx;
      }

      /// <summary>One row: its action list (with the row's keys carried hidden), the signer's number, title, name, position and status.</summary>
      protected void sendrow_1242( )
      {
         // The names are set first, then WBAT0 runs; it writes the grid's head before the first
         // row and nothing for the later rows.
         SubsflControlProps_1242( ) ;
         WBAT0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_124_idx+"\">") ;
         context.WriteHtmlText( "<td><select name=\""+cmbavGridactions_Internalname+"\" id=\""+cmbavGridactions_Internalname+"\">") ;
         // Each row's action list is written using AV55GridActions, which E30AT2 has just set to
         // 0, so every row shows the empty first option selected.
         WBOption( "0", "", StringUtil.Trim( StringUtil.Str( (decimal)(AV55GridActions), 4, 0))) ;
         WBOption( "1", "Modificar", StringUtil.Trim( StringUtil.Str( (decimal)(AV55GridActions), 4, 0))) ;
         context.WriteHtmlText( "</select>") ;
         // The row's keys and person id go out as hidden fields named with the row number.
         // VGRIDACTIONS.CLICK in EVTAT2 reads CveFteMT, CatTramitesDUId and
         // CatTramitesDUFirmanteId back from them to open the record.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUFirmanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A860CatTramitesDUFirmanteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUFirmantePersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A857CatTramitesDUFirmantePersonaId), 8, 0, ".", "")));
         context.WriteHtmlText( "</td>") ;
         WBCell( StringUtil.LTrimStr( (decimal)(A860CatTramitesDUFirmanteId), 8, 0)) ;
         WBCell( A861CatTramitesDUFirmanteTitulo) ;
         WBCell( A859CatTramitesDUFirmantePersonaNombre) ;
         WBCell( A862CatTramitesDUFirmantePuesto) ;
         // The status cell shows the caption for the code, so "SU" prints as Suspendido.
         cmbCatTramitesDUFirmanteEstatus.CurrentValue = StringUtil.RTrim( A863CatTramitesDUFirmanteEstatus);
         WBCell( ItemText( cmbCatTramitesDUFirmanteEstatus, A863CatTramitesDUFirmanteEstatus)) ;
         /* The grid closes the row. */
         GridContainer.AddRow(GridRow);
         // The index moves on and the names are recomputed, so the next row's fields get the next
         // number.
         nGXsfl_124_idx = (int)(nGXsfl_124_idx+1);
         sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
         SubsflControlProps_1242( ) ;
      }

      /// <summary>The caption of a combo's item (the status's description); a value no item has shows as it is.</summary>
      private static string ItemText( GXCombobox cmb ,
                                      string value )
      {
         // A linear search over the combo's items that returns the first item whose key matches
         // exactly. For example, "IH" gives Inhabilitado, while "XX" comes back as "XX".
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmb.Items )
         {
            if ( StringUtil.StrCmp(item.Key, value) == 0 )
            {
               return item.Value ;
            }
         }
         return value ;
      }

      private void WBCell( string value )
      {
         // Cells are right-trimmed and HTML-encoded, so fixed-length text prints without padding
         // and markup in the data shows as text.
         context.WriteHtmlText( "<td>"+HttpUtility.HtmlEncode( StringUtil.RTrim( value))+"</td>") ;
      }

      /// <summary>Start: rows per page, saved filters, the dynamic filter rows' first selectors, the columns' menus, the grid state and the order.</summary>
      protected void E28AT2( )
      {
         /* Start Routine */
         returnInSub = false;
         // The first page shows 10 rows. The hidden GRID_Rows carries the number to the client,
         // and E12AT2 replaces it when the paging bar changes.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         if (returnInSub) return;
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row starts on the name field, and its subroutine shows only the name's box
         // and the operator. Loading the grid state later can overwrite these choices.
         AV17DynamicFiltersSelector1 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV29DynamicFiltersSelector3 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri(sPrefix, false, "AV29DynamicFiltersSelector3", AV29DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // The add and remove buttons' scripts get the dynamic filter table's name in place of %1,
         // for example WWPDynFilterShow_AL('<prefix>TABLEDYNAMICFILTERS', 2, 0).
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         // Each column menu is tied to its title through TitleControlIdToReplace, which is the
         // grid's name plus the column. That is the id E29AT2 gives the empty div inside each
         // title, for example "<prefix>GRID_CatTramitesDUFirmanteId".
         AV52Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV52Grid_InternalName", AV52Grid_InternalName);
         Ddo_cattramitesdufirmanteid_Titlecontrolidtoreplace = AV52Grid_InternalName+"_CatTramitesDUFirmanteId";
         ucDdo_cattramitesdufirmanteid.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdufirmanteid_Titlecontrolidtoreplace);
         Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace = AV52Grid_InternalName+"_CatTramitesDUFirmanteTitulo";
         ucDdo_cattramitesdufirmantetitulo.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantetitulo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace);
         Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace = AV52Grid_InternalName+"_CatTramitesDUFirmantePersonaNombre";
         ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace);
         Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace = AV52Grid_InternalName+"_CatTramitesDUFirmantePuesto";
         ucDdo_cattramitesdufirmantepuesto.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepuesto_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace);
         Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace = AV52Grid_InternalName+"_CatTramitesDUFirmanteEstatus";
         ucDdo_cattramitesdufirmanteestatus.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteestatus_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'PREPARETRANSACTION' */
         S152 ();
         if (returnInSub) return;
         // With no order set, the first column (the signer's number) becomes the order, and S172
         // marks its menu with the current direction.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
         }
         // The title settings icons come back through an out parameter, so a temporary receives
         // them and is then copied into AV53DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV53DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV53DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The paging bar is told the same number of rows a page as subGrid_Rows, which is 10 at
         // start.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>Refresh: the columns' titles with their menus, the grid state saved, the page and page count.</summary>
      protected void E29AT2( )
      {
         // gx_refresh_fired makes Refresh run once per request, even though both RFAT2 and
         // gxgrGrid_refresh call it.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // ManageFiltersExecutionStep moves from 1 to 2 and from 2 to 0, and only the move from 2
         // to 0 reloads the saved filters. Once the step is set to 1, the list is reloaded on the
         // second refresh, not the first.
         if ( AV39ManageFiltersExecutionStep == 1 )
         {
            AV39ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV39ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV39ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV39ManageFiltersExecutionStep == 2 )
         {
            AV39ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV39ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV39ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // Each title's HTML holds the caption in a span, which WBTitle extracts, and an empty div
         // whose id matches the one E28AT2 gave the column's menu.
         edtCatTramitesDUFirmanteId_Titleformat = 2;
         edtCatTramitesDUFirmanteId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUFirmanteId'></div>", "Núm. de Firma", AV52Grid_InternalName, "", "", "", "", "", "", "");
         edtCatTramitesDUFirmanteTitulo_Titleformat = 2;
         edtCatTramitesDUFirmanteTitulo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUFirmanteTitulo'></div>", "Título de Firma", AV52Grid_InternalName, "", "", "", "", "", "", "");
         edtCatTramitesDUFirmantePersonaNombre_Titleformat = 2;
         edtCatTramitesDUFirmantePersonaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUFirmantePersonaNombre'></div>", "Nombre", AV52Grid_InternalName, "", "", "", "", "", "", "");
         edtCatTramitesDUFirmantePuesto_Titleformat = 2;
         edtCatTramitesDUFirmantePuesto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUFirmantePuesto'></div>", "Puesto", AV52Grid_InternalName, "", "", "", "", "", "", "");
         cmbCatTramitesDUFirmanteEstatus_Titleformat = 2;
         cmbCatTramitesDUFirmanteEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUFirmanteEstatus'></div>", "Estatus", AV52Grid_InternalName, "", "", "", "", "", "", "");
         // The page number and page count are sent to the client and also used in the paging bar's
         // text written by WBAT0.
         AV56GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV56GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV56GridCurrentPage), 10, 0));
         AV57GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV57GridPageCount", StringUtil.LTrimStr( (decimal)(AV57GridPageCount), 10, 0));
         // The filter list and the grid state are sent as structured values, so the client's
         // copies match what SAVEGRIDSTATE has just stored.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37ManageFiltersData", AV37ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Grid.Load: the row's action list starts on no action; then the row.</summary>
      protected void E30AT2( )
      {
         /* Grid_Load Routine */
         cmbavGridactions.removeAllItems();
         // The action list is rebuilt and the action reset to 0 for each row, so no row inherits
         // an earlier choice. The row is then written and counted; the load loop in RFAT2 stops on
         // this count.
         cmbavGridactions.addItem("0", ";fa fa-bars", 0);
         cmbavGridactions.addItem("1", "Modificar", 0);
         AV55GridActions = 0;
         sendrow_1242( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>Gridpaginationbar.Changepage: previous, next or a page number.</summary>
      protected void E11AT2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous and Next move relative to the current page. Any other value is read as a
            // page number, so "3" goes to page 3.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV54PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV54PageToGo) ;
         }
      }

      /// <summary>Gridpaginationbar.Changerowsperpage: the rows a page from the bar, from the first page.</summary>
      protected void E12AT2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new size reaches the client in GRID_Rows, and paging restarts at the first page, so
         // the old page number is not reused with the new size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>A column menu's sort options: the order (column nOrder) and its direction, from the first page.</summary>
      private bool DdoSort( string sActiveeventkey ,
                            short nOrder )
      {
         // Both sort keys set the column, and the direction is descending only for "<#OrderDSC#>".
         // For example, picking it on the title menu gives order 2, descending, and S172 shows
         // "DSC" on that menu while clearing the others. Any other key returns false, so the
         // caller goes on to check for the filter key.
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

      /// <summary>Ddo_cattramitesdufirmanteid.Onoptionclicked: sort, or the number's range.</summary>
      protected void E13AT2( )
      {
         // Column 1 is the signer's number. DdoSort handles the two sort keys and returns true for
         // them, which leaves only the filter key for the else branch.
         if ( DdoSort( Ddo_cattramitesdufirmanteid_Activeeventkey, 1) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmanteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Val reads the typed bounds, so "5" and "12" set the range 5 to 12. S182 treats 0 at
            // both ends as no range.
            AV41TFCatTramitesDUFirmanteId = (int)(NumberUtil.Val( Ddo_cattramitesdufirmanteid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV41TFCatTramitesDUFirmanteId", StringUtil.LTrimStr( (decimal)(AV41TFCatTramitesDUFirmanteId), 8, 0));
            AV42TFCatTramitesDUFirmanteId_To = (int)(NumberUtil.Val( Ddo_cattramitesdufirmanteid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV42TFCatTramitesDUFirmanteId_To", StringUtil.LTrimStr( (decimal)(AV42TFCatTramitesDUFirmanteId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Ddo_cattramitesdufirmantetitulo.Onoptionclicked: sort, or the title's text and picked value.</summary>
      protected void E14AT2( )
      {
         // Column 2 is the title. Both the typed text, which RFAT2 pads with "%" to 80, and the
         // value picked from the list are kept. A key that is neither sort nor filter changes
         // nothing.
         if ( DdoSort( Ddo_cattramitesdufirmantetitulo_Activeeventkey, 2) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantetitulo_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV44TFCatTramitesDUFirmanteTitulo = Ddo_cattramitesdufirmantetitulo_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV44TFCatTramitesDUFirmanteTitulo", AV44TFCatTramitesDUFirmanteTitulo);
            AV45TFCatTramitesDUFirmanteTitulo_Sel = Ddo_cattramitesdufirmantetitulo_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV45TFCatTramitesDUFirmanteTitulo_Sel", AV45TFCatTramitesDUFirmanteTitulo_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Ddo_cattramitesdufirmantepersonanombre.Onoptionclicked: sort, or the name's text and picked value.</summary>
      protected void E15AT2( )
      {
         // Column 3 is the name. It works like the title, except that RFAT2 appends a single "%"
         // to the typed text instead of padding it.
         if ( DdoSort( Ddo_cattramitesdufirmantepersonanombre_Activeeventkey, 3) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonanombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV47TFCatTramitesDUFirmantePersonaNombre = Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV47TFCatTramitesDUFirmantePersonaNombre", AV47TFCatTramitesDUFirmantePersonaNombre);
            AV48TFCatTramitesDUFirmantePersonaNombre_Sel = Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV48TFCatTramitesDUFirmantePersonaNombre_Sel", AV48TFCatTramitesDUFirmantePersonaNombre_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Ddo_cattramitesdufirmantepuesto.Onoptionclicked: sort, or the position's text and picked value.</summary>
      protected void E16AT2( )
      {
         // Column 4 is the position. RFAT2 pads its typed text with "%" to 160 characters.
         if ( DdoSort( Ddo_cattramitesdufirmantepuesto_Activeeventkey, 4) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepuesto_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV50TFCatTramitesDUFirmantePuesto = Ddo_cattramitesdufirmantepuesto_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV50TFCatTramitesDUFirmantePuesto", AV50TFCatTramitesDUFirmantePuesto);
            AV51TFCatTramitesDUFirmantePuesto_Sel = Ddo_cattramitesdufirmantepuesto_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV51TFCatTramitesDUFirmantePuesto_Sel", AV51TFCatTramitesDUFirmantePuesto_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Ddo_cattramitesdufirmanteestatus.Onoptionclicked: sort, or the picked statuses (a JSON list).</summary>
      protected void E17AT2( )
      {
         // Column 5 is the status, and its picks arrive as JSON: ["AC","SU"] gives a list of two
         // codes. A new list replaces the old one, so earlier picks are not kept, and an empty
         // list leaves the status out of the saved state.
         if ( DdoSort( Ddo_cattramitesdufirmanteestatus_Activeeventkey, 5) )
         {
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmanteestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV60TFCatTramitesDUFirmanteEstatus_SelsJson = Ddo_cattramitesdufirmanteestatus_Selectedvalue_get;
            AV61TFCatTramitesDUFirmanteEstatus_Sels = new GxSimpleCollection<string>();
            AV61TFCatTramitesDUFirmanteEstatus_Sels.FromJSonString(AV60TFCatTramitesDUFirmanteEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Ddo_managefilters.Onoptionclicked: the clean option clears every filter (saving and managing filters open pages in no part).</summary>
      protected void E18AT2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         returnInSub = false;
         // Only the clean option is acted on here. After the filters are cleared, the grid returns
         // to the first page.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S232 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>'RemoveDynamicFilters1': the first row goes, the rows after it move up.</summary>
      protected void E19AT2( )
      {
         // Removing keeps rows with empty values in the saved list so positions hold, and
         // IgnoreFirst leaves row 1 out of that list. Rows 2 and 3 are then reset and the list is
         // reloaded from row 1, so the old row 2 becomes row 1. For example, rows Nombre "Ana" and
         // Puesto "Jefe" leave just Puesto "Jefe" in row 1. Both flags are cleared at the end.
         returnInSub = false;
         AV34DynamicFiltersRemoving = true;
         AV35DynamicFiltersIgnoreFirst = true;
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S192 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S222 ();
         if (returnInSub) return;
         AV34DynamicFiltersRemoving = false;
         AV35DynamicFiltersIgnoreFirst = false;
      }

      /// <summary>'RemoveDynamicFilters2': the second row goes, the third moves up.</summary>
      protected void E20AT2( )
      {
         // Row 2 is turned off before saving. Because S192 saves row 3 only while row 2 is
         // enabled, the saved list then holds only row 1, and after the reset only row 1 is
         // reloaded. For example, rows Nombre "Ana", Titulo "Lic" and Puesto "Jefe" reload as
         // Nombre "Ana" alone.
         returnInSub = false;
         AV34DynamicFiltersRemoving = true;
         AV22DynamicFiltersEnabled2 = false;
         S192 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         AV34DynamicFiltersRemoving = false;
      }

      /// <summary>'RemoveDynamicFilters3': the third row goes.</summary>
      protected void E21AT2( )
      {
         // Row 3 is turned off before saving, so the list holds rows 1 and 2 as they were, and
         // both are reloaded after the reset. With Removing set, a row 2 without a value keeps its
         // place.
         returnInSub = false;
         AV34DynamicFiltersRemoving = true;
         AV28DynamicFiltersEnabled3 = false;
         S192 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         AV34DynamicFiltersRemoving = false;
      }

      /// <summary>'DoInsert': the record's page in insert mode under the procedure type's keys.</summary>
      protected void E22AT2( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("calque.cattramitesdufirmante.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CatTramitesDUId) + "," + UrlEncode(""+0));
         // The CallWebObject above builds a link to the record page whose query is the mode "INS",
         // the source key, the procedure type's id and 0, each URL-encoded and joined by commas.
         // For example, key "A1" and id 7 give "?INS,A1,7,0".
         context.wjLocDisableFrm = 1;
      }

      /// <summary>'AddDynamicFilters1': the second row shows.</summary>
      protected void E23AT2( )
      {
         // Row 2 is shown, and row 1's add button gives way to its remove button. Row 2 keeps the
         // selector and values it had, because nothing here resets them.
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         imgRemovedynamicfilters1_Visible = 1;
      }

      /// <summary>
      /// A change of row 1's selector only recomputes which of its value fields, and whether its
      /// operator, are shown. The values themselves are kept.
      /// </summary>
      protected void E24AT2( )
      {
         returnInSub = false;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>'AddDynamicFilters2': the third row shows.</summary>
      protected void E25AT2( )
      {
         // Row 3 is enabled, and row 2's add button gives way to its remove button. WBAT0 draws
         // row 3 only while row 2 is also enabled.
         AV28DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
      }

      /// <summary>
      /// Row 2's selector changed, so its visible field is recomputed as for row 1.
      /// </summary>
      protected void E26AT2( )
      {
         returnInSub = false;
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Row 3's selector changed, so its visible field is recomputed as for row 1.
      /// </summary>
      protected void E27AT2( )
      {
         returnInSub = false;
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>vGridactions.Click: Modificar opens the row's record ('DOUPDATE').</summary>
      protected void E31AT2( )
      {
         returnInSub = false;
         // Only action 1 opens the record. The action is reset to 0 afterwards whatever was
         // chosen, so the list shows no action again.
         if ( AV55GridActions == 1 )
         {
            /* Execute user subroutine: 'DOUPDATE' */
            S252 ();
            if (returnInSub) return;
         }
         AV55GridActions = 0;
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV37ManageFiltersData;
         // Saved filters are looked up under a fixed key for this component, along with the script
         // that hides all the dynamic filter rows. The out parameter goes through a temporary into
         // AV37ManageFiltersData, which E29AT2 sends to the client.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatTramitesDUfirmanteWCFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
         AV37ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1-3': each row shows the field its selector picks and the operator.</summary>
      private void EnableDynamicFilters( string selector ,
                                         ref int nombreVisible ,
                                         ref int tituloVisible ,
                                         ref int puestoVisible ,
                                         GXCombobox cmbOperator )
      {
         // A known selector shows exactly one field: "CATTRAMITESDUFIRMANTETITULO" gives name 0,
         // title 1 and position 0. An empty or unknown selector shows none and also hides the
         // operator, since the sum is then 0.
         nombreVisible = ((StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0) ? 1 : 0);
         tituloVisible = ((StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTETITULO") == 0) ? 1 : 0);
         puestoVisible = ((StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPUESTO") == 0) ? 1 : 0);
         cmbOperator.Visible = ((nombreVisible+tituloVisible+puestoVisible > 0) ? 1 : 0);
      }

      /// <summary>
      /// Row 1: the ref arguments write its three visibility fields directly, and its operator
      /// combo is shown or hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         EnableDynamicFilters( AV17DynamicFiltersSelector1, ref edtavCattramitesdufirmantepersonanombre1_Visible, ref edtavCattramitesdufirmantetitulo1_Visible, ref edtavCattramitesdufirmantepuesto1_Visible, cmbavDynamicfiltersoperator1) ;
      }

      /// <summary>
      /// Row 2, set the same way as row 1 from its own selector.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         EnableDynamicFilters( AV23DynamicFiltersSelector2, ref edtavCattramitesdufirmantepersonanombre2_Visible, ref edtavCattramitesdufirmantetitulo2_Visible, ref edtavCattramitesdufirmantepuesto2_Visible, cmbavDynamicfiltersoperator2) ;
      }

      /// <summary>
      /// Row 3, set the same way as row 1 from its own selector.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         EnableDynamicFilters( AV29DynamicFiltersSelector3, ref edtavCattramitesdufirmantepersonanombre3_Visible, ref edtavCattramitesdufirmantetitulo3_Visible, ref edtavCattramitesdufirmantepuesto3_Visible, cmbavDynamicfiltersoperator3) ;
      }

      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The context names this component as the caller: its program name, the delete flag, and
         // its URL rebuilt as the request's script name, "?" and the query string.
         AV10TrnContext.gxTpr_Callerobject = AV65Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "CALQUE.CatTramitesDUFirmante";
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Two key attributes are added in order: CveFteMT with the source key, and
         // CatTramitesDUId with the id formatted by Str to 8 positions. A new attribute object is
         // made for each, so the second Add does not reuse the first object.
         AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CatTramitesDUId";
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         // The context is stored in the session as XML under "TrnContext".
         AV36Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SETDDOSORTEDSTATUS': the sorted column's menu shows its direction, the others none.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         string sStatus = (AV16OrderedDsc ? "DSC" : "ASC");
         // One direction text is computed for all the columns. Only the column equal to
         // AV15OrderedBy gets it; the other four get "". With order 4 descending, only the
         // position menu shows "DSC", and an order outside 1 to 5 clears every menu.
         Ddo_cattramitesdufirmanteid_Sortedstatus = ((AV15OrderedBy==1) ? sStatus : "");
         ucDdo_cattramitesdufirmanteid.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteid_Internalname, "SortedStatus", Ddo_cattramitesdufirmanteid_Sortedstatus);
         Ddo_cattramitesdufirmantetitulo_Sortedstatus = ((AV15OrderedBy==2) ? sStatus : "");
         ucDdo_cattramitesdufirmantetitulo.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantetitulo_Internalname, "SortedStatus", Ddo_cattramitesdufirmantetitulo_Sortedstatus);
         Ddo_cattramitesdufirmantepersonanombre_Sortedstatus = ((AV15OrderedBy==3) ? sStatus : "");
         ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "SortedStatus", Ddo_cattramitesdufirmantepersonanombre_Sortedstatus);
         Ddo_cattramitesdufirmantepuesto_Sortedstatus = ((AV15OrderedBy==4) ? sStatus : "");
         ucDdo_cattramitesdufirmantepuesto.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepuesto_Internalname, "SortedStatus", Ddo_cattramitesdufirmantepuesto_Sortedstatus);
         Ddo_cattramitesdufirmanteestatus_Sortedstatus = ((AV15OrderedBy==5) ? sStatus : "");
         ucDdo_cattramitesdufirmanteestatus.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteestatus_Internalname, "SortedStatus", Ddo_cattramitesdufirmanteestatus_Sortedstatus);
      }

      private void AddFilterValue( string name ,
                                   string value ,
                                   string valueto )
      {
         // A new filter value object is made on each call, so each entry added to the grid state
         // is a distinct object.
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Name = name;
         AV13GridStateFilterValue.gxTpr_Value = value;
         AV13GridStateFilterValue.gxTpr_Valueto = valueto;
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters that are set, the dynamic filter rows and the page, under the program's name.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridState.FromXml(AV36Session.Get(AV65Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The state starts from what the session holds for this program, so any part not set here
         // keeps its saved value. The order is overwritten and the filter values are cleared
         // before being refilled.
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV12GridState.gxTpr_Filtervalues.Clear();
         // The number range is saved when either end is non-zero, with both ends as trimmed text:
         // 0 to 12 saves "0" and "12", while 0 and 0 save nothing.
         if ( ! ( (0==AV41TFCatTramitesDUFirmanteId) && (0==AV42TFCatTramitesDUFirmanteId_To) ) )
         {
            AddFilterValue( "TFCATTRAMITESDUFIRMANTEID", StringUtil.Trim( StringUtil.Str( (decimal)(AV41TFCatTramitesDUFirmanteId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV42TFCatTramitesDUFirmanteId_To), 8, 0))) ;
         }
         string[] names = new string[] {"TFCATTRAMITESDUFIRMANTETITULO", "TFCATTRAMITESDUFIRMANTETITULO_SEL", "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE", "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL", "TFCATTRAMITESDUFIRMANTEPUESTO", "TFCATTRAMITESDUFIRMANTEPUESTO_SEL"};
         string[] values = new string[] {AV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, AV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, AV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel};
         // Each text filter is saved under its own name, with no upper value, and only when it is
         // not blank after trimming.
         for ( int i = 0; i < names.Length; i++ )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( values[i])) )
            {
               AddFilterValue( names[i], values[i], "") ;
            }
         }
         // The status picks are saved as a single JSON value, and only when at least one is
         // picked.
         if ( AV61TFCatTramitesDUFirmanteEstatus_Sels.Count > 0 )
         {
            AddFilterValue( "TFCATTRAMITESDUFIRMANTEESTATUS_SEL", AV61TFCatTramitesDUFirmanteEstatus_Sels.ToJSonString(false), "") ;
         }
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S192 ();
         if (returnInSub) return;
         // The page size is saved as Str text of 10 positions and the current page as a short. The
         // whole state is written as XML under the program name plus "GridState", the same name
         // read at the top.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV65Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      private void AddDynamicFilter( string selector ,
                                     short op ,
                                     string nombre ,
                                     string titulo ,
                                     string puesto )
      {
         // The row's value is taken from the field its selector picks. A blank value leaves both
         // the value and the operator unset on the entry.
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = selector;
         string value = ((StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0) ? nombre : ((StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTETITULO") == 0) ? titulo : ((StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPUESTO") == 0) ? puesto : "")));
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( value)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = value;
            AV14GridStateDynamicFilter.gxTpr_Operator = op;
         }
         // A row is kept when it has a value, or while a row is being removed. A Puesto row with
         // no text is left out of a normal save but kept during a removal, so the rows after it
         // keep their places.
         if ( AV34DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      protected void S192( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // Rows go into the list in screen order after it is cleared. IgnoreFirst skips row 1, and
         // row 3 is added only when both rows 2 and 3 are enabled, the same rule WBAT0 uses.
         if ( ! AV35DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilter( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV20CatTramitesDUFirmanteTitulo1, AV21CatTramitesDUFirmantePuesto1) ;
         }
         if ( AV22DynamicFiltersEnabled2 )
         {
            AddDynamicFilter( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUFirmantePersonaNombre2, AV26CatTramitesDUFirmanteTitulo2, AV27CatTramitesDUFirmantePuesto2) ;
         }
         if ( AV22DynamicFiltersEnabled2 && AV28DynamicFiltersEnabled3 )
         {
            AddDynamicFilter( AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CatTramitesDUFirmantePersonaNombre3, AV32CatTramitesDUFirmanteTitulo3, AV33CatTramitesDUFirmantePuesto3) ;
         }
      }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 off, on their first selector with no value.</summary>
      protected void S212( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV22DynamicFiltersEnabled2 = false;
         // Rows 2 and 3 are both switched off and set back to the name field, the first operator
         // and empty values, and their field visibility is recomputed. Row 1 is not touched.
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AV24DynamicFiltersOperator2 = 0;
         AV25CatTramitesDUFirmantePersonaNombre2 = "";
         AV26CatTramitesDUFirmanteTitulo2 = "";
         AV27CatTramitesDUFirmantePuesto2 = "";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV28DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
         AV29DynamicFiltersSelector3 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AV30DynamicFiltersOperator3 = 0;
         AV31CatTramitesDUFirmantePersonaNombre3 = "";
         AV32CatTramitesDUFirmanteTitulo3 = "";
         AV33CatTramitesDUFirmantePuesto3 = "";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      private void LoadDynamicFilter( int nItem ,
                                      ref string selector ,
                                      ref short op ,
                                      ref string nombre ,
                                      ref string titulo ,
                                      ref string puesto )
      {
         // nItem counts from 1, as S222 passes 1 to 3 only after checking Count. The selector and
         // operator are always copied, but only the value field the selector names is set: the
         // row's other two fields keep their old text, and an unknown selector sets none.
         AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(nItem));
         selector = AV14GridStateDynamicFilter.gxTpr_Selected;
         op = AV14GridStateDynamicFilter.gxTpr_Operator;
         if ( StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
         {
            nombre = AV14GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTETITULO") == 0 )
         {
            titulo = AV14GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(selector, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
         {
            puesto = AV14GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows from the grid state, in the order they were saved.</summary>
      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Before loading, the add buttons are shown and the remove buttons hidden. Each further
         // saved row then enables the next screen row and swaps its buttons; a list of two fills
         // rows 1 and 2, enables row 2, and leaves row 3's enabled flag as it was.
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            LoadDynamicFilter( 1, ref AV17DynamicFiltersSelector1, ref AV18DynamicFiltersOperator1, ref AV19CatTramitesDUFirmantePersonaNombre1, ref AV20CatTramitesDUFirmanteTitulo1, ref AV21CatTramitesDUFirmantePuesto1) ;
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
               AV22DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
               LoadDynamicFilter( 2, ref AV23DynamicFiltersSelector2, ref AV24DynamicFiltersOperator2, ref AV25CatTramitesDUFirmantePersonaNombre2, ref AV26CatTramitesDUFirmanteTitulo2, ref AV27CatTramitesDUFirmantePuesto2) ;
               /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
               S132 ();
               if (returnInSub) return;
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  imgAdddynamicfilters2_Visible = 0;
                  imgRemovedynamicfilters2_Visible = 1;
                  AV28DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
                  LoadDynamicFilter( 3, ref AV29DynamicFiltersSelector3, ref AV30DynamicFiltersOperator3, ref AV31CatTramitesDUFirmantePersonaNombre3, ref AV32CatTramitesDUFirmanteTitulo3, ref AV33CatTramitesDUFirmantePuesto3) ;
                  /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         // After a removal, the script label's caption is cleared and sent to the client.
         if ( AV34DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
