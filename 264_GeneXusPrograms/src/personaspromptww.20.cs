// Members of the persons' list personaspromptww (part 264) that none of its pieces holds, written in
// the form of part 268's list (cattramitesdufirmanteww.6.cs) and part 241's: the constructors, the
// page's entry (webExecute and the steps the master page calls), the start event (E522G2), the
// posted event's dispatch (to the events the pieces hold, and those written here: the saved filters'
// "clean", the dynamic filter rows' add, remove and selector change, insert, the two exports and a
// row's action), the grid refresh that an Ajax call asks for, the row (sendrow_1212, with its
// control names, SubsflControlProps_1212), the markup (WB2G0: the title, the toolbar, the dynamic
// filter rows, the grid under its titles with each column's sort buttons and menu, the pagination
// bar), and the objects' set-up (control names, combo boxes).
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
   public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor makes the page the main object. It creates its own context,
      /// loads the data stores, keeps the "Default" store and sets the theme the page is drawn
      /// with.
      /// </summary>
      public personaspromptww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// This constructor is used when another object runs the page with its own context. The
      /// context is shared rather than created, IsMain is false, and no theme is set here, so the
      /// caller's theme stays in force.
      /// </summary>
      public personaspromptww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         webExecute();
      }

      /// <summary>
      /// The order matters. The combo boxes must exist before initialize and before anything draws
      /// with them. On an Ajax call no master page is created, and the method goes straight to
      /// cleanup.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with the same context. It is
            // given this page as its data area and then runs, drawing its frame around this page's
            // content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, Ajax or not.
         this.cleanup();
      }

      /// <summary>The combo boxes, which start as null: the dynamic filter selectors and operators,
      /// the row's action list and the person's type and gender columns.</summary>
      protected override void createObjects( )
      {
         // Each selector and operator pair serves one dynamic filter row. init_web_controls fills
         // their items later, so these objects must be created before PA2G2 runs.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavGridactions = new GXCombobox();
         cmbTipoPersona = new GXCombobox();
         cmbGeneroPersona = new GXCombobox();
      }

      /// <summary>
      /// PA2G2 sets the controls up once per object. START2G2 runs only on a full request that has
      /// no web error. The return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA2G2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START2G2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded inside the title. The head ends, and the body and form open
         // here. RenderHtmlCloseForm closes the form, so the two methods always run as a pair.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the page's own link. Every button's event name therefore comes
         // back to EVT2G2 through DispatchEvents.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes, so they are posted together with
         // it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // On an Ajax call nothing is drawn here. gxgrGrid_refresh answers the call instead.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it.</summary>
      protected void Draw( )
      {
         // Drawing is skipped when a web error is set. Otherwise the record counter is reset, so
         // the refresh starts from the page's first record and writes the markup through WB2G0 as
         // rows go out.
         if ( GxWebError == 0 )
         {
            GRID_nCurrentRecord = 0;
            RF2G2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT2G2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // False means the page has no Enter handler.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The link is formatted through formatLink, so it is the same address the form posts to.
         return formatLink("personaspromptww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "PersonasPromptWW" ;
      }

      public override string GetPgmdesc( )
      {
         // The description starts with a space. It is the same text E522G2 uses for the caption
         // and START2G2 uses for the meta description.
         return " Personas Prompt" ;
      }

      protected void PA2G2( )
      {
         // nDonePA guards the set-up, so a second call to PA2G2 does not add the combo boxes'
         // items again.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void START2G2( )
      {
         // The drawing flags are reset. With wbLoad false, WB2G0 writes the part above the grid
         // again; wbEnd 0 means the grid's end has not been reached yet.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Personas Prompt", 0) ;
         // The context's per-request values are cleared before STRUP2G0 runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP2G0( ) ;
      }

      /// <summary>
      /// Runs the handler of the posted event: "E" + the event's name + ".", as the page's controls
      /// post it; a row's action comes as "EVGRIDACTIONS.CLICK." + the row's number, with no dot.
      /// </summary>
      protected void EVT2G2( )
      {
         // Here is a worked example: "EDDO_CVEFTEMT.ONOPTIONCLICKED." loses its leading "E" to
         // become "DDO_CVEFTEMT.ONOPTIONCLICKED.". Its last character is "." so that dot is cut,
         // and the switch runs E142G2. A name that does not start with "E", or an empty one, runs
         // nothing.
         sEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") == 0 ) )
         {
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            // A trailing dot marks a page-level event. A name without one can only match the
            // row-event test below.
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // The event is marked handled before the switch is entered. A dotted name that
               // matches no case, such as "RFR" from the Search button, is marked handled but runs
               // no handler.
               context.wbHandled = 1;
               dynload_actions( ) ;
               switch ( sEvt )
               {
                  case "DDO_MANAGEFILTERS.ONOPTIONCLICKED" : /* Execute user event: E112G2 */ E112G2 (); break;
                  case "GRIDPAGINATIONBAR.CHANGEPAGE" : /* Execute user event: E122G2 */ E122G2 (); break;
                  case "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE" : /* Execute user event: E132G2 */ E132G2 (); break;
                  case "DDO_CVEFTEMT.ONOPTIONCLICKED" : /* Execute user event: E142G2 */ E142G2 (); break;
                  case "DDO_CVEPERSONA.ONOPTIONCLICKED" : /* Execute user event: E152G2 */ E152G2 (); break;
                  case "DDO_TIPOPERSONA.ONOPTIONCLICKED" : /* Execute user event: E162G2 */ E162G2 (); break;
                  case "DDO_APELLIDOPATERNOPERSONA.ONOPTIONCLICKED" : /* Execute user event: E172G2 */ E172G2 (); break;
                  case "DDO_APELLIDOMATERNOPERSONA.ONOPTIONCLICKED" : /* Execute user event: E182G2 */ E182G2 (); break;
                  case "DDO_NOMBREPERSONA.ONOPTIONCLICKED" : /* Execute user event: E192G2 */ E192G2 (); break;
                  case "DDO_NOMBRECOMPLETOPERSONA.ONOPTIONCLICKED" : /* Execute user event: E202G2 */ E202G2 (); break;
                  case "DDO_RAZONSOCIALPERSONA.ONOPTIONCLICKED" : /* Execute user event: E212G2 */ E212G2 (); break;
                  case "DDO_RFCPERSONA.ONOPTIONCLICKED" : /* Execute user event: E222G2 */ E222G2 (); break;
                  case "DDO_CURPPERSONA.ONOPTIONCLICKED" : /* Execute user event: E232G2 */ E232G2 (); break;
                  case "DDO_GENEROPERSONA.ONOPTIONCLICKED" : /* Execute user event: E242G2 */ E242G2 (); break;
                  case "DDO_REFERENCIAPERSONA01.ONOPTIONCLICKED" : /* Execute user event: E252G2 */ E252G2 (); break;
                  case "DDO_REFERENCIAPERSONA02.ONOPTIONCLICKED" : /* Execute user event: E262G2 */ E262G2 (); break;
                  case "DDO_REFERENCIAPERSONA03.ONOPTIONCLICKED" : /* Execute user event: E272G2 */ E272G2 (); break;
                  case "DDO_FECHANACIMIENTOPERSONA.ONOPTIONCLICKED" : /* Execute user event: E282G2 */ E282G2 (); break;
                  case "DDO_FECHAALTAPERSONA.ONOPTIONCLICKED" : /* Execute user event: E292G2 */ E292G2 (); break;
                  case "DDO_FECHAMANTENIMIENTOPERSONA.ONOPTIONCLICKED" : /* Execute user event: E302G2 */ E302G2 (); break;
                  case "DDO_USUARIOULTIMAMODPERSONA.ONOPTIONCLICKED" : /* Execute user event: E312G2 */ E312G2 (); break;
                  case "DDO_DIRECCIONPERSONA.ONOPTIONCLICKED" : /* Execute user event: E322G2 */ E322G2 (); break;
                  case "DDO_PERSONACALLE.ONOPTIONCLICKED" : /* Execute user event: E332G2 */ E332G2 (); break;
                  case "DDO_PERSONANUMEXT.ONOPTIONCLICKED" : /* Execute user event: E342G2 */ E342G2 (); break;
                  case "DDO_PERSONANUMINT.ONOPTIONCLICKED" : /* Execute user event: E352G2 */ E352G2 (); break;
                  case "DDO_PERSONACODIGOPOSTAL.ONOPTIONCLICKED" : /* Execute user event: E362G2 */ E362G2 (); break;
                  case "DDO_CVEANTERIORPERSONA.ONOPTIONCLICKED" : /* Execute user event: E372G2 */ E372G2 (); break;
                  case "DDO_CVEPAIS.ONOPTIONCLICKED" : /* Execute user event: E382G2 */ E382G2 (); break;
                  case "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED" : /* Execute user event: E392G2 */ E392G2 (); break;
                  case "'REMOVEDYNAMICFILTERS1'" : /* Execute user event: E402G2 */ E402G2 (); break;
                  case "'REMOVEDYNAMICFILTERS2'" : /* Execute user event: E412G2 */ E412G2 (); break;
                  case "'REMOVEDYNAMICFILTERS3'" : /* Execute user event: E422G2 */ E422G2 (); break;
                  case "'DOINSERT'" : /* Execute user event: E432G2 */ E432G2 (); break;
                  case "'DOEXPORT'" : /* Execute user event: E442G2 */ E442G2 (); break;
                  case "'DOEXPORTCSV'" : /* Execute user event: E452G2 */ E452G2 (); break;
                  case "'ADDDYNAMICFILTERS1'" : /* Execute user event: E472G2 */ E472G2 (); break;
                  case "VDYNAMICFILTERSSELECTOR1.CLICK" : /* Execute user event: E482G2 */ E482G2 (); break;
                  case "'ADDDYNAMICFILTERS2'" : /* Execute user event: E492G2 */ E492G2 (); break;
                  case "VDYNAMICFILTERSSELECTOR2.CLICK" : /* Execute user event: E502G2 */ E502G2 (); break;
                  case "VDYNAMICFILTERSSELECTOR3.CLICK" : /* Execute user event: E512G2 */ E512G2 (); break;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 19), "VGRIDACTIONS.CLICK.") == 0 )
            {
               /* A row's event: the row's values as the form posted them. */
               context.wbHandled = 1;
               // This is a row event. The posted "EVGRIDACTIONS.CLICK.0003" becomes
               // "VGRIDACTIONS.CLICK.0003" once its "E" is removed. Its last character is not a
               // dot, and its first 19 characters match the test.
               dynload_actions( ) ;
               // The last four characters are the row's zero-padded number, written that way by
               // sendrow_1212. Val turns "0003" into 3. A row number wider than four digits would
               // not fit.
               sGXsfl_121_idx = StringUtil.Right( sEvt, 4);
               nGXsfl_121_idx = (int)(NumberUtil.Val( sGXsfl_121_idx, "."));
               // The controls' names depend on the row index, so they are rebuilt for that row
               // before its posted values are read.
               SubsflControlProps_1212( ) ;
               // Only the row's two key fields and its chosen action are read from the post.
               // E462G2 acts on these values.
               A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
               A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", "."));
               // The action is the number the row's combo box posted. E462G2 resets it to 0 after
               // acting.
               AV142GridActions = (short)(NumberUtil.Val( cgiGet( cmbavGridactions_Internalname), "."));
               /* Execute user event: E462G2 */
               E462G2 ();
            }
         }
      }

      /// <summary>
      /// The parameters carry the filter, order and grid-state values of the Ajax call. They shadow
      /// the page's fields of the same names, and the body shown does not read any of them.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18NombreCompletoPersona1 ,
                                       string AV19NombreColonia1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23NombreCompletoPersona2 ,
                                       string AV24NombreColonia2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28NombreCompletoPersona3 ,
                                       string AV29NombreColonia3 ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV137Grid_InternalName ,
                                       string AV57TFCveFteMT ,
                                       string AV58TFCveFteMT_Sel ,
                                       int AV60TFCvePersona ,
                                       int AV61TFCvePersona_To ,
                                       GxSimpleCollection<string> AV64TFTipoPersona_Sels ,
                                       string AV66TFApellidoPaternoPersona ,
                                       string AV67TFApellidoPaternoPersona_Sel ,
                                       string AV69TFApellidoMaternoPersona ,
                                       string AV70TFApellidoMaternoPersona_Sel ,
                                       string AV72TFNombrePersona ,
                                       string AV73TFNombrePersona_Sel ,
                                       string AV75TFNombreCompletoPersona ,
                                       string AV76TFNombreCompletoPersona_Sel ,
                                       string AV78TFRazonSocialPersona ,
                                       string AV79TFRazonSocialPersona_Sel ,
                                       string AV81TFRFCPersona ,
                                       string AV82TFRFCPersona_Sel ,
                                       string AV84TFCURPPersona ,
                                       string AV85TFCURPPersona_Sel ,
                                       GxSimpleCollection<string> AV88TFGeneroPersona_Sels ,
                                       string AV90TFReferenciaPersona01 ,
                                       string AV91TFReferenciaPersona01_Sel ,
                                       string AV93TFReferenciaPersona02 ,
                                       string AV94TFReferenciaPersona02_Sel ,
                                       string AV96TFReferenciaPersona03 ,
                                       string AV97TFReferenciaPersona03_Sel ,
                                       DateTime AV99TFFechaNacimientoPersona ,
                                       DateTime AV100TFFechaNacimientoPersona_To ,
                                       DateTime AV104TFFechaAltaPersona ,
                                       DateTime AV105TFFechaAltaPersona_To ,
                                       DateTime AV109TFFechaMantenimientoPersona ,
                                       DateTime AV110TFFechaMantenimientoPersona_To ,
                                       string AV114TFUsuarioUltimaModPersona ,
                                       string AV115TFUsuarioUltimaModPersona_Sel ,
                                       string AV117TFDireccionPersona ,
                                       string AV118TFDireccionPersona_Sel ,
                                       string AV120TFPersonaCalle ,
                                       string AV121TFPersonaCalle_Sel ,
                                       string AV123TFPersonaNumExt ,
                                       string AV124TFPersonaNumExt_Sel ,
                                       string AV126TFPersonaNumInt ,
                                       string AV127TFPersonaNumInt_Sel ,
                                       int AV129TFPersonaCodigoPostal ,
                                       int AV130TFPersonaCodigoPostal_To ,
                                       long AV132TFCveAnteriorPersona ,
                                       long AV133TFCveAnteriorPersona_To ,
                                       string AV135TFCvePais ,
                                       string AV136TFCvePais_Sel ,
                                       string AV207Pgmname ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // Gx_err is reset and the multi-value controls are cleared before the grid is drawn.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         /* The whole page answers each post and draws its grid then: only an Ajax call draws it here. */
         if ( isAjaxCallMode( ) )
         {
            GRID_nCurrentRecord = 0;
            RF2G2( ) ;
         }
         // The site key is taken after the refresh, whether or not it drew.
         send_integrity_footer_hashes( ) ;
      }

      protected override void send_integrity_footer_hashes( )
      {
         // Only the site key is fetched here. GXKey is left holding it and nothing else is
         // computed.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Start: ten rows a page, each dynamic filter row on the full name, the column menus' ids,
      /// the saved filters and the grid's state kept for the user (order, column filters, dynamic
      /// filters, page), the order (the full name when none is set) and the menus' icons.
      /// </summary>
      protected void E522G2( )
      {
         /* Start Routine */
         returnInSub = false;
         // A page holds ten rows. The same number goes to the hidden field "GRID_Rows" as text of
         // up to six digits with no decimals, for example "10".
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The caption is emptied, so nothing is written in its place at the end of WB2G0 unless a
         // later step fills it.
         lblJsdynamicfilters_Caption = "";
         // Each of the three rows starts on the full-name selector, which is set before the
         // subroutine call that follows it.
         AV16DynamicFiltersSelector1 = "NOMBRECOMPLETOPERSONA";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         // A called subroutine can set returnInSub to end this handler. Each call is followed by
         // the check, so nothing after it runs once the flag is set.
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "NOMBRECOMPLETOPERSONA";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "NOMBRECOMPLETOPERSONA";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Each column menu is tied to its column's header by the grid's name plus "_" plus the
         // column. With subGrid_Internalname "GRID" from init_default_properties, the first menu
         // gets "GRID_CveFteMT".
         AV137Grid_InternalName = subGrid_Internalname;
         Ddo_cveftemt_Titlecontrolidtoreplace = AV137Grid_InternalName+"_CveFteMT";
         Ddo_cvepersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_CvePersona";
         Ddo_tipopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_TipoPersona";
         Ddo_apellidopaternopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_ApellidoPaternoPersona";
         Ddo_apellidomaternopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_ApellidoMaternoPersona";
         Ddo_nombrepersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_NombrePersona";
         Ddo_nombrecompletopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_NombreCompletoPersona";
         Ddo_razonsocialpersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_RazonSocialPersona";
         Ddo_rfcpersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_RFCPersona";
         Ddo_curppersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_CURPPersona";
         Ddo_generopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_GeneroPersona";
         Ddo_referenciapersona01_Titlecontrolidtoreplace = AV137Grid_InternalName+"_ReferenciaPersona01";
         Ddo_referenciapersona02_Titlecontrolidtoreplace = AV137Grid_InternalName+"_ReferenciaPersona02";
         Ddo_referenciapersona03_Titlecontrolidtoreplace = AV137Grid_InternalName+"_ReferenciaPersona03";
         Ddo_fechanacimientopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_FechaNacimientoPersona";
         Ddo_fechaaltapersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_FechaAltaPersona";
         Ddo_fechamantenimientopersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_FechaMantenimientoPersona";
         Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_UsuarioUltimaModPersona";
         Ddo_direccionpersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_DireccionPersona";
         Ddo_personacalle_Titlecontrolidtoreplace = AV137Grid_InternalName+"_PersonaCalle";
         Ddo_personanumext_Titlecontrolidtoreplace = AV137Grid_InternalName+"_PersonaNumExt";
         Ddo_personanumint_Titlecontrolidtoreplace = AV137Grid_InternalName+"_PersonaNumInt";
         Ddo_personacodigopostal_Titlecontrolidtoreplace = AV137Grid_InternalName+"_PersonaCodigoPostal";
         Ddo_cveanteriorpersona_Titlecontrolidtoreplace = AV137Grid_InternalName+"_CveAnteriorPersona";
         Ddo_cvepais_Titlecontrolidtoreplace = AV137Grid_InternalName+"_CvePais";
         // The columns selector attaches to the "Selecciona columnas" button written in WB2G0
         // instead of to a grid header.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         Form.Caption = " Personas Prompt";
         /* Execute user subroutine: 'LOADMANAGEFILTERS' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // An order below 1 means none is set. For example, a first visit with AV13OrderedBy 0
         // becomes 1, and the sorting indicators are then updated to match.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            /* Execute user subroutine: 'UPDATESORTINGINDICATORS' */
            S172 ();
            if (returnInSub) return;
         }
         // The icons come back through an out parameter into a temporary and are kept in AV138.
         // RenderDdo2G2 and the columns selector pass that same object to every menu.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV138DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV138DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's rows-per-page selector shows the same ten rows chosen above.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>The saved filters' menu: "clean" empties every filter and goes back to the first page.</summary>
      protected void E112G2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The first dynamic filter row removed: the rows below move up one.</summary>
      protected void E402G2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV30DynamicFiltersRemoving = true;
         // The flag is true only for the duration of the save, so S212 leaves row 1 out. Clearing
         // it afterwards lets later saves include the first row again.
         AV31DynamicFiltersIgnoreFirst = true;
         RemoveDynamicFilter2G2( ) ;
         if (returnInSub) return;
         AV31DynamicFiltersIgnoreFirst = false;
      }

      /// <summary>The second dynamic filter row removed: the third, if shown, moves up.</summary>
      protected void E412G2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV30DynamicFiltersRemoving = true;
         // Row 2's flag is cleared before the save so that S212 leaves it out. Row 3, if enabled,
         // is saved in its place.
         AV20DynamicFiltersEnabled2 = false;
         RemoveDynamicFilter2G2( ) ;
      }

      /// <summary>The third dynamic filter row removed.</summary>
      protected void E422G2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV30DynamicFiltersRemoving = true;
         // Clearing row 3's flag before the save is enough to drop it from the grid state.
         AV25DynamicFiltersEnabled3 = false;
         RemoveDynamicFilter2G2( ) ;
      }

      /// <summary>The rows kept are saved ('SAVEDYNFILTERSSTATE'), the rows reset ('RESETDYNFILTERS') and read back ('LOADDYNFILTERSSTATE'); the grid shows the first page.</summary>
      private void RemoveDynamicFilter2G2( )
      {
         // The three steps run in this order: save, reset, load. The rows kept survive the reset
         // only because they were written to the grid state first.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The removing flag is cleared only after all three subroutines have finished.
         AV30DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Insert: the person's form opens in insert mode.</summary>
      protected void E432G2( )
      {
         /* 'DoInsert' Routine */
         context.PopUp(formatLink("personasprompt.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)), new Object[] {});
         // This is set to 1 for the popup. The two exports set the same flag to 0 before opening
         // their files.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Export: the grid's state is saved, the spreadsheet written from it and opened; a failed export shows its message.</summary>
      protected void E442G2( )
      {
         /* 'DoExport' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // The grid state is saved first, so the current filters and order are stored before the
         // export runs.
         if (returnInSub) return;
         new personaspromptwwexport(context ).execute( out  AV143ExcelFilename, out  AV144ErrorMessage) ;
         // An empty file name is taken as failure. In that case nothing is opened and the error
         // message goes to the message list instead.
         if ( StringUtil.StrCmp(AV143ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV143ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV144ErrorMessage);
         }
      }

      /// <summary>Export to CSV: the grid's state is saved and the CSV export opened.</summary>
      protected void E452G2( )
      {
         /* 'DoExportCSV' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // The CSV export opens as a page. No file name or error comes back here to check.
         CallWebObject(formatLink("personaspromptwwexportcsv.aspx"));
         context.wjLocDisableFrm = 0;
      }

      /// <summary>A row's action: update (1) or delete (2) the row's person.</summary>
      protected void E462G2( )
      {
         /* Gridactions_Click Routine */
         if ( AV142GridActions == 1 )
         {
            /* Execute user subroutine: 'DO UPD' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV142GridActions == 2 )
         {
            /* Execute user subroutine: 'DO DLT' */
            S272 ();
            if (returnInSub) return;
         }
         // The action is reset, so the row's combo box, which sendrow_1212 draws from this field,
         // shows no choice the next time it is written.
         AV142GridActions = 0;
      }

      protected void E482G2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
      }

      protected void E492G2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV25DynamicFiltersEnabled3 = true;
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
      }

      protected void E502G2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
      }

      protected void E512G2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes what
      /// comes before the grid: the title, the toolbar, the dynamic filter rows and the grid's
      /// header; the end of the grid (wbEnd 121) writes what follows it: the pagination bar, the
      /// column menus and the auxiliary fields.
      /// </summary>
      protected void WB2G0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On an Ajax request the markup is not sent, although WB2G0 still walks through it.
            disableOutput( ) ;
         }
         // sendrow_1212 calls WB2G0 for every row. Only the first call finds wbLoad false and
         // writes the part above the grid, and the last line sets the flag for all later calls in
         // the request.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // Each toolbar button posts an event name in the form EVT2G2 reads. The escaped quotes
            // give "E'DOINSERT'.", which EVT2G2 turns into "'DOINSERT'" and dispatches to E432G2.
            GxWebStd.gx_button_ctrl( context, bttBtninsert_Internalname, "", "Agregar", "", 5, "Agregar", "", "", "BtnAdd", 1, 1, "standard", "'',false,'E\\'DOINSERT\\'.'", "", "", context.GetButtonType( ), "");
            GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "", "", "", 5, "Exportar a Excel", "", "", "ColumnsSelector", 1, 1, "standard", "'',false,'E\\'DOEXPORT\\'.'", "", "", context.GetButtonType( ), "");
            GxWebStd.gx_button_ctrl( context, bttBtnexportcsv_Internalname, "", "", "", 5, "Exportar a CSV", "", "", "ColumnsSelector", 1, 1, "standard", "'',false,'E\\'DOEXPORTCSV\\'.'", "", "", context.GetButtonType( ), "");
            // This button is plain and posts nothing. The columns selector control rendered next
            // attaches to it through the id E522G2 gave the selector.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV46ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV53ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            // The menu's event name and its "<#Clean#>" key travel together in one
            // attribute-encoded value in the user-control event field. E112G2 then runs the clean.
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( Ddo_managefilters_Internalname+".ONOPTIONCLICKED;"+Ddo_managefilters_Internalname+"_Activeeventkey=<#Clean#>")+"\">"+HttpUtility.HtmlEncode( "Limpiar filtros")+"</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row 1 is always shown. Its remove button appears when its remove image is visible or
            // when row 2 is enabled, and its add button follows imgAdddynamicfilters1_Visible.
            DynamicFilterRow2G2( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavNombrecompletopersona1_Internalname, AV18NombreCompletoPersona1, edtavNombrecompletopersona1_Visible, edtavNombrecolonia1_Internalname, AV19NombreColonia1, edtavNombrecolonia1_Visible, imgAdddynamicfilters1_Visible, ( imgRemovedynamicfilters1_Visible != 0 ) || AV20DynamicFiltersEnabled2) ;
            // Row 2 offers its add button only while row 3 is off, and it always offers its remove
            // button.
            DynamicFilterRow2G2( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavNombrecompletopersona2_Internalname, AV23NombreCompletoPersona2, edtavNombrecompletopersona2_Visible, edtavNombrecolonia2_Internalname, AV24NombreColonia2, edtavNombrecolonia2_Visible, ( AV25DynamicFiltersEnabled3 ? 0 : 1 ), true) ;
            // Row 3 passes 0 for its add button. DynamicFilterRow2G2 also refuses an add button
            // beyond row 2.
            DynamicFilterRow2G2( 3, AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavNombrecompletopersona3_Internalname, AV28NombreCompletoPersona3, edtavNombrecompletopersona3_Visible, edtavNombrecolonia3_Internalname, AV29NombreColonia3, edtavNombrecolonia3_Visible, 0, true) ;
            context.WriteHtmlText( "</table>") ;
            // Search posts "ERFR.". No case in EVT2G2 matches "RFR", so the post runs no handler.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">"+HttpUtility.HtmlEncode( "Buscar")+"</button>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // Only the table's start and header are written here. The rows follow through
            // sendrow_1212.
            StartGridControl121( ) ;
         }
         // wbEnd is 121 only when the grid has ended. It is reset at once, so the part after the
         // grid is written a single time.
         if ( wbEnd == 121 )
         {
            wbEnd = 0;
            // The index already points at the next row to write, so the count is one less. After
            // rows 1 to 10, the index is 11 and nRC_GXsfl_121 is 10.
            nRC_GXsfl_121 = (int)(nGXsfl_121_idx-1);
            // The table is closed only in the wrapped form, which matches the opening written by
            // StartGridControl121.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV140GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV141GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0, the empty-grid caption appears under the bar. It is taken
            // through GetMessage and HTML-encoded.
            if ( AV141GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( context.GetMessage( Gridpaginationbar_Emptygridcaption))+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Each column menu is drawn with its own sort status field. S202 empties all of these
            // before a new order is set.
            RenderDdo2G2( ucDdo_cveftemt, Ddo_cveftemt_Internalname, "DDO_CVEFTEMTContainer", Ddo_cveftemt_Caption, Ddo_cveftemt_Tooltip, Ddo_cveftemt_Cls, Ddo_cveftemt_Dropdownoptionstype, Ddo_cveftemt_Sortedstatus, AV56CveFteMTTitleFilterData) ;
            RenderDdo2G2( ucDdo_cvepersona, Ddo_cvepersona_Internalname, "DDO_CVEPERSONAContainer", Ddo_cvepersona_Caption, Ddo_cvepersona_Tooltip, Ddo_cvepersona_Cls, Ddo_cvepersona_Dropdownoptionstype, Ddo_cvepersona_Sortedstatus, AV59CvePersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_tipopersona, Ddo_tipopersona_Internalname, "DDO_TIPOPERSONAContainer", Ddo_tipopersona_Caption, Ddo_tipopersona_Tooltip, Ddo_tipopersona_Cls, Ddo_tipopersona_Dropdownoptionstype, Ddo_tipopersona_Sortedstatus, AV62TipoPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_apellidopaternopersona, Ddo_apellidopaternopersona_Internalname, "DDO_APELLIDOPATERNOPERSONAContainer", Ddo_apellidopaternopersona_Caption, Ddo_apellidopaternopersona_Tooltip, Ddo_apellidopaternopersona_Cls, Ddo_apellidopaternopersona_Dropdownoptionstype, Ddo_apellidopaternopersona_Sortedstatus, AV65ApellidoPaternoPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_apellidomaternopersona, Ddo_apellidomaternopersona_Internalname, "DDO_APELLIDOMATERNOPERSONAContainer", Ddo_apellidomaternopersona_Caption, Ddo_apellidomaternopersona_Tooltip, Ddo_apellidomaternopersona_Cls, Ddo_apellidomaternopersona_Dropdownoptionstype, Ddo_apellidomaternopersona_Sortedstatus, AV68ApellidoMaternoPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_nombrepersona, Ddo_nombrepersona_Internalname, "DDO_NOMBREPERSONAContainer", Ddo_nombrepersona_Caption, Ddo_nombrepersona_Tooltip, Ddo_nombrepersona_Cls, Ddo_nombrepersona_Dropdownoptionstype, Ddo_nombrepersona_Sortedstatus, AV71NombrePersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_nombrecompletopersona, Ddo_nombrecompletopersona_Internalname, "DDO_NOMBRECOMPLETOPERSONAContainer", Ddo_nombrecompletopersona_Caption, Ddo_nombrecompletopersona_Tooltip, Ddo_nombrecompletopersona_Cls, Ddo_nombrecompletopersona_Dropdownoptionstype, Ddo_nombrecompletopersona_Sortedstatus, AV74NombreCompletoPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_razonsocialpersona, Ddo_razonsocialpersona_Internalname, "DDO_RAZONSOCIALPERSONAContainer", Ddo_razonsocialpersona_Caption, Ddo_razonsocialpersona_Tooltip, Ddo_razonsocialpersona_Cls, Ddo_razonsocialpersona_Dropdownoptionstype, Ddo_razonsocialpersona_Sortedstatus, AV77RazonSocialPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_rfcpersona, Ddo_rfcpersona_Internalname, "DDO_RFCPERSONAContainer", Ddo_rfcpersona_Caption, Ddo_rfcpersona_Tooltip, Ddo_rfcpersona_Cls, Ddo_rfcpersona_Dropdownoptionstype, Ddo_rfcpersona_Sortedstatus, AV80RFCPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_curppersona, Ddo_curppersona_Internalname, "DDO_CURPPERSONAContainer", Ddo_curppersona_Caption, Ddo_curppersona_Tooltip, Ddo_curppersona_Cls, Ddo_curppersona_Dropdownoptionstype, Ddo_curppersona_Sortedstatus, AV83CURPPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_generopersona, Ddo_generopersona_Internalname, "DDO_GENEROPERSONAContainer", Ddo_generopersona_Caption, Ddo_generopersona_Tooltip, Ddo_generopersona_Cls, Ddo_generopersona_Dropdownoptionstype, Ddo_generopersona_Sortedstatus, AV86GeneroPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_referenciapersona01, Ddo_referenciapersona01_Internalname, "DDO_REFERENCIAPERSONA01Container", Ddo_referenciapersona01_Caption, Ddo_referenciapersona01_Tooltip, Ddo_referenciapersona01_Cls, Ddo_referenciapersona01_Dropdownoptionstype, Ddo_referenciapersona01_Sortedstatus, AV89ReferenciaPersona01TitleFilterData) ;
            RenderDdo2G2( ucDdo_referenciapersona02, Ddo_referenciapersona02_Internalname, "DDO_REFERENCIAPERSONA02Container", Ddo_referenciapersona02_Caption, Ddo_referenciapersona02_Tooltip, Ddo_referenciapersona02_Cls, Ddo_referenciapersona02_Dropdownoptionstype, Ddo_referenciapersona02_Sortedstatus, AV92ReferenciaPersona02TitleFilterData) ;
            RenderDdo2G2( ucDdo_referenciapersona03, Ddo_referenciapersona03_Internalname, "DDO_REFERENCIAPERSONA03Container", Ddo_referenciapersona03_Caption, Ddo_referenciapersona03_Tooltip, Ddo_referenciapersona03_Cls, Ddo_referenciapersona03_Dropdownoptionstype, Ddo_referenciapersona03_Sortedstatus, AV95ReferenciaPersona03TitleFilterData) ;
            RenderDdo2G2( ucDdo_fechanacimientopersona, Ddo_fechanacimientopersona_Internalname, "DDO_FECHANACIMIENTOPERSONAContainer", Ddo_fechanacimientopersona_Caption, Ddo_fechanacimientopersona_Tooltip, Ddo_fechanacimientopersona_Cls, Ddo_fechanacimientopersona_Dropdownoptionstype, Ddo_fechanacimientopersona_Sortedstatus, AV98FechaNacimientoPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_fechaaltapersona, Ddo_fechaaltapersona_Internalname, "DDO_FECHAALTAPERSONAContainer", Ddo_fechaaltapersona_Caption, Ddo_fechaaltapersona_Tooltip, Ddo_fechaaltapersona_Cls, Ddo_fechaaltapersona_Dropdownoptionstype, Ddo_fechaaltapersona_Sortedstatus, AV103FechaAltaPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_fechamantenimientopersona, Ddo_fechamantenimientopersona_Internalname, "DDO_FECHAMANTENIMIENTOPERSONAContainer", Ddo_fechamantenimientopersona_Caption, Ddo_fechamantenimientopersona_Tooltip, Ddo_fechamantenimientopersona_Cls, Ddo_fechamantenimientopersona_Dropdownoptionstype, Ddo_fechamantenimientopersona_Sortedstatus, AV108FechaMantenimientoPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_usuarioultimamodpersona, Ddo_usuarioultimamodpersona_Internalname, "DDO_USUARIOULTIMAMODPERSONAContainer", Ddo_usuarioultimamodpersona_Caption, Ddo_usuarioultimamodpersona_Tooltip, Ddo_usuarioultimamodpersona_Cls, Ddo_usuarioultimamodpersona_Dropdownoptionstype, Ddo_usuarioultimamodpersona_Sortedstatus, AV113UsuarioUltimaModPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_direccionpersona, Ddo_direccionpersona_Internalname, "DDO_DIRECCIONPERSONAContainer", Ddo_direccionpersona_Caption, Ddo_direccionpersona_Tooltip, Ddo_direccionpersona_Cls, Ddo_direccionpersona_Dropdownoptionstype, Ddo_direccionpersona_Sortedstatus, AV116DireccionPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_personacalle, Ddo_personacalle_Internalname, "DDO_PERSONACALLEContainer", Ddo_personacalle_Caption, Ddo_personacalle_Tooltip, Ddo_personacalle_Cls, Ddo_personacalle_Dropdownoptionstype, Ddo_personacalle_Sortedstatus, AV119PersonaCalleTitleFilterData) ;
            RenderDdo2G2( ucDdo_personanumext, Ddo_personanumext_Internalname, "DDO_PERSONANUMEXTContainer", Ddo_personanumext_Caption, Ddo_personanumext_Tooltip, Ddo_personanumext_Cls, Ddo_personanumext_Dropdownoptionstype, Ddo_personanumext_Sortedstatus, AV122PersonaNumExtTitleFilterData) ;
            RenderDdo2G2( ucDdo_personanumint, Ddo_personanumint_Internalname, "DDO_PERSONANUMINTContainer", Ddo_personanumint_Caption, Ddo_personanumint_Tooltip, Ddo_personanumint_Cls, Ddo_personanumint_Dropdownoptionstype, Ddo_personanumint_Sortedstatus, AV125PersonaNumIntTitleFilterData) ;
            RenderDdo2G2( ucDdo_personacodigopostal, Ddo_personacodigopostal_Internalname, "DDO_PERSONACODIGOPOSTALContainer", Ddo_personacodigopostal_Caption, Ddo_personacodigopostal_Tooltip, Ddo_personacodigopostal_Cls, Ddo_personacodigopostal_Dropdownoptionstype, Ddo_personacodigopostal_Sortedstatus, AV128PersonaCodigoPostalTitleFilterData) ;
            RenderDdo2G2( ucDdo_cveanteriorpersona, Ddo_cveanteriorpersona_Internalname, "DDO_CVEANTERIORPERSONAContainer", Ddo_cveanteriorpersona_Caption, Ddo_cveanteriorpersona_Tooltip, Ddo_cveanteriorpersona_Cls, Ddo_cveanteriorpersona_Dropdownoptionstype, Ddo_cveanteriorpersona_Sortedstatus, AV131CveAnteriorPersonaTitleFilterData) ;
            RenderDdo2G2( ucDdo_cvepais, Ddo_cvepais_Internalname, "DDO_CVEPAISContainer", Ddo_cvepais_Caption, Ddo_cvepais_Tooltip, Ddo_cvepais_Cls, Ddo_cvepais_Dropdownoptionstype, Ddo_cvepais_Sortedstatus, AV134CvePaisTitleFilterData) ;
            ucInnewwindow1.SetProperty("Width", Innewwindow1_Width);
            ucInnewwindow1.SetProperty("Height", Innewwindow1_Height);
            ucInnewwindow1.SetProperty("Target", Innewwindow1_Target);
            ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, "INNEWWINDOW1Container");
            // The caption is written as it stands, without encoding. E522G2 starts it empty.
            context.WriteHtmlText( lblJsdynamicfilters_Caption) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // The flag is set after either part, so a later call writes neither the header block
         // again nor anything unless the grid's end is reached.
         wbLoad = true;
      }

      /// <summary>
      /// A dynamic filter row, left out (its values kept as hidden fields) while disabled: the column
      /// it filters, the operator and the value of that column (the others hidden), the button that
      /// shows the next row and the one that removes this row.
      /// </summary>
      private void DynamicFilterRow2G2( int nRow ,
                                        bool bEnabled ,
                                        GXCombobox cmbSelector ,
                                        string sSelectorName ,
                                        string sSelector ,
                                        GXCombobox cmbOperator ,
                                        string sOperatorName ,
                                        short nOperator ,
                                        string sNombreCompletoName ,
                                        string sNombreCompleto ,
                                        int nNombreCompletoVisible ,
                                        string sNombreColoniaName ,
                                        string sNombreColonia ,
                                        int nNombreColoniaVisible ,
                                        int nAddVisible ,
                                        bool bRemoveVisible )
      {
         // The row number is written as a single digit, "1" to "3". It is used in the row's id,
         // for example "TABLEDYNAMICFILTERS_ROW2", and in the add and remove event names.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>") ;
         // Row 1 is labelled "Filtrar por"; the others are labelled "y".
         GxWebStd.gx_label_element( context, sSelectorName, ((nRow==1) ? "Filtrar por" : "y"), "DataFilterDescription", 1, true, "");
         // The click event name comes from the control name minus its first character.
         // "vDYNAMICFILTERSSELECTOR1" gives "EVDYNAMICFILTERSSELECTOR1.CLICK.", which EVT2G2
         // strips to "VDYNAMICFILTERSSELECTOR1.CLICK" and sends to E482G2.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 5, "'',false,'EV"+StringUtil.Upper( StringUtil.Substring( sSelectorName, 2, 99))+".CLICK.'", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as its number, for example 1 as "1", to match the "0" and "1"
         // item values from init_web_controls.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value fields are written for every row. Each field's visibility value decides
         // which one is shown.
         GxWebStd.gx_single_line_edit( context, sNombreCompletoName, sNombreCompleto, StringUtil.RTrim( context.localUtil.Format( sNombreCompleto, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreCompletoVisible, 1, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sNombreColoniaName, StringUtil.RTrim( sNombreColonia), StringUtil.RTrim( context.localUtil.Format( sNombreColonia, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreColoniaVisible, 1, 0, "text", "", 0, "px", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td><td>") ;
         // An add button is written only for an enabled row 1 or 2 whose add flag is on.
         if ( bEnabled && ( nAddVisible != 0 ) && ( nRow < 3 ) )
         {
            // For row 2 this posts "E'ADDDYNAMICFILTERS2'.", which EVT2G2 dispatches to E492G2.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+sRow+"'.\" class=\"ImageAddFilter\">+</button>") ;
         }
         if ( bEnabled && bRemoveVisible )
         {
            // For row 3 this posts "E'REMOVEDYNAMICFILTERS3'.", which runs E422G2.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\" class=\"ImageRemoveFilter\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column menu's data (the posted event's properties come with its sort and filter buttons).</summary>
      private void RenderDdo2G2( GXUserControl ucDdo ,
                                 string sInternalname ,
                                 string sContainer ,
                                 string sCaption ,
                                 string sTooltip ,
                                 string sCls ,
                                 string sDropdownoptionstype ,
                                 string sSortedstatus ,
                                 GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> gxData )
      {
         ucDdo.SetProperty("Caption", sCaption);
         ucDdo.SetProperty("Tooltip", sTooltip);
         ucDdo.SetProperty("Cls", sCls);
         ucDdo.SetProperty("DropDownOptionsType", sDropdownoptionstype);
         // The sort status comes from the field passed in. The icons object is shared by every
         // column menu.
         ucDdo.SetProperty("SortedStatus", sSortedstatus);
         ucDdo.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
         ucDdo.SetProperty("DropDownOptionsData", gxData);
         ucDdo.Render(context, "dvelop.gxbootstrap.ddoregular", sInternalname, sContainer);
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector shows.</summary>
      protected void StartGridControl121( )
      {
         // The table and its header row are written only in the wrapped form. The grid's name is
         // set in both forms.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The empty first header sits above the actions combo box, which sendrow_1212 writes
            // first in each row.
            context.WriteHtmlText( "<th></th>") ;
            GridTitle2G2( edtCveFteMT_Visible, edtCveFteMT_Titleformat, edtCveFteMT_Title, Ddo_cveftemt_Internalname, true) ;
            GridTitle2G2( edtCvePersona_Visible, edtCvePersona_Titleformat, edtCvePersona_Title, Ddo_cvepersona_Internalname, true) ;
            // The combo box columns pass format 2, so their title text is written without
            // encoding.
            GridTitle2G2( cmbTipoPersona.Visible, 2, cmbTipoPersona.Title.Text, Ddo_tipopersona_Internalname, true) ;
            GridTitle2G2( edtApellidoPaternoPersona_Visible, edtApellidoPaternoPersona_Titleformat, edtApellidoPaternoPersona_Title, Ddo_apellidopaternopersona_Internalname, true) ;
            GridTitle2G2( edtApellidoMaternoPersona_Visible, edtApellidoMaternoPersona_Titleformat, edtApellidoMaternoPersona_Title, Ddo_apellidomaternopersona_Internalname, true) ;
            GridTitle2G2( edtNombrePersona_Visible, edtNombrePersona_Titleformat, edtNombrePersona_Title, Ddo_nombrepersona_Internalname, true) ;
            GridTitle2G2( edtNombreCompletoPersona_Visible, edtNombreCompletoPersona_Titleformat, edtNombreCompletoPersona_Title, Ddo_nombrecompletopersona_Internalname, true) ;
            GridTitle2G2( edtRazonSocialPersona_Visible, edtRazonSocialPersona_Titleformat, edtRazonSocialPersona_Title, Ddo_razonsocialpersona_Internalname, true) ;
            GridTitle2G2( edtRFCPersona_Visible, edtRFCPersona_Titleformat, edtRFCPersona_Title, Ddo_rfcpersona_Internalname, true) ;
            GridTitle2G2( edtCURPPersona_Visible, edtCURPPersona_Titleformat, edtCURPPersona_Title, Ddo_curppersona_Internalname, true) ;
            GridTitle2G2( cmbGeneroPersona.Visible, 2, cmbGeneroPersona.Title.Text, Ddo_generopersona_Internalname, true) ;
            GridTitle2G2( edtReferenciaPersona01_Visible, edtReferenciaPersona01_Titleformat, edtReferenciaPersona01_Title, Ddo_referenciapersona01_Internalname, true) ;
            GridTitle2G2( edtReferenciaPersona02_Visible, edtReferenciaPersona02_Titleformat, edtReferenciaPersona02_Title, Ddo_referenciapersona02_Internalname, true) ;
            GridTitle2G2( edtReferenciaPersona03_Visible, edtReferenciaPersona03_Titleformat, edtReferenciaPersona03_Title, Ddo_referenciapersona03_Internalname, true) ;
            GridTitle2G2( edtFechaNacimientoPersona_Visible, edtFechaNacimientoPersona_Titleformat, edtFechaNacimientoPersona_Title, Ddo_fechanacimientopersona_Internalname, true) ;
            GridTitle2G2( edtFechaAltaPersona_Visible, edtFechaAltaPersona_Titleformat, edtFechaAltaPersona_Title, Ddo_fechaaltapersona_Internalname, true) ;
            GridTitle2G2( edtFechaMantenimientoPersona_Visible, edtFechaMantenimientoPersona_Titleformat, edtFechaMantenimientoPersona_Title, Ddo_fechamantenimientopersona_Internalname, true) ;
            GridTitle2G2( edtUsuarioUltimaModPersona_Visible, edtUsuarioUltimaModPersona_Titleformat, edtUsuarioUltimaModPersona_Title, Ddo_usuarioultimamodpersona_Internalname, true) ;
            GridTitle2G2( edtDireccionPersona_Visible, edtDireccionPersona_Titleformat, edtDireccionPersona_Title, Ddo_direccionpersona_Internalname, true) ;
            GridTitle2G2( edtPersonaCalle_Visible, edtPersonaCalle_Titleformat, edtPersonaCalle_Title, Ddo_personacalle_Internalname, true) ;
            GridTitle2G2( edtPersonaNumExt_Visible, edtPersonaNumExt_Titleformat, edtPersonaNumExt_Title, Ddo_personanumext_Internalname, true) ;
            GridTitle2G2( edtPersonaNumInt_Visible, edtPersonaNumInt_Titleformat, edtPersonaNumInt_Title, Ddo_personanumint_Internalname, true) ;
            GridTitle2G2( edtPersonaCodigoPostal_Visible, edtPersonaCodigoPostal_Titleformat, edtPersonaCodigoPostal_Title, Ddo_personacodigopostal_Internalname, true) ;
            GridTitle2G2( edtCveAnteriorPersona_Visible, edtCveAnteriorPersona_Titleformat, edtCveAnteriorPersona_Title, Ddo_cveanteriorpersona_Internalname, true) ;
            GridTitle2G2( edtCvePais_Visible, edtCvePais_Titleformat, edtCvePais_Title, Ddo_cvepais_Internalname, true) ;
            context.WriteHtmlText( "</tr>") ;
         }
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>A column's header, hidden with its column: its title (as markup when its format says so, 2) and its sort buttons, which post the column menu's sort options.</summary>
      private void GridTitle2G2( int nVisible ,
                                 int nTitleFormat ,
                                 string sTitle ,
                                 string sDdoName ,
                                 bool bSorts )
      {
         // A column hidden by the selector gets display:none here, and RowEdit2G2 and RowCombo2G2
         // do the same for its cells. Header and cells therefore hide together.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         if ( bSorts )
         {
            // The ascending button posts the menu's event with key <#OrderASC#>, and the
            // descending button posts <#OrderDSC#>. The angle brackets are written as entities
            // because they sit inside an attribute. Every call shown passes true for bSorts.
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderASC#&gt;\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderDSC#&gt;\">&#9660;</button>") ;
         }
         context.WriteHtmlText( "</th>") ;
      }

      protected void SubsflControlProps_1212( )
      {
         // Every name gets the row's padded index: with index "0003", "CVEFTEMT" becomes
         // "CVEFTEMT_0003". EVT2G2 reads a row's posted values by these same names.
         cmbavGridactions_Internalname = "vGRIDACTIONS_"+sGXsfl_121_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_121_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_121_idx;
         cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_121_idx;
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA_"+sGXsfl_121_idx;
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA_"+sGXsfl_121_idx;
         edtNombrePersona_Internalname = "NOMBREPERSONA_"+sGXsfl_121_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_121_idx;
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA_"+sGXsfl_121_idx;
         edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_121_idx;
         edtCURPPersona_Internalname = "CURPPERSONA_"+sGXsfl_121_idx;
         cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_121_idx;
         edtReferenciaPersona01_Internalname = "REFERENCIAPERSONA01_"+sGXsfl_121_idx;
         edtReferenciaPersona02_Internalname = "REFERENCIAPERSONA02_"+sGXsfl_121_idx;
         edtReferenciaPersona03_Internalname = "REFERENCIAPERSONA03_"+sGXsfl_121_idx;
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA_"+sGXsfl_121_idx;
         edtFechaAltaPersona_Internalname = "FECHAALTAPERSONA_"+sGXsfl_121_idx;
         edtFechaMantenimientoPersona_Internalname = "FECHAMANTENIMIENTOPERSONA_"+sGXsfl_121_idx;
         edtUsuarioUltimaModPersona_Internalname = "USUARIOULTIMAMODPERSONA_"+sGXsfl_121_idx;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_121_idx;
         edtPersonaCalle_Internalname = "PERSONACALLE_"+sGXsfl_121_idx;
         edtPersonaNumExt_Internalname = "PERSONANUMEXT_"+sGXsfl_121_idx;
         edtPersonaNumInt_Internalname = "PERSONANUMINT_"+sGXsfl_121_idx;
         edtPersonaCodigoPostal_Internalname = "PERSONACODIGOPOSTAL_"+sGXsfl_121_idx;
         edtCveAnteriorPersona_Internalname = "CVEANTERIORPERSONA_"+sGXsfl_121_idx;
         edtCvePais_Internalname = "CVEPAIS_"+sGXsfl_121_idx;
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the actions menu (whose
      /// choice posts the row's action), then the 25 columns, each shown as the columns selector says;
      /// the full name links to the person's view.
      /// </summary>
      protected void sendrow_1212( )
      {
         // The names are set for the current index before anything is written. The call to WB2G0
         // writes the block above the grid on the first row only.
         SubsflControlProps_1212( ) ;
         WB2G0( ) ;
         // A row is written when paging is off (0 rows) or when the index is within the page size.
         // With 10 rows per page, index 11 is skipped.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_121_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_121_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo box posts "EVGRIDACTIONS.CLICK." plus the row's padded index.
            // EVT2G2 reads the row number back from those last four characters.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavGridactions,(string)cmbavGridactions_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV142GridActions), 4, 0)),(short)1,(string)"",(short)5,"'',false,"+"'"+"EVGRIDACTIONS.CLICK."+sGXsfl_121_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            RowEdit2G2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), edtCveFteMT_Visible, "", "left") ;
            // The person's key is sent as plain digits, up to eight, and shown through the
            // ZZZZZZZ9 picture, with no leading zeros and right-aligned.
            RowEdit2G2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A8CvePersona), "ZZZZZZZ9"), edtCvePersona_Visible, "", "right") ;
            RowCombo2G2( cmbTipoPersona, cmbTipoPersona_Internalname, StringUtil.RTrim( A72TipoPersona), cmbTipoPersona.Visible) ;
            RowEdit2G2( edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A73ApellidoPaternoPersona), StringUtil.RTrim( context.localUtil.Format( A73ApellidoPaternoPersona, "")), edtApellidoPaternoPersona_Visible, "", "left") ;
            RowEdit2G2( edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A74ApellidoMaternoPersona), StringUtil.RTrim( context.localUtil.Format( A74ApellidoMaternoPersona, "")), edtApellidoMaternoPersona_Visible, "", "left") ;
            RowEdit2G2( edtNombrePersona_Internalname, StringUtil.RTrim( A75NombrePersona), StringUtil.RTrim( context.localUtil.Format( A75NombrePersona, "")), edtNombrePersona_Visible, "", "left") ;
            RowEdit2G2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A70NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A70NombreCompletoPersona, "")), edtNombreCompletoPersona_Visible, edtNombreCompletoPersona_Link, "left") ;
            RowEdit2G2( edtRazonSocialPersona_Internalname, StringUtil.RTrim( A76RazonSocialPersona), StringUtil.RTrim( context.localUtil.Format( A76RazonSocialPersona, "")), edtRazonSocialPersona_Visible, "", "left") ;
            RowEdit2G2( edtRFCPersona_Internalname, StringUtil.RTrim( A71RFCPersona), StringUtil.RTrim( context.localUtil.Format( A71RFCPersona, "")), edtRFCPersona_Visible, "", "left") ;
            RowEdit2G2( edtCURPPersona_Internalname, StringUtil.RTrim( A77CURPPersona), StringUtil.RTrim( context.localUtil.Format( A77CURPPersona, "")), edtCURPPersona_Visible, "", "left") ;
            RowCombo2G2( cmbGeneroPersona, cmbGeneroPersona_Internalname, StringUtil.RTrim( A78GeneroPersona), cmbGeneroPersona.Visible) ;
            RowEdit2G2( edtReferenciaPersona01_Internalname, StringUtil.RTrim( A79ReferenciaPersona01), StringUtil.RTrim( context.localUtil.Format( A79ReferenciaPersona01, "")), edtReferenciaPersona01_Visible, "", "left") ;
            RowEdit2G2( edtReferenciaPersona02_Internalname, StringUtil.RTrim( A80ReferenciaPersona02), StringUtil.RTrim( context.localUtil.Format( A80ReferenciaPersona02, "")), edtReferenciaPersona02_Visible, "", "left") ;
            RowEdit2G2( edtReferenciaPersona03_Internalname, StringUtil.RTrim( A81ReferenciaPersona03), StringUtil.RTrim( context.localUtil.Format( A81ReferenciaPersona03, "")), edtReferenciaPersona03_Visible, "", "left") ;
            // The birth date uses a four-digit-year picture. The two other dates use two-digit
            // years.
            RowEdit2G2( edtFechaNacimientoPersona_Internalname, context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"), context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"), edtFechaNacimientoPersona_Visible, "", "right") ;
            RowEdit2G2( edtFechaAltaPersona_Internalname, context.localUtil.Format(A83FechaAltaPersona, "99/99/99"), context.localUtil.Format(A83FechaAltaPersona, "99/99/99"), edtFechaAltaPersona_Visible, "", "right") ;
            RowEdit2G2( edtFechaMantenimientoPersona_Internalname, context.localUtil.Format(A84FechaMantenimientoPersona, "99/99/99"), context.localUtil.Format(A84FechaMantenimientoPersona, "99/99/99"), edtFechaMantenimientoPersona_Visible, "", "right") ;
            RowEdit2G2( edtUsuarioUltimaModPersona_Internalname, StringUtil.RTrim( A85UsuarioUltimaModPersona), StringUtil.RTrim( context.localUtil.Format( A85UsuarioUltimaModPersona, "")), edtUsuarioUltimaModPersona_Visible, "", "left") ;
            RowEdit2G2( edtDireccionPersona_Internalname, StringUtil.RTrim( A87DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A87DireccionPersona, "")), edtDireccionPersona_Visible, "", "left") ;
            RowEdit2G2( edtPersonaCalle_Internalname, StringUtil.RTrim( A88PersonaCalle), StringUtil.RTrim( context.localUtil.Format( A88PersonaCalle, "")), edtPersonaCalle_Visible, "", "left") ;
            RowEdit2G2( edtPersonaNumExt_Internalname, StringUtil.RTrim( A89PersonaNumExt), StringUtil.RTrim( context.localUtil.Format( A89PersonaNumExt, "")), edtPersonaNumExt_Visible, "", "left") ;
            RowEdit2G2( edtPersonaNumInt_Internalname, StringUtil.RTrim( A90PersonaNumInt), StringUtil.RTrim( context.localUtil.Format( A90PersonaNumInt, "")), edtPersonaNumInt_Visible, "", "left") ;
            RowEdit2G2( edtPersonaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PersonaCodigoPostal), 5, 0, ".", "")), context.localUtil.Format( (decimal)(A91PersonaCodigoPostal), "ZZZZ9"), edtPersonaCodigoPostal_Visible, "", "right") ;
            RowEdit2G2( edtCveAnteriorPersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A86CveAnteriorPersona), 10, 0, ".", "")), context.localUtil.Format( (decimal)(A86CveAnteriorPersona), "ZZZZZZZZZ9"), edtCveAnteriorPersona_Visible, "", "right") ;
            RowEdit2G2( edtCvePais_Internalname, StringUtil.RTrim( A2CvePais), StringUtil.RTrim( context.localUtil.Format( A2CvePais, "")), edtCvePais_Visible, "", "left") ;
            send_integrity_lvl_hashes2G2( ) ;
            GridContainer.AddRow(GridRow);
            // The index normally goes up by one. On the last page it wraps to 1 once it would pass
            // the page size: with 10 rows per page, index 10 becomes 1 instead of 11.
            nGXsfl_121_idx = ((subGrid_Islastpage==1)&&(nGXsfl_121_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_121_idx+1);
            // The index is padded to four digits with zeros, so 3 becomes "0003", the form EVT2G2
            // takes back off the row event.
            sGXsfl_121_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_121_idx), 4, 0), 4, "0");
            // The names are reset for the new index, so the next row and any later read use it.
            SubsflControlProps_1212( ) ;
         }
         /* End function sendrow_1212 */
      }

      /// <summary>A read-only cell of the row, hidden with its column; a link where the column has one.</summary>
      private void RowEdit2G2( string sName ,
                               string sValue ,
                               string sFormatted ,
                               int nVisible ,
                               string sLink ,
                               string sAlign )
      {
         // The cell's td tag is written only in the wrapped form. The column properties are added
         // in both forms, so the grid row carries the cell either way.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
         }
         ROClassString = "Attribute";
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sName,sValue,sFormatted,"","'"+""+"'"+",false,"+"''",(string)sLink,"","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)(""),(short)(nVisible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(0),(short)(0),(short)(0),(short)(121),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),sAlign,(bool)(true),(string)("")});
      }

      /// <summary>A read-only cell showing the description of a coded value (the person's type, the gender).</summary>
      private void RowCombo2G2( GXCombobox cmbColumn ,
                                string sName ,
                                string sValue ,
                                int nVisible )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
         }
         // The combo box's items map the stored code to its text. For the type column "F" shows as
         // "Física"; for the gender column "F" shows as "Femenino".
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbColumn,(string)sName,sValue,(short)1,(string)"",(short)0,"'"+""+"'"+",false,"+"''","char","",(short)nVisible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>The dynamic filters' selectors and operators show the values the page holds.</summary>
      protected void fix_multi_value_controls( )
      {
         // The selectors keep their text with trailing spaces trimmed. The operators become the
         // number text the combo items use, for example 0 becomes "0".
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
      }

      protected void clear_multi_value_controls( )
      {
         // dynload_actions has an empty body, so this clears nothing. It runs only on Ajax
         // requests.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The dynamic filters' selectors offer the full name and the colony's name; the type
      /// and gender columns show their descriptions, as the column menus list them.</summary>
      protected void init_web_controls( )
      {
         // Each name matches the internal name init_default_properties gives the control, and the
         // form posts its value under that name.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("NOMBRECOMPLETOPERSONA", "Nombre de la persona", 0);
         cmbavDynamicfiltersselector1.addItem("NOMBRECOLONIA", "Colonia", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The operator codes are 0 and 1. DynamicFilterRow2G2 writes the current operator as that
         // same number.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("NOMBRECOMPLETOPERSONA", "Nombre de la persona", 0);
         cmbavDynamicfiltersselector2.addItem("NOMBRECOLONIA", "Colonia", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("NOMBRECOMPLETOPERSONA", "Nombre de la persona", 0);
         cmbavDynamicfiltersselector3.addItem("NOMBRECOLONIA", "Colonia", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         // No items are added to the actions combo box here.
         cmbavGridactions.Name = "vGRIDACTIONS";
         cmbavGridactions.WebTags = "";
         cmbTipoPersona.Name = "TIPOPERSONA";
         cmbTipoPersona.WebTags = "";
         cmbTipoPersona.addItem("F", "Física", 0);
         cmbTipoPersona.addItem("M", "Moral", 0);
         cmbGeneroPersona.Name = "GENEROPERSONA";
         cmbGeneroPersona.WebTags = "";
         cmbGeneroPersona.addItem("M", "Masculino", 0);
         cmbGeneroPersona.addItem("F", "Femenino", 0);
      }

      protected void init_default_properties( )
      {
         // These are the base names. Row controls get "_" plus the padded index appended by
         // SubsflControlProps_1212, so "CVEPAIS" becomes "CVEPAIS_0001".
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavNombrecompletopersona1_Internalname = "vNOMBRECOMPLETOPERSONA1";
         edtavNombrecolonia1_Internalname = "vNOMBRECOLONIA1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavNombrecompletopersona2_Internalname = "vNOMBRECOMPLETOPERSONA2";
         edtavNombrecolonia2_Internalname = "vNOMBRECOLONIA2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavNombrecompletopersona3_Internalname = "vNOMBRECOMPLETOPERSONA3";
         edtavNombrecolonia3_Internalname = "vNOMBRECOLONIA3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         bttBtninsert_Internalname = "BTNINSERT";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         divTableheader_Internalname = "TABLEHEADER";
         cmbavGridactions_Internalname = "vGRIDACTIONS";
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
         cmbGeneroPersona_Internalname = "GENEROPERSONA";
         edtReferenciaPersona01_Internalname = "REFERENCIAPERSONA01";
         edtReferenciaPersona02_Internalname = "REFERENCIAPERSONA02";
         edtReferenciaPersona03_Internalname = "REFERENCIAPERSONA03";
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA";
         edtFechaAltaPersona_Internalname = "FECHAALTAPERSONA";
         edtFechaMantenimientoPersona_Internalname = "FECHAMANTENIMIENTOPERSONA";
         edtUsuarioUltimaModPersona_Internalname = "USUARIOULTIMAMODPERSONA";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
         edtPersonaCalle_Internalname = "PERSONACALLE";
         edtPersonaNumExt_Internalname = "PERSONANUMEXT";
         edtPersonaNumInt_Internalname = "PERSONANUMINT";
         edtPersonaCodigoPostal_Internalname = "PERSONACODIGOPOSTAL";
         edtCveAnteriorPersona_Internalname = "CVEANTERIORPERSONA";
         edtCvePais_Internalname = "CVEPAIS";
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
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavDdo_fechanacimientopersonaauxdate_Internalname = "vDDO_FECHANACIMIENTOPERSONAAUXDATE";
         edtavDdo_fechanacimientopersonaauxdateto_Internalname = "vDDO_FECHANACIMIENTOPERSONAAUXDATETO";
         edtavDdo_fechaaltapersonaauxdate_Internalname = "vDDO_FECHAALTAPERSONAAUXDATE";
         edtavDdo_fechaaltapersonaauxdateto_Internalname = "vDDO_FECHAALTAPERSONAAUXDATETO";
         edtavDdo_fechamantenimientopersonaauxdate_Internalname = "vDDO_FECHAMANTENIMIENTOPERSONAAUXDATE";
         edtavDdo_fechamantenimientopersonaauxdateto_Internalname = "vDDO_FECHAMANTENIMIENTOPERSONAAUXDATETO";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // "GRID" is also the prefix E522G2 uses to build each column menu's title id.
         subGrid_Internalname = "GRID";
      }
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// This stays 0 until PA2G2's first run, then it is 1 for the rest of the object's life.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// When this is 1, sendrow_1212 wraps the row index back to 1 once it would pass the page
      /// size.
      /// </summary>
      private int subGrid_Islastpage ;
      private bool wbLoad ;
      /// <summary>
      /// E442G2 treats an empty export file name as a failed export and shows the error message in
      /// its place.
      /// </summary>
      private string AV143ExcelFilename ;
      private string AV144ErrorMessage ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string bttBtninsert_Internalname ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexportcsv_Internalname ;
      private string bttBtneditcolumns_Internalname ;
      private string cmbavGridactions_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string Innewwindow1_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_managefilters_Internalname ;
      private string subGrid_Internalname ;
   }
}
