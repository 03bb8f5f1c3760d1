/*
 * Rebuilds the page's server-side state from a posted form before its events run. STRUPDQ0 first
 * sets the program name and error code and calls E33DQ2. Then, only for POST requests, it copies
 * each posted value into the page's fields in a fixed order: serialized hidden structures, grid
 * paging counters, the settings and current choices of each column's drop-down options control,
 * the three rows of dynamic filters, two auxiliary dates with validation, and the fields of the
 * grid row named by the posted row index. It ends by comparing hidden copies of the fifteen
 * dynamic-filter values with the values just read, and moves the grid back to its first record
 * when any of them differ. Requests that are not POST skip all of these reads and call
 * dynload_actions instead. All values read here land in fields shared across this partial class,
 * so code that runs afterwards reads the posted state from those fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Drawing.Printing;
namespace GeneXus.Programs.calque
{
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is on this instance's fields and
      /// on the context. The order inside matters. GRID_nFirstRecordOnPage is read from the post
      /// before the filter comparisons at the end, which may overwrite it with 0. The row index is
      /// read before the row's own fields, because it decides whether those fields are read at all.
      /// </summary>
      protected void STRUPDQ0( )
      {
         // The program name is set on every request, POST or not, and before E33DQ2 runs, so that
         // call and everything after it see the field already filled.
         AV177Pgmname = "CALQUE.AsistenteMultiplesAutorizaciones";
         // Clearing context.Gx_err here makes this request's processing start from 0, whatever the
         // shared context held before.
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 exactly while E33DQ2 runs and is set to 1 right after the call
         // returns. Code that reads the flag can therefore tell whether this start step is still
         // under way.
         context.wbGlbDoneStart = 0;
         E33DQ2( ) ;
         // The flag is already 1 before the method branches, so both the POST reads and
         // dynload_actions run with it set.
         context.wbGlbDoneStart = 1;
         // Only a request method that compares equal to "POST" takes the long branch. Every other
         // method goes to the else branch, where none of the posted fields below is read and all
         // of them keep the values they already held.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden field's posted text is passed to ajax_req_read_hidden_sdt together with
            // an existing structure field as the target. The field itself is not assigned in this
            // method, so the same object instances stay in place.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV71ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV107DDO_TitleSettingsIcons);
            // The ten title filter data structures, one per filterable grid column, follow the
            // same pattern. Each hidden-field name is the variable's name in upper case with a
            // leading "v" and without its AV number prefix.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV74CveEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV77ControlTramiteORIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA"), AV80ControlTramiteORAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA"), AV85ControlTramiteORPredioCveCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV88CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV91CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV94ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV97ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINOTITLEFILTERDATA"), AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            // AV63ColumnsSelector is the last structure read, from vCOLUMNSSELECTOR, and it is
            // read before the columns selector control's settings further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV63ColumnsSelector);
            // The four paging values are parsed with CToN, passing "." and "," as the separator
            // arguments, and then narrowed with an explicit cast. A C# cast from decimal truncates
            // toward zero, so 15.9 becomes 15, and it throws OverflowException when the value is
            // outside the target type's range.
            nRC_GXsfl_120 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_120"), ".", ","));
            // GRID_nFirstRecordOnPage is read as a long here. It is still subject to the fifteen
            // filter comparisons at the end of this method, any of which can set it back to 0
            // after this read.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short, so a posted value beyond 32767, for example 40000,
            // throws instead of wrapping around.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows takes the posted rows-per-page count, which is written straight back on
            // the next line.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The row count is written back as the hidden field GRID_Rows. NToC formats it with 6
            // digits and no decimals, and LTrim strips the leading padding, so a count of 10 is
            // written as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            // These saved values are the drop-down options controls' settings as posted, read one
            // property at a time under names of the form DDO_<COLUMN>_<Property>. Text properties
            // are stored as posted. The manage-filters control contributes only four display
            // settings here; its Activeeventkey is read later with the other current values.
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Besides caption, tooltip and class, the CVEENTIDADCONTROL block reads the filter
            // text, the selected value and the selected text. It is the only column block here
            // that reads a Selectedtext_set; the other text-filtered columns read only the filter
            // text and the selected value.
            Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
            Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
            Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
            // The "_set" values restore what the control was last told to show. The matching
            // "_get" values, read in the next block, carry what the user chose on the client.
            Ddo_cveentidadcontrol_Filteredtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_set");
            Ddo_cveentidadcontrol_Selectedvalue_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_set");
            Ddo_cveentidadcontrol_Selectedtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedtext_set");
            Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
            Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
            // Includesortasc, Includesortdsc, Includefilter, Filterisrange and Includedatalist are
            // yes/no settings parsed with StringUtil.StrToBool. Sortedstatus, by contrast, is kept
            // as text.
            Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortasc"));
            Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortdsc"));
            Ddo_cveentidadcontrol_Sortedstatus = cgiGet( "DDO_CVEENTIDADCONTROL_Sortedstatus");
            Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includefilter"));
            Ddo_cveentidadcontrol_Filtertype = cgiGet( "DDO_CVEENTIDADCONTROL_Filtertype");
            Ddo_cveentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Filterisrange"));
            Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includedatalist"));
            Ddo_cveentidadcontrol_Datalisttype = cgiGet( "DDO_CVEENTIDADCONTROL_Datalisttype");
            Ddo_cveentidadcontrol_Datalistproc = cgiGet( "DDO_CVEENTIDADCONTROL_Datalistproc");
            // Datalistupdateminimumcharacters is the only numeric setting in a column block. It
            // goes through CToN and an int cast, so a fractional posting is truncated and an
            // out-of-range one throws OverflowException.
            Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveentidadcontrol_Sortasc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortasc");
            Ddo_cveentidadcontrol_Sortdsc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortdsc");
            Ddo_cveentidadcontrol_Loadingdata = cgiGet( "DDO_CVEENTIDADCONTROL_Loadingdata");
            Ddo_cveentidadcontrol_Cleanfilter = cgiGet( "DDO_CVEENTIDADCONTROL_Cleanfilter");
            Ddo_cveentidadcontrol_Noresultsfound = cgiGet( "DDO_CVEENTIDADCONTROL_Noresultsfound");
            Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( "DDO_CVEENTIDADCONTROL_Searchbuttontext");
            // The CONTROLTRAMITEORID block reads a second text value, Filteredtextto_set, plus
            // Rangefilterfrom and Rangefilterto captions. It has no Datalisttype, Datalistproc,
            // Loadingdata or Noresultsfound, although Includedatalist is still read as a flag.
            Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
            Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
            Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
            // Filteredtext_set and Filteredtextto_set form a from/to pair for this column. Both
            // are read together and stored as plain text; nothing here checks that "from" is not
            // past "to".
            Ddo_controltramiteorid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_set");
            Ddo_controltramiteorid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_set");
            Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
            Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
            Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
            Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
            Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
            Ddo_controltramiteorid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORID_Filtertype");
            Ddo_controltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Filterisrange"));
            Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
            Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
            Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
            Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
            // The range captions are stored as text only; they do not take part in any comparison
            // in this method.
            Ddo_controltramiteorid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterfrom");
            Ddo_controltramiteorid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterto");
            Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
            // The CONTROLTRAMITEORALTAFECHA block reads exactly the same property list as the ID
            // block, including Filteredtextto_set and both range captions, and these values are
            // stored as text. The dates used with this column are read separately further down.
            Ddo_controltramiteoraltafecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Caption");
            Ddo_controltramiteoraltafecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip");
            Ddo_controltramiteoraltafecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cls");
            Ddo_controltramiteoraltafecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set");
            Ddo_controltramiteoraltafecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set");
            Ddo_controltramiteoraltafecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype");
            Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteoraltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc"));
            Ddo_controltramiteoraltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc"));
            Ddo_controltramiteoraltafecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus");
            Ddo_controltramiteoraltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includefilter"));
            Ddo_controltramiteoraltafecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filtertype");
            Ddo_controltramiteoraltafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filterisrange"));
            Ddo_controltramiteoraltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist"));
            Ddo_controltramiteoraltafecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortasc");
            Ddo_controltramiteoraltafecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc");
            Ddo_controltramiteoraltafecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter");
            Ddo_controltramiteoraltafecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom");
            Ddo_controltramiteoraltafecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto");
            Ddo_controltramiteoraltafecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext");
            // The predio cadastral key block reads the filter text and selected value plus the
            // full data-list settings: Datalisttype, Datalistproc, the update minimum, Loadingdata
            // and Noresultsfound, matching the CVEENTIDADCONTROL block apart from
            // Selectedtext_set.
            Ddo_controltramiteorprediocvecatastral_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption");
            Ddo_controltramiteorprediocvecatastral_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip");
            Ddo_controltramiteorprediocvecatastral_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_set");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_set");
            Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype");
            Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediocvecatastral_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc"));
            Ddo_controltramiteorprediocvecatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc"));
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus");
            Ddo_controltramiteorprediocvecatastral_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter"));
            Ddo_controltramiteorprediocvecatastral_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filtertype");
            Ddo_controltramiteorprediocvecatastral_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filterisrange"));
            Ddo_controltramiteorprediocvecatastral_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist"));
            Ddo_controltramiteorprediocvecatastral_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype");
            Ddo_controltramiteorprediocvecatastral_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc");
            Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorprediocvecatastral_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc");
            Ddo_controltramiteorprediocvecatastral_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc");
            Ddo_controltramiteorprediocvecatastral_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata");
            Ddo_controltramiteorprediocvecatastral_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter");
            Ddo_controltramiteorprediocvecatastral_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound");
            Ddo_controltramiteorprediocvecatastral_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext");
            // The two description blocks, this one and the variant one after it, repeat the predio
            // block's property list exactly, in the same order.
            Ddo_cattramitesdudescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Caption");
            Ddo_cattramitesdudescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
            Ddo_cattramitesdudescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cls");
            Ddo_cattramitesdudescripcion_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set");
            Ddo_cattramitesdudescripcion_Selectedvalue_set = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set");
            Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
            Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
            Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
            Ddo_cattramitesdudescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filtertype");
            Ddo_cattramitesdudescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange"));
            Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
            Ddo_cattramitesdudescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype");
            Ddo_cattramitesdudescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc");
            Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesdudescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
            Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
            Ddo_cattramitesdudescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata");
            Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
            Ddo_cattramitesdudescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound");
            Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
            Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
            Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
            Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set");
            Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
            Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus");
            Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
            Ddo_cattramitesduvariantedescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype");
            Ddo_cattramitesduvariantedescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange"));
            Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
            Ddo_cattramitesduvariantedescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype");
            Ddo_cattramitesduvariantedescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc");
            Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
            Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
            Ddo_cattramitesduvariantedescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata");
            Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
            Ddo_cattramitesduvariantedescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound");
            Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
            // The CONTROLTRAMITEORESTATUS block has no Filtertype, Filterisrange or Filteredtext.
            // It reads Allowmultipleselection as a flag and Datalistfixedvalues as text, and only
            // Selectedvalue_set carries the choice. The pago estatus and autorizacion definitiva
            // blocks below read the identical list.
            Ddo_controltramiteorestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Caption");
            Ddo_controltramiteorestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Tooltip");
            Ddo_controltramiteorestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cls");
            Ddo_controltramiteorestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set");
            Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
            Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
            Ddo_controltramiteorestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
            Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
            Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
            Ddo_controltramiteorestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalisttype");
            Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
            // Datalistfixedvalues is kept as raw posted text; no parsing or splitting of its
            // contents happens in this method.
            Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            // Same property list as the status block above, including Allowmultipleselection and
            // Datalistfixedvalues.
            Ddo_controltramiteorpagoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
            Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
            Ddo_controltramiteorpagoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
            Ddo_controltramiteorpagoestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set");
            Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
            Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteorpagoestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype");
            Ddo_controltramiteorpagoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorpagoestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
            Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
            Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
            // Third block with the fixed-value list shape. Its selected value is read from
            // Selectedvalue_get in the next section.
            Ddo_controltramiteorautorizaciondefinitivasino_Caption = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Caption");
            Ddo_controltramiteorautorizaciondefinitivasino_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Tooltip");
            Ddo_controltramiteorautorizaciondefinitivasino_Cls = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Cls");
            Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_set");
            Ddo_controltramiteorautorizaciondefinitivasino_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Dropdownoptionstype");
            Ddo_controltramiteorautorizaciondefinitivasino_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Titlecontrolidtoreplace");
            Ddo_controltramiteorautorizaciondefinitivasino_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includesortasc"));
            Ddo_controltramiteorautorizaciondefinitivasino_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includesortdsc"));
            Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortedstatus");
            Ddo_controltramiteorautorizaciondefinitivasino_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includefilter"));
            Ddo_controltramiteorautorizaciondefinitivasino_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includedatalist"));
            Ddo_controltramiteorautorizaciondefinitivasino_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Datalisttype");
            Ddo_controltramiteorautorizaciondefinitivasino_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Allowmultipleselection"));
            Ddo_controltramiteorautorizaciondefinitivasino_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Datalistfixedvalues");
            Ddo_controltramiteorautorizaciondefinitivasino_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortasc");
            Ddo_controltramiteorautorizaciondefinitivasino_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortdsc");
            Ddo_controltramiteorautorizaciondefinitivasino_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Cleanfilter");
            Ddo_controltramiteorautorizaciondefinitivasino_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Searchbuttontext");
            // The applicant full-name block has the same property list as the predio and
            // description blocks, with data-list settings and Noresultsfound.
            Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
            Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
            Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_set");
            Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_set");
            Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filtertype");
            Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filterisrange"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalisttype");
            Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistproc");
            Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Loadingdata");
            Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Noresultsfound");
            Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
            // The columns selector control has only display settings and Updatebuttontext in this
            // block. Its current value, Columnsselectorvalues, is read in the next block.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The titles-categories pair is read as two plain text values, with no conversion.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            /* Read variables values. */
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
            // From here on the reads take each control's current state as posted: its
            // Activeeventkey and the "_get" counterparts of the "_set" values above. The "_get"
            // values present mirror the "_set" ones: CVEENTIDADCONTROL has filter text, selected
            // value and selected text; ID and alta fecha have filter text and its "to" value; and
            // the three status columns have the selected value alone.
            Ddo_cveentidadcontrol_Filteredtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_get");
            Ddo_cveentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_get");
            Ddo_cveentidadcontrol_Selectedtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedtext_get");
            // For the ID column only the two filter texts come back; there is no selected value,
            // matching the settings read for it above.
            Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
            Ddo_controltramiteorid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_get");
            Ddo_controltramiteorid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_get");
            Ddo_controltramiteoraltafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey");
            Ddo_controltramiteoraltafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get");
            Ddo_controltramiteoraltafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get");
            Ddo_controltramiteorprediocvecatastral_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
            // The status columns post only an event key and a selected value, so any choice made
            // in them reaches the page through Selectedvalue_get.
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get");
            Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Activeeventkey");
            Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_get");
            Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get");
            Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get");
            // Columnsselectorvalues and then the manage-filters Activeeventkey are read last in
            // this block.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each combo box in dynamic filter row 1, the control's Name is set to its
            // internal name and its CurrentValue to the posted value. The same posted value is
            // then copied into the matching variable, so the control and the variable agree.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector value is stored exactly as posted, with no case change or trimming.
            AV119DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // After each read, the variable's name and new value are passed to AssignAttri with an
            // empty first argument and false, the same pattern used for every filter variable in
            // this block.
            AssignAttri("", false, "AV119DynamicFiltersSelector1", AV119DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator arrives as text and is converted by NumberUtil.Val with "." as the
            // decimal separator, then cast to short. The cast throws OverflowException for values
            // outside the short range.
            AV120DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // For AssignAttri the operator is turned back into text with LTrimStr, length 4 and no
            // decimals, so an operator of 2 is passed as "2".
            AssignAttri("", false, "AV120DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AV121ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV121ControlTramiteOREstatus1", AV121ControlTramiteOREstatus1);
            // The cadastral key is copied exactly as posted. The applicant name on the next line
            // is converted to upper case, so a posted "abc" is stored as "ABC".
            AV122ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV122ControlTramiteORPredioCveCatastral1", AV122ControlTramiteORPredioCveCatastral1);
            // Because of this upper-casing, the name variable and the GXH_ comparison at the end
            // of the method both work with the upper-case form.
            AV123ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV123ControlTramiteORSolicitanteNombreCompleto1", AV123ControlTramiteORSolicitanteNombreCompleto1);
            // Rows 2 and 3 repeat row 1's reads with suffixes 2 and 3 and their own variables.
            // Keeping the three rows parallel also keeps them in line with the fifteen comparisons
            // at the end, which check exactly these variables.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV125DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV125DynamicFiltersSelector2", AV125DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV126DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV126DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV127ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
            AV128ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV128ControlTramiteORPredioCveCatastral2", AV128ControlTramiteORPredioCveCatastral2);
            AV129ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV129ControlTramiteORSolicitanteNombreCompleto2", AV129ControlTramiteORSolicitanteNombreCompleto2);
            // Row 3 is the last dynamic filter row. Its five values are read the same way and are
            // compared at the end, like those of rows 1 and 2.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV131DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV131DynamicFiltersSelector3", AV131DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV132DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV132DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV133ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV133ControlTramiteOREstatus3", AV133ControlTramiteOREstatus3);
            AV134ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV134ControlTramiteORPredioCveCatastral3", AV134ControlTramiteORPredioCveCatastral3);
            AV135ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV135ControlTramiteORSolicitanteNombreCompleto3", AV135ControlTramiteORSolicitanteNombreCompleto3);
            // A459CatTramitesDUId is read from an edit control as a number, through CToN and an
            // int cast, and is passed to AssignAttri as text of length 8 with no decimals.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // VCDate, called with 2, returns 0 when the posted alta fecha "from" date does not
            // validate. In that case a GXM_faildate message naming the field is queued, focus
            // moves to the field, wbErr is set, and the variable is set to DateTime.MinValue
            // instead of keeping its previous value.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2) == 0 )
            {
               // The last argument ties the message to the vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE
               // field, the same field that receives focus.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only raised here; the method keeps reading the remaining fields, so one
               // bad date does not stop the rest of the form from being loaded.
               wbErr = true;
               // Even in the invalid case AssignAttri receives a value, DateTime.MinValue
               // formatted with the "99/99/99" picture, so both branches report the variable.
               AV83DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV83DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV83DDO_ControlTramiteORAltaFechaAuxDate, "99/99/99"));
            }
            else
            {
               // A valid date is parsed with CToD, using the same second argument, 2, as the
               // VCDate check above, and is reported with the same "99/99/99" picture as the
               // invalid branch.
               AV83DDO_ControlTramiteORAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV83DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV83DDO_ControlTramiteORAltaFechaAuxDate, "99/99/99"));
            }
            // The "to" date goes through the identical check and fallback. The two dates are
            // checked independently, so both may queue a message on the same post, and nothing
            // here compares the "from" date with the "to" date.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV84DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV84DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/99"));
            }
            else
            {
               // A valid "to" date is parsed and formatted exactly like the "from" date.
               AV84DDO_ControlTramiteORAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV84DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV84DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/99"));
            }
            /* Read subfile selected row values. */
            nGXsfl_120_idx = (int)(context.localUtil.CToN( cgiGet( subGrid_Internalname+"_ROW"), ".", ","));
            // The posted row index is read from the name subGrid_Internalname plus "_ROW" and then
            // padded to four digits with leading zeros for sGXsfl_120_idx. For row 7, LTrimStr
            // gives "7" and PadL turns it into "0007".
            sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
            // SubsflControlProps_1202 is called after both forms of the index are set and before
            // any row field is read below.
            SubsflControlProps_1202( ) ;
            // Only a positive index leads to reading the row. With an index of 0, the selection
            // checkbox and every row attribute keep the values they held before this request.
            if ( nGXsfl_120_idx > 0 )
            {
               // The selection checkbox is parsed with StrToBool and passed to AssignAttri under
               // the checkbox's internal name. The row's other values are stored in their fields
               // without any AssignAttri call.
               AV48Selecciona = StringUtil.StrToBool( cgiGet( chkavSelecciona_Internalname));
               AssignAttri("", false, chkavSelecciona_Internalname, AV48Selecciona);
               // CveFteMT here, and the applicant full name further down, are converted to upper
               // case as they are read; the other text attributes in the row are stored as posted.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The combo pattern again: the entidad dynamic list and the three status combos
               // each get Name and CurrentValue set before their attribute is copied.
               dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
               dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               // The ID goes through CToN and an int cast, and the variant version id below
               // through a short cast, so fractions are truncated and out-of-range values throw
               // OverflowException.
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
               // Alta fecha is parsed with CToD using the same second argument, 2, but unlike the
               // auxiliary dates it has no VCDate check and sets no error.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               // n461CatTramitesDUDescripcion is set to false right after its attribute is read,
               // and n798ControlTramiteORAutorizacionDefinitivaSiNo likewise below. No other row
               // attribute has such a companion flag set here.
               n461CatTramitesDUDescripcion = false;
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
               cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
               A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
               cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
               cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
               A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
               cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname;
               cmbControlTramiteORAutorizacionDefinitivaSiNo.CurrentValue = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
               A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
               n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               // A472CatTramitesDUVarianteVersionId is the one row value narrowed to short.
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               // The croquis image value is stored as the posted text; nothing here loads or
               // checks an image.
               A782ControlTramiteORCroquisImage = cgiGet( edtControlTramiteORCroquisImage_Internalname);
            }
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXKey was just set from the GX_SESSION_ID cookie, decrypted with Decrypt64 and the
            // key from Crypto.GetServerKey. From here on, each of the fifteen dynamic-filter
            // values read above is compared with the hidden field of the same name prefixed GXH_,
            // and any difference sets GRID_nFirstRecordOnPage to 0, overriding the value posted at
            // the top. For example, with a posted first record of 20, a status in filter row 1
            // that differs from its GXH_ copy resets it to 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV119DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the hidden text goes through CToN and the short
            // operator is widened with Convert.ToDecimal, so a hidden "2" matches an operator of
            // 2.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV120DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV121ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV122ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The name comparison uses the value after StringUtil.Upper, not the raw posted text.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV123ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's five values are checked the same way as row 1's. Any single mismatch among
            // all fifteen is enough, and several mismatches have the same effect as one.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV125DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV126DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV127ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV128ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV129ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3's selector, operator, status, cadastral key and name complete the fifteen
            // checks.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV131DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV132DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV133ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV134ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Only the dynamic-filter values reset the paging here. Changes carried in the column
            // drop-down options, the columns selector or the auxiliary dates read above leave
            // GRID_nFirstRecordOnPage as posted in this method.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV135ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For a non-POST request, dynload_actions is the only step after the shared start.
            // None of the posted values is read, so GRID_nFirstRecordOnPage and the other fields
            // keep their current values.
            dynload_actions( ) ;
         }
      }
   }
}
