// Members of the component calque.profesionescatdirectoresrowc (the responsible directors of a
// profession: table CQCatDirectoresRO by source and profession, the component's two parameters)
// that its pieces call and none holds, written in the form of part 381's grid component and of
// part 217's list of the same table (calque.catdirectoresroww): the constructors and entry, the
// component calls (parameters, prepare, start, draw), the request cycle (PA2T2/WS2T2/WE2T2: set-up,
// the posted values read back by STRUP2T0, the event that a post names, refresh), the combos'
// items, the grid's load (cursors H002T2/H002T3) and rows, paging, its markup, the subroutines
// that the pieces' events call (saved filters, grid state, the dynamic filter rows 2 and 3) and
// the grid refresh that an event asks for.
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
   public partial class profesionescatdirectoresrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for running the component as the main page. It builds its own context, loads
      /// the data stores and takes the "Default" store that the cursors use, then sets the
      /// WorkWithPlus theme when no prefix has been given.
      /// </summary>
      public profesionescatdirectoresrowc( )
      {
         context = new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore can hand back
         // the "Default" store.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true. The one that receives a context sets it to
         // false, because there the context belongs to the host.
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Constructor for embedding the component in another object. It reuses the host's context
      /// instead of creating one, so both work on the same context object, and it only looks up the
      /// "Default" store.
      /// </summary>
      public profesionescatdirectoresrowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry when the component is run directly. The source key and the profession id go into
      /// AV7CveFteMT and AV8ProfesionesId before webExecute starts the request, so the cursors and
      /// the transaction context see them from the first step.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ProfesionesId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8ProfesionesId = aP1_ProfesionesId;
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The seven combos must exist before init_web_controls names them and fills their items.
      /// setparameters and the request cycle rely on that, so this runs first.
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
      }

      /// <summary>
      /// Parameter order is fixed: index 0 is the source key as a string, index 1 is the profession
      /// id, converted with Convert.ToInt32. Both are pushed to the client with AssignAttri after
      /// the objects and initialisation are in place.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8ProfesionesId = Convert.ToInt32(getParm(obj,1));
         // The id goes to the client as plain text. For example, LTrimStr(42, 8, 0) gives "42",
         // with no decimals and no leading spaces.
         AssignAttri(sPrefix, false, "AV8ProfesionesId", StringUtil.LTrimStr( (decimal)(AV8ProfesionesId), 8, 0));
      }

      /// <summary>
      /// Runs one whole wrapped request cycle: set-up (PA2T2), start and posted event (WS2T2), then
      /// refresh and hidden fields (WE2T2). The output is written to the context, so the returned
      /// string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The host's message list is parked in BackMsgLst and put back at the end. Messages
         // raised during the cycle collect in LclMsgLst, which SaveComponentMsgList stores under
         // this component's prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA2T2( ) ;
         WS2T2( ) ;
         WE2T2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Records the names of the host controls that carry the two parameters. WCParametersSet
      /// later writes them into the _CTRL hidden fields. Once the URL has been created, the names
      /// are left as they are.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8ProfesionesId = (string)getParm(obj,1);
      }

      /// <summary>
      /// The prefix is the component prefix followed by the subfile prefix. PA2T2 runs before
      /// WCParametersGet so that the key cookie and the combos are ready when the posted parameters
      /// are read back.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PA2T2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an instance for a render or a post. It sets the prefix, registers the object,
      /// initialises it, picks where the two parameters come from, and marks the instance as just
      /// created when they differ from the ones the previous render posted.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\profesionescatdirectoresrowc", GetJustCreated( ));
         // Full initialisation happens only when the instance has not started and is not dynamic.
         // Otherwise only the control names and the combos are set up again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA2T2( ) ;
         // On a post to an existing instance, before the global start, the parameters come back
         // from the posted fields. In every other case they come from obj[2] and obj[3], the two
         // slots after the prefixes.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8ProfesionesId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV8ProfesionesId", StringUtil.LTrimStr( (decimal)(AV8ProfesionesId), 8, 0));
         }
         // The wcpO values are the parameters the previous render wrote out. They are read back
         // with "." as the decimal mark and "," as the thousands separator.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8ProfesionesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8ProfesionesId"), ".", ","));
         // A change of either parameter starts the instance afresh. For example, a previous
         // CveFteMT "A" and a current "B" call setjustcreated, and EVT2T2 then ignores the posted
         // event because GetJustCreated is true.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8ProfesionesId != wcpOAV8ProfesionesId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the originals that the next comparison is made against.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8ProfesionesId = AV8ProfesionesId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted field, and the value is
      /// taken from that field and pushed to the client. Otherwise the value comes from the _PARM
      /// field that WCParametersSet wrote. For example, an empty AV8ProfesionesId_CTRL and an
      /// AV8ProfesionesId_PARM of "42" give 42.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8ProfesionesId = cgiGet( sPrefix+"AV8ProfesionesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8ProfesionesId) > 0 )
         {
            AV8ProfesionesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8ProfesionesId), ".", ","));
            AssignAttri(sPrefix, false, "AV8ProfesionesId", StringUtil.LTrimStr( (decimal)(AV8ProfesionesId), 8, 0));
         }
         else
         {
            AV8ProfesionesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8ProfesionesId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component. It sets the prefix, swaps the message list,
      /// initialises, reads the parameters back and runs WS2T2 with the event name given. In full
      /// Ajax mode it also draws at once, instead of waiting for componentdraw.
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
         // With nDraw at 0 and a non-empty prefix, START2T2 skips STRUP2T0. The posted event is
         // then handled without the start step.
         nDraw = 0;
         PA2T2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS2T2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// nDoneStart keeps the start step to one run. componentdraw checks the same flag before it
      /// draws.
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
         // Setting nDraw to 1 is what lets START2T2 run STRUP2T0 for a prefixed component.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS2T2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads on the next post. _PARM is always
      /// written; _CTRL only when a host control name is known. The id uses NToC with 8 digits, no
      /// decimals and no thousands separator, so 42 becomes "42".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8ProfesionesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ProfesionesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8ProfesionesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8ProfesionesId_CTRL", StringUtil.RTrim( sCtrlAV8ProfesionesId));
         }
      }

      /// <summary>
      /// Draws the component. It starts it first if needed, then writes the parameter fields and
      /// runs WE2T2, with the component's own message list in place meanwhile.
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
         WE2T2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs its body once per instance, guarded by nDonePA. A prefixed instance re-initialises
      /// its properties. The main page makes sure the GX_SESSION_ID cookie exists. Every instance
      /// then takes GXKey from that cookie.
      /// </summary>
      protected void PA2T2( )
      {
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
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  // A new key is stored in the cookie only in encrypted form, under the server
                  // key. Decrypt64 below turns the cookie back into the key.
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey signs the hash that WE2T2 writes. gxgrGrid_refresh reads it from the same
            // cookie again.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The dynamic filter rows' selectors (the name) and operators, and the row actions.</summary>
      protected void init_web_controls( )
      {
         // Each combo is emptied before its items are added, so the repeated calls from
         // componentprepare and PA2T2 never duplicate items. The operator codes 0 ("Comienza con")
         // and 1 ("Contiene") are the values that WBDynamicFilterRow writes and the cursors
         // receive.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.removeAllItems();
         cmbavDynamicfiltersselector1.addItem("CATDIRECTORESRONOMBRE", "Nombre", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.removeAllItems();
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.removeAllItems();
         cmbavDynamicfiltersselector2.addItem("CATDIRECTORESRONOMBRE", "Nombre", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.removeAllItems();
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.removeAllItems();
         cmbavDynamicfiltersselector3.addItem("CATDIRECTORESRONOMBRE", "Nombre", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.removeAllItems();
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         // The grid actions combo gets its name and tags here, but no items.
         cmbavGridactions.Name = "vGRIDACTIONS";
         cmbavGridactions.WebTags = "";
      }

      protected void init_default_properties( )
      {
         // Every control's internal name is the prefix plus a fixed id, so two instances with
         // different prefixes never share an id. Row controls get a further row suffix from
         // SubsflControlProps_1062.
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavCatdirectoresronombre1_Internalname = sPrefix+"vCATDIRECTORESRONOMBRE1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavCatdirectoresronombre2_Internalname = sPrefix+"vCATDIRECTORESRONOMBRE2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavCatdirectoresronombre3_Internalname = sPrefix+"vCATDIRECTORESRONOMBRE3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         edtavUpdate_Internalname = sPrefix+"vUPDATE";
         edtavDelete_Internalname = sPrefix+"vDELETE";
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtProfesionesId_Internalname = sPrefix+"PROFESIONESID";
         edtCatDirectoresROID_Internalname = sPrefix+"CATDIRECTORESROID";
         edtCatDirectoresROPersonaID_Internalname = sPrefix+"CATDIRECTORESROPERSONAID";
         edtCatDirectoresRONombre_Internalname = sPrefix+"CATDIRECTORESRONOMBRE";
         edtCatDirectoresROApellidoMaterno_Internalname = sPrefix+"CATDIRECTORESROAPELLIDOMATERNO";
         edtCatDirectoresROApellidoPaterno_Internalname = sPrefix+"CATDIRECTORESROAPELLIDOPATERNO";
         edtCatDirectoresRORFC_Internalname = sPrefix+"CATDIRECTORESRORFC";
         edtCatDirectoresROEmailPersona_Internalname = sPrefix+"CATDIRECTORESROEMAILPERSONA";
         edtCatDirectoresROEmail_Internalname = sPrefix+"CATDIRECTORESROEMAIL";
         edtCatDirectoresROTelefono_Internalname = sPrefix+"CATDIRECTORESROTELEFONO";
         edtCatDirectoresROCelular_Internalname = sPrefix+"CATDIRECTORESROCELULAR";
         edtCatDirectoresROColegio_Internalname = sPrefix+"CATDIRECTORESROCOLEGIO";
         edtCatDirectoresROFolioCedula_Internalname = sPrefix+"CATDIRECTORESROFOLIOCEDULA";
         edtCatDirectoresROFechaVigencia_Internalname = sPrefix+"CATDIRECTORESROFECHAVIGENCIA";
         edtCatDirectoresRODireccion_Internalname = sPrefix+"CATDIRECTORESRODIRECCION";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         Ddo_catdirectoresroid_Internalname = sPrefix+"DDO_CATDIRECTORESROID";
         Ddo_catdirectoresropersonaid_Internalname = sPrefix+"DDO_CATDIRECTORESROPERSONAID";
         Ddo_catdirectoresronombre_Internalname = sPrefix+"DDO_CATDIRECTORESRONOMBRE";
         Ddo_catdirectoresroapellidomaterno_Internalname = sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO";
         Ddo_catdirectoresroapellidopaterno_Internalname = sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO";
         Ddo_catdirectoresrorfc_Internalname = sPrefix+"DDO_CATDIRECTORESRORFC";
         Ddo_catdirectoresroemailpersona_Internalname = sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA";
         Ddo_catdirectoresroemail_Internalname = sPrefix+"DDO_CATDIRECTORESROEMAIL";
         Ddo_catdirectoresrotelefono_Internalname = sPrefix+"DDO_CATDIRECTORESROTELEFONO";
         Ddo_catdirectoresrocelular_Internalname = sPrefix+"DDO_CATDIRECTORESROCELULAR";
         Ddo_catdirectoresrocolegio_Internalname = sPrefix+"DDO_CATDIRECTORESROCOLEGIO";
         Ddo_catdirectoresrofoliocedula_Internalname = sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA";
         Ddo_catdirectoresrofechavigencia_Internalname = sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA";
         Ddo_catdirectoresrodireccion_Internalname = sPrefix+"DDO_CATDIRECTORESRODIRECCION";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         subGrid_Internalname = sPrefix+"GRID";
      }

      protected void WS2T2( )
      {
         // The start step comes before the event, so STRUP2T0 has read the posted values by the
         // time EVT2T2 acts on them.
         START2T2( ) ;
         EVT2T2( ) ;
      }

      protected void START2T2( )
      {
         // The markup flags are reset on each cycle so that WB2T0 writes the header again when the
         // grid loads.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP2T0( ) ;
            }
         }
      }

      /// <summary>
      /// The event that the post names: the column menus' options, the pagination bar, the
      /// manage-filters menu, the dynamic filter rows' add/remove buttons and selectors, and the
      /// insert button; a post that names none refreshes the grid.
      /// </summary>
      protected void EVT2T2( )
      {
         // A posted event is handled only when all of these hold: it is a POST, the instance is
         // not just created, no redirect or user return is pending, there is no error, and no
         // earlier handler has set wbHandled.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* The order and the filter rows' flags that the page's script carries into an event, read back from their hidden fields. */
            if ( ! String.IsNullOrEmpty(cgiGet( sPrefix+"vORDEREDBY")) )
            {
               // Order is read only when vORDEREDBY was posted. Without it, AV15OrderedBy and
               // AV16OrderedDsc keep the values they already have.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
               AV16OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
            }
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            // _EventName holds a one-character type and then the name. Only type "E" is
            // dispatched, and a trailing dot is dropped. For example,
            // "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes type "E" with the name
            // "GRIDPAGINATIONBAR.CHANGEPAGE".
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // wbHandled is set before dispatch, so a later pass through EVT2T2 in the same
                  // request fails the guard and does nothing.
                  context.wbHandled = 1;
                  // "RFR" calls no event handler. The grid is still redrawn, because WE2T2 runs
                  // Refresh.
                  if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                  {
                     E112T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E122T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E132T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROID.ONOPTIONCLICKED") == 0 )
                  {
                     E142T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROPERSONAID.ONOPTIONCLICKED") == 0 )
                  {
                     E152T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESRONOMBRE.ONOPTIONCLICKED") == 0 )
                  {
                     E162T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROAPELLIDOMATERNO.ONOPTIONCLICKED") == 0 )
                  {
                     E172T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROAPELLIDOPATERNO.ONOPTIONCLICKED") == 0 )
                  {
                     E182T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESRORFC.ONOPTIONCLICKED") == 0 )
                  {
                     E192T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROEMAILPERSONA.ONOPTIONCLICKED") == 0 )
                  {
                     E202T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROEMAIL.ONOPTIONCLICKED") == 0 )
                  {
                     E212T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROTELEFONO.ONOPTIONCLICKED") == 0 )
                  {
                     E222T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROCELULAR.ONOPTIONCLICKED") == 0 )
                  {
                     E232T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROCOLEGIO.ONOPTIONCLICKED") == 0 )
                  {
                     E242T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROFOLIOCEDULA.ONOPTIONCLICKED") == 0 )
                  {
                     E252T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESROFECHAVIGENCIA.ONOPTIONCLICKED") == 0 )
                  {
                     E262T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATDIRECTORESRODIRECCION.ONOPTIONCLICKED") == 0 )
                  {
                     E272T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                  {
                     // Names in single quotes are user events such as the filter row buttons. The
                     // comparison includes the quotes, so "'REMOVEDYNAMICFILTERS1'" matches but
                     // REMOVEDYNAMICFILTERS1 without them would not.
                     E282T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                  {
                     E292T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                  {
                     E302T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
                  {
                     E312T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                  {
                     E322T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                  {
                     E332T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                  {
                     E342T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                  {
                     E352T2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                  {
                     E362T2 ();
                  }
               }
            }
         }
      }

      protected void WE2T2( )
      {
         // Nothing is refreshed or written when a redirect is already set or a web error occurred.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            // The check is repeated because the Refresh and Load events run by Refresh may
            // themselves request a redirect, in which case no hidden fields are written.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
               forbiddenHiddens = new GXProperties();
               // The salt includes the prefix, so each instance's hash differs even when CveFteMT
               // is the same. The hashed value is A7CveFteMT formatted with "@!" and
               // right-trimmed.
               forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ProfesionesCatDirectoresROWC");
               forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
               // The plain CVEFTEMT field is written next to its signed hash, so a value changed
               // on the client will not match the hash on the next post.
               GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
               GxWebStd.gx_hidden_field( context, sPrefix+"CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
               WCParametersSet( ) ;
            }
         }
      }

      public void Refresh( )
      {
         // send_integrity_hashes runs before the grid is loaded by RF2T2.
         send_integrity_hashes( ) ;
         RF2T2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // AV71Pgmname is the key prefix for the grid state in the session (LOADGRIDSTATE and
         // SAVEGRIDSTATE) and the caller name in the transaction context. The row counter starts
         // each load at 0.
         AV71Pgmname = "CALQUE.ProfesionesCatDirectoresROWC";
         context.Gx_err = 0;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid refresh that an event asks for: the filters, order and paging it is given, then the grid again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV58CatDirectoresRONombre1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV59CatDirectoresRONombre2 ,
                                       string AV27DynamicFiltersSelector3 ,
                                       short AV28DynamicFiltersOperator3 ,
                                       string AV60CatDirectoresRONombre3 ,
                                       string AV7CveFteMT ,
                                       int AV8ProfesionesId ,
                                       short AV36ManageFiltersExecutionStep ,
                                       string AV51Grid_InternalName ,
                                       string AV71Pgmname ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV26DynamicFiltersEnabled3 ,
                                       string A7CveFteMT ,
                                       string sPrefix )
      {
         // Resets formulas and the row counter, sets the headers, runs the Refresh event, then
         // loads the grid with RF2T2, which runs Refresh once more before its cursor.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Execute user event: Refresh */
         E382T2 ();
         GRID_nCurrentRecord = 0;
         RF2T2( ) ;
         // The footer hashes are signed with the key taken from the GX_SESSION_ID cookie, the same
         // key PA2T2 derives.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the profession's directors (a row each), then its closing markup.</summary>
      protected void RF2T2( )
      {
         initialize_formulas( ) ;
         // In an Ajax call the container's rows are cleared, so a refresh replaces the rows
         // instead of adding to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd carry the grid's number 106. WB2T0 writes the grid's closing markup
         // only once wbEnd equals it.
         wbStart = 106;
         /* Execute user event: Refresh */
         E382T2 ();
         // Row indexes start at 1 and are padded to four digits, so 1 becomes "0001". That is the
         // suffix SubsflControlProps_1062 adds to row controls.
         nGXsfl_106_idx = 1;
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // PageSize is subGrid_Rows when that is positive, and -1 otherwise.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         bGXsfl_106_Refreshing = true;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The fetch window: with subGrid_Rows at 0 it starts at 0 and asks for up to 10000.
            // Otherwise it starts at the page's first record and asks for one more than the page
            // size. For example, 10 rows on the third page gives from 20 and to 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Each name filter is right-trimmed and given a trailing "%", and each pattern is
            // passed to H002T2 twice. For example, "Ana   " becomes "Ana%", and an empty name
            // becomes "%". dynParam gets the raw selectors, operators, values, enabled flags and
            // order.
            lV58CatDirectoresRONombre1 = StringUtil.Concat( StringUtil.RTrim( AV58CatDirectoresRONombre1), "%", "");
            lV59CatDirectoresRONombre2 = StringUtil.Concat( StringUtil.RTrim( AV59CatDirectoresRONombre2), "%", "");
            lV60CatDirectoresRONombre3 = StringUtil.Concat( StringUtil.RTrim( AV60CatDirectoresRONombre3), "%", "");
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV17DynamicFiltersSelector1 ,
                                                 AV18DynamicFiltersOperator1 ,
                                                 AV58CatDirectoresRONombre1 ,
                                                 AV21DynamicFiltersEnabled2 ,
                                                 AV22DynamicFiltersSelector2 ,
                                                 AV23DynamicFiltersOperator2 ,
                                                 AV59CatDirectoresRONombre2 ,
                                                 AV26DynamicFiltersEnabled3 ,
                                                 AV27DynamicFiltersSelector3 ,
                                                 AV28DynamicFiltersOperator3 ,
                                                 AV60CatDirectoresRONombre3 ,
                                                 AV15OrderedBy ,
                                                 AV16OrderedDsc } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                                 }
            });
            /* Using cursor H002T2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8ProfesionesId, lV58CatDirectoresRONombre1, lV58CatDirectoresRONombre1, lV59CatDirectoresRONombre2, lV59CatDirectoresRONombre2, lV60CatDirectoresRONombre3, lV60CatDirectoresRONombre3, GXPagingFrom2, GXPagingTo2});
            nGXsfl_106_idx = 1;
            sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
            // The loop stops when the cursor reports status 101 (no more rows). With paging on, it
            // also stops once GRID_nCurrentRecord reaches the records per page.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               A7CveFteMT = H002T2_A7CveFteMT[0];
               A438ProfesionesId = H002T2_A438ProfesionesId[0];
               A441CatDirectoresRODireccion = H002T2_A441CatDirectoresRODireccion[0];
               A431CatDirectoresROFechaVigencia = H002T2_A431CatDirectoresROFechaVigencia[0];
               A430CatDirectoresROFolioCedula = H002T2_A430CatDirectoresROFolioCedula[0];
               A437CatDirectoresROColegio = H002T2_A437CatDirectoresROColegio[0];
               A428CatDirectoresROCelular = H002T2_A428CatDirectoresROCelular[0];
               A427CatDirectoresROTelefono = H002T2_A427CatDirectoresROTelefono[0];
               A426CatDirectoresROEmail = H002T2_A426CatDirectoresROEmail[0];
               A486CatDirectoresROEmailPersona = H002T2_A486CatDirectoresROEmailPersona[0];
               A425CatDirectoresRORFC = H002T2_A425CatDirectoresRORFC[0];
               A435CatDirectoresROPersonaID = H002T2_A435CatDirectoresROPersonaID[0];
               A424CatDirectoresROID = H002T2_A424CatDirectoresROID[0];
               A434CatDirectoresROApellidoMaterno = H002T2_A434CatDirectoresROApellidoMaterno[0];
               A433CatDirectoresROApellidoPaterno = H002T2_A433CatDirectoresROApellidoPaterno[0];
               A432CatDirectoresRONombre = H002T2_A432CatDirectoresRONombre[0];
               A429CatDirectoresROImagenCedula = H002T2_A429CatDirectoresROImagenCedula[0];
               // The full name joins the trimmed first name, paternal surname and maternal surname
               // with single spaces. For example, "Ana ", "Pérez" and "López" give "Ana Pérez
               // López". An empty maternal surname leaves a trailing space.
               A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
               /* Execute user event: Grid.Load */
               E392T2 ();
               // The cursor moves on only after the Load event, so the event sees the current
               // row's attributes.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached its end. It goes into the GRID_nEOF
            // hidden field, and subgrid_nextpage and WB2T0 test it.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd before WB2T0 lets that call write the empty-grid caption, the table's
            // end and the pagination bar.
            wbEnd = 106;
            WB2T0( ) ;
         }
         bGXsfl_106_Refreshing = true;
      }

      /// <summary>
      /// Page count is the record count divided by the page size, rounded up. For example, 25
      /// records at 10 per page gives 25 % 10 = 5, so Int(2.5) + 1 = 3. 20 records give exactly 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the same source, profession and name filters through cursor
      /// H002T3, without a paging window. The LIKE patterns are rebuilt here because the paging
      /// subroutines call this without RF2T2.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV58CatDirectoresRONombre1 ,
                                              AV21DynamicFiltersEnabled2 ,
                                              AV22DynamicFiltersSelector2 ,
                                              AV23DynamicFiltersOperator2 ,
                                              AV59CatDirectoresRONombre2 ,
                                              AV26DynamicFiltersEnabled3 ,
                                              AV27DynamicFiltersSelector3 ,
                                              AV28DynamicFiltersOperator3 ,
                                              AV60CatDirectoresRONombre3 ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         lV58CatDirectoresRONombre1 = StringUtil.Concat( StringUtil.RTrim( AV58CatDirectoresRONombre1), "%", "");
         lV59CatDirectoresRONombre2 = StringUtil.Concat( StringUtil.RTrim( AV59CatDirectoresRONombre2), "%", "");
         lV60CatDirectoresRONombre3 = StringUtil.Concat( StringUtil.RTrim( AV60CatDirectoresRONombre3), "%", "");
         /* Using cursor H002T3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8ProfesionesId, lV58CatDirectoresRONombre1, lV58CatDirectoresRONombre1, lV59CatDirectoresRONombre2, lV59CatDirectoresRONombre2, lV60CatDirectoresRONombre3, lV60CatDirectoresRONombre3});
         // The count is the first element of the cursor's result buffer, and it also stays in
         // GRID_nRecordCount.
         GRID_nRecordCount = H002T3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is the page size. Zero or a negative value gives -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Current page is the first record divided by the page size, plus one. For example, first
         // record 20 at 10 per page gives Int(2) + 1 = 3, and first record 0 gives page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Back to the first record. The hidden field keeps the position for the next post.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Moves forward only when the total reaches a page and the last load did not hit the end.
         // For example, 25 records at 10 per page with first record 10 and GRID_nEOF 0 moves to 20
         // and returns 0. Otherwise it returns 2 and keeps the position.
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
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page when there is a full page before. For example, 20 becomes 10. From
         // 5 it returns 2 and keeps the position.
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

      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The last page starts at the remainder boundary. 25 records at 10 per page gives 25 - 5
         // = 20. 30 records gives 30 - 10 = 20. Eight records, not more than a page, gives 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page numbers are 1-based. Page 3 at 10 per page gives first record 10 × 2 = 20, and
         // page 0 or below gives 0.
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
      /// The component's markup: before the first row (or, with no rows, when the grid ends) the
      /// dynamic filter rows and the grid's table with its titles; when the grid ends the empty
      /// grid's caption, the table's end and the paging bar.
      /// </summary>
      protected void WB2T0( )
      {
         // The header is written once per cycle. sendrow_1062 calls WB2T0 before each row, but
         // only the first call finds wbLoad false. START2T2 resets it for the next cycle.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\"><tbody>") ;
            // Row 1 is passed true, so it is always written. Rows 2 and 3 follow their enabled
            // flags.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavCatdirectoresronombre1_Internalname, AV58CatDirectoresRONombre1);
            WBDynamicFilterRow( 2, AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, edtavCatdirectoresronombre2_Internalname, AV59CatDirectoresRONombre2);
            WBDynamicFilterRow( 3, AV26DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavCatdirectoresronombre3_Internalname, AV60CatDirectoresRONombre3);
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The two empty header cells sit above each row's edit and delete links.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            context.WriteHtmlText( "<th></th><th></th>") ;
            WBTitle( edtCatDirectoresROID_Title, "ID") ;
            WBTitle( edtCatDirectoresROPersonaID_Title, "ID") ;
            WBTitle( edtCatDirectoresRONombre_Title, "Nombre") ;
            WBTitle( edtCatDirectoresROApellidoMaterno_Title, "Materno") ;
            WBTitle( edtCatDirectoresROApellidoPaterno_Title, "Paterno") ;
            WBTitle( edtCatDirectoresRORFC_Title, "RFC") ;
            WBTitle( edtCatDirectoresROEmailPersona_Title, "Personal") ;
            WBTitle( edtCatDirectoresROEmail_Title, "Correo electrónico para recibir notificaciones") ;
            WBTitle( edtCatDirectoresROTelefono_Title, "de oficina") ;
            WBTitle( edtCatDirectoresROCelular_Title, "celular") ;
            WBTitle( edtCatDirectoresROColegio_Title, "de estudios") ;
            WBTitle( edtCatDirectoresROFolioCedula_Title, "Cédula profesional") ;
            WBTitle( edtCatDirectoresROFechaVigencia_Title, "del certificado") ;
            WBTitle( edtCatDirectoresRODireccion_Title, "Dirección") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEnd2T2 keeps the closing markup to one write, even if WB2T0 is called again after
         // wbEnd is set.
         if ( ( wbEnd == 106 ) && ! wbGridEnd2T2 )
         {
            wbGridEnd2T2 = true;
            // With no rows counted, a single cell spanning 16 columns (two link columns and 14
            // data columns) shows the empty-grid caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"16\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The bar is written only when the page is not the first or more rows remain. First
            // record 0 with GRID_nEOF 1 writes none. First record 20 at 10 per page writes "Página
            // 3".
            if ( GRID_nFirstRecordOnPage > 0 || GRID_nEOF == 0 )
            {
               context.WriteHtmlText( "<div id=\""+Gridpaginationbar_Internalname+"\" class=\""+Gridpaginationbar_Class+"\">"+HttpUtility.HtmlEncode( "Página "+StringUtil.LTrimStr( (decimal)(subGrid_fnc_Currentpage( )), 10, 0))+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A grid title: the column's caption (the title's format holds it in a span).</summary>
      private void WBTitle( string title ,
                            string caption )
      {
         // The caption is HTML-encoded, so characters such as < or & cannot break the header row.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( caption)+"</th>") ;
      }

      /// <summary>A dynamic filter row: its selector, its operator and the name's field (row 1 always, rows 2-3 while enabled).</summary>
      private void WBDynamicFilterRow( int nRow ,
                                       bool enabled ,
                                       GXCombobox cmbSelector ,
                                       string selectorName ,
                                       string selector ,
                                       GXCombobox cmbOperator ,
                                       string operatorName ,
                                       short op ,
                                       string valueName ,
                                       string value )
      {
         // A disabled row writes nothing at all, not even a hidden row.
         if ( ! enabled )
         {
            return  ;
         }
         context.WriteHtmlText( "<tr><td>") ;
         context.WriteHtmlText( "<select name=\""+selectorName+"\" id=\""+selectorName+"\">") ;
         // "selected" is added only to the option that matches the current value. An operator
         // other than 0 or 1 marks neither option, and the browser then shows the first.
         context.WriteHtmlText( "<option value=\"CATDIRECTORESRONOMBRE\""+((StringUtil.StrCmp(selector, "CATDIRECTORESRONOMBRE")==0) ? " selected" : "")+">Nombre</option></select></td><td>") ;
         context.WriteHtmlText( "<select name=\""+operatorName+"\" id=\""+operatorName+"\">") ;
         context.WriteHtmlText( "<option value=\"0\""+((op==0) ? " selected" : "")+">Comienza con</option><option value=\"1\""+((op==1) ? " selected" : "")+">Contiene</option></select></td><td>") ;
         // The typed name is attribute-encoded, so a quote in it cannot end the value attribute.
         context.WriteHtmlText( "<input type=\"text\" name=\""+valueName+"\" id=\""+valueName+"\" value=\""+HttpUtility.HtmlAttributeEncode( value)+"\"/></td></tr>") ;
      }

      protected void SubsflControlProps_1062( )
      {
         // Row controls get the padded row index as a suffix. With prefix P and row 3, the key
         // column is "PCVEFTEMT_0003".
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_106_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_106_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_106_idx;
         edtProfesionesId_Internalname = sPrefix+"PROFESIONESID_"+sGXsfl_106_idx;
         edtCatDirectoresROID_Internalname = sPrefix+"CATDIRECTORESROID_"+sGXsfl_106_idx;
      }

      /// <summary>One row: its edit and delete links, the director's columns (the name linked to the view page).</summary>
      protected void sendrow_1062( )
      {
         // Names are suffixed first, and WB2T0 runs before the row so that the first row is
         // preceded by the header.
         SubsflControlProps_1062( ) ;
         WB2T0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the grid class followed by "Odd", plus a gxrow attribute holding its
         // padded index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_106_idx+"\">") ;
         context.WriteHtmlText( "<td><a class=\"Update\" href=\""+HttpUtility.HtmlAttributeEncode( edtavUpdate_Link)+"\">"+AV66Update+"</a></td>") ;
         context.WriteHtmlText( "<td><a class=\"Delete\" href=\""+HttpUtility.HtmlAttributeEncode( edtavDelete_Link)+"\">"+AV67Delete+"</a></td>") ;
         WBCell( StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0), "") ;
         WBCell( StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0), "") ;
         WBCell( A432CatDirectoresRONombre, edtCatDirectoresRONombre_Link) ;
         WBCell( A434CatDirectoresROApellidoMaterno, "") ;
         WBCell( A433CatDirectoresROApellidoPaterno, "") ;
         WBCell( A425CatDirectoresRORFC, "") ;
         WBCell( A486CatDirectoresROEmailPersona, "") ;
         WBCell( A426CatDirectoresROEmail, "") ;
         WBCell( A427CatDirectoresROTelefono, "") ;
         WBCell( A428CatDirectoresROCelular, "") ;
         WBCell( A437CatDirectoresROColegio, "") ;
         WBCell( A430CatDirectoresROFolioCedula, "") ;
         // The validity date is formatted with the picture "99/99/99" before it is encoded into
         // the cell.
         WBCell( context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/99"), "") ;
         WBCell( A441CatDirectoresRODireccion, "") ;
         GridContainer.AddRow(GridRow);
         // The index usually grows by one. On the last page it wraps to 1 once it would pass the
         // page size, so index 10 with 10 per page goes back to 1.
         nGXsfl_106_idx = ((subGrid_Islastpage==1)&&(nGXsfl_106_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_106_idx+1);
         // sGXsfl_106_idx is padded again and the row names are reset, so the next row's controls
         // use the new suffix.
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
      }

      private void WBCell( string value ,
                           string link )
      {
         // Values are right-trimmed and then HTML-encoded. For example, "López   " is written as
         // the encoded "López".
         string text = HttpUtility.HtmlEncode( StringUtil.RTrim( value));
         // A non-empty link wraps the text in an anchor with the attribute-encoded address. An
         // empty link leaves plain text.
         if ( ! String.IsNullOrEmpty(link) )
         {
            text = "<a href=\""+HttpUtility.HtmlAttributeEncode( link)+"\">"+text+"</a>";
         }
         context.WriteHtmlText( "<td>"+text+"</td>") ;
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV34ManageFiltersData;
         // Fills the manage-filters menu from the saved filters stored under
         // "CALQUE.ProfesionesCatDirectoresROWCFilters". The dynamic filter table's name goes
         // along with the script text. The result comes back through an out parameter into the
         // temporary and then into AV34ManageFiltersData.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ProfesionesCatDirectoresROWCFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
         AV34ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCatdirectoresronombre2_Visible = 0;
         AssignProp(sPrefix, false, edtavCatdirectoresronombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRONOMBRE") == 0 )
         {
            edtavCatdirectoresronombre2_Visible = 1;
            AssignProp(sPrefix, false, edtavCatdirectoresronombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCatdirectoresronombre3_Visible = 0;
         AssignProp(sPrefix, false, edtavCatdirectoresronombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRONOMBRE") == 0 )
         {
            edtavCatdirectoresronombre3_Visible = 1;
            AssignProp(sPrefix, false, edtavCatdirectoresronombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get(AV71Pgmname+"GridState"), "") == 0 )
         {
            // With no stored state, order, filters and paging stay as they are.
            return  ;
         }
         AV12GridState.FromXml(AV33Session.Get(AV71Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S222 ();
         if (returnInSub) return;
         // The page size is restored before subgrid_gotopage, so the first record uses it. For
         // example, a page size of "20" and page 2 give first record 20. A blank page size keeps
         // subGrid_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
         }
         subgrid_gotopage( AV12GridState.gxTpr_Currentpage) ;
      }

      protected void S162( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The transaction context names this grid as caller and sets the calling URL from the
         // script name and query string. It targets the CALQUE.CatDirectoresRO transaction and
         // carries both parameters as attributes, with the id as an 8-wide Str text. It is stored
         // in the session under "TrnContext".
         AV10TrnContext.gxTpr_Callerobject = AV71Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "CALQUE.CatDirectoresRO";
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "ProfesionesId";
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8ProfesionesId), 8, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV33Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridState.FromXml(AV33Session.Get(AV71Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Filter values are cleared on every save. Only the dynamic filters are rebuilt, by
         // SAVEDYNFILTERSSTATE.
         AV12GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S202 ();
         if (returnInSub) return;
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page is computed from the first record and the page size at save time. For
         // example, 20 at 10 per page saves 3.
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV71Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV14GridStateDynamicFilter.gxTpr_Selected = AV17DynamicFiltersSelector1;
            // Value and operator are stored only for the name selector with a non-blank name. For
            // example, "Ana" with operator 1 saves the name selector, value "Ana" and operator 1.
            if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRONOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58CatDirectoresRONombre1)) )
            {
               AV14GridStateDynamicFilter.gxTpr_Value = AV58CatDirectoresRONombre1;
               AV14GridStateDynamicFilter.gxTpr_Operator = AV18DynamicFiltersOperator1;
            }
            // A row with no value is saved only while AV31DynamicFiltersRemoving is true.
            // CLEANFILTERS sets that flag, so the saved list then has an entry for each enabled
            // row.
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
            }
         }
         if ( AV21DynamicFiltersEnabled2 )
         {
            AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV14GridStateDynamicFilter.gxTpr_Selected = AV22DynamicFiltersSelector2;
            if ( ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRONOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV59CatDirectoresRONombre2)) )
            {
               AV14GridStateDynamicFilter.gxTpr_Value = AV59CatDirectoresRONombre2;
               AV14GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
            }
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
            }
         }
         if ( AV26DynamicFiltersEnabled3 )
         {
            AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV14GridStateDynamicFilter.gxTpr_Selected = AV27DynamicFiltersSelector3;
            if ( ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRONOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV60CatDirectoresRONombre3)) )
            {
               AV14GridStateDynamicFilter.gxTpr_Value = AV60CatDirectoresRONombre3;
               AV14GridStateDynamicFilter.gxTpr_Operator = AV28DynamicFiltersOperator3;
            }
            if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
            }
         }
      }

      protected void S212( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV17DynamicFiltersSelector1 = "CATDIRECTORESRONOMBRE";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         AV18DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AV58CatDirectoresRONombre1 = "";
         AssignAttri(sPrefix, false, "AV58CatDirectoresRONombre1", AV58CatDirectoresRONombre1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         AV22DynamicFiltersSelector2 = "CATDIRECTORESRONOMBRE";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV23DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AV59CatDirectoresRONombre2 = "";
         AssignAttri(sPrefix, false, "AV59CatDirectoresRONombre2", AV59CatDirectoresRONombre2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         AV27DynamicFiltersSelector3 = "CATDIRECTORESRONOMBRE";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         AV28DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AV60CatDirectoresRONombre3 = "";
         AssignAttri(sPrefix, false, "AV60CatDirectoresRONombre3", AV60CatDirectoresRONombre3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // Items are 1-based. Each further stored filter enables the next row and swaps the
         // previous row's add button for remove. A state with two filters enables row 2 and shows
         // only row 1's remove button. With three, it also enables row 3 and swaps row 2's
         // buttons.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            // Operator and name are taken only when the stored selector is the name. Any other
            // selector leaves them as they were.
            if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRONOMBRE") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               AV58CatDirectoresRONombre1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV58CatDirectoresRONombre1", AV58CatDirectoresRONombre1);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               AV21DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
               AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
               AV22DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRONOMBRE") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV59CatDirectoresRONombre2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV59CatDirectoresRONombre2", AV59CatDirectoresRONombre2);
               }
               /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
               S132 ();
               if (returnInSub) return;
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV26DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
                  AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
                  AV27DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRONOMBRE") == 0 )
                  {
                     AV28DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
                     AV60CatDirectoresRONombre3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV60CatDirectoresRONombre3", AV60CatDirectoresRONombre3);
                  }
                  /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         // While filters are being removed, the script label's caption is emptied and sent to the
         // client.
         if ( AV31DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S212 ();
         if (returnInSub) return;
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
      }
   }
}
