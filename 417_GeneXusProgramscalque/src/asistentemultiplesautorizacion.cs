/*
 * Sets up a web page that lists records in a paged grid, where each row has a selection checkbox,
 * a dynamic entity combo and three status combos, and the user can confirm a selection or leave.
 * initialize allocates every field and the data-store provider with one group of result buffers
 * per query. initialize_properties then calls init_default_properties to fix the base control
 * names and applies grid, pagination bar and form defaults. init_web_controls rebuilds the per-row
 * controls using the current row suffix. InitializeDynEvents tells the client which fields each
 * ajax event sends and receives, and cleanup releases output and connections at the end of a
 * request.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs for the row in progress: each control name is its base name plus the current row
      /// suffix sGXsfl_15_idx, so with a suffix of 0003 the checkbox becomes vGRIDSELECTED_0003.
      /// The combos get their items again here because each row's controls carry their own item
      /// list.
      /// </summary>
      protected void init_web_controls( )
      {
         GXCCtl = "vGRIDSELECTED_" + sGXsfl_15_idx;
         chkavGridselected.Name = GXCCtl;
         chkavGridselected.WebTags = "";
         chkavGridselected.Caption = "";
         // The last argument is the negation of bGXsfl_15_Refreshing, so the value passed depends
         // on whether the grid is being refreshed.
         AssignProp("", false, chkavGridselected_Internalname, "TitleCaption", chkavGridselected.Caption, !bGXsfl_15_Refreshing);
         chkavGridselected.CheckedValue = "false";
         // Converts the flag to its string form and back before it is sent to the client
         // attribute, so the value assigned is a plain boolean.
         AV105GridSelected = StringUtil.StrToBool( StringUtil.BoolToStr( AV105GridSelected));
         AssignAttri("", false, chkavGridselected_Internalname, AV105GridSelected);
         GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_15_idx;
         dynCveEntidadControl.Name = GXCCtl;
         dynCveEntidadControl.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_15_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         // Each item pairs the stored status code with its display label, and the order of the
         // addItem calls is the order the labels appear in the combo.
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
         cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
         cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
         // The items were added just above, so the count is positive here. The guard keeps
         // getValidValue from running against an empty list.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // Passes the row's current status through the combo so the field holds a value that
            // the combo accepts.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_15_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_15_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.WebTags = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Si", 0);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount > 0 )
         {
            A798ControlTramiteORAutorizacionDefinitivaSiNo = cmbControlTramiteORAutorizacionDefinitivaSiNo.getValidValue(A798ControlTramiteORAutorizacionDefinitivaSiNo);
            // Clears the null indicator that goes with A798, marking the field as holding a value
            // after the combo check.
            n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         }
      }

      /// <summary>
      /// Base internal names with no row suffix. init_web_controls and the event metadata rely on
      /// these exact strings, so renaming one would break the link between the server field and its
      /// client control.
      /// </summary>
      protected void init_default_properties( )
      {
         chkavGridselected_Internalname = "vGRIDSELECTED";
         edtCveFteMT_Internalname = "CVEFTEMT";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         bttBtnsalir_Internalname = "BTNSALIR";
         divAcciones_Internalname = "ACCIONES";
         divTablemain_Internalname = "TABLEMAIN";
         edtavGridcurrentpage_Internalname = "vGRIDCURRENTPAGE";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// The defaults below change only at the end of initialize_properties, and
      /// init_default_properties must run first so that the internal names exist before any
      /// property refers to them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a single-page request JavaScript output is turned off while the defaults are set and
         // turned back on at the end. The two calls must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         chkavGridselected.Caption = "";
         chkavGridselected.Visible = -1;
         chkavGridselected.Enabled = 1;
         edtavGridcurrentpage_Jsonclick = "";
         edtavGridcurrentpage_Visible = 1;
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Header = "";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         chkavGridselected_Titleformat = 0;
         // A semicolon-separated list with one entry per grid column. Fifteen entries match the
         // fifteen columns named in init_default_properties, and entries nine to eleven put the
         // Estatus header over the status, payment status and definitive-authorization columns.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Estatus;;;;";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The placeholders are replaced with live values, so on page 2 of 7 the caption reads
         // "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:label pairs for the rows-per-page selector. The selected value of
         // 10 set next is one of the listed values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean returns true for any nonzero number, so each -1 in this block turns
         // the option on.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xffffff is white in RGB.
         Form.Backcolor = (int)(0xffffff) ;
         Form.Caption = "Asistente Multiples Autorizacion";
         subGrid_Rows = 0;
         chkavGridselected.Title.Text = "";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Handler for the VALID_CVEFTEMT event. It takes the entity code the client sent, reloads
      /// the dynamic combo's options through dynload_actions, and checks the code against the
      /// reloaded list. It then sends both the attribute and the combo's full value list back to
      /// the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         dynload_actions( ) ;
         // An empty option list leaves the code as the client sent it, with no check against the
         // list.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         // Sends the whole option list as JavaScript source, so the client combo is rebuilt with
         // the options that were just reloaded.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returning true lets the page answer the ajax events registered in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two calls on the same name. The first opens a JSON-like
      /// descriptor with the handler name and the input parameters (iparms), and the second appends
      /// the output parameters (oparms) and closes it. The two calls must stay paired and in this
      /// order, or the descriptor is left malformed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh receives the grid's paging state and row count along with the key fields and
         // the checkbox title settings, and returns nothing.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'chkavGridselected_Titleformat',ctrl:'vGRIDSELECTED',prop:'Titleformat'},{av:'chkavGridselected.Title.Text',ctrl:'vGRIDSELECTED',prop:'Title'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Grid load returns only each row's selection checkbox value.
         setEventMetadata("GRID.LOAD","{handler:'E17DS2',iparms:[]");
         setEventMetadata("GRID.LOAD",",oparms:[{av:'AV105GridSelected',fld:'vGRIDSELECTED',pic:''}]}");
         // The page-change handler reads the page the pagination bar selected and returns the
         // updated current-page number.
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE","{handler:'E13DS2',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'chkavGridselected_Titleformat',ctrl:'vGRIDSELECTED',prop:'Titleformat'},{av:'chkavGridselected.Title.Text',ctrl:'vGRIDSELECTED',prop:'Title'},{av:'Gridpaginationbar_Selectedpage',ctrl:'GRIDPAGINATIONBAR',prop:'SelectedPage'},{av:'AV83GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'}]");
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE",",oparms:[{av:'AV83GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'}]}");
         // The rows-per-page handler returns both a new row count for the grid and the current
         // page, because changing the page size changes which page is shown.
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE","{handler:'E14DS2',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'chkavGridselected_Titleformat',ctrl:'vGRIDSELECTED',prop:'Titleformat'},{av:'chkavGridselected.Title.Text',ctrl:'vGRIDSELECTED',prop:'Title'},{av:'Gridpaginationbar_Rowsperpageselectedvalue',ctrl:'GRIDPAGINATIONBAR',prop:'RowsPerPageSelectedValue'}]");
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE",",oparms:[{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV83GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'}]}");
         // Confirm sends the selected-rows collection plus every grid column, marked grid:15, for
         // each row, together with the row count GridRC, so the handler can see each row's
         // checkbox and values. Only the collection comes back.
         setEventMetadata("'DOCONFIRMAR'","{handler:'E11DS1',iparms:[{av:'AV107GridSelectedRows',fld:'vGRIDSELECTEDROWS',pic:''},{av:'AV105GridSelected',fld:'vGRIDSELECTED',grid:15,pic:''},{av:'GRID_nFirstRecordOnPage'},{av:'nRC_GXsfl_15',ctrl:'GRID',grid:15,prop:'GridRC'},{av:'A7CveFteMT',fld:'CVEFTEMT',grid:15,pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',grid:15,pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',grid:15,pic:'ZZZZZZZ9',hsh:true},{av:'A535ControlTramiteORAltaFecha',fld:'CONTROLTRAMITEORALTAFECHA',grid:15,pic:'',hsh:true},{av:'A550ControlTramiteORPredioCveCatastral',fld:'CONTROLTRAMITEORPREDIOCVECATASTRAL',grid:15,pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',grid:15,pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',grid:15,pic:''},{av:'A530ControlTramiteOREstatus',fld:'CONTROLTRAMITEORESTATUS',grid:15,pic:'',hsh:true},{av:'A531ControlTramiteORPagoEstatus',fld:'CONTROLTRAMITEORPAGOESTATUS',grid:15,pic:'',hsh:true},{av:'A798ControlTramiteORAutorizacionDefinitivaSiNo',fld:'CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO',grid:15,pic:'',hsh:true},{av:'A664ControlTramiteORDocumentoFolio',fld:'CONTROLTRAMITEORDOCUMENTOFOLIO',grid:15,pic:'',hsh:true},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',grid:15,pic:'ZZ9',hsh:true},{av:'A521ControlTramiteORSolicitanteNombreCompleto',fld:'CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO',grid:15,pic:'@!'},{av:'A782ControlTramiteORCroquisImage',fld:'CONTROLTRAMITEORCROQUISIMAGE',grid:15,pic:''},{av:'A40000ControlTramiteORCroquisImage_GXI',fld:'CONTROLTRAMITEORCROQUISIMAGE_GXI',pic:''}]");
         setEventMetadata("'DOCONFIRMAR'",",oparms:[{av:'AV107GridSelectedRows',fld:'vGRIDSELECTEDROWS',pic:''}]}");
         setEventMetadata("'DOSALIR'","{handler:'E12DS1',iparms:[]");
         setEventMetadata("'DOSALIR'",",oparms:[]}");
         // Lists the same inputs and outputs that Valid_Cveftemt reads and writes: the entity code
         // and its dynamic combo.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true}]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Controltramiteorcroquisimage',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output and closes cursors first. Database connections are closed only when
      /// this object is the main program of the request.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string an empty value and creates every object and buffer, so no field is null
      /// before the first request uses it.
      /// </summary>
      public override void initialize( )
      {
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Holds the rows the user has marked. It is created empty with its item type name and
         // namespace, and it is the only output of the confirm event.
         AV107GridSelectedRows = new GXBaseCollection<SdtAsistenteMultiplesAutorizacionGridSDT_AsistenteMultiplesAutorizacionGridSDTItem>( context, "AsistenteMultiplesAutorizacionGridSDTItem", "Calque");
         A40000ControlTramiteORCroquisImage_GXI = "";
         // Working item of the same type as the elements in AV107GridSelectedRows.
         AV106GridSelectedRow = new SdtAsistenteMultiplesAutorizacionGridSDT_AsistenteMultiplesAutorizacionGridSDTItem(context);
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // DateTime.MinValue serves as the empty date.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A782ControlTramiteORCroquisImage = "";
         ucGridpaginationbar = new GXUserControl();
         TempTags = "";
         bttBtnconfirmar_Jsonclick = "";
         bttBtnsalir_Jsonclick = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // One-element arrays act as fetch buffers that the data-store provider fills with the
         // current row. Each array prefixed with n is the null indicator for the value array
         // beside it.
         H00DS2_A7CveFteMT = new string[] {""} ;
         H00DS2_A217CveEntidadControl = new string[] {""} ;
         H00DS2_A489NombreEntidadControl = new string[] {""} ;
         H00DS3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00DS3_A549ControlTramiteORPredioId = new long[1] ;
         H00DS3_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00DS3_A460CatTramitesDUVarianteID = new short[1] ;
         H00DS3_A7CveFteMT = new string[] {""} ;
         H00DS3_A217CveEntidadControl = new string[] {""} ;
         H00DS3_A459CatTramitesDUId = new int[1] ;
         H00DS3_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00DS3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00DS3_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00DS3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00DS3_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         H00DS3_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         H00DS3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00DS3_A530ControlTramiteOREstatus = new string[] {""} ;
         H00DS3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00DS3_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00DS3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00DS3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00DS3_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00DS3_A528ControlTramiteORId = new int[1] ;
         H00DS3_A782ControlTramiteORCroquisImage = new string[] {""} ;
         H00DS4_AGRID_nRecordCount = new long[1] ;
         H00DS5_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00DS5_n461CatTramitesDUDescripcion = new bool[] {false} ;
         AV5WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         sImgUrl = "";
         Z217CveEntidadControl = "";
         // The provider gets one inner array per statement, in this order: entity code and name
         // lookup, grid rows, grid record count, and description lookup. Each array is placed
         // according to its position, so reordering a group or an entry inside it would put
         // fetched values into the wrong fields.
         this.pr_default = new DataStoreProvider(context, new asistentemultiplesautorizacion__default(),
            new Object[][] {
                new Object[] {
               H00DS2_A7CveFteMT, H00DS2_A217CveEntidadControl, H00DS2_A489NombreEntidadControl
               }
               , new Object[] {
               H00DS3_A520ControlTramiteORSolicitantePersonaId, H00DS3_A549ControlTramiteORPredioId, H00DS3_n549ControlTramiteORPredioId, H00DS3_A460CatTramitesDUVarianteID, H00DS3_A7CveFteMT, H00DS3_A217CveEntidadControl, H00DS3_A459CatTramitesDUId, H00DS3_A40000ControlTramiteORCroquisImage_GXI, H00DS3_A521ControlTramiteORSolicitanteNombreCompleto, H00DS3_A472CatTramitesDUVarianteVersionId,
               H00DS3_A664ControlTramiteORDocumentoFolio, H00DS3_A798ControlTramiteORAutorizacionDefinitivaSiNo, H00DS3_n798ControlTramiteORAutorizacionDefinitivaSiNo, H00DS3_A531ControlTramiteORPagoEstatus, H00DS3_A530ControlTramiteOREstatus, H00DS3_A470CatTramitesDUVarianteDescripcion, H00DS3_A461CatTramitesDUDescripcion, H00DS3_n461CatTramitesDUDescripcion, H00DS3_A550ControlTramiteORPredioCveCatastral, H00DS3_A535ControlTramiteORAltaFecha,
               H00DS3_A528ControlTramiteORId, H00DS3_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H00DS4_AGRID_nRecordCount
               }
               , new Object[] {
               H00DS5_A461CatTramitesDUDescripcion, H00DS5_n461CatTramitesDUDescripcion
               }
            }
         );
         // Resets the error code after setup, so later calls start with no error recorded.
         context.Gx_err = 0;
      }
   }

}
