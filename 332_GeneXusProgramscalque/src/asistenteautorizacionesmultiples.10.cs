// The members of the multiple authorizations assistant calque.asistenteautorizacionesmultiples (part 332)
// that its pieces call and none holds: its constructors and entry (its URL names the source, the entity,
// the procedure type, the authorization's remarks, the history remarks, the authorizing user and date,
// the authorization and the authorization level: `?<source>,<entity>,<type>,<remarks>,<history remarks>,
// <user>,<date>,<authorization>,<level>`, in the order of its signed values), its place in the master page,
// the start (E35E82; on a post it takes back the selected rows' keys that the form carries), the grid's
// load (RFE82, on cursor H00E82 with the filters the count H00E83 uses), its rows, their names and the
// markup with its selection boxes and its Confirmar button ('DoConfirmar'), the grid state's saving (S182)
// and the dynamic filters' add/remove/selector events. Written in the form of part 289's twin list
// (calque.asistentemultiplesautorizaciones.9.cs). The saved-filters menu (E11E82) has no steps in any
// piece: its event has an empty body and it is not drawn.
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
   public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when this page is the request's main object: it makes its own context,
      /// loads the configured data stores and only then takes the Default store from them, marks
      /// itself main and sets the theme.
      /// </summary>
      public asistenteautorizacionesmultiples( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another object: it reuses the caller's context, is not main,
      /// and takes the Default store without loading the stores again or setting a theme.
      /// </summary>
      public asistenteautorizacionesmultiples( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry by call: the nine arguments go into the same fields webExecute reads from the URL,
      /// in the same order, and the page then runs as it would for a request.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_CatTramitesDUId ,
                           string aP3_ObservacionesDeAutorizacion ,
                           string aP4_ObservacionesDeHistorico ,
                           string aP5_ControlTramiteORAutorizaUsuario ,
                           DateTime aP6_ControlTramiteORAutorizaFecha ,
                           short aP7_AutorizacionId ,
                           int aP8_CatAutorizacionId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9CatTramitesDUId = aP2_CatTramitesDUId;
         this.AV122ObservacionesDeAutorizacion = aP3_ObservacionesDeAutorizacion;
         this.AV123ObservacionesDeHistorico = aP4_ObservacionesDeHistorico;
         this.AV115ControlTramiteORAutorizaUsuario = aP5_ControlTramiteORAutorizaUsuario;
         this.AV118ControlTramiteORAutorizaFecha = aP6_ControlTramiteORAutorizaFecha;
         this.AV124AutorizacionId = aP7_AutorizacionId;
         this.AV119CatAutorizacionId = aP8_CatAutorizacionId;
         executePrivate();
      }

      /// <summary>
      /// Marks the run as not static before running the page.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Makes the combo and checkbox objects. init_web_controls sets their names and items, so
      /// these objects must exist first or it fails on null.
      /// </summary>
      protected void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         chkavSelectall = new GXCheckbox();
         chkavSelected = new GXCheckbox();
         cmbavAcciones = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORAutorizacionDefinitivaSiNo = new GXCombobox();
      }

      /// <summary>
      /// Request entry: objects first, then initialize and the properties, and only then the URL
      /// values, so the parameters are read after initialize has run.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         // GetNextPar reads the values in sequence, so this order must match GetSelfLink:
         // CveFteMT, CveEntidadControl, CatTramitesDUId, the two remarks, the user, the date,
         // AutorizacionId and CatAutorizacionId.
         AV7CveFteMT = GetNextPar( );
         AV8CveEntidadControl = GetNextPar( );
         // Numbers are parsed by NumberUtil.Val with "." as the decimal point and then cast, so
         // "15" becomes 15.
         AV9CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV122ObservacionesDeAutorizacion = GetNextPar( );
         AV123ObservacionesDeHistorico = GetNextPar( );
         AV115ControlTramiteORAutorizaUsuario = GetNextPar( );
         // The date is parsed by ParseDateParm, the counterpart of the FormatDateParm that
         // GetSelfLink uses.
         AV118ControlTramiteORAutorizaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
         AV124AutorizacionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV119CatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         // Full requests render through the WorkWithPlus master page, created by name through
         // ClassLoader and given this page as its data area. Ajax requests skip this block, and
         // cleanup runs in both cases.
         if ( ! context.isAjaxRequest( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PAE82 always runs; STARTE82 runs only on a non-Ajax call with no web error. The result is
      /// 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAE82( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTE82( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the standard head headers with the form's meta tags.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Closes the head with an HTML-encoded title and opens a form that posts back to
      /// GetSelfLink, so a post keeps the nine URL values. The three hidden _Event fields start
      /// empty. The row and select-all checkboxes and the title buttons put the event name into
      /// _EventName before they submit.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The closing hidden fields are written before &lt;/form&gt;, so they lie inside the form
      /// and are posted with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// Runs only on a non-Ajax call without error and only when no redirect was issued. The load
      /// flags are reset so WBE80 writes the grid header again, E36E82 runs, and RFE82 writes the
      /// rows.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               wbLoad = false;
               wbEnd = 0;
               wbStart = 0;
               GRID_nCurrentRecord = 0;
               E36E82 ();
               RFE82( ) ;
            }
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Posted events are handled by EVTE82.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTE82( ) ;
      }

      /// <summary>
      /// This page has no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the URL with the nine values in the order webExecute reads them. Texts are
      /// right-trimmed and URL-encoded, numbers are written as plain digits (CatTramitesDUId 15
      /// gives "15"), and the date goes through FormatDateParm.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.asistenteautorizacionesmultiples.aspx", new object[] {UrlEncode(StringUtil.RTrim(AV7CveFteMT)),UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)),UrlEncode("" +AV9CatTramitesDUId),UrlEncode(StringUtil.RTrim(AV122ObservacionesDeAutorizacion)),UrlEncode(StringUtil.RTrim(AV123ObservacionesDeHistorico)),UrlEncode(StringUtil.RTrim(AV115ControlTramiteORAutorizaUsuario)),UrlEncode(DateTimeUtil.FormatDateParm(AV118ControlTramiteORAutorizaFecha)),UrlEncode("" +AV124AutorizacionId),UrlEncode("" +AV119CatAutorizacionId)})  ;
      }

      /// <summary>
      /// Same text that initialize_formulas puts into AV161Pgmname, which S182 uses as the session
      /// key prefix.
      /// </summary>
      public override string GetPgmname( )
      {
         return "CALQUE.AsistenteAutorizacionesMultiples" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente de Autorización de Trámite" ;
      }

      /// <summary>
      /// Fixed names of the page's controls; the grid is named GRID and carries three CSS classes.
      /// </summary>
      protected void init_default_properties( )
      {
         subGrid_Internalname = "GRID";
         subGrid_Class = "GridWithBorderColor WorkWithSelection WorkWith";
         // A page holds 50 rows; RFE82 treats subGrid_Rows 0 as no paging.
         subGrid_Rows = 50;
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_controltramiteoraltafecha_Internalname = "DDO_CONTROLTRAMITEORALTAFECHA";
         Ddo_controltramiteorautorizaciondefinitivasino_Internalname = "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteorprediocvecatastral_Internalname = "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Ddo_controltramiteorsolicitantenombrecompleto_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         chkavSelectall_Internalname = "vSELECTALL";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         edtavDdo_controltramiteoraltafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE";
         edtavDdo_controltramiteoraltafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Names and items of the filter and grid controls. Grid controls take the current row
      /// suffix, so with sGXsfl_116_idx "0001" the selection box is named vSELECTED_0001.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // Each selector row offers the same two fields, Clave Catastral and Solicitante; E35E82
         // starts all rows on the first one.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator values 0 and 1, shown as Comienza con and Contiene, are the same in all three
         // rows.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         chkavSelectall.Name = "vSELECTALL";
         chkavSelectall.CheckedValue = "false";
         GXCCtl = "vSELECTED_" + sGXsfl_116_idx;
         chkavSelected.Name = GXCCtl;
         chkavSelected.CheckedValue = "false";
         GXCCtl = "vACCIONES_" + sGXsfl_116_idx;
         cmbavAcciones.Name = GXCCtl;
         GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_116_idx;
         dynCveEntidadControl.Name = GXCCtl;
         // Items are cleared first so a repeated call does not list entities twice. They are then
         // read from cursor H00E85 (number 3) as value and name.
         dynCveEntidadControl.removeAllItems();
         /* Using cursor H00E85 */
         pr_default.execute(3);
         // Rows are read until the cursor's status is 101, the same end test RFE82 uses, and the
         // cursor is closed afterwards.
         while ( (pr_default.getStatus(3) != 101) )
         {
            dynCveEntidadControl.addItem(H00E85_A217CveEntidadControl[0], H00E85_A489NombreEntidadControl[0], 0);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_116_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         // Only the procedure status gets texts here (LB and AU); the payment status combo gets a
         // name but no items.
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_116_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_116_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
         // Values S and N for the definitive authorization column.
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
      }

      /// <summary>
      /// RFE82 calls this first, so the program name is in place before S182 builds a session key
      /// from it; the error code is also cleared.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV161Pgmname = "CALQUE.AsistenteAutorizacionesMultiples";
         context.Gx_err = 0;
      }

      /// <summary>Start: the user's context, the page's caption and grid, its order; on a post, the keys of the rows selected so far, as the form carries them.</summary>
      protected void E35E82( )
      {
         /* Start Routine */
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         Form.Caption = "Asistente de Autorización de Trámite";
         AV92Grid_InternalName = subGrid_Internalname;
         // All three selectors start on Clave Catastral at every start, before any posted values
         // are read.
         AV19DynamicFiltersSelector1 = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         AV25DynamicFiltersSelector2 = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         AV31DynamicFiltersSelector3 = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         // Only on a post: the enabled flags of rows 2 and 3 and the JSON lists of selected keys
         // (CveFteMT, CveEntidadControl, ControlTramiteORId) come back from hidden fields, and
         // FromJSonString rebuilds the three collections from them. On a GET the collections keep
         // their initial contents.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV24DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV30DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV103CveFteMTJson = cgiGet( "vCVEFTEMTJSON");
            AV107CveEntidadControlJson = cgiGet( "vCVEENTIDADCONTROLJSON");
            AV111ControlTramiteORIdJson = cgiGet( "vCONTROLTRAMITEORIDJSON");
            AV102CveFteMTCol.FromJSonString(AV103CveFteMTJson, null);
            AV106CveEntidadControlCol.FromJSonString(AV107CveEntidadControlJson, null);
            AV110ControlTramiteORIdCol.FromJSonString(AV111ControlTramiteORIdJson, null);
         }
         // Each row's add and remove images are opposites. With row 2 on, add-1 is hidden (0) and
         // remove-1 shown (1); with it off, the reverse.
         imgAdddynamicfilters1_Visible = ( AV24DynamicFiltersEnabled2 ? 0 : 1 );
         imgRemovedynamicfilters1_Visible = ( AV24DynamicFiltersEnabled2 ? 1 : 0 );
         imgAdddynamicfilters2_Visible = ( AV30DynamicFiltersEnabled3 ? 0 : 1 );
         imgRemovedynamicfilters2_Visible = ( AV30DynamicFiltersEnabled3 ? 1 : 0 );
         // S122, S132 and S142 refresh rows 1, 2 and 3 so that each shows the field its selector
         // names.
         S122 ();
         S132 ();
         S142 ();
         // The saved grid state is loaded only on a GET. If S162 asks to return, the rest of the
         // start is skipped, including the order default below.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S162 ();
            if (returnInSub) return;
         }
         // An order below 1, such as 0 when nothing was loaded, becomes 1.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
         }
      }

      /// <summary>Ddo_managefilters.Onoptionclicked: no piece holds its steps.</summary>
      protected void E11E82( )
      {
      }

      /// <summary>'RemoveDynamicFilters1': the first row takes the second's place (and the second the third's).</summary>
      protected void E25E82( )
      {
         // Row 1 always stays on: it takes row 2's selector, operator and both values.
         AV19DynamicFiltersSelector1 = AV25DynamicFiltersSelector2;
         AV20DynamicFiltersOperator1 = AV26DynamicFiltersOperator2;
         AV22ControlTramiteORPredioCveCatastral1 = AV28ControlTramiteORPredioCveCatastral2;
         AV23ControlTramiteORSolicitanteNombreCompleto1 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         // If row 2 was on, E26E82 shifts row 3 up or turns row 2 off; otherwise row 1's values
         // are cleared. Example: rows A, B and C all on, removing row 1 leaves B and C, with row 3
         // off.
         if ( AV24DynamicFiltersEnabled2 )
         {
            E26E82 ();
         }
         else
         {
            AV22ControlTramiteORPredioCveCatastral1 = "";
            AV23ControlTramiteORSolicitanteNombreCompleto1 = "";
         }
         // Row 1's visible field is refreshed after the shift.
         S122 ();
      }

      /// <summary>'RemoveDynamicFilters2': the second row takes the third's place; the last row in use is turned off.</summary>
      protected void E26E82( )
      {
         // If row 3 is on, row 2 takes its place and E27E82 turns row 3 off; if row 3 is off, row
         // 2 itself is turned off and emptied.
         if ( AV30DynamicFiltersEnabled3 )
         {
            AV25DynamicFiltersSelector2 = AV31DynamicFiltersSelector3;
            AV26DynamicFiltersOperator2 = AV32DynamicFiltersOperator3;
            AV28ControlTramiteORPredioCveCatastral2 = AV34ControlTramiteORPredioCveCatastral3;
            AV29ControlTramiteORSolicitanteNombreCompleto2 = AV35ControlTramiteORSolicitanteNombreCompleto3;
            E27E82 ();
         }
         else
         {
            AV24DynamicFiltersEnabled2 = false;
            AV28ControlTramiteORPredioCveCatastral2 = "";
            AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         }
         // Row 2's images follow its flag, which may have just changed above.
         imgAdddynamicfilters1_Visible = ( AV24DynamicFiltersEnabled2 ? 0 : 1 );
         imgRemovedynamicfilters1_Visible = ( AV24DynamicFiltersEnabled2 ? 1 : 0 );
         S132 ();
      }

      /// <summary>'RemoveDynamicFilters3': the third row is turned off.</summary>
      protected void E27E82( )
      {
         // Row 3 is turned off and emptied; its add image shows again and its remove image hides.
         AV30DynamicFiltersEnabled3 = false;
         AV34ControlTramiteORPredioCveCatastral3 = "";
         AV35ControlTramiteORSolicitanteNombreCompleto3 = "";
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         S142 ();
      }

      /// <summary>'AddDynamicFilters1': the second row is turned on.</summary>
      protected void E29E82( )
      {
         // Row 2 is turned on, its add image hides and its remove image shows, then its field is
         // refreshed.
         AV24DynamicFiltersEnabled2 = true;
         imgAdddynamicfilters1_Visible = 0;
         imgRemovedynamicfilters1_Visible = 1;
         S132 ();
      }

      /// <summary>VDYNAMICFILTERSSELECTOR1.CLICK: the first row shows the field its selector names.</summary>
      protected void E30E82( )
      {
         S122 ();
      }

      /// <summary>'AddDynamicFilters2': the third row is turned on.</summary>
      protected void E31E82( )
      {
         // The same steps as E29E82, for row 3.
         AV30DynamicFiltersEnabled3 = true;
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
         S142 ();
      }

      /// <summary>
      /// Refreshes row 2's visible field, as E30E82 does for row 1.
      /// </summary>
      protected void E32E82( )
      {
         S132 ();
      }

      /// <summary>
      /// Refreshes row 3's visible field.
      /// </summary>
      protected void E33E82( )
      {
         S142 ();
      }

      /// <summary>'SAVEGRIDSTATE': the order and the filter rows kept for the page in the session.</summary>
      protected void S182( )
      {
         // Clears the return flag, then stores the current order and its direction in the grid
         // state.
         returnInSub = false;
         AV13GridState.gxTpr_Orderedby = AV16OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV17OrderedDsc;
         // The state goes to the session as XML under the program name plus "GridState", here
         // CALQUE.AsistenteAutorizacionesMultiplesGridState, with WWPGridState and Calque passed
         // as the XML's name and namespace.
         AV56Session.Set(AV161Pgmname+"GridState", AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void Refresh( )
      {
         // Integrity hashes are sent before the grid is reloaded; the footer hashes are sent only
         // in full Ajax mode.
         send_integrity_hashes( ) ;
         RFE82( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>The grid's load: the page of released procedures that the filters and the order leave, one row each (its Grid.Load, E37E82).</summary>
      protected void RFE82( )
      {
         // The program name is set and the multi-value controls are cleared before any row is
         // written.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // wbStart and, later, wbEnd use 116, the same number that appears in the row index
         // variables such as nGXsfl_116_idx.
         wbStart = (short)(116);
         nGXsfl_116_idx = 1;
         // Row index 1 padded to four digits gives "0001", the suffix of the first row's control
         // names.
         sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
         SubsflControlProps_1162( ) ;
         bGXsfl_116_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The container's page size comes from subGrid_fnc_Recordsperpage.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // Nothing is read or written while a redirect is pending or after the user has returned.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1162( ) ;
            // The inputs are copied once into AV127 to AV160, and only that set feeds the
            // constraints and parameters below.
            AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
            AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
            AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
            AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
            AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
            AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
            AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
            AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
            AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
            AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
            AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
            AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
            AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
            AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
            AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
            AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
            AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
            AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
            AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
            AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
            AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
            AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
            AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
            AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
            AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
            AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
            AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
            AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
            AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
            AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
            AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
            AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
            AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
            AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
            // Paging: with subGrid_Rows 0 the read starts at 0 and asks for up to 10000 rows.
            // Otherwise it starts at GRID_nFirstRecordOnPage and asks for one row more than a
            // page, so 51 when a page is 50.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // The constraints for cursor 0 are passed as one positional list, with an empty int
            // array. The cursor helper reads them by index, so adding, removing or moving an entry
            // here needs the same change there.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A530ControlTramiteOREstatus ,
                                                 AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels ,
                                                 A798ControlTramiteORAutorizacionDefinitivaSiNo ,
                                                 AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels ,
                                                 AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 ,
                                                 AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 ,
                                                 AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 ,
                                                 AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 ,
                                                 AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 ,
                                                 AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 ,
                                                 AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 ,
                                                 AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 ,
                                                 AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 ,
                                                 AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 ,
                                                 AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 ,
                                                 AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel ,
                                                 AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol ,
                                                 AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid ,
                                                 AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to ,
                                                 AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha ,
                                                 AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to ,
                                                 AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel ,
                                                 AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral ,
                                                 AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel ,
                                                 AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion ,
                                                 AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel ,
                                                 AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion ,
                                                 AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels.Count ,
                                                 AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels.Count ,
                                                 AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels.Count ,
                                                 AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                                 AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A489NombreEntidadControl ,
                                                 A217CveEntidadControl ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 AV16OrderedBy ,
                                                 AV17OrderedDsc ,
                                                 A459CatTramitesDUId ,
                                                 AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid ,
                                                 AV8CveEntidadControl ,
                                                 AV9CatTramitesDUId ,
                                                 AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt ,
                                                 AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol ,
                                                 A7CveFteMT } ,
                                                 new int[]{
                                                 }
            });
            // Text filters become patterns: trailing spaces are trimmed and "%" is appended, so
            // "ABC  " becomes "ABC%".
            lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1), "%", "");
            lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2), "%", "");
            lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3), "%", "");
            lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3), "%", "");
            // The entity and the two description filters are instead padded with "%" to a fixed
            // width. The entity width is 40, so "AB" becomes AB followed by 38 "%"; the
            // descriptions use 210.
            lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol), 40, "%");
            lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral), "%", "");
            lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion), 210, "%");
            lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion), 210, "%");
            // In the execute call that follows, each dynamic row's pattern and GXPagingTo2 are
            // passed twice in a row, so each fills two consecutive parameter slots.
            lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto), "%", "");
            /* Using cursor H00E82 */
            pr_default.execute(0, new Object[] {AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid, AV8CveEntidadControl, AV9CatTramitesDUId, lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1, lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1, lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1, lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1, lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2, lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2, lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2, lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2, lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3, lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3, lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3, lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3, lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol, AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel, AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid, AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to, AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha, AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to, lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral, AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel, lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion, AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel, lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion, AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel, lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto, AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index restarts at 1, so the first row's controls get suffix 0001 again.
            nGXsfl_116_idx = 1;
            sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
            SubsflControlProps_1162( ) ;
            // Not at end until the loop has finished.
            GRID_nEOF = 0;
            // Reads until the cursor status is 101 (no more rows) or, when paging, until
            // GRID_nCurrentRecord reaches the page size.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each fetched row is copied from the H00E82 buffers into the attributes, null
               // flags included (n549, n798, n461), before E37E82 runs on it.
               A520ControlTramiteORSolicitantePersonaId = H00E82_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00E82_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00E82_n549ControlTramiteORPredioId[0];
               A460CatTramitesDUVarianteID = H00E82_A460CatTramitesDUVarianteID[0];
               A40000ControlTramiteORCroquisImage_GXI = H00E82_A40000ControlTramiteORCroquisImage_GXI[0];
               A489NombreEntidadControl = H00E82_A489NombreEntidadControl[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00E82_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A472CatTramitesDUVarianteVersionId = H00E82_A472CatTramitesDUVarianteVersionId[0];
               A664ControlTramiteORDocumentoFolio = H00E82_A664ControlTramiteORDocumentoFolio[0];
               A798ControlTramiteORAutorizacionDefinitivaSiNo = H00E82_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               n798ControlTramiteORAutorizacionDefinitivaSiNo = H00E82_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               A531ControlTramiteORPagoEstatus = H00E82_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00E82_A530ControlTramiteOREstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00E82_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H00E82_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00E82_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00E82_A459CatTramitesDUId[0];
               A550ControlTramiteORPredioCveCatastral = H00E82_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00E82_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00E82_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00E82_A217CveEntidadControl[0];
               A7CveFteMT = H00E82_A7CveFteMT[0];
               A782ControlTramiteORCroquisImage = H00E82_A782ControlTramiteORCroquisImage[0];
               // E37E82 handles the row while its values are current; readNext then moves to the
               // next row.
               E37E82 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached its end, and it is sent to the page in a
            // hidden field as 0 or 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before wbEnd is set to 116, which makes WBE80 write the grid's
            // end.
            pr_default.close(0);
            wbEnd = 116;
            WBE80( ) ;
         }
         bGXsfl_116_Refreshing = true;
      }

      /// <summary>
      /// Names the current row's controls by suffix: with sGXsfl_116_idx "0003" the selection box
      /// is vSELECTED_0003 and the key CVEFTEMT_0003. sendrow_1162 reads these names, so they must
      /// be set before each row.
      /// </summary>
      protected void SubsflControlProps_1162( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_116_idx;
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_116_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_116_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_116_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_116_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_116_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_116_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_116_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_116_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_116_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_116_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_116_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_116_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_116_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_116_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_116_idx;
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_116_idx;
      }

      /// <summary>
      /// The same names, built from sGXsfl_116_fel_idx instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_1162( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_116_fel_idx;
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_116_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_116_fel_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_116_fel_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_116_fel_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_116_fel_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_116_fel_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_116_fel_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_116_fel_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_116_fel_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_116_fel_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_116_fel_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_116_fel_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_116_fel_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_116_fel_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_116_fel_idx;
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_116_fel_idx;
      }

      /// <summary>One procedure a row: its selection box (its click posts VSELECTED.CLICK for the row), the keys as hidden cells, then the columns.</summary>
      protected void sendrow_1162( )
      {
         // WBE80 writes the header before the first row; on later rows wbLoad is already set and
         // nothing is written there.
         SubsflControlProps_1162( ) ;
         WBE80( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Row classes alternate by index: row 2 gets the grid class with Even appended, row 3
         // with Odd.
         subGrid_Linesclass = subGrid_Class+((((int)((nGXsfl_116_idx) % (2))) == 0) ? "Even" : "Odd");
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_116_idx+"\">") ;
         // The checkbox is checked when AV99Selected is true. Clicking it writes EVSELECTED.CLICK.
         // plus the row suffix (e.g. EVSELECTED.CLICK.0002) into _EventName and posts the form.
         context.WriteHtmlText( "<td align=\"center\"><input type=\"checkbox\" name=\""+chkavSelected_Internalname+"\" value=\"true\""+(AV99Selected ? " checked=\"checked\"" : "")+" onclick=\"this.form['_EventName'].value='EVSELECTED.CLICK."+sGXsfl_116_idx+"';this.form.submit();\"/></td>") ;
         // The row's three keys go in hidden inputs inside a hidden cell: CveFteMT right-trimmed,
         // CveEntidadControl as it is, and ControlTramiteORId as plain digits.
         context.WriteHtmlText( "<td style=\"display:none;\"><input type=\"hidden\" name=\""+edtCveFteMT_Internalname+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( A7CveFteMT))+"\"/><input type=\"hidden\" name=\""+dynCveEntidadControl_Internalname+"\" value=\""+HttpUtility.HtmlAttributeEncode( A217CveEntidadControl)+"\"/><input type=\"hidden\" name=\""+edtControlTramiteORId_Internalname+"\" value=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", ""))+"\"/></td>") ;
         // The entity column shows the entity's name, not its key.
         GridCell( dynCveEntidadControl.Visible, "left", A489NombreEntidadControl) ;
         // The id is shown with leading zeros suppressed in up to 8 digits, and the date in
         // 99/99/9999 form.
         GridCell( edtControlTramiteORId_Visible, "right", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9")) ;
         GridCell( edtControlTramiteORAltaFecha_Visible, "right", context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999")) ;
         GridCell( edtControlTramiteORPredioCveCatastral_Visible, "left", A550ControlTramiteORPredioCveCatastral) ;
         GridCell( edtCatTramitesDUDescripcion_Visible, "left", StringUtil.RTrim( A461CatTramitesDUDescripcion)) ;
         GridCell( edtCatTramitesDUVarianteDescripcion_Visible, "left", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) ;
         GridCell( cmbControlTramiteOREstatus.Visible, "left", StringUtil.RTrim( A530ControlTramiteOREstatus)) ;
         GridCell( cmbControlTramiteORPagoEstatus.Visible, "left", StringUtil.RTrim( A531ControlTramiteORPagoEstatus)) ;
         GridCell( cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible, "left", StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo)) ;
         // The Folio column has no visibility flag, so it is always shown.
         GridCell( 1, "left", A664ControlTramiteORDocumentoFolio) ;
         GridCell( edtControlTramiteORSolicitanteNombreCompleto_Visible, "left", A521ControlTramiteORSolicitanteNombreCompleto) ;
         // The row is added to the container and its <tr> is closed.
         GridContainer.AddRow(GridRow);
         context.WriteHtmlText( "</tr>") ;
         // Index and names move to the next row, for example from 0002 to 0003.
         nGXsfl_116_idx = (int)(nGXsfl_116_idx+1);
         sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
         SubsflControlProps_1162( ) ;
      }

      private void GridCell( int nVisible ,
                             string sAlign ,
                             string sText )
      {
         // A hidden column still gets its cell, with display:none, so cells stay under their
         // titles; the text is HTML-encoded.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+((nVisible==0) ? "display:none;" : "")+"\">"+HttpUtility.HtmlEncode( sText)+"</td>") ;
      }

      /// <summary>A column title: a button that posts its drop-down's order event, with the order it shows.</summary>
      private void GridTitle( int nVisible ,
                              string sDdoName ,
                              string sCaption ,
                              string sSortedStatus )
      {
         // The key asks for the opposite of the current order: ASC gives <#OrderDSC#>, while DSC
         // or no order gives <#OrderASC#>.
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The button posts E plus the drop-down name plus .ONOPTIONCLICKED., after writing the
         // key into that drop-down's _Activeeventkey field. Example: DDO_CONTROLTRAMITEORID sorted
         // ASC posts EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED. with <#OrderDSC#> and shows "Reg.
         // ▲".
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+"><button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button></th>") ;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the first dynamic filter row, the Confirmar
      /// button, the select-all box and the grid's titles. When the grid ends: its end.
      /// </summary>
      protected void WBE80( )
      {
         // wbLoad makes the header be written once per render; RenderHtmlContent sets it back to
         // false.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", divLayoutmaintable_Class, "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            // Only the first filter row is written here, with its selector, operator and both
            // value edits.
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\"><tr><td>Filtrar por</td><td>") ;
            // CurrentValue is set before the combo is written so the stored selector is the one
            // shown.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV19DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, 1, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as a plain number, so 1 becomes "1".
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Both edits are written, and their _Visible flags decide which one shows.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV22ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( AV22ControlTramiteORPredioCveCatastral1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV23ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( AV23ControlTramiteORSolicitanteNombreCompleto1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr></table>") ;
            // The order and its direction travel in hidden fields so a post keeps them: the order
            // as digits (e.g. "2") and the direction as the boolean's text.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrderedby_Internalname+"\" value=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", ""))+"\"/><input type=\"hidden\" name=\""+edtavOrdereddsc_Internalname+"\" value=\""+StringUtil.BoolToStr( AV17OrderedDsc)+"\"/>") ;
            // Buscar posts ERFR.; the Confirmar button on the next line posts E'DOCONFIRMAR'.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button> ") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\"BTNCONFIRMAR\" name=\"_EventName\" value=\"E'DOCONFIRMAR'.\" class=\"btn btn-primary\">Confirmar</button>") ;
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
            // The select-all box posts EVSELECTALL.CLICK.; the empty hidden header cell lines up
            // with each row's hidden key cell.
            context.WriteHtmlText( "<th><input type=\"checkbox\" name=\""+chkavSelectall_Internalname+"\" value=\"true\""+(AV114SelectAll ? " checked=\"checked\"" : "")+" onclick=\"this.form['_EventName'].value='EVSELECTALL.CLICK.';this.form.submit();\"/></th><th style=\"display:none;\"></th>") ;
            // Titles follow the same order and visibility flags as the cells sendrow_1162 writes.
            GridTitle( dynCveEntidadControl.Visible, Ddo_cveentidadcontrol_Internalname, "Entidad", Ddo_cveentidadcontrol_Sortedstatus) ;
            GridTitle( edtControlTramiteORId_Visible, Ddo_controltramiteorid_Internalname, "Reg.", Ddo_controltramiteorid_Sortedstatus) ;
            GridTitle( edtControlTramiteORAltaFecha_Visible, Ddo_controltramiteoraltafecha_Internalname, "Fecha Alta", Ddo_controltramiteoraltafecha_Sortedstatus) ;
            GridTitle( edtControlTramiteORPredioCveCatastral_Visible, Ddo_controltramiteorprediocvecatastral_Internalname, "Clave Catastral", Ddo_controltramiteorprediocvecatastral_Sortedstatus) ;
            GridTitle( edtCatTramitesDUDescripcion_Visible, Ddo_cattramitesdudescripcion_Internalname, "Trámite", Ddo_cattramitesdudescripcion_Sortedstatus) ;
            GridTitle( edtCatTramitesDUVarianteDescripcion_Visible, Ddo_cattramitesduvariantedescripcion_Internalname, "Variante", Ddo_cattramitesduvariantedescripcion_Sortedstatus) ;
            GridTitle( cmbControlTramiteOREstatus.Visible, Ddo_controltramiteorestatus_Internalname, "E. Trámite", Ddo_controltramiteorestatus_Sortedstatus) ;
            GridTitle( cmbControlTramiteORPagoEstatus.Visible, Ddo_controltramiteorpagoestatus_Internalname, "E. Pago", Ddo_controltramiteorpagoestatus_Sortedstatus) ;
            GridTitle( cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "¿Es Autorización Definitiva?", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus) ;
            // Folio has a plain title with no sorting.
            context.WriteHtmlText( "<th>Folio</th>") ;
            GridTitle( edtControlTramiteORSolicitanteNombreCompleto_Visible, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // RFE82 sets this after the last row. It is reset here, and the number of rows written is
         // kept: the index is one past the last row, so after three rows it is 4 and nRC_GXsfl_116
         // becomes 3.
         if ( wbEnd == 116 )
         {
            wbEnd = 0;
            nRC_GXsfl_116 = (int)(nGXsfl_116_idx-1);
            context.WriteHtmlText( "</table>") ;
            // When no row was written, the empty-grid message is shown.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\"GridEmpty\">"+HttpUtility.HtmlEncode( "No se encontraron registros.")+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// 1 when the current call is Ajax, otherwise 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// Paging values that RFE82 computes and passes to cursor H00E82.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private string subGrid_Internalname ;
      /// <summary>
      /// The Default data store, set by either constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
   }
}
