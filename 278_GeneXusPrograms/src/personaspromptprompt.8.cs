// The members of the persons' prompt personaspromptprompt (part 278) that its pieces call and no
// piece holds, written in the form of part 273's prompt (catautorizacionprompt.6.cs): the
// constructors, the entry (the source's key and the person's key and full name, in and out), the
// start (E472H2), the dispatch of the posted event (the column menus' options, the pagination bar,
// Enter on a row), the markup (the three dynamic filters and the grid: one page of the source's
// persons by the order chosen, read through H002H2 and counted through H002H3), the rows
// (sendrow_1022, run by Grid.Load E492H2), Enter (E502H2: the row's person and full name go back
// to the caller), 'SAVEDYNFILTERSSTATE' (S142, as part 264's S212), the paging helpers and the
// control names.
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
namespace GeneXus.Programs {
   public partial class personaspromptprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page itself answers the request: it builds its own context, loads the data
      /// stores so that "Default" can be found, marks itself as the main object and sets the theme
      /// before anything renders.
      /// </summary>
      public personaspromptprompt( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller hands over its context: the page shares that context, is not the main
      /// object, loads no data stores itself, and takes "Default" from what the given context
      /// already holds.
      /// </summary>
      public personaspromptprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the six combo boxes of the three dynamic filter rows (a selector and an operator
      /// for each) and the person type combo. They must exist before init_web_controls names and
      /// fills them, and webExecute builds them only on the first call for this instance.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// Drives one request: one-time setup, reading the entry parameters, then handing control to
      /// the prompt master page, with cleanup at the end.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag makes createObjects and initialize run once per instance, while
         // initialize_properties below runs on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // Entry parameters are read from the request only when none were passed in. They are read
         // in a fixed order: the source key, then the person key, then the full name, and only if
         // entryPointCalled is still false after the first read.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               // The person key is parsed with "." as the decimal mark and cast to int, so "15"
               // becomes 15.
               AV8InOutCvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV9InOutNombreCompletoPersona = GetNextPar( );
            }
         }
         // Only when no web error has been raised is the master page loaded by name. It takes this
         // page as its data area and then runs the request.
         if ( GxWebError == 0 )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs whether or not a web error stopped the rendering.
         cleanup();
      }

      /// <summary>
      /// Runs before events and rendering. It makes sure a session cookie exists, derives GXKey
      /// from it, prepares the controls and, on a POST, restores the page's state from the posted
      /// fields.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // When the GX_SESSION_ID cookie is missing or blank, a new one is set that holds the
         // encryption key encrypted under the server key. The next line decrypts the cookie back
         // into GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The combos get their names and items here, before STRUP2H0 and before any posted value
         // is read into them.
         init_web_controls( ) ;
         STRUP2H0( ) ;
         // On a POST the entry values, the order and the enabled flags of filter rows 2 and 3 come
         // back from hidden inputs. Numbers are parsed with "." as the decimal mark and "," as the
         // thousands separator; vORDEREDBY and vORDEREDDSC are the ones RenderHtmlContent writes
         // at its end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InOutCvePersona = (int)(context.localUtil.CToN( cgiGet( "vINOUTCVEPERSONA"), ".", ","));
            AV9InOutNombreCompletoPersona = cgiGet( "vINOUTNOMBRECOMPLETOPERSONA");
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // An order below 1, such as 0, falls back to 1, the same floor E472H2 applies.
            if ( AV14OrderedBy < 1 )
            {
               AV14OrderedBy = 1;
            }
         }
         return 0 ;
      }

      /// <summary>
      /// Enter on a grid row ("ENTER.0001"): the row's values come back in its fields; the column
      /// menus' options and the pagination bar's events as the page's controls post them.
      /// </summary>
      public override void DispatchEvents( )
      {
         // A GET carries no event, so only POSTs are dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // sendrow_1022's select link posts "ENTER." plus the row's four-digit index, for example
         // "ENTER.0003". The last four characters pick that row's hidden inputs CVEPERSONA_0003
         // and NOMBRECOMPLETOPERSONA_0003, which sendcell_1022 wrote. They are loaded into
         // A8CvePersona and A70NombreCompletoPersona before GXEnter, so the Enter handling sees
         // the chosen row.
         if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            string sRow = StringUtil.Right( sEvt, 4);
            A8CvePersona = (int)(context.localUtil.CToN( cgiGet( "CVEPERSONA_"+sRow), ".", ","));
            A70NombreCompletoPersona = cgiGet( "NOMBRECOMPLETOPERSONA_"+sRow);
            // Setting wbHandled marks the posted event as handled; every branch below does the
            // same before running its handler.
            context.wbHandled = 1;
            GXEnter( ) ;
         }
         else if ( ( StringUtil.Len( sEvt) >= 2 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
         {
            // Control events arrive as "E", then the event name, then ".". With the leading E and
            // the trailing dot dropped, "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes
            // "GRIDPAGINATIONBAR.CHANGEPAGE", which the comparisons below match.
            sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
            if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
            {
               context.wbHandled = 1;
               // The page the user picked is read from its posted field before E112H2 runs, so the
               // handler sees the new value.
               Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
               /* Execute user event: E112H2 */
               E112H2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
            {
               // Unlike a page change, no field is read here before E122H2 runs.
               context.wbHandled = 1;
               /* Execute user event: E122H2 */
               E122H2 ();
            }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
               {
                  // Each column menu follows the same pattern: its Activeeventkey, meaning the
                  // option the user clicked, is read from the posted field named after the control
                  // before its handler runs. The handler therefore acts on this request's choice
                  // and not on a stale one.
                  context.wbHandled = 1;
                  Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
                  /* Execute user event: E132H2 */
                  E132H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_cvepersona_Activeeventkey = cgiGet( "DDO_CVEPERSONA_Activeeventkey");
                  /* Execute user event: E142H2 */
                  E142H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_tipopersona_Activeeventkey = cgiGet( "DDO_TIPOPERSONA_Activeeventkey");
                  /* Execute user event: E152H2 */
                  E152H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_APELLIDOPATERNOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_apellidopaternopersona_Activeeventkey = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Activeeventkey");
                  /* Execute user event: E162H2 */
                  E162H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_APELLIDOMATERNOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_apellidomaternopersona_Activeeventkey = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Activeeventkey");
                  /* Execute user event: E172H2 */
                  E172H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_NOMBREPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_nombrepersona_Activeeventkey = cgiGet( "DDO_NOMBREPERSONA_Activeeventkey");
                  /* Execute user event: E182H2 */
                  E182H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_NOMBRECOMPLETOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_nombrecompletopersona_Activeeventkey = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey");
                  /* Execute user event: E192H2 */
                  E192H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_RAZONSOCIALPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_razonsocialpersona_Activeeventkey = cgiGet( "DDO_RAZONSOCIALPERSONA_Activeeventkey");
                  /* Execute user event: E202H2 */
                  E202H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_RFCPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_rfcpersona_Activeeventkey = cgiGet( "DDO_RFCPERSONA_Activeeventkey");
                  /* Execute user event: E212H2 */
                  E212H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CURPPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_curppersona_Activeeventkey = cgiGet( "DDO_CURPPERSONA_Activeeventkey");
                  /* Execute user event: E222H2 */
                  E222H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GENEROPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_generopersona_Activeeventkey = cgiGet( "DDO_GENEROPERSONA_Activeeventkey");
                  /* Execute user event: E232H2 */
                  E232H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_REFERENCIAPERSONA01.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_referenciapersona01_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA01_Activeeventkey");
                  /* Execute user event: E242H2 */
                  E242H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_REFERENCIAPERSONA02.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_referenciapersona02_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA02_Activeeventkey");
                  /* Execute user event: E252H2 */
                  E252H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_REFERENCIAPERSONA03.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_referenciapersona03_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA03_Activeeventkey");
                  /* Execute user event: E262H2 */
                  E262H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_FECHANACIMIENTOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_fechanacimientopersona_Activeeventkey = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Activeeventkey");
                  /* Execute user event: E272H2 */
                  E272H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_FECHAALTAPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_fechaaltapersona_Activeeventkey = cgiGet( "DDO_FECHAALTAPERSONA_Activeeventkey");
                  /* Execute user event: E282H2 */
                  E282H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_FECHAMANTENIMIENTOPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_fechamantenimientopersona_Activeeventkey = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey");
                  /* Execute user event: E292H2 */
                  E292H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOULTIMAMODPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_usuarioultimamodpersona_Activeeventkey = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey");
                  /* Execute user event: E302H2 */
                  E302H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_DIRECCIONPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_direccionpersona_Activeeventkey = cgiGet( "DDO_DIRECCIONPERSONA_Activeeventkey");
                  /* Execute user event: E312H2 */
                  E312H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_PERSONACALLE.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_personacalle_Activeeventkey = cgiGet( "DDO_PERSONACALLE_Activeeventkey");
                  /* Execute user event: E322H2 */
                  E322H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_PERSONANUMEXT.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_personanumext_Activeeventkey = cgiGet( "DDO_PERSONANUMEXT_Activeeventkey");
                  /* Execute user event: E332H2 */
                  E332H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_PERSONANUMINT.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_personanumint_Activeeventkey = cgiGet( "DDO_PERSONANUMINT_Activeeventkey");
                  /* Execute user event: E342H2 */
                  E342H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_PERSONACODIGOPOSTAL.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_personacodigopostal_Activeeventkey = cgiGet( "DDO_PERSONACODIGOPOSTAL_Activeeventkey");
                  /* Execute user event: E352H2 */
                  E352H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEANTERIORPERSONA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  Ddo_cveanteriorpersona_Activeeventkey = cgiGet( "DDO_CVEANTERIORPERSONA_Activeeventkey");
                  /* Execute user event: E362H2 */
                  E362H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEPAIS.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  // The country column's menu is the last branch. An event name that matches no
                  // branch is left with wbHandled untouched and runs no handler here.
                  Ddo_cvepais_Activeeventkey = cgiGet( "DDO_CVEPAIS_Activeeventkey");
                  /* Execute user event: E372H2 */
                  E372H2 ();
               }
         }
      }

      /// <summary>
      /// The dynamic filters and the grid: one page of the source's persons (Grid.Load E492H2 a
      /// row), then their count for the pagination bar.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         /* Execute user event: Refresh */
         E482H2 ();
         // The caption, set to "Selecciona Persona" by E472H2, is HTML-encoded before it is
         // written.
         context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         context.WriteHtmlText( "<table id=\"TABLEDYNAMICFILTERS\">") ;
         // Row 1 is always shown. Rows 2 and 3 are written even when hidden (with display:none),
         // so their controls still exist and post their values.
         WB2H0DYNAMICFILTER( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavNombrecompletopersona1_Internalname, AV18NombreCompletoPersona1, edtavNombrecolonia1_Internalname, AV19NombreColonia1);
         WB2H0DYNAMICFILTER( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, edtavNombrecompletopersona2_Internalname, AV23NombreCompletoPersona2, edtavNombrecolonia2_Internalname, AV24NombreColonia2);
         // Row 3 is shown only when both flags are true. With Enabled2 false and Enabled3 true,
         // row 3 stays hidden.
         WB2H0DYNAMICFILTER( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, edtavNombrecompletopersona3_Internalname, AV28NombreCompletoPersona3, edtavNombrecolonia3_Internalname, AV29NombreColonia3);
         context.WriteHtmlText( "</table>") ;
         // The header has a blank cell for the select link, then 25 columns in the same order as
         // the cells sendrow_1022 writes. A column added to one must be added to the other at the
         // same position.
         context.WriteHtmlText( "<table id=\"GRID\"><tr><th></th><th>Fuente</th><th>Persona</th><th>Tipo</th><th>Apellido Paterno</th><th>Apellido Materno</th><th>Nombre</th><th>Nombre Completo</th><th>Razón Social</th><th>RFC</th><th>CURP</th><th>Género</th><th>Referencia 1</th><th>Referencia 2</th><th>Referencia 3</th><th>Fecha de Nacimiento</th><th>Fecha de Alta</th><th>Fecha de Mantenimiento</th><th>Usuario</th><th>Dirección</th><th>Calle</th><th>Núm. Ext.</th><th>Núm. Int.</th><th>Código Postal</th><th>Clave Anterior</th><th>País</th></tr>") ;
         // The row counter starts at 0 and the row index at 1, whose padded form "0001" names the
         // first row's controls.
         GRID_nCurrentRecord = 0;
         nGXsfl_102_idx = 1;
         sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
         // The paging window starts at the page's first record and asks for one row more than a
         // page. For page 3 with 10 rows this gives from 20 and to 11. The loop still shows at
         // most subGrid_Rows rows, so a full page that has more rows after it ends with the cursor
         // not at its end.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The dynamic constraints and the like patterns (lV…) must be set before the cursor runs,
         // because the patterns are among its parameters, each passed twice.
         S2H2DYNPARAM( 0);
         /* Using cursor H002H2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, lV18NombreCompletoPersona1, lV18NombreCompletoPersona1, lV19NombreColonia1, lV19NombreColonia1, lV23NombreCompletoPersona2, lV23NombreCompletoPersona2, lV24NombreColonia2, lV24NombreColonia2, lV28NombreCompletoPersona3, lV28NombreCompletoPersona3, lV29NombreColonia3, lV29NombreColonia3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The loop ends when the cursor reports status 101 (no more rows) or when
         // GRID_nCurrentRecord reaches subGrid_Rows.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            // Each column of the current cursor row is copied from its buffer at index 0 into the
            // A fields that E492H2 and sendrow_1022 read.
            A3CveEntidadFederativa = H002H2_A3CveEntidadFederativa[0];
            A13CveRegion = H002H2_A13CveRegion[0];
            A4CveDistrito = H002H2_A4CveDistrito[0];
            A5CveMunicipio = H002H2_A5CveMunicipio[0];
            A6CveLocalidad = H002H2_A6CveLocalidad[0];
            A9CveColonia = H002H2_A9CveColonia[0];
            A97NombreColonia = H002H2_A97NombreColonia[0];
            A2CvePais = H002H2_A2CvePais[0];
            A86CveAnteriorPersona = H002H2_A86CveAnteriorPersona[0];
            A91PersonaCodigoPostal = H002H2_A91PersonaCodigoPostal[0];
            A90PersonaNumInt = H002H2_A90PersonaNumInt[0];
            A89PersonaNumExt = H002H2_A89PersonaNumExt[0];
            A88PersonaCalle = H002H2_A88PersonaCalle[0];
            A87DireccionPersona = H002H2_A87DireccionPersona[0];
            A85UsuarioUltimaModPersona = H002H2_A85UsuarioUltimaModPersona[0];
            A84FechaMantenimientoPersona = H002H2_A84FechaMantenimientoPersona[0];
            A83FechaAltaPersona = H002H2_A83FechaAltaPersona[0];
            A82FechaNacimientoPersona = H002H2_A82FechaNacimientoPersona[0];
            A81ReferenciaPersona03 = H002H2_A81ReferenciaPersona03[0];
            A80ReferenciaPersona02 = H002H2_A80ReferenciaPersona02[0];
            A79ReferenciaPersona01 = H002H2_A79ReferenciaPersona01[0];
            A78GeneroPersona = H002H2_A78GeneroPersona[0];
            A77CURPPersona = H002H2_A77CURPPersona[0];
            A71RFCPersona = H002H2_A71RFCPersona[0];
            A76RazonSocialPersona = H002H2_A76RazonSocialPersona[0];
            A75NombrePersona = H002H2_A75NombrePersona[0];
            A74ApellidoMaternoPersona = H002H2_A74ApellidoMaternoPersona[0];
            A73ApellidoPaternoPersona = H002H2_A73ApellidoPaternoPersona[0];
            A72TipoPersona = H002H2_A72TipoPersona[0];
            A70NombreCompletoPersona = H002H2_A70NombreCompletoPersona[0];
            A8CvePersona = H002H2_A8CvePersona[0];
            A7CveFteMT = H002H2_A7CveFteMT[0];
            /* Execute user event: E492H2 */
            E492H2 ();
            // The cursor moves on only after the row has been handled by E492H2.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out of rows. With 10 rows per page and 11
         // fetched, the loop stops at the page size, GRID_nEOF stays 0, and subgrid_nextpage still
         // allows the next page.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // Cursor 0 is closed before the page count below runs a second query on cursor 1.
         pr_default.close(0);
         context.WriteHtmlText( "</table>") ;
         // The current page comes from the first record on the page, while the page count runs the
         // count query. With 23 persons, 10 rows per page and the first record at 20, this gives
         // page 3 and 3 pages.
         AV61GridCurrentPage = subGrid_fnc_Currentpage( );
         AV62GridPageCount = subGrid_fnc_Pagecount( );
         // With 0 pages the bar shows the empty-grid caption; otherwise it shows "Página X de Y",
         // for example "Página 3 de 3". Both texts are HTML-encoded.
         context.WriteHtmlText( "<div id=\"GRIDPAGINATIONBAR\" class=\""+Gridpaginationbar_Class+"\">"+((AV62GridPageCount==0) ? HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption) : HttpUtility.HtmlEncode( "Página "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61GridCurrentPage), 10, 0))+" de "+StringUtil.Trim( StringUtil.Str( (decimal)(AV62GridPageCount), 10, 0))))+"</div>") ;
         // The order and its direction are written as hidden fields so that ExecuteStartEvent can
         // read them back on the next POST.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
      }

      /// <summary>The dynamic filter's row: its selector, operator and the value boxes (full name, colony).</summary>
      protected void WB2H0DYNAMICFILTER( int n ,
                                         bool bVisible ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sNombreName ,
                                         string sNombre ,
                                         string sColoniaName ,
                                         string sColonia )
      {
         // The row id carries n (1 to 3). A hidden row is still written, so its controls keep
         // their values across posts.
         context.WriteHtmlText( "<tr id=\"TABLEDYNAMICFILTERS_ROW"+n+"\""+((! bVisible) ? " style=\"display:none\"" : "")+"><td>") ;
         // The selector shows its current value with trailing blanks trimmed.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, 1, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator combo is given its number as text, such as "0" or "1", matching the item
         // values init_web_controls adds.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // bNombre is true for any selector except NOMBRECOLONIA. It decides which of the two
         // value boxes gets 1 and which gets 0 in the same argument position: the full-name box
         // for NOMBRECOMPLETOPERSONA, the colony box for NOMBRECOLONIA.
         bool bNombre = ( StringUtil.StrCmp(sSelector, "NOMBRECOLONIA") != 0 );
         GxWebStd.gx_single_line_edit( context, sNombreName, sNombre, sNombre, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 1 : 0), 1, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sColoniaName, sColonia, sColonia, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 0 : 1), 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
         // Each control's value as rendered is also written to a hidden field whose name is "GXH_"
         // plus the control's name.
         GxWebStd.gx_hidden_field( context, "GXH_"+cmbSelector.Name, sSelector);
         GxWebStd.gx_hidden_field( context, "GXH_"+cmbOperator.Name, StringUtil.LTrim( StringUtil.NToC( (decimal)(nOperator), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_"+sNombreName, sNombre);
         GxWebStd.gx_hidden_field( context, "GXH_"+sColoniaName, sColonia);
      }

      /// <summary>The constraints of both cursors: the three dynamic filters, the order, the source; the like patterns.</summary>
      protected void S2H2DYNPARAM( int cursor )
      {
         // Hands the cursor the values its constraints depend on: the three filter rows, the order
         // and the source key. The type array must match the 17 values one for one, so adding,
         // removing or reordering a value means changing both arrays in step.
         pr_default.dynParam(cursor, new Object[]{ new Object[]{
                                              AV16DynamicFiltersSelector1 ,
                                              AV17DynamicFiltersOperator1 ,
                                              AV18NombreCompletoPersona1 ,
                                              AV19NombreColonia1 ,
                                              AV20DynamicFiltersEnabled2 ,
                                              AV21DynamicFiltersSelector2 ,
                                              AV22DynamicFiltersOperator2 ,
                                              AV23NombreCompletoPersona2 ,
                                              AV24NombreColonia2 ,
                                              AV25DynamicFiltersEnabled3 ,
                                              AV26DynamicFiltersSelector3 ,
                                              AV27DynamicFiltersOperator3 ,
                                              AV28NombreCompletoPersona3 ,
                                              AV29NombreColonia3 ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc ,
                                              AV7InCveFteMT } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING
                                              }
         });
         // Each like pattern is the filter value with trailing blanks trimmed and "%" appended, so
         // "GARCIA   " becomes "GARCIA%" and an empty value becomes "%". These are computed after
         // dynParam and before the cursor executes.
         lV18NombreCompletoPersona1 = StringUtil.Concat( StringUtil.RTrim( AV18NombreCompletoPersona1), "%", "");
         lV19NombreColonia1 = StringUtil.Concat( StringUtil.RTrim( AV19NombreColonia1), "%", "");
         lV23NombreCompletoPersona2 = StringUtil.Concat( StringUtil.RTrim( AV23NombreCompletoPersona2), "%", "");
         lV24NombreColonia2 = StringUtil.Concat( StringUtil.RTrim( AV24NombreColonia2), "%", "");
         lV28NombreCompletoPersona3 = StringUtil.Concat( StringUtil.RTrim( AV28NombreCompletoPersona3), "%", "");
         lV29NombreColonia3 = StringUtil.Concat( StringUtil.RTrim( AV29NombreColonia3), "%", "");
      }

      /// <summary>Writes one grid row for the current index (the select link posts Enter for it) and advances the index.</summary>
      protected void sendrow_1022( )
      {
         // Rows are written only while the index is within the page size, so with 10 rows the
         // indices run from 1 to 10. The select link posts "ENTER." plus the padded index, which
         // DispatchEvents uses to find this row's fields.
         if ( nGXsfl_102_idx <= subGrid_Rows )
         {
            context.WriteHtmlText( "<tr gxrow=\""+sGXsfl_102_idx+"\"><td><a id=\"vSELECT_"+sGXsfl_102_idx+"\" href=\"#\" onclick=\"gx.evt.execEvt('ENTER."+sGXsfl_102_idx+"')\">"+AV63Select+"</a></td>") ;
            // The cell order here must stay the same as the header written by RenderHtmlContent.
            sendcell_1022( "CVEFTEMT", StringUtil.RTrim( A7CveFteMT)) ;
            // Whole numbers are formatted up to 12 digits with no decimals and left-trimmed. Text
            // values have trailing blanks trimmed.
            sendcell_1022( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 12, 0, ".", ""))) ;
            sendcell_1022( "TIPOPERSONA", StringUtil.RTrim( A72TipoPersona)) ;
            sendcell_1022( "APELLIDOPATERNOPERSONA", StringUtil.RTrim( A73ApellidoPaternoPersona)) ;
            sendcell_1022( "APELLIDOMATERNOPERSONA", StringUtil.RTrim( A74ApellidoMaternoPersona)) ;
            sendcell_1022( "NOMBREPERSONA", StringUtil.RTrim( A75NombrePersona)) ;
            sendcell_1022( "NOMBRECOMPLETOPERSONA", StringUtil.RTrim( A70NombreCompletoPersona)) ;
            sendcell_1022( "RAZONSOCIALPERSONA", StringUtil.RTrim( A76RazonSocialPersona)) ;
            sendcell_1022( "RFCPERSONA", StringUtil.RTrim( A71RFCPersona)) ;
            sendcell_1022( "CURPPERSONA", StringUtil.RTrim( A77CURPPersona)) ;
            sendcell_1022( "GENEROPERSONA", StringUtil.RTrim( A78GeneroPersona)) ;
            sendcell_1022( "REFERENCIAPERSONA01", StringUtil.RTrim( A79ReferenciaPersona01)) ;
            sendcell_1022( "REFERENCIAPERSONA02", StringUtil.RTrim( A80ReferenciaPersona02)) ;
            sendcell_1022( "REFERENCIAPERSONA03", StringUtil.RTrim( A81ReferenciaPersona03)) ;
            // The birth date uses the picture 99/99/9999. The two date-times use TToC with a
            // 10-character date and an 8-character time, separated by "/" and ":".
            sendcell_1022( "FECHANACIMIENTOPERSONA", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999")) ;
            sendcell_1022( "FECHAALTAPERSONA", context.localUtil.TToC( A83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " ")) ;
            sendcell_1022( "FECHAMANTENIMIENTOPERSONA", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " ")) ;
            sendcell_1022( "USUARIOULTIMAMODPERSONA", StringUtil.RTrim( A85UsuarioUltimaModPersona)) ;
            sendcell_1022( "DIRECCIONPERSONA", StringUtil.RTrim( A87DireccionPersona)) ;
            sendcell_1022( "PERSONACALLE", StringUtil.RTrim( A88PersonaCalle)) ;
            sendcell_1022( "PERSONANUMEXT", StringUtil.RTrim( A89PersonaNumExt)) ;
            sendcell_1022( "PERSONANUMINT", StringUtil.RTrim( A90PersonaNumInt)) ;
            sendcell_1022( "PERSONACODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PersonaCodigoPostal), 12, 0, ".", ""))) ;
            sendcell_1022( "CVEANTERIORPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86CveAnteriorPersona), 12, 0, ".", ""))) ;
            sendcell_1022( "CVEPAIS", StringUtil.RTrim( A2CvePais)) ;
            context.WriteHtmlText( "</tr>") ;
            // The index advances, with its padded form, for the next row: 9 becomes 10 and "0010".
            nGXsfl_102_idx = (int)(nGXsfl_102_idx+1);
            sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
         }
      }

      /// <summary>One cell of the current row: its value shown and carried in a hidden field of the row's name.</summary>
      protected void sendcell_1022( string sName ,
                                    string sValue )
      {
         // The visible span is HTML-encoded for element text, and the hidden input is
         // attribute-encoded for its value. The input's name, the column name plus "_" plus the
         // row index, is the key DispatchEvents reads the chosen person's key and full name by.
         context.WriteHtmlText( "<td><span id=\"span_"+sName+"_"+sGXsfl_102_idx+"\">"+HttpUtility.HtmlEncode( sValue)+"</span>") ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\""+sName+"_"+sGXsfl_102_idx+"\" value=\""+HttpUtility.HtmlAttributeEncode( sValue)+"\"/></td>") ;
      }

      /// <summary>
      /// The start routine sets the defaults that a first request relies on.
      /// </summary>
      protected void E472H2( )
      {
         /* Start Routine */
         returnInSub = false;
         // A page size of 0 means none was set, so it defaults to 10 rows.
         if ( subGrid_Rows == 0 )
         {
            subGrid_Rows = 10;
         }
         // All three filter rows start on the full-name selector, so the full-name box is the one
         // WB2H0DYNAMICFILTER enables.
         AV16DynamicFiltersSelector1 = "NOMBRECOMPLETOPERSONA";
         AV21DynamicFiltersSelector2 = "NOMBRECOMPLETOPERSONA";
         AV26DynamicFiltersSelector3 = "NOMBRECOMPLETOPERSONA";
         Form.Caption = "Selecciona Persona";
         // The order never goes below 1, matching the check in ExecuteStartEvent.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
         }
         // The title settings icons are filled through a temporary variable that is passed as an
         // out argument and then copied into AV59DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV59DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV59DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's rows-per-page selection starts as the grid's page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// The chosen row's person key and full name are copied into the in/out parameters and
      /// returned to the caller, in that order: key first, then name.
      /// </summary>
      protected void E502H2( )
      {
         /* Enter Routine */
         AV8InOutCvePersona = A8CvePersona;
         // The key is sent to the client as text of up to 8 digits, left-trimmed.
         AssignAttri("", false, "AV8InOutCvePersona", StringUtil.LTrimStr( (decimal)(AV8InOutCvePersona), 8, 0));
         AV9InOutNombreCompletoPersona = A70NombreCompletoPersona;
         AssignAttri("", false, "AV9InOutNombreCompletoPersona", AV9InOutNombreCompletoPersona);
         // The return values and their names are listed in the same order, so the caller receives
         // the key first and the name second.
         context.setWebReturnParms(new Object[] {(int)AV8InOutCvePersona,(string)AV9InOutNombreCompletoPersona});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutCvePersona","AV9InOutNombreCompletoPersona"});
         // The form is disabled and nUserReturn is set so the page returns to its caller.
         // returnInSub stops the rest of the routine.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the dynamic filter rows shown go into the grid state, the first one
      /// left out while it is being removed, a disabled row left out (as part 264's S212).
      /// </summary>
      protected void S142( )
      {
         // The list is cleared first so it holds only the rows saved now. Without this, each save
         // would append to the filters of the previous one.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            // The first row is saved unless AV31DynamicFiltersIgnoreFirst is set. Rows 2 and 3 are
            // saved only when their enabled flags are true, each checked on its own.
            AddDynamicFilter2H2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1);
         }
         if ( AV20DynamicFiltersEnabled2 )
         {
            AddDynamicFilter2H2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2);
         }
         if ( AV25DynamicFiltersEnabled3 )
         {
            AddDynamicFilter2H2( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3);
         }
      }

      /// <summary>
      /// Builds a new grid state filter for each call and appends it to AV11GridState. The value
      /// stored depends on the selector: the full name for NOMBRECOMPLETOPERSONA, the colony for
      /// NOMBRECOLONIA. Any other selector is still added, but carries only Selected, with no value
      /// or operator.
      /// </summary>
      private void AddDynamicFilter2H2( string sSelector ,
                                        short nOperator ,
                                        string sNombreCompletoPersona ,
                                        string sNombreColonia )
      {
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         if ( StringUtil.StrCmp(sSelector, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sNombreCompletoPersona;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( StringUtil.StrCmp(sSelector, "NOMBRECOLONIA") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sNombreColonia;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         AV11GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>
      /// Clears the error code and sets the select column to not enabled before the start formulas
      /// run.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSelect_Enabled = 0;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The three selector and operator combos are named vDYNAMICFILTERSSELECTOR1 to 3 and
      /// vDYNAMICFILTERSOPERATOR1 to 3 and filled the same way. ExecuteStartEvent calls this on
      /// every request using the same objects, so the items are removed first; without that, every
      /// option would appear once more on each request.
      /// </summary>
      protected void init_web_controls( )
      {
         GXCombobox[] cmbSelectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         GXCombobox[] cmbOperators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         for ( int i = 0; i < 3; i++ )
         {
            cmbSelectors[i].Name = "vDYNAMICFILTERSSELECTOR"+(i+1);
            cmbSelectors[i].WebTags = "";
            cmbSelectors[i].removeAllItems();
            cmbSelectors[i].addItem("NOMBRECOMPLETOPERSONA", "Nombre Completo", 0);
            cmbSelectors[i].addItem("NOMBRECOLONIA", "Colonia", 0);
            cmbOperators[i].Name = "vDYNAMICFILTERSOPERATOR"+(i+1);
            cmbOperators[i].WebTags = "";
            cmbOperators[i].removeAllItems();
            // Operator 0 is "begins with" and 1 is "contains"; these numbers are what the operator
            // combos post and what S142 stores.
            cmbOperators[i].addItem("0", "Comienza con", 0);
            cmbOperators[i].addItem("1", "Contiene", 0);
         }
         // The person type combo only gets its name and empty tags here; no items are added to it.
         cmbTipoPersona.Name = "TIPOPERSONA";
         cmbTipoPersona.WebTags = "";
      }

      /// <summary>
      /// The internal names match the names controls post under. For example,
      /// edtavNombrecompletopersona1_Internalname is "vNOMBRECOMPLETOPERSONA1", the name of row 1's
      /// full-name box. Changing one here changes which posted field the control is bound to.
      /// </summary>
      protected void init_default_properties( )
      {
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavNombrecompletopersona1_Internalname = "vNOMBRECOMPLETOPERSONA1";
         edtavNombrecolonia1_Internalname = "vNOMBRECOLONIA1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavNombrecompletopersona2_Internalname = "vNOMBRECOMPLETOPERSONA2";
         edtavNombrecolonia2_Internalname = "vNOMBRECOLONIA2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavNombrecompletopersona3_Internalname = "vNOMBRECOMPLETOPERSONA3";
         edtavNombrecolonia3_Internalname = "vNOMBRECOLONIA3";
         edtavSelect_Internalname = "vSELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCvePersona_Internalname = "CVEPERSONA";
         cmbTipoPersona_Internalname = "TIPOPERSONA";
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA";
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA";
         edtNombrePersona_Internalname = "NOMBREPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         edtCURPPersona_Internalname = "CURPPERSONA";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_cvepersona_Internalname = "DDO_CVEPERSONA";
         Ddo_tipopersona_Internalname = "DDO_TIPOPERSONA";
         Ddo_apellidopaternopersona_Internalname = "DDO_APELLIDOPATERNOPERSONA";
         Ddo_apellidomaternopersona_Internalname = "DDO_APELLIDOMATERNOPERSONA";
         Ddo_nombrepersona_Internalname = "DDO_NOMBREPERSONA";
         Ddo_nombrecompletopersona_Internalname = "DDO_NOMBRECOMPLETOPERSONA";
         Ddo_razonsocialpersona_Internalname = "DDO_RAZONSOCIALPERSONA";
         Ddo_rfcpersona_Internalname = "DDO_RFCPERSONA";
         Ddo_curppersona_Internalname = "DDO_CURPPERSONA";
         Ddo_generopersona_Internalname = "DDO_GENEROPERSONA";
         Ddo_referenciapersona01_Internalname = "DDO_REFERENCIAPERSONA01";
         Ddo_referenciapersona02_Internalname = "DDO_REFERENCIAPERSONA02";
         Ddo_referenciapersona03_Internalname = "DDO_REFERENCIAPERSONA03";
         Ddo_fechanacimientopersona_Internalname = "DDO_FECHANACIMIENTOPERSONA";
         Ddo_fechaaltapersona_Internalname = "DDO_FECHAALTAPERSONA";
         Ddo_fechamantenimientopersona_Internalname = "DDO_FECHAMANTENIMIENTOPERSONA";
         Ddo_usuarioultimamodpersona_Internalname = "DDO_USUARIOULTIMAMODPERSONA";
         Ddo_direccionpersona_Internalname = "DDO_DIRECCIONPERSONA";
         Ddo_personacalle_Internalname = "DDO_PERSONACALLE";
         Ddo_personanumext_Internalname = "DDO_PERSONANUMEXT";
         Ddo_personanumint_Internalname = "DDO_PERSONANUMINT";
         Ddo_personacodigopostal_Internalname = "DDO_PERSONACODIGOPOSTAL";
         Ddo_cveanteriorpersona_Internalname = "DDO_CVEANTERIORPERSONA";
         Ddo_cvepais_Internalname = "DDO_CVEPAIS";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Counts the rows that match the same constraints and like patterns as the grid, through
      /// cursor 1 without the paging window (13 parameters instead of 16). The count is read from
      /// the first buffer entry and cast to int.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         S2H2DYNPARAM( 1);
         /* Using cursor H002H3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, lV18NombreCompletoPersona1, lV18NombreCompletoPersona1, lV19NombreColonia1, lV19NombreColonia1, lV23NombreCompletoPersona2, lV23NombreCompletoPersona2, lV24NombreColonia2, lV24NombreColonia2, lV28NombreCompletoPersona3, lV28NombreCompletoPersona3, lV29NombreColonia3, lV29NombreColonia3});
         GRID_nRecordCount = H002H3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size, or -1 when no positive size is set.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         return ((subGrid_Rows > 0) ? subGrid_Rows : -1) ;
      }

      /// <summary>
      /// The page number counts from 1. With a page size of 0 it is always 1; otherwise the first
      /// record on 20 with 10 rows gives 20/10+1 = 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+1) ;
      }

      /// <summary>
      /// Rounds the count up to whole pages: 23 persons at 10 per page leave a remainder of 3, so
      /// 2+1 = 3 pages; 20 gives exactly 2; 0 gives 0, which shows the empty caption. Each call
      /// runs the count query again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/subGrid_fnc_Recordsperpage( )) ;
         }
         return (int)(GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      /// <summary>
      /// Page n starts at record (n-1) times the page size, so page 3 at 10 rows starts at 20. A
      /// page number of 0 or less goes to record 0. The new start is also written as a hidden
      /// field.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         GRID_nFirstRecordOnPage = ((nPageNo > 0) ? (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1)) : 0);
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      protected short subgrid_firstpage( )
      {
         subgrid_gotopage( 1) ;
         return 0 ;
      }

      /// <summary>
      /// Returns 2 without moving when there is no page size or the last read reached the end of
      /// the cursor. Otherwise it goes to the current page plus one: a first record of 20 at 10
      /// rows is page 3, so it goes to page 4, which starts at 30.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( ( subGrid_Rows == 0 ) || ( GRID_nEOF == 1 ) )
         {
            return 2 ;
         }
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+2) ;
         return 0 ;
      }

      /// <summary>
      /// When the first record is before the end of page 1 (less than one page size), or no page
      /// size is set, it goes to page 1. Otherwise it goes to the page before: a first record of 30
      /// at 10 rows goes to page 3, which starts at 20.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( ( subGrid_Rows == 0 ) || ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            subgrid_gotopage( 1) ;
            return 0 ;
         }
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))) ;
         return 0 ;
      }

      /// <summary>
      /// Opens the document and its head. RenderHtmlOpenForm then writes the title and closes the
      /// head.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the same encoded caption as the page heading.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title></head><body>\n") ;
         // The form posts back to the request's raw URL, query string included, so events return
         // to this same page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are sent before "</form>", so they sit inside the form and post with
         // it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }
   }
}
