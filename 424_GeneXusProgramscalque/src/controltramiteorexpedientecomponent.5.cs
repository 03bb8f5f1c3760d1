/*
 * Sets up the default presentation state of a paged grid web component whose columns include
 * CveFteMT, CveEntidadControl and the ControlTramiteORExpediente id, document, file and alta
 * fields. init_default_properties builds every control's internal name by prefixing sPrefix.
 * initialize_properties calls it, then resets per-column click scripts, titles, the column
 * dropdown-options controls (sort, filter and data list settings) and the pagination bar. When
 * sPrefix is empty and the request is an SPA request, JavaScript output is switched off before
 * these assignments and switched back on at the end. SupportAjaxEvent reports that the component
 * accepts AJAX events.
 */
using System;
using GeneXus.Storage.GXServices;
using GxClasses.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebRemote;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Timer;
using GeneXus.Mime;
using GeneXus.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using GxClasses.Web.Middleware;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Derives each control's internal name by joining sPrefix with a fixed upper-case id, so
      /// instances of the component with different prefixes get distinct names. For example, a
      /// prefix of "W0010" yields "W0010BTNINSERT", while an empty prefix leaves the bare
      /// "BTNINSERT". It must run before any code reads these _Internalname fields, which is why
      /// initialize_properties calls it before its other assignments.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         tblTableactions_Internalname = sPrefix+"TABLEACTIONS";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         cmbavAcciones_Internalname = sPrefix+"vACCIONES";
         // The grid column controls each take the prefix too, so the same column in two embedded
         // instances never shares an id.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORExpedienteid_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEID";
         edtControlTramiteORExpedienteDocumentoId_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID";
         edtControlTramiteORExpedienteDocumentoDescripcion_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION";
         edtControlTramiteORExpedienteArchivo_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEARCHIVO";
         edtControlTramiteORExpedienteArchivoExtension_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEARCHIVOEXTENSION";
         edtControlTramiteORExpedienteArchivoNombre_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE";
         edtControlTramiteORExpedienteAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEALTAFECHA";
         edtControlTramiteORExpedienteAltaHora_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEALTAHORA";
         edtControlTramiteORExpedienteAltaUsuario_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO";
         edtControlTramiteORExpedienteObservaciones_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES";
         // The pagination bar and the containers around the grid are named here as well; the
         // pagination bar's captions and layout are set later in initialize_properties.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         // There is one dropdown-options control per configurable column, named DDO_ plus that
         // column's name; these seven match the seven columns whose Ddo settings
         // initialize_properties fills in.
         Ddo_controltramiteorexpedienteid_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID";
         Ddo_controltramiteorexpedientedocumentodescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION";
         Ddo_controltramiteorexpedientearchivonombre_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE";
         Ddo_controltramiteorexpedientealtafecha_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA";
         Ddo_controltramiteorexpedientealtahora_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA";
         Ddo_controltramiteorexpedientealtausuario_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO";
         Ddo_controltramiteorexpedienteobservaciones_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES";
         // These are the from and to date inputs for the alta fecha range filter, grouped under
         // divDdo_controltramiteorexpedientealtafechaauxdates; they pair with the range settings
         // given to Ddo_controltramiteorexpedientealtafecha.
         edtavDdo_controltramiteorexpedientealtafechaauxdate_Internalname = sPrefix+"vDDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHAAUXDATE";
         edtavDdo_controltramiteorexpedientealtafechaauxdateto_Internalname = sPrefix+"vDDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHAAUXDATETO";
         divDdo_controltramiteorexpedientealtafechaauxdates_Internalname = sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid itself also take the prefix, so even the form id differs between
         // embedded instances.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Resets every presentation property to its default on each call, in a fixed order: the
      /// opening guard, then the internal names, then the property values, then the closing guard.
      /// </summary>
      public override void initialize_properties( )
      {
         // Only a top-level component (empty prefix) sets the context's default theme; an embedded
         // instance with a prefix leaves the host's theme untouched.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For a top-level component answering an SPA request, JavaScript output is suspended
         // while properties are set. An identical guard before the final return re-enables it, so
         // the two calls stay paired as long as both checks agree.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // This call runs before the remaining assignments, so the internal names already carry
         // the current sPrefix by the time anything later reads them.
         init_default_properties( ) ;
         // Click-script fields are cleared to empty strings for every column, along with the file
         // column's parameters, content type and file type.
         edtControlTramiteORExpedienteObservaciones_Jsonclick = "";
         edtControlTramiteORExpedienteAltaUsuario_Jsonclick = "";
         edtControlTramiteORExpedienteAltaHora_Jsonclick = "";
         edtControlTramiteORExpedienteAltaFecha_Jsonclick = "";
         edtControlTramiteORExpedienteArchivoNombre_Jsonclick = "";
         edtControlTramiteORExpedienteArchivoExtension_Jsonclick = "";
         edtControlTramiteORExpedienteArchivo_Jsonclick = "";
         edtControlTramiteORExpedienteArchivo_Parameters = "";
         edtControlTramiteORExpedienteArchivo_Contenttype = "";
         edtControlTramiteORExpedienteDocumentoDescripcion_Jsonclick = "";
         edtControlTramiteORExpedienteDocumentoId_Jsonclick = "";
         edtControlTramiteORExpedienteid_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The combo starts with Visible -1 and Enabled 1. The Convert.ToBoolean calls below
         // follow the same numeric convention: any non-zero value, including -1, converts to true,
         // and 0 converts to false.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtControlTramiteORExpedienteArchivo_Filetype = "";
         edtavDdo_controltramiteorexpedientealtafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteorexpedientealtafechaauxdate_Jsonclick = "";
         // Collapsing, selection and sorting on the grid object are all set to 0; column sort
         // options are instead configured per column through the Ddo settings below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // Links on the id and document description columns start empty.
         edtControlTramiteORExpedienteDocumentoDescripcion_Link = "";
         edtControlTramiteORExpedienteid_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column title is a fixed string with Titleformat 0. The same pair repeats for the
         // seven columns that also have a Ddo control.
         edtControlTramiteORExpedienteObservaciones_Titleformat = 0;
         edtControlTramiteORExpedienteObservaciones_Title = "Control Tramite ORExpediente Observaciones";
         edtControlTramiteORExpedienteAltaUsuario_Titleformat = 0;
         edtControlTramiteORExpedienteAltaUsuario_Title = "Usuario de Alta";
         edtControlTramiteORExpedienteAltaHora_Titleformat = 0;
         edtControlTramiteORExpedienteAltaHora_Title = "Hora de Alta ";
         edtControlTramiteORExpedienteAltaFecha_Titleformat = 0;
         edtControlTramiteORExpedienteAltaFecha_Title = "Fecha de Alta ";
         edtControlTramiteORExpedienteArchivoNombre_Titleformat = 0;
         edtControlTramiteORExpedienteArchivoNombre_Title = "Nombre de Archivo";
         edtControlTramiteORExpedienteDocumentoDescripcion_Titleformat = 0;
         edtControlTramiteORExpedienteDocumentoDescripcion_Title = "Descripcion de Tipo de Documento";
         edtControlTramiteORExpedienteid_Titleformat = 0;
         edtControlTramiteORExpedienteid_Title = "Expediente ID";
         // The grid's CSS class list and a back-colour style of 0 are set once here, not per
         // column.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // These are the Observaciones settings: a Character filter that is not a range, with
         // ascending and descending sort, a free filter, and a Dynamic data list served by the
         // named procedure. Datalistupdateminimumcharacters is set to 0.
         Ddo_controltramiteorexpedienteobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedienteobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorexpedienteobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedienteobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorexpedienteobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedienteobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorexpedienteobservaciones_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorexpedienteobservaciones_Datalistproc = "CALQUE.ControlTramiteORExpedienteComponentGetFilterData";
         Ddo_controltramiteorexpedienteobservaciones_Datalisttype = "Dynamic";
         Ddo_controltramiteorexpedienteobservaciones_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteobservaciones_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedienteobservaciones_Filtertype = "Character";
         Ddo_controltramiteorexpedienteobservaciones_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteobservaciones_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedienteobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedienteobservaciones_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedienteobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedienteobservaciones_Caption = "";
         // AltaUsuario, AltaHora, ArchivoNombre and DocumentoDescripcion repeat the Observaciones
         // settings exactly, including the same Datalistproc name. One procedure name therefore
         // serves all five character columns, and renaming it means editing every block.
         Ddo_controltramiteorexpedientealtausuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedientealtausuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorexpedientealtausuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedientealtausuario_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorexpedientealtausuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedientealtausuario_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorexpedientealtausuario_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorexpedientealtausuario_Datalistproc = "CALQUE.ControlTramiteORExpedienteComponentGetFilterData";
         Ddo_controltramiteorexpedientealtausuario_Datalisttype = "Dynamic";
         Ddo_controltramiteorexpedientealtausuario_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtausuario_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedientealtausuario_Filtertype = "Character";
         Ddo_controltramiteorexpedientealtausuario_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtausuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtausuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtausuario_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedientealtausuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedientealtausuario_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedientealtausuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedientealtausuario_Caption = "";
         // AltaHora also uses Filtertype Character rather than a date or range type, so its filter
         // takes free text like the other character columns.
         Ddo_controltramiteorexpedientealtahora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedientealtahora_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorexpedientealtahora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedientealtahora_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorexpedientealtahora_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedientealtahora_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorexpedientealtahora_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorexpedientealtahora_Datalistproc = "CALQUE.ControlTramiteORExpedienteComponentGetFilterData";
         Ddo_controltramiteorexpedientealtahora_Datalisttype = "Dynamic";
         Ddo_controltramiteorexpedientealtahora_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtahora_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedientealtahora_Filtertype = "Character";
         Ddo_controltramiteorexpedientealtahora_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtahora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtahora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtahora_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedientealtahora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedientealtahora_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedientealtahora_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedientealtahora_Caption = "";
         // AltaFecha differs from the character columns. It has Filtertype Date with Filterisrange
         // true, Rangefilterfrom and Rangefilterto captions in place of the no-results and loading
         // texts, and Includedatalist false with no data list procedure set.
         Ddo_controltramiteorexpedientealtafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedientealtafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorexpedientealtafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorexpedientealtafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedientealtafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedientealtafecha_Sortasc = "WWP_TSSortASC";
         // Because the data list is off for this column, none of the Datalist fields are assigned
         // here, unlike the character blocks.
         Ddo_controltramiteorexpedientealtafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedientealtafecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtafecha_Filtertype = "Date";
         Ddo_controltramiteorexpedientealtafecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientealtafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedientealtafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedientealtafecha_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedientealtafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedientealtafecha_Caption = "";
         Ddo_controltramiteorexpedientearchivonombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedientearchivonombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorexpedientearchivonombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedientearchivonombre_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorexpedientearchivonombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedientearchivonombre_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorexpedientearchivonombre_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorexpedientearchivonombre_Datalistproc = "CALQUE.ControlTramiteORExpedienteComponentGetFilterData";
         Ddo_controltramiteorexpedientearchivonombre_Datalisttype = "Dynamic";
         Ddo_controltramiteorexpedientearchivonombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientearchivonombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedientearchivonombre_Filtertype = "Character";
         Ddo_controltramiteorexpedientearchivonombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientearchivonombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientearchivonombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientearchivonombre_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedientearchivonombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedientearchivonombre_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedientearchivonombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedientearchivonombre_Caption = "";
         Ddo_controltramiteorexpedientedocumentodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedientedocumentodescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorexpedientedocumentodescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedientedocumentodescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorexpedientedocumentodescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedientedocumentodescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorexpedientedocumentodescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorexpedientedocumentodescripcion_Datalistproc = "CALQUE.ControlTramiteORExpedienteComponentGetFilterData";
         Ddo_controltramiteorexpedientedocumentodescripcion_Datalisttype = "Dynamic";
         Ddo_controltramiteorexpedientedocumentodescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientedocumentodescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedientedocumentodescripcion_Filtertype = "Character";
         Ddo_controltramiteorexpedientedocumentodescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientedocumentodescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientedocumentodescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedientedocumentodescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedientedocumentodescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedientedocumentodescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedientedocumentodescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedientedocumentodescripcion_Caption = "";
         // The id column follows the same range pattern as AltaFecha but with Filtertype Numeric,
         // so its filter takes a from/to pair rather than free text with suggestions.
         Ddo_controltramiteorexpedienteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorexpedienteid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorexpedienteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorexpedienteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorexpedienteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorexpedienteid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorexpedienteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorexpedienteid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteid_Filtertype = "Numeric";
         Ddo_controltramiteorexpedienteid_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorexpedienteid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorexpedienteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorexpedienteid_Cls = "ColumnSettings";
         Ddo_controltramiteorexpedienteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorexpedienteid_Caption = "";
         // These set the pagination bar's text and layout. The caption's <CURRENT_PAGE> and
         // <TOTAL_PAGES> tokens are kept in the string as placeholders.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options are comma-separated value:caption pairs, giving page sizes 5, 10, 20 and
         // 50. The selected value 10 is one of those values, and Rowsperpageselector true turns
         // the chooser on.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the page buttons on the right.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown, with next and previous enabled and first and last
         // disabled, since Convert.ToBoolean(0) is false.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The grid's own row count is set to 0 here, separately from the pagination bar's
         // selected value of 10.
         subGrid_Rows = 0;
         // The display mode is set on context.GX_msglist rather than on a field of this component.
         context.GX_msglist.DisplayMode = 1;
         // This closes the guard opened above: JavaScript output is turned back on only when it
         // was disabled for a top-level SPA request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, overriding the base, so the component declares AJAX event
      /// support regardless of prefix or request type.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }
}
