/*
 * Sets the starting display state of a web component that shows a paged grid of eight data
 * columns, each with a column-header dropdown for sorting and filtering. initialize_properties
 * first lets init_default_properties fill in defaults, then replaces them with this component's
 * own titles, CSS classes, dropdown options and pagination-bar captions. Every value goes into
 * fields of the partial class, which other members read later when they render the grid and its
 * controls. When no prefix is set, the method also applies a theme and, on single-page-app
 * requests, turns script output off during the assignments and back on at the end.
 * SupportAjaxEvent tells the base component that Ajax events are accepted.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Json;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.IO.Compression;


namespace GeneXus.Programs.calque
{
   public partial class controltramiteornivelcopiaterminacionobrahui : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the grid's look and behaviour before rendering. The order matters: the theme and
      /// script-output switch come first, then init_default_properties, then the explicit values,
      /// and script output is switched back on last. The dyn* controls are read through their Title
      /// property, so they must already exist when this runs, or the method throws before later
      /// fields are set.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme and the script-output toggle are only handled when sPrefix is empty. With a
         // non-empty prefix, both blocks are skipped, the current theme stays, and script output
         // is left as it was.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
            if ( context.isSpaRequest( ) )
            {
               // Pairs with enableJsOutput at the end of the method. Both sit behind the same two
               // checks, so the output is turned back on exactly when it was turned off here, as
               // long as no exception escapes in between.
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments, so any value it gives to the same fields is
         // replaced by the assignments below it.
         init_default_properties( ) ;
         // Clears the client click-script hook of each grid column and filter field, so no column
         // starts out with a click handler from an earlier assignment.
         edtControlTramiteORNivelCopiaSubtotalImporte_Jsonclick = "";
         edtControlTramiteORNivelCopiaPUImporte_Jsonclick = "";
         dynControlTramiteORNivelCopiaVarianteId_Jsonclick = "";
         edtControlTramiteORNivelCopiaDescripcion_Jsonclick = "";
         dynControlTramiteORNivelCopiaUnidadId_Jsonclick = "";
         edtControlTramiteORNivelCopiaM2_Jsonclick = "";
         dynControlTramiteORNivelCopiaEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelCopiaId_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // A value of 1 marks the ordering fields and the key fields as visible. The grid's own
         // sort flag is turned off further down, so ordering depends on these values and on the
         // column dropdowns instead.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, row selection and header-click sorting on the grid are all off, with 0
         // standing for false. Sorting is still offered through each column dropdown's
         // Includesortasc and Includesortdsc flags.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets a title and a Titleformat of 0. Edit columns keep the title in a
         // string field, while dyn* combo columns write it straight into the control's Title.Text.
         // The eight titles are set in the reverse of the column order the dropdown blocks use
         // below.
         edtControlTramiteORNivelCopiaSubtotalImporte_Titleformat = 0;
         edtControlTramiteORNivelCopiaSubtotalImporte_Title = "Subtotal";
         edtControlTramiteORNivelCopiaPUImporte_Titleformat = 0;
         edtControlTramiteORNivelCopiaPUImporte_Title = "P.U.";
         dynControlTramiteORNivelCopiaVarianteId_Titleformat = 0;
         dynControlTramiteORNivelCopiaVarianteId.Title.Text = "Clasificación / Concepto";
         edtControlTramiteORNivelCopiaDescripcion_Titleformat = 0;
         edtControlTramiteORNivelCopiaDescripcion_Title = "Descripción";
         dynControlTramiteORNivelCopiaUnidadId_Titleformat = 0;
         dynControlTramiteORNivelCopiaUnidadId.Title.Text = "Tipo";
         edtControlTramiteORNivelCopiaM2_Titleformat = 0;
         edtControlTramiteORNivelCopiaM2_Title = "Cantidad";
         dynControlTramiteORNivelCopiaEdificacionId_Titleformat = 0;
         dynControlTramiteORNivelCopiaEdificacionId.Title.Text = "Nivel";
         edtControlTramiteORNivelCopiaId_Titleformat = 0;
         edtControlTramiteORNivelCopiaId_Title = "Reg.";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Holds eight semicolon-separated entries, one per data column. For example,
         // ";;Unidades;Unidades;;;;" splits into empty, empty, Unidades, Unidades and four
         // empties, so only the third and fourth columns share a category heading. Adding or
         // removing a column means keeping this count in step.
         Grid_titlescategories_Gridtitlescategories = ";;Unidades;Unidades;;;;";
         Ddo_controltramiteornivelcopiasubtotalimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiasubtotalimporte_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteornivelcopiasubtotalimporte_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteornivelcopiasubtotalimporte_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiasubtotalimporte_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiasubtotalimporte_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean turns 0 into false and any other number, such as -1, into true. In
         // this block the numeric column has no data list but does get a from/to range filter.
         Ddo_controltramiteornivelcopiasubtotalimporte_Includedatalist = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiasubtotalimporte_Filterisrange = Convert.ToBoolean(-1);
         // Numeric columns use the Numeric filter type with a range filter, and the four character
         // columns use Character with a dynamic data list. The Filtertype, Filterisrange and
         // Includedatalist flags have to agree for each column.
         Ddo_controltramiteornivelcopiasubtotalimporte_Filtertype = "Numeric";
         Ddo_controltramiteornivelcopiasubtotalimporte_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiasubtotalimporte_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiasubtotalimporte_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiasubtotalimporte_Titlecontrolidtoreplace = "";
         // All eight dropdowns share the GridTitleSettings options type and the ColumnSettings CSS
         // class. Only the caption keys, filter kind and data-list settings differ from one column
         // to the next.
         Ddo_controltramiteornivelcopiasubtotalimporte_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiasubtotalimporte_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiasubtotalimporte_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiasubtotalimporte_Caption = "";
         Ddo_controltramiteornivelcopiapuimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiapuimporte_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteornivelcopiapuimporte_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteornivelcopiapuimporte_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiapuimporte_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiapuimporte_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelcopiapuimporte_Includedatalist = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiapuimporte_Filterisrange = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiapuimporte_Filtertype = "Numeric";
         Ddo_controltramiteornivelcopiapuimporte_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiapuimporte_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiapuimporte_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiapuimporte_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiapuimporte_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiapuimporte_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiapuimporte_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiapuimporte_Caption = "";
         Ddo_controltramiteornivelcopiavarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiavarianteid_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornivelcopiavarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiavarianteid_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornivelcopiavarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiavarianteid_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters puts no length threshold on the filter text before the
         // dynamic list is requested from the procedure named next.
         Ddo_controltramiteornivelcopiavarianteid_Datalistupdateminimumcharacters = 0;
         // All four character columns name this same procedure as their data-list source. Renaming
         // it, or switching one column to another source, means changing each block that refers to
         // it.
         Ddo_controltramiteornivelcopiavarianteid_Datalistproc = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraCaltenoGetFilterData";
         Ddo_controltramiteornivelcopiavarianteid_Datalisttype = "Dynamic";
         Ddo_controltramiteornivelcopiavarianteid_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiavarianteid_Filterisrange = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiavarianteid_Filtertype = "Character";
         Ddo_controltramiteornivelcopiavarianteid_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiavarianteid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiavarianteid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiavarianteid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiavarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiavarianteid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiavarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiavarianteid_Caption = "";
         Ddo_controltramiteornivelcopiadescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiadescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornivelcopiadescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiadescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornivelcopiadescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiadescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelcopiadescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteornivelcopiadescripcion_Datalistproc = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraCaltenoGetFilterData";
         Ddo_controltramiteornivelcopiadescripcion_Datalisttype = "Dynamic";
         Ddo_controltramiteornivelcopiadescripcion_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiadescripcion_Filterisrange = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiadescripcion_Filtertype = "Character";
         Ddo_controltramiteornivelcopiadescripcion_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiadescripcion_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiadescripcion_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiadescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiadescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiadescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiadescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiadescripcion_Caption = "";
         Ddo_controltramiteornivelcopiaunidadid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiaunidadid_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornivelcopiaunidadid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiaunidadid_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornivelcopiaunidadid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiaunidadid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelcopiaunidadid_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteornivelcopiaunidadid_Datalistproc = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraCaltenoGetFilterData";
         Ddo_controltramiteornivelcopiaunidadid_Datalisttype = "Dynamic";
         Ddo_controltramiteornivelcopiaunidadid_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaunidadid_Filterisrange = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiaunidadid_Filtertype = "Character";
         Ddo_controltramiteornivelcopiaunidadid_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaunidadid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaunidadid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaunidadid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiaunidadid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiaunidadid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiaunidadid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiaunidadid_Caption = "";
         // Same numeric range-filter setup as the two amount columns above: sorting in both
         // directions, a filter, no data list, and from/to captions.
         Ddo_controltramiteornivelcopiam2_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiam2_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteornivelcopiam2_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteornivelcopiam2_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiam2_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiam2_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelcopiam2_Includedatalist = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiam2_Filterisrange = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiam2_Filtertype = "Numeric";
         Ddo_controltramiteornivelcopiam2_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiam2_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiam2_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiam2_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiam2_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiam2_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiam2_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiam2_Caption = "";
         // Same character-filter setup as the other data-list columns, with loading and no-results
         // captions and the shared data-list procedure.
         Ddo_controltramiteornivelcopiaedificacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiaedificacionid_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornivelcopiaedificacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiaedificacionid_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornivelcopiaedificacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiaedificacionid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelcopiaedificacionid_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteornivelcopiaedificacionid_Datalistproc = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraCaltenoGetFilterData";
         Ddo_controltramiteornivelcopiaedificacionid_Datalisttype = "Dynamic";
         Ddo_controltramiteornivelcopiaedificacionid_Includedatalist = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaedificacionid_Filterisrange = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiaedificacionid_Filtertype = "Character";
         Ddo_controltramiteornivelcopiaedificacionid_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaedificacionid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaedificacionid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaedificacionid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiaedificacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiaedificacionid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiaedificacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiaedificacionid_Caption = "";
         // The last numeric column follows the same range-filter settings as the other numeric
         // columns.
         Ddo_controltramiteornivelcopiaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelcopiaid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteornivelcopiaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteornivelcopiaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelcopiaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelcopiaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelcopiaid_Includedatalist = Convert.ToBoolean(0);
         Ddo_controltramiteornivelcopiaid_Filterisrange = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaid_Filtertype = "Numeric";
         Ddo_controltramiteornivelcopiaid_Includefilter = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_controltramiteornivelcopiaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelcopiaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelcopiaid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelcopiaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelcopiaid_Caption = "";
         // The pagination-bar captions below are literal Spanish text, while the rows-per-page
         // caption uses the same kind of WWP_ key as the column dropdowns.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options are comma-separated value:caption pairs, giving page sizes of 5, 10, 20 and
         // 50. The selected value on the next line, 10, matches one of these pairs.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Turns on the rows-per-page selector together with the first, previous, next and last
         // buttons. With Pagestoshow at 5, the bar shows at most five page numbers at once.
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
         // The grid's row count is set to 0 here, separately from the 10 rows preselected in the
         // pagination bar above.
         subGrid_Rows = 0;
         // Sets the message list's display mode to 1 for this request context.
         context.GX_msglist.DisplayMode = 1;
         // Mirrors the check at the top of the method so that script output is turned back on only
         // in the case where it was turned off.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }


      /// <summary>
      /// Returns true in every case, so the base component always treats this component as able to
      /// handle Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
