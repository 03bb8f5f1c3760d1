// The members of the parcels component (personaspromptprediowc, ?<source>,<person>) that its pieces call
// and none held, written in the form of part 499's grid component and, for its subroutines, part 480's twin
// component (the saved filters, the grid state in the session, the filter rows): its constructors, entry
// and parameters, request cycle (set-up, start, the event that a post names, refresh), the control names
// (init_default_properties), the grid's load and count (cursors H002N2/H002N3), paging, its rows and
// markup, and the subroutines its events call and no piece holds: the saved filters (S112), the filter
// rows 2 and 3 (S132/S142), the grid state in the session (S152 load, S182 save), the transaction context
// (S162), the filter rows kept in the grid state (S202 save, S212 reset, S222 load) and the cleaning of
// the filters (S232). Each filter row filters on the parcel's location (its street, exterior and interior
// number) or its neighbourhood's name, beginning with or containing the text; the pieces draw the rows'
// buttons and the column menus with client script, here they post their events.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores from it, so a component made this way
      /// runs as a top-level page (IsMain true) rather than inside a host's context.
      /// </summary>
      public personaspromptprediowc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The default theme is set only while sPrefix is empty; a component that already has a
         // prefix leaves the theme to whatever hosts it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// This constructor shares the caller's context instead of creating one, marks the instance
      /// as not the main page and sets no theme.
      /// </summary>
      public personaspromptprediowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free: the data store comes from the context and is not released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the source and the person as the grid's fixed filter values, then runs the full web
      /// cycle. Both must be set before webExecute, because the cursors read them in GridValues2N2.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CvePersona )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CvePersona = aP1_CvePersona;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears isStatic before the cycle starts, so webExecute runs with it false.
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>The filter rows' selector and operator combos, the rows' action menu and the grid's status and type columns.</summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavGridactions = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
      }

      /// <summary>The component's parameters opened by its URL: the source and the person.</summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and initial values are built before the parameters are read, so the values read
         // next are not overwritten by initialize().
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         // The person arrives as an object. It is turned into a string, parsed with "." as the
         // decimal separator and cast to int.
         AV8CvePersona = (int)(NumberUtil.Val( Convert.ToString( getParm(obj,1)), "."));
      }

      public override string getresponse( string sGXDynURL )
      {
         // Runs the component's cycle in a fixed order: properties, then PA2N2 (once-only set-up),
         // WS2N2 (start and posted event), WE2N2 (refresh and closing fields), then cleanup. The
         // markup goes to the context's output, so the returned string is always empty.
         initialize_properties( ) ;
         // The host's message list is set aside and the component's own LclMsgLst is used while it
         // runs. The list is saved under sPrefix and the host's list is restored before returning,
         // so messages from the two do not mix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped output stays on for the whole cycle and is switched off only after cleanup.
         context.SetWrapped(true);
         PA2N2( ) ;
         WS2N2( ) ;
         WE2N2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PA2N2( )
      {
         // nDonePA makes this set-up run once per instance, however often the cycle is entered.
         if ( nDonePA == 0 )
         {
            // An embedded component (non-empty prefix) sets its properties again here, because
            // every control name built in init_default_properties carries the prefix.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level page creates the session cookie, and only when it is absent or
               // blank. A new encryption key is stored in it, encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always taken back from the cookie, decrypted with the server key, including
            // a cookie written a moment earlier in the block above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The selectors' filters (location, neighbourhood) with their operators, the rows' action menu and the status and type captions (as part 123's parcel transaction has them).</summary>
      protected void init_web_controls( )
      {
         // The three selectors get the same two filters. Calling removeAllItems first means that
         // running this again does not add the items twice.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("PREDIOUBICACION", "Ubicación", 0);
            cmbSelector.addItem("PREDIOCOLONIANOMBRE", "Colonia", 0);
         }
         // The operator combos only get their names here; whether each is shown is decided by the
         // selector, in S132, S142 and the subroutine for row 1.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavGridactions.Name = "vGRIDACTIONS";
         cmbavGridactions.WebTags = "";
         cmbPredioStatus.Name = "PREDIOSTATUS";
         cmbPredioStatus.WebTags = "";
         cmbPredioStatus.removeAllItems();
         // Status codes A, B and I, each with its caption. sendcombo_1152 shows a row's code by
         // the matching caption.
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         cmbPredioTipo.Name = "PREDIOTIPO";
         cmbPredioTipo.WebTags = "";
         cmbPredioTipo.removeAllItems();
         // For the type, the stored value and the caption differ in some items: a parcel stored as
         // "Rural" is shown as "Rustico".
         cmbPredioTipo.addItem("Urbano", "Urbano", 0);
         cmbPredioTipo.addItem("Rural", "Rustico", 0);
         cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioTipo.addItem("Condominio", "Condominio", 0);
      }

      /// <summary>Every control's name, with the component's prefix.</summary>
      protected void init_default_properties( )
      {
         // Prefixing every name keeps the controls of two instances on one page apart, and lets
         // posted values be read back under the same names.
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         divTableactions_Internalname = sPrefix+"TABLEACTIONS";
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavPredioubicacion1_Internalname = sPrefix+"vPREDIOUBICACION1";
         edtavPrediocolonianombre1_Internalname = sPrefix+"vPREDIOCOLONIANOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavPredioubicacion2_Internalname = sPrefix+"vPREDIOUBICACION2";
         edtavPrediocolonianombre2_Internalname = sPrefix+"vPREDIOCOLONIANOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavPredioubicacion3_Internalname = sPrefix+"vPREDIOUBICACION3";
         edtavPrediocolonianombre3_Internalname = sPrefix+"vPREDIOCOLONIANOMBRE3";
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         Ddo_predioid_Internalname = sPrefix+"DDO_PREDIOID";
         Ddo_prediocvecatastral_Internalname = sPrefix+"DDO_PREDIOCVECATASTRAL";
         Ddo_predioaltafecha_Internalname = sPrefix+"DDO_PREDIOALTAFECHA";
         Ddo_prediostatus_Internalname = sPrefix+"DDO_PREDIOSTATUS";
         Ddo_zonaid_Internalname = sPrefix+"DDO_ZONAID";
         Ddo_prediopaisid_Internalname = sPrefix+"DDO_PREDIOPAISID";
         Ddo_predioentidadfederativaid_Internalname = sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID";
         Ddo_predioregionid_Internalname = sPrefix+"DDO_PREDIOREGIONID";
         Ddo_prediodistritoid_Internalname = sPrefix+"DDO_PREDIODISTRITOID";
         Ddo_prediomunicipioid_Internalname = sPrefix+"DDO_PREDIOMUNICIPIOID";
         Ddo_prediolocalidadid_Internalname = sPrefix+"DDO_PREDIOLOCALIDADID";
         Ddo_prediocoloniaid_Internalname = sPrefix+"DDO_PREDIOCOLONIAID";
         Ddo_prediocolonianombre_Internalname = sPrefix+"DDO_PREDIOCOLONIANOMBRE";
         Ddo_prediocalle_Internalname = sPrefix+"DDO_PREDIOCALLE";
         Ddo_predionumext_Internalname = sPrefix+"DDO_PREDIONUMEXT";
         Ddo_predionumint_Internalname = sPrefix+"DDO_PREDIONUMINT";
         Ddo_prediocodigopostal_Internalname = sPrefix+"DDO_PREDIOCODIGOPOSTAL";
         Ddo_regionid_Internalname = sPrefix+"DDO_REGIONID";
         Ddo_manzanaid_Internalname = sPrefix+"DDO_MANZANAID";
         Ddo_prediolote_Internalname = sPrefix+"DDO_PREDIOLOTE";
         Ddo_predionivel_Internalname = sPrefix+"DDO_PREDIONIVEL";
         Ddo_prediodepartamento_Internalname = sPrefix+"DDO_PREDIODEPARTAMENTO";
         Ddo_prediodv_Internalname = sPrefix+"DDO_PREDIODV";
         Ddo_prediotipo_Internalname = sPrefix+"DDO_PREDIOTIPO";
         // These are the grid columns' base names. SubsflControlProps_1152 replaces them with
         // per-row names that carry the row index.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA";
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
         edtZonaId_Internalname = sPrefix+"ZONAID";
         edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID";
         edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID";
         edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID";
         edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID";
         edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID";
         edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID";
         edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID";
         edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE";
         edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE";
         edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT";
         edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT";
         edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL";
         edtRegionId_Internalname = sPrefix+"REGIONID";
         edtManzanaId_Internalname = sPrefix+"MANZANAID";
         edtPredioLote_Internalname = sPrefix+"PREDIOLOTE";
         edtPredioNivel_Internalname = sPrefix+"PREDIONIVEL";
         edtPredioDepartamento_Internalname = sPrefix+"PREDIODEPARTAMENTO";
         edtPredioDV_Internalname = sPrefix+"PREDIODV";
         cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO";
         edtPredioUbicacion_Internalname = sPrefix+"PREDIOUBICACION";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
      }

      protected void WS2N2( )
      {
         // Start runs before the event dispatch, so the values the post carried are read before an
         // event handler uses them.
         START2N2( ) ;
         EVT2N2( ) ;
      }

      protected void START2N2( )
      {
         // The markup flags are reset for each cycle: WB2N0 writes the header only while wbLoad is
         // false, and writes the closing only once wbEnd is set.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start-up runs for a top-level page, or for an embedded one being drawn (nDraw 1), and
         // only while nDoneStart is still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP2N0( ) ;
            }
         }
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The event that the post names, run after the start read the posted values: the pagination bar,
      /// the saved filters' menu, the column menus, the filter rows' buttons and selectors and the new
      /// parcel button.
      /// </summary>
      protected void EVT2N2( )
      {
         // Events are dispatched only on a POST that is not yet handled, for an instance not just
         // created, with no redirect, user return, load error or web error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The event name is the posted _EventName field, such as "E'DOINSERT'.". Its first
            // character is the event type and the rest is the name.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Example: "E'DOINSERT'." gives type "E" and "'DOINSERT'."; the trailing dot is cut
               // off below, leaving "'DOINSERT'", which the chain routes to E412N2.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The buttons written by WB2N0 and wb_filter2N2 end their values with a dot, so
                  // the dot must be cut off before the name can equal any branch.
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each branch's name matches a value the markup posts. "RFR", posted by the
                  // Search button, and any type other than "E" match none of them, so such a post
                  // only leads to the refresh in WE2N2.
                  if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E122N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E132N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E112N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOID.ONOPTIONCLICKED") == 0 ) { E142N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOCVECATASTRAL.ONOPTIONCLICKED") == 0 ) { E152N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOALTAFECHA.ONOPTIONCLICKED") == 0 ) { E162N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOSTATUS.ONOPTIONCLICKED") == 0 ) { E172N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_ZONAID.ONOPTIONCLICKED") == 0 ) { E182N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOPAISID.ONOPTIONCLICKED") == 0 ) { E192N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOENTIDADFEDERATIVAID.ONOPTIONCLICKED") == 0 ) { E202N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOREGIONID.ONOPTIONCLICKED") == 0 ) { E212N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIODISTRITOID.ONOPTIONCLICKED") == 0 ) { E222N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOMUNICIPIOID.ONOPTIONCLICKED") == 0 ) { E232N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOLOCALIDADID.ONOPTIONCLICKED") == 0 ) { E242N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOCOLONIAID.ONOPTIONCLICKED") == 0 ) { E252N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOCOLONIANOMBRE.ONOPTIONCLICKED") == 0 ) { E262N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOCALLE.ONOPTIONCLICKED") == 0 ) { E272N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIONUMEXT.ONOPTIONCLICKED") == 0 ) { E282N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIONUMINT.ONOPTIONCLICKED") == 0 ) { E292N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOCODIGOPOSTAL.ONOPTIONCLICKED") == 0 ) { E302N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_REGIONID.ONOPTIONCLICKED") == 0 ) { E312N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANZANAID.ONOPTIONCLICKED") == 0 ) { E322N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOLOTE.ONOPTIONCLICKED") == 0 ) { E332N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIONIVEL.ONOPTIONCLICKED") == 0 ) { E342N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIODEPARTAMENTO.ONOPTIONCLICKED") == 0 ) { E352N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIODV.ONOPTIONCLICKED") == 0 ) { E362N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_PREDIOTIPO.ONOPTIONCLICKED") == 0 ) { E372N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E382N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 ) { E392N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 ) { E402N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 ) { E412N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E422N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E432N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 ) { E442N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E452N2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E462N2 (); }
               }
               // Set even when no branch matched, so a second call in the same request finds
               // wbHandled non-zero and dispatches nothing.
               context.wbHandled = 1;
            }
         }
      }

      protected void WE2N2( )
      {
         // The grid is redrawn only when no redirect or web error is pending. The closing hidden
         // fields are sent only if the refresh itself did not lead to a redirect, which is why the
         // redirect is checked a second time.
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
         RF2N2( ) ;
      }

      /// <summary>Called where the grid must be redrawn with these values; a plain post redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19PredioUbicacion1 ,
                                       string AV20PredioColoniaNombre1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24PredioUbicacion2 ,
                                       string AV25PredioColoniaNombre2 ,
                                       string AV27DynamicFiltersSelector3 ,
                                       short AV28DynamicFiltersOperator3 ,
                                       string AV29PredioUbicacion3 ,
                                       string AV30PredioColoniaNombre3 ,
                                       string AV7CveFteMT ,
                                       int AV8CvePersona ,
                                       short AV36ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV26DynamicFiltersEnabled3 ,
                                       string AV61Grid_InternalName ,
                                       string AV70Pgmname ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving ,
                                       string sPrefix )
      {
         // The record counter is reset on every call, but the grid is redrawn here only on an Ajax
         // request. On a plain post WE2N2 redraws it after the events.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF2N2( ) ;
         }
      }

      /// <summary>The grid: the Refresh event, then one page of the person's parcels (the Load event a row), then its closing markup.</summary>
      protected void RF2N2( )
      {
         // The program name is set on every refresh. It forms the session key of the grid state in
         // S152 and S182 and names the caller in S162.
         AV70Pgmname = "PersonasPromptPredioWC";
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
         // wbStart and, after the rows, wbEnd take the same value. WB2N0 compares wbEnd with it to
         // know that the rows are done and the table can be closed.
         wbStart = 115;
         /* Execute user event: Refresh */
         E482N2 ();
         // Row numbering restarts at 1. The string form is padded to four digits (1 gives "0001",
         // 12 gives "0012") and becomes the suffix of every control in that row.
         nGXsfl_115_idx = 1;
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
         SubsflControlProps_1152( ) ;
         bGXsfl_115_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // This first call writes the header markup, because wbLoad is false at this point; the
         // second call, after the rows, writes the closing.
         WB2N0( ) ;
         // When a redirect or user return is pending, no rows are queried and the table is not
         // closed.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With no page size (subGrid_Rows 0) the range is 0 to 10000. Otherwise it starts at
            // the page's first record and requests one more row than a page: with 10 rows and
            // first record 20, From is 20 and To is 11.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // dynParam must come before execute: it passes the constraints that shape cursor 0's
            // statement (filter rows, enabled flags, order), and the values then fill that
            // statement.
            pr_default.dynParam(0, new Object[]{ GridConstraints2N2( ) });
            /* Using cursor H002N2 */
            pr_default.execute(0, GridValues2N2( true));
            // Reading stops at the cursor's end (status 101, which is stored as GRID_nEOF below)
            // or, when pages are in use, once GRID_nCurrentRecord reaches the page size.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column is copied from the cursor's buffers into the fields that the Load
               // event and sendrow_1152 read, so all of them must be set before E492N2 runs.
               A7CveFteMT = H002N2_A7CveFteMT[0];
               A8CvePersona = H002N2_A8CvePersona[0];
               A279PredioTipo = H002N2_A279PredioTipo[0];
               A278PredioDV = H002N2_A278PredioDV[0];
               A277PredioDepartamento = H002N2_A277PredioDepartamento[0];
               A276PredioNivel = H002N2_A276PredioNivel[0];
               A275PredioLote = H002N2_A275PredioLote[0];
               A273ManzanaId = H002N2_A273ManzanaId[0];
               A272RegionId = H002N2_A272RegionId[0];
               A271PredioCodigoPostal = H002N2_A271PredioCodigoPostal[0];
               A267PredioColoniaNombre = H002N2_A267PredioColoniaNombre[0];
               A229PredioColoniaId = H002N2_A229PredioColoniaId[0];
               A228PredioLocalidadId = H002N2_A228PredioLocalidadId[0];
               A227PredioMunicipioId = H002N2_A227PredioMunicipioId[0];
               A226PredioDistritoId = H002N2_A226PredioDistritoId[0];
               A262PredioRegionId = H002N2_A262PredioRegionId[0];
               A225PredioEntidadFederativaId = H002N2_A225PredioEntidadFederativaId[0];
               A224PredioPaisId = H002N2_A224PredioPaisId[0];
               A266ZonaId = H002N2_A266ZonaId[0];
               A265PredioStatus = H002N2_A265PredioStatus[0];
               A264PredioAltaFecha = H002N2_A264PredioAltaFecha[0];
               A263PredioCveCatastral = H002N2_A263PredioCveCatastral[0];
               A223PredioId = H002N2_A223PredioId[0];
               A270PredioNumInt = H002N2_A270PredioNumInt[0];
               A269PredioNumExt = H002N2_A269PredioNumExt[0];
               A268PredioCalle = H002N2_A268PredioCalle[0];
               /* Execute user event: Grid.Load */
               E492N2 ();
               // The next record is fetched only after the Load event has used the current one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor was read to its end. subgrid_nextpage then
            // refuses to move past the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // nGXsfl_115_idx started at 1 and sendrow_1152 adds 1 for each row written, so it is
            // one past the last row. After 3 rows it is 4, and the count stored is 3.
            nRC_GXsfl_115 = (int)(nGXsfl_115_idx-1);
            wbEnd = 115;
            WB2N0( ) ;
         }
         // The refreshing flag is cleared even when a redirect stopped the rows from loading.
         bGXsfl_115_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows (rows 2 and 3 while enabled) and the order.</summary>
      protected Object[] GridConstraints2N2( )
      {
         // Both cursors take the same constraints, so the count of H002N3 and the page of H002N2
         // describe the same set of parcels.
         return new Object[] {AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19PredioUbicacion1, AV20PredioColoniaNombre1, AV21DynamicFiltersEnabled2, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24PredioUbicacion2, AV25PredioColoniaNombre2, AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29PredioUbicacion3, AV30PredioColoniaNombre3, AV15OrderedBy, AV16OrderedDsc};
      }

      /// <summary>The cursors' parameters: the source and the person, each filter row's texts as patterns (a prefix, or a part with operator 1) and, for the page, its first row and size.</summary>
      protected Object[] GridValues2N2( bool bPaging )
      {
         // Each row's two texts are turned into patterns using that row's single operator, so the
         // location and the neighbourhood of one row always match the same way.
         lV19PredioUbicacion1 = Like2N2( AV18DynamicFiltersOperator1, AV19PredioUbicacion1);
         lV20PredioColoniaNombre1 = Like2N2( AV18DynamicFiltersOperator1, AV20PredioColoniaNombre1);
         lV24PredioUbicacion2 = Like2N2( AV23DynamicFiltersOperator2, AV24PredioUbicacion2);
         lV25PredioColoniaNombre2 = Like2N2( AV23DynamicFiltersOperator2, AV25PredioColoniaNombre2);
         lV29PredioUbicacion3 = Like2N2( AV28DynamicFiltersOperator3, AV29PredioUbicacion3);
         lV30PredioColoniaNombre3 = Like2N2( AV28DynamicFiltersOperator3, AV30PredioColoniaNombre3);
         // Only the page cursor gets the range values. The count cursor takes the same filter
         // values without them, so it counts every matching parcel rather than one page.
         if ( bPaging )
         {
            return new Object[] {AV7CveFteMT, AV8CvePersona, lV19PredioUbicacion1, lV20PredioColoniaNombre1, lV24PredioUbicacion2, lV25PredioColoniaNombre2, lV29PredioUbicacion3, lV30PredioColoniaNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         }
         return new Object[] {AV7CveFteMT, AV8CvePersona, lV19PredioUbicacion1, lV20PredioColoniaNombre1, lV24PredioUbicacion2, lV25PredioColoniaNombre2, lV29PredioUbicacion3, lV30PredioColoniaNombre3} ;
      }

      private static string Like2N2( short nOperator ,
                                     string sValue )
      {
         // Operator 1 wraps the trimmed text in % on both sides; every other operator, 0 included,
         // only appends one. Example: "Juarez  " gives "%Juarez%" with operator 1 and "Juarez%"
         // with 0. Empty text gives "%%" or "%".
         return ( nOperator == 1 ) ? StringUtil.Concat( "%", StringUtil.Concat( StringUtil.RTrim( sValue), "%", ""), "") : StringUtil.Concat( StringUtil.RTrim( sValue), "%", "") ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count cursor runs on every call. With no page size there is one page. Example: 23
         // parcels at 10 per page gives 23 % 10 = 3, not 0, so 2 + 1 = 3 pages; 20 parcels give
         // exactly 2.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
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

      protected int subGrid_fnc_Recordcount( )
      {
         // Cursor 1 gets the same constraints as the page cursor, then returns a single count
         // value, which is read and the cursor closed.
         pr_default.dynParam(1, new Object[]{ GridConstraints2N2( ) });
         /* Using cursor H002N3 */
         pr_default.execute(1, GridValues2N2( false));
         GRID_nRecordCount = H002N3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // subGrid_Rows 0 yields -1. The paging methods treat any value at or below 0 as one
         // unbounded page.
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
         // Example: first record 20 at 10 per page gives 20 / 10 + 1 = page 3. With no page size
         // it is always page 1.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns 0 and restarts the grid at the first record.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves forward only when the total count is at least one page and the last load
         // did not reach the cursor's end. It returns 0 when it moved and 2 when it did not.
         // Example: 23 parcels, 10 per page, first page not at the end: the first record becomes
         // 10.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Example: first record 10 at 10 per page moves back to 0 and returns 0. First record 5
         // at 10 per page stays unchanged and returns 2.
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

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at (n - 1) times the page size: page 3 at 10 per page starts at record
         // 20. Zero or a negative page goes to the start. The page is not checked against the page
         // count, and the result is always 0.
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

      /// <summary>
      /// The markup: first the new parcel button, the saved filters' menu, the three filter rows (rows 2
      /// and 3 while enabled) and the grid's titles, each posting its column menu's order; when the grid
      /// ends, the closing of the table and the pagination bar.
      /// </summary>
      protected void WB2N0( )
      {
         // The header is written at most once per cycle, because wbLoad is set here. RF2N2 calls
         // this twice and only the first call enters this block.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The button posts "E'DOINSERT'.", which EVT2N2 cuts down to "'DOINSERT'" and routes
            // to E412N2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\">Agregar</button>") ;
            // One button per saved filter, from the list S112 loads. The filter's id goes into the
            // posted value as the menu's Activeeventkey, and the title is HTML-encoded so it is
            // shown as text.
            foreach ( SdtDVB_SDTDropDownOptionsData_Item oFilter in AV34ManageFiltersData )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey="+oFilter.gxTpr_Id)+"\">"+HttpUtility.HtmlEncode( oFilter.gxTpr_Title)+"</button>") ;
            }
            // Row 1 is always drawn with its own button visibility. Row 3 is passed 0 for add and
            // 1 for remove: it can only be removed, because no fourth row follows it.
            wb_filter2N2( 1, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV18DynamicFiltersOperator1, edtavPredioubicacion1_Internalname, edtavPredioubicacion1_Visible, AV19PredioUbicacion1, edtavPrediocolonianombre1_Internalname, edtavPrediocolonianombre1_Visible, AV20PredioColoniaNombre1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            if ( AV21DynamicFiltersEnabled2 )
            {
               wb_filter2N2( 2, cmbavDynamicfiltersselector2, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV23DynamicFiltersOperator2, edtavPredioubicacion2_Internalname, edtavPredioubicacion2_Visible, AV24PredioUbicacion2, edtavPrediocolonianombre2_Internalname, edtavPrediocolonianombre2_Visible, AV25PredioColoniaNombre2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            }
            if ( AV26DynamicFiltersEnabled3 )
            {
               wb_filter2N2( 3, cmbavDynamicfiltersselector3, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV28DynamicFiltersOperator3, edtavPredioubicacion3_Internalname, edtavPredioubicacion3_Visible, AV29PredioUbicacion3, edtavPrediocolonianombre3_Internalname, edtavPrediocolonianombre3_Visible, AV30PredioColoniaNombre3, 0, 1);
            }
            // "ERFR." matches no branch in EVT2N2, so this post only leads to the refresh in
            // WE2N2, which reads the filter values just posted.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            // Posts the saved filters' menu event with the key <#Clean#>, escaped here as &lt; and
            // &gt; so it is valid inside the attribute.
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=&lt;#Clean#&gt;\">Limpiar filtros</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The empty header cell sits above the row's action menu. The two hidden cells of each
            // row have no header, so the 1 + 24 visible cells line up with the 25 headers.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         // The first argument is both the column's position and its index into sTitleDdo2N2 (minus
         // one), so 1 posts to DDO_PREDIOID and 24 to DDO_PREDIOTIPO.
         WBGridTitle2N2( (short)1, edtPredioId_Title, edtPredioId_Titleformat);
         WBGridTitle2N2( (short)2, edtPredioCveCatastral_Title, edtPredioCveCatastral_Titleformat);
         WBGridTitle2N2( (short)3, edtPredioAltaFecha_Title, edtPredioAltaFecha_Titleformat);
         WBGridTitle2N2( (short)4, cmbPredioStatus.Title.Text, cmbPredioStatus_Titleformat);
         WBGridTitle2N2( (short)5, edtZonaId_Title, edtZonaId_Titleformat);
         WBGridTitle2N2( (short)6, edtPredioPaisId_Title, edtPredioPaisId_Titleformat);
         WBGridTitle2N2( (short)7, edtPredioEntidadFederativaId_Title, edtPredioEntidadFederativaId_Titleformat);
         WBGridTitle2N2( (short)8, edtPredioRegionId_Title, edtPredioRegionId_Titleformat);
         WBGridTitle2N2( (short)9, edtPredioDistritoId_Title, edtPredioDistritoId_Titleformat);
         WBGridTitle2N2( (short)10, edtPredioMunicipioId_Title, edtPredioMunicipioId_Titleformat);
         WBGridTitle2N2( (short)11, edtPredioLocalidadId_Title, edtPredioLocalidadId_Titleformat);
         WBGridTitle2N2( (short)12, edtPredioColoniaId_Title, edtPredioColoniaId_Titleformat);
         WBGridTitle2N2( (short)13, edtPredioColoniaNombre_Title, edtPredioColoniaNombre_Titleformat);
         WBGridTitle2N2( (short)14, edtPredioCalle_Title, edtPredioCalle_Titleformat);
         WBGridTitle2N2( (short)15, edtPredioNumExt_Title, edtPredioNumExt_Titleformat);
         WBGridTitle2N2( (short)16, edtPredioNumInt_Title, edtPredioNumInt_Titleformat);
         WBGridTitle2N2( (short)17, edtPredioCodigoPostal_Title, edtPredioCodigoPostal_Titleformat);
         WBGridTitle2N2( (short)18, edtRegionId_Title, edtRegionId_Titleformat);
         WBGridTitle2N2( (short)19, edtManzanaId_Title, edtManzanaId_Titleformat);
         WBGridTitle2N2( (short)20, edtPredioLote_Title, edtPredioLote_Titleformat);
         WBGridTitle2N2( (short)21, edtPredioNivel_Title, edtPredioNivel_Titleformat);
         WBGridTitle2N2( (short)22, edtPredioDepartamento_Title, edtPredioDepartamento_Titleformat);
         WBGridTitle2N2( (short)23, edtPredioDV_Title, edtPredioDV_Titleformat);
         WBGridTitle2N2( (short)24, cmbPredioTipo.Title.Text, cmbPredioTipo_Titleformat);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing is written once, after RF2N2 sets wbEnd past the rows; wbGridEnd2N2 stops
         // it from being written a second time.
         if ( ( wbEnd == 115 ) && ! wbGridEnd2N2 )
         {
            wbGridEnd2N2 = true;
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV65GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV66GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // These two div ends close the grid table's wrapper and then the main layout div; the
            // header div was closed before the grid table opened.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector (a change posts the selector's click event), its operator, the location or neighbourhood box its selector shows, and its add or remove button.</summary>
      protected void wb_filter2N2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   short nOperator ,
                                   string sUbicacionName ,
                                   int nUbicacionVisible ,
                                   string sUbicacion ,
                                   string sColoniaName ,
                                   int nColoniaVisible ,
                                   string sColonia ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The value names this row's selector. For row 2 it is
         // "EVDYNAMICFILTERSSELECTOR2.CLICK.", which EVT2N2 turns into
         // "VDYNAMICFILTERSSELECTOR2.CLICK" and routes to E452N2.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8635;</button>") ;
         // The operator is drawn only while its Visible is non-zero; S132 and S142 clear it when
         // the selector shows no text box. Its value is the trimmed number, such as "1".
         if ( cmbOperator.Visible != 0 )
         {
            GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         }
         if ( nUbicacionVisible != 0 )
         {
            // The box uses the prefixed internal name as both name and id, so its posted value
            // comes back under the name the component reads. The text is attribute-encoded.
            context.WriteHtmlText( "<input type=\"text\" name=\""+sUbicacionName+"\" id=\""+sUbicacionName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sUbicacion)+"\"/>") ;
         }
         if ( nColoniaVisible != 0 )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sColoniaName+"\" id=\""+sColoniaName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sColonia)+"\"/>") ;
         }
         if ( nAddVisible != 0 )
         {
            // For row 1 this posts "E'ADDDYNAMICFILTERS1'.", routed to E422N2. Row 3 is never
            // given an add button, and EVT2N2 has no branch for row 3's add.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title (markup as the Refresh event set it) and its column menu's two orders, posted as the menu's option.</summary>
      protected void WBGridTitle2N2( short nOrder ,
                                     string sTitle ,
                                     short nTitleformat )
      {
         // nOrder runs from 1 to 24 and picks the column menu's name from the array, counting from
         // zero.
         string sDdo = sTitleDdo2N2[nOrder-1];
         // Title format 2 writes the title as markup as it stands; any other format HTML-encodes
         // it so it is shown as text.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Example for column 1: the posted value is
         // "DDO_PREDIOID.ONOPTIONCLICKED;DDO_PREDIOID_Activeeventkey=<#OrderASC#>",
         // attribute-encoded, which EVT2N2 matches to E142N2.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>
      /// Its order must follow the title calls in WB2N0: entry n - 1 names the menu of title n, and
      /// each name has an ONOPTIONCLICKED branch in EVT2N2.
      /// </summary>
      private static readonly string[] sTitleDdo2N2 = new string[] {"DDO_PREDIOID", "DDO_PREDIOCVECATASTRAL", "DDO_PREDIOALTAFECHA", "DDO_PREDIOSTATUS", "DDO_ZONAID", "DDO_PREDIOPAISID", "DDO_PREDIOENTIDADFEDERATIVAID", "DDO_PREDIOREGIONID", "DDO_PREDIODISTRITOID", "DDO_PREDIOMUNICIPIOID", "DDO_PREDIOLOCALIDADID", "DDO_PREDIOCOLONIAID", "DDO_PREDIOCOLONIANOMBRE", "DDO_PREDIOCALLE", "DDO_PREDIONUMEXT", "DDO_PREDIONUMINT", "DDO_PREDIOCODIGOPOSTAL", "DDO_REGIONID", "DDO_MANZANAID", "DDO_PREDIOLOTE", "DDO_PREDIONIVEL", "DDO_PREDIODEPARTAMENTO", "DDO_PREDIODV", "DDO_PREDIOTIPO"};

      /// <summary>Each row's controls get the row index as a suffix.</summary>
      protected void SubsflControlProps_1152( )
      {
         // Example: at row "0003" the parcel's id column becomes sPrefix + "PREDIOID_0003". It
         // runs before each row is written and again after the index advances.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_115_idx;
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA_"+sGXsfl_115_idx;
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS_"+sGXsfl_115_idx;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_115_idx;
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_115_idx;
         edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA_"+sGXsfl_115_idx;
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS_"+sGXsfl_115_idx;
         edtZonaId_Internalname = sPrefix+"ZONAID_"+sGXsfl_115_idx;
         edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID_"+sGXsfl_115_idx;
         edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID_"+sGXsfl_115_idx;
         edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID_"+sGXsfl_115_idx;
         edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID_"+sGXsfl_115_idx;
         edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID_"+sGXsfl_115_idx;
         edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID_"+sGXsfl_115_idx;
         edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID_"+sGXsfl_115_idx;
         edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE_"+sGXsfl_115_idx;
         edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE_"+sGXsfl_115_idx;
         edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT_"+sGXsfl_115_idx;
         edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT_"+sGXsfl_115_idx;
         edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL_"+sGXsfl_115_idx;
         edtRegionId_Internalname = sPrefix+"REGIONID_"+sGXsfl_115_idx;
         edtManzanaId_Internalname = sPrefix+"MANZANAID_"+sGXsfl_115_idx;
         edtPredioLote_Internalname = sPrefix+"PREDIOLOTE_"+sGXsfl_115_idx;
         edtPredioNivel_Internalname = sPrefix+"PREDIONIVEL_"+sGXsfl_115_idx;
         edtPredioDepartamento_Internalname = sPrefix+"PREDIODEPARTAMENTO_"+sGXsfl_115_idx;
         edtPredioDV_Internalname = sPrefix+"PREDIODV_"+sGXsfl_115_idx;
         cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO_"+sGXsfl_115_idx;
      }

      /// <summary>One row: its action menu, then the parcel's columns read-only (the status and the type by their captions); the source and the person as hidden columns.</summary>
      protected void sendrow_1152( )
      {
         // Names are set for the current index before any cell is written, so each cell, and the
         // data-gxrow attribute, carry the same row number.
         SubsflControlProps_1152( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_115_idx+"\">") ;
         // The action menu is the row's first cell; its current value is the number held in
         // AV67GridActions, trimmed.
         sendcombo_1152( cmbavGridactions, cmbavGridactions_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV67GridActions), 4, 0)));
         // The source and the person go into hidden cells (visibility 0), so each row posts its
         // own key values back with the grid.
         sendcell_1152( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         sendcell_1152( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), 0);
         // Numbers are written with no thousands separator and "." as decimal point, in widths
         // such as 16 digits for the parcel's id and 6 for the postal code.
         sendcell_1152( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")), 1);
         sendcell_1152( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A263PredioCveCatastral), 1);
         // The registration date is written with the picture "99/99/9999" through the context's
         // local settings.
         sendcell_1152( edtPredioAltaFecha_Internalname, context.localUtil.Format( A264PredioAltaFecha, "99/99/9999"), 1);
         sendcombo_1152( cmbPredioStatus, cmbPredioStatus_Internalname, A265PredioStatus);
         sendcell_1152( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A266ZonaId), 4, 0, ".", "")), 1);
         sendcell_1152( edtPredioPaisId_Internalname, StringUtil.RTrim( A224PredioPaisId), 1);
         sendcell_1152( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A225PredioEntidadFederativaId), 1);
         sendcell_1152( edtPredioRegionId_Internalname, StringUtil.RTrim( A262PredioRegionId), 1);
         sendcell_1152( edtPredioDistritoId_Internalname, StringUtil.RTrim( A226PredioDistritoId), 1);
         sendcell_1152( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A227PredioMunicipioId), 1);
         sendcell_1152( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A228PredioLocalidadId), 1);
         sendcell_1152( edtPredioColoniaId_Internalname, StringUtil.RTrim( A229PredioColoniaId), 1);
         sendcell_1152( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A267PredioColoniaNombre), 1);
         sendcell_1152( edtPredioCalle_Internalname, StringUtil.RTrim( A268PredioCalle), 1);
         sendcell_1152( edtPredioNumExt_Internalname, StringUtil.RTrim( A269PredioNumExt), 1);
         sendcell_1152( edtPredioNumInt_Internalname, StringUtil.RTrim( A270PredioNumInt), 1);
         sendcell_1152( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A271PredioCodigoPostal), 6, 0, ".", "")), 1);
         sendcell_1152( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A272RegionId), 4, 0, ".", "")), 1);
         sendcell_1152( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A273ManzanaId), 4, 0, ".", "")), 1);
         sendcell_1152( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A275PredioLote), 8, 0, ".", "")), 1);
         sendcell_1152( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A276PredioNivel), 4, 0, ".", "")), 1);
         sendcell_1152( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277PredioDepartamento), 4, 0, ".", "")), 1);
         sendcell_1152( edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A278PredioDV), 4, 0, ".", "")), 1);
         sendcombo_1152( cmbPredioTipo, cmbPredioTipo_Internalname, A279PredioTipo);
         context.WriteHtmlText( "</tr>") ;
         GridContainer.AddRow(GridRow);
         // The index advances once per written row. RF2N2 later takes the index minus 1 as the
         // number of rows, and the next row's names are set here in advance.
         nGXsfl_115_idx = (int)(nGXsfl_115_idx+1);
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
         SubsflControlProps_1152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void sendcell_1152( string sCtrlName ,
                                    string sValue ,
                                    int nVisible )
      {
         // A hidden cell is kept in the markup with display:none and passes 0 instead of -1 as its
         // visibility, so its value still goes into the row.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)(nVisible==0 ? 0 : -1),(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>One read-only list cell of the current row: its caption shown, its value posted back.</summary>
      protected void sendcombo_1152( GXCombobox cmbCtrl ,
                                     string sCtrlName ,
                                     string sValue )
      {
         // Setting CurrentValue selects the item whose value matches, so the row shows its
         // caption: status "B" is shown as "Baja".
         cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCtrl,(string)sCtrlName,StringUtil.RTrim( sValue),(short)1,(string)"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>'LOADSAVEDFILTERS': the filters saved under the component's key, for the saved filters' menu.</summary>
      protected void S112( )
      {
         // The out parameter goes through a temporary variable and then replaces
         // AV34ManageFiltersData. The saved filters are looked up under the key
         // "PersonasPromptPredioWCFilters", and the dynamic filters table's name is passed along.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV34ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "PersonasPromptPredioWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV34ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': row 2's location or neighbourhood box and its operator show as its selector names them.</summary>
      protected void S132( )
      {
         // Each box is shown only when the selector names it exactly: "PREDIOCOLONIANOMBRE" shows
         // the neighbourhood box and hides the location box. Any other value hides both, and then
         // the operator too. Each visibility is also sent to the client through AssignProp.
         edtavPredioubicacion2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "PREDIOUBICACION") == 0) ? 1 : 0);
         AssignProp(sPrefix, false, edtavPredioubicacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPredioubicacion2_Visible), 5, 0), true);
         edtavPrediocolonianombre2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "PREDIOCOLONIANOMBRE") == 0) ? 1 : 0);
         AssignProp(sPrefix, false, edtavPrediocolonianombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocolonianombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = (((edtavPredioubicacion2_Visible!=0)||(edtavPrediocolonianombre2_Visible!=0)) ? 1 : 0);
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': the same for row 3.</summary>
      protected void S142( )
      {
         // The same rule for row 3: a box shows only when the selector names it, and the operator
         // shows with either box.
         edtavPredioubicacion3_Visible = ((StringUtil.StrCmp(AV27DynamicFiltersSelector3, "PREDIOUBICACION") == 0) ? 1 : 0);
         AssignProp(sPrefix, false, edtavPredioubicacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPredioubicacion3_Visible), 5, 0), true);
         edtavPrediocolonianombre3_Visible = ((StringUtil.StrCmp(AV27DynamicFiltersSelector3, "PREDIOCOLONIANOMBRE") == 0) ? 1 : 0);
         AssignProp(sPrefix, false, edtavPrediocolonianombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocolonianombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = (((edtavPredioubicacion3_Visible!=0)||(edtavPrediocolonianombre3_Visible!=0)) ? 1 : 0);
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }

      /// <summary>
      /// 'LOADGRIDSTATE': the grid state kept in the session under the component's name (or, with none
      /// there, the one saved for the user): its order and the filter rows it keeps.
      /// </summary>
      protected void S152( )
      {
         // An empty session entry means this session has no state yet. The saved state is then
         // loaded under the same key, AV70Pgmname + "GridState", such as
         // "PersonasPromptPredioWCGridState" once RF2N2 has set the name.
         if ( StringUtil.StrCmp(AV33Session.Get(AV70Pgmname+"GridState"), "") == 0 )
         {
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV70Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV33Session.Get(AV70Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order and its direction are taken from the state and sent to the client, so the
         // grid and its columns agree on them.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // S172 and then S222 run in order. returnInSub is checked after each, so a subroutine
         // that sets it ends the load there.
         S172 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>'PREPARETRANSACTION': the transaction context that the parcel's transaction reads, naming this component as its caller.</summary>
      protected void S162( )
      {
         // A new context is built on every call, so no attribute from an earlier call is carried
         // over. It is stored in the session under "TrnContext".
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10TrnContext.gxTpr_Callerobject = AV70Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name and query string of the current request.
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "Predio";
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The parcel transaction's person is fixed to this component's person, formatted as an
         // 8-digit number.
         AV11TrnContextAtt.gxTpr_Attributename = "CvePersona";
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CvePersona), 8, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV33Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SAVEGRIDSTATE': the order and the filter rows kept in the session's grid state under the component's name.</summary>
      protected void S182( )
      {
         // Starts from the state already in the session, so values this subroutine does not set
         // are kept. It then overwrites the order, the filter rows and the page size.
         AV12GridState.FromXml(AV33Session.Get(AV70Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         S202 ();
         if (returnInSub) return;
         // The page size is kept as a string of width 10. A page size of 0 is kept as is.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The same XML is saved for the user and put in the session, so S152 finds it either way.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV70Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
         AV33Session.Set(AV70Pgmname+"GridState", AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2 and 3
      /// while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S202( )
      {
         // The list is cleared first so that saving again does not append the rows twice.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // Example: rows 1 and 2 enabled and row 1 being removed. Only row 2's filter is kept, and
         // S222 later loads it as the first item into row 1, so the remaining rows move up.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19PredioUbicacion1, AV20PredioColoniaNombre1);
         }
         if ( AV21DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24PredioUbicacion2, AV25PredioColoniaNombre2);
         }
         if ( AV26DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29PredioUbicacion3, AV30PredioColoniaNombre3);
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the location with no text, rows 2 and 3 hidden.</summary>
      protected void S212( )
      {
         // Each row is reset before its visibility subroutine runs, so boxes and operators are
         // shown for the location selector. Row 1's subroutine is S122.
         AV17DynamicFiltersSelector1 = "PREDIOUBICACION";
         AV18DynamicFiltersOperator1 = 0;
         AV19PredioUbicacion1 = "";
         AV20PredioColoniaNombre1 = "";
         S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersEnabled2 = false;
         AV22DynamicFiltersSelector2 = "PREDIOUBICACION";
         AV23DynamicFiltersOperator2 = 0;
         AV24PredioUbicacion2 = "";
         AV25PredioColoniaNombre2 = "";
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersEnabled3 = false;
         AV27DynamicFiltersSelector3 = "PREDIOUBICACION";
         AV28DynamicFiltersOperator3 = 0;
         AV29PredioUbicacion3 = "";
         AV30PredioColoniaNombre3 = "";
         S142 ();
         if (returnInSub) return;
         // After a reset only row 1 is drawn, with its add button shown and its remove button
         // hidden; row 2's buttons are also reset for when it is enabled again.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset. The add and remove buttons follow the rows then enabled.</summary>
      protected void S222( )
      {
         // Items are taken from 1 to 3, so any item past the third is not loaded.
         int nCount = AV12GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            // The first kept filter always goes into row 1. No enabled flag exists for row 1,
            // since WB2N0 always draws it.
            dynfilters_take( 1, ref AV17DynamicFiltersSelector1, ref AV18DynamicFiltersOperator1, ref AV19PredioUbicacion1, ref AV20PredioColoniaNombre1);
            S122 ();
            if (returnInSub) return;
         }
         if ( nCount >= 2 )
         {
            // Rows 2 and 3 are enabled here only when there are enough kept filters. A lower count
            // leaves AV21DynamicFiltersEnabled2 and AV26DynamicFiltersEnabled3 as they were.
            AV21DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV22DynamicFiltersSelector2, ref AV23DynamicFiltersOperator2, ref AV24PredioUbicacion2, ref AV25PredioColoniaNombre2);
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV26DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV27DynamicFiltersSelector3, ref AV28DynamicFiltersOperator3, ref AV29PredioUbicacion3, ref AV30PredioColoniaNombre3);
            S142 ();
            if (returnInSub) return;
         }
         // A row's add button and its remove button swap with the next row's flag. Example with
         // two kept filters: row 1 shows remove and hides add, while row 2 shows add and hides
         // remove because row 3 is not enabled.
         imgAdddynamicfilters1_Visible = (AV21DynamicFiltersEnabled2 ? 0 : 1);
         imgRemovedynamicfilters1_Visible = (AV21DynamicFiltersEnabled2 ? 1 : 0);
         imgAdddynamicfilters2_Visible = (AV26DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV26DynamicFiltersEnabled3 ? 1 : 0);
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S232( )
      {
         // The rows are reset first and the state's filters cleared after; if the reset sets
         // returnInSub, the state keeps its filters.
         S212 ();
         if (returnInSub) return;
         AV12GridState.gxTpr_Dynamicfilters.Clear();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and text.</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    string sUbicacion ,
                                    string sColonia )
      {
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The value is the neighbourhood text only for the neighbourhood selector; for every
         // other selector the location text is kept.
         AV14GridStateDynamicFilter.gxTpr_Value = ((StringUtil.StrCmp(sSelector, "PREDIOCOLONIANOMBRE") == 0) ? sColonia : sUbicacion);
         AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref short nOperator ,
                                    ref string sUbicacion ,
                                    ref string sColonia )
      {
         // Items are taken by position from 1, as S222 passes 1 for the first kept filter.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         nOperator = oFilter.gxTpr_Operator;
         // Only the text matching the selector is set; the other text variable keeps its current
         // value. A selector that names neither leaves both unchanged.
         if ( StringUtil.StrCmp(sSelector, "PREDIOUBICACION") == 0 )
         {
            sUbicacion = oFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "PREDIOCOLONIANOMBRE") == 0 )
         {
            sColonia = oFilter.gxTpr_Value;
         }
      }

      /// <summary>
      /// Set when the table and pagination bar have been written, so WB2N0 writes them once.
      /// </summary>
      private bool wbGridEnd2N2 ;
      private bool bGXsfl_115_Refreshing=false;
      /// <summary>
      /// Index of the next row to write, starting at 1; the string beside it is the same number as
      /// a four-digit suffix.
      /// </summary>
      private int nGXsfl_115_idx=1;
      private string sGXsfl_115_idx="0001";
   }
}
