/*
 * Sets the starting look and behaviour of a paged grid web component that lists participation
 * records: its theme, column titles, per-column option dropdowns, pagination bar and message
 * display mode. initialize_properties runs in a fixed order. It sets the theme, turns off script
 * output for SPA requests, calls init_default_properties, applies dozens of field assignments, and
 * finally turns script output back on under the same test that turned it off. Seven option
 * dropdowns are configured. Five of them fetch their value lists from one shared server procedure;
 * the Es DRO dropdown uses a fixed list and the participation-number dropdown a numeric range
 * filter. SupportAjaxEvent tells the framework that this component answers AJAX events.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http.Cache;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies default property values for the component in a strict sequence. The theme is set,
      /// script output is suspended, base defaults are applied, then column, dropdown, pagination
      /// and message settings follow, and script output is resumed last. Any new property
      /// assignment should go between the init_default_properties call and the final sPrefix block,
      /// so that it overrides the base defaults and is still covered by the suspended script
      /// output.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied only when sPrefix has length zero. When sPrefix has any text, the
         // component keeps whatever theme is already active in the context.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This test is repeated exactly at the end of the method. Disabling and re-enabling
         // script output must stay under identical conditions, or an SPA request could leave
         // output switched off or switch it on twice.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               // Script output is off while the many assignments below run during an SPA request;
               // it is switched back on near the end of this method.
               disableJsOutput();
            }
         }
         // Called before the explicit assignments, so any value it gives to these same fields is
         // replaced by the lines that follow.
         init_default_properties( ) ;
         // Each grid column's Jsonclick string is reset to empty here, one per displayed column
         // plus the ordering and key fields.
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtCatDirectoresROTelefono_Jsonclick = "";
         edtCatDirectoresROEmail_Jsonclick = "";
         edtProfesionesNombre_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         edtCatDirectoresROID_Jsonclick = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // The ordering fields and the key fields ControlTramiteORId, CveEntidadControl and
         // CveFteMT start with Visible set to 1, interleaved with their Jsonclick resets.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, selection and built-in sorting on the grid itself are all set to 0. Sort
         // choices are offered through the column dropdowns configured further down instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets title format 0 and a literal Spanish header. The Es DRO combo is the
         // exception in form: its title is written through Title.Text on the control object rather
         // than through a separate _Title field.
         edtCatDirectoresRODireccion_Titleformat = 0;
         edtCatDirectoresRODireccion_Title = "Dirección";
         edtCatDirectoresROTelefono_Titleformat = 0;
         edtCatDirectoresROTelefono_Title = "Teléfono";
         edtCatDirectoresROEmail_Titleformat = 0;
         edtCatDirectoresROEmail_Title = "Correo Electrónico";
         edtProfesionesNombre_Titleformat = 0;
         edtProfesionesNombre_Title = "Profesión";
         edtCatDirectoresRONombreCompleto_Titleformat = 0;
         edtCatDirectoresRONombreCompleto_Title = "Nombre";
         cmbTipoObraParticipacionEsDROSiNo_Titleformat = 0;
         cmbTipoObraParticipacionEsDROSiNo.Title.Text = "¿Es DRO?";
         edtTipoObraParticipacionDescripcion_Titleformat = 0;
         edtTipoObraParticipacionDescripcion_Title = "Participación";
         edtControlTramiteORParticipacionId_Titleformat = 0;
         edtControlTramiteORParticipacionId_Title = "Núm. de Reg.";
         // Several CSS class names are combined in one space-separated string. Backcolorstyle 0
         // goes with them.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Dropdown for the address column. Its captions are WWP_-prefixed identifiers, unlike the
         // literal Spanish text used for column titles and pagination buttons. The same block of
         // about twenty settings repeats for phone, email, profession, full name and participation
         // description.
         Ddo_catdirectoresrodireccion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrodireccion_Noresultsfound = "WWP_TSNoResults";
         Ddo_catdirectoresrodireccion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrodireccion_Loadingdata = "WWP_TSLoading";
         Ddo_catdirectoresrodireccion_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrodireccion_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the dynamic list is requested without requiring typed
         // input first.
         Ddo_catdirectoresrodireccion_Datalistupdateminimumcharacters = 0;
         // Every dropdown with a Dynamic data list names this same procedure, so that procedure
         // must tell the columns apart by its own request data.
         Ddo_catdirectoresrodireccion_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionTulParticipacionGetFilterData";
         Ddo_catdirectoresrodireccion_Datalisttype = "Dynamic";
         // Convert.ToBoolean turns any nonzero integer into true and 0 into false. So -1 here
         // means the data list is included, and the 0 on the next line means the filter is not a
         // range.
         Ddo_catdirectoresrodireccion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catdirectoresrodireccion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catdirectoresrodireccion_Filtertype = "Character";
         Ddo_catdirectoresrodireccion_Includefilter = Convert.ToBoolean( -1);
         Ddo_catdirectoresrodireccion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catdirectoresrodireccion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrodireccion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrodireccion_Cls = "ColumnSettings";
         Ddo_catdirectoresrodireccion_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrodireccion_Caption = "";
         Ddo_catdirectoresrotelefono_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrotelefono_Noresultsfound = "WWP_TSNoResults";
         Ddo_catdirectoresrotelefono_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrotelefono_Loadingdata = "WWP_TSLoading";
         Ddo_catdirectoresrotelefono_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrotelefono_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrotelefono_Datalistupdateminimumcharacters = 0;
         Ddo_catdirectoresrotelefono_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionTulParticipacionGetFilterData";
         Ddo_catdirectoresrotelefono_Datalisttype = "Dynamic";
         Ddo_catdirectoresrotelefono_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catdirectoresrotelefono_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catdirectoresrotelefono_Filtertype = "Character";
         Ddo_catdirectoresrotelefono_Includefilter = Convert.ToBoolean( -1);
         Ddo_catdirectoresrotelefono_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catdirectoresrotelefono_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrotelefono_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrotelefono_Cls = "ColumnSettings";
         Ddo_catdirectoresrotelefono_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrotelefono_Caption = "";
         Ddo_catdirectoresroemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresroemail_Noresultsfound = "WWP_TSNoResults";
         Ddo_catdirectoresroemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresroemail_Loadingdata = "WWP_TSLoading";
         Ddo_catdirectoresroemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresroemail_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresroemail_Datalistupdateminimumcharacters = 0;
         Ddo_catdirectoresroemail_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionTulParticipacionGetFilterData";
         Ddo_catdirectoresroemail_Datalisttype = "Dynamic";
         Ddo_catdirectoresroemail_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catdirectoresroemail_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catdirectoresroemail_Filtertype = "Character";
         Ddo_catdirectoresroemail_Includefilter = Convert.ToBoolean( -1);
         Ddo_catdirectoresroemail_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catdirectoresroemail_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catdirectoresroemail_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresroemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresroemail_Cls = "ColumnSettings";
         Ddo_catdirectoresroemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresroemail_Caption = "";
         Ddo_profesionesnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_profesionesnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_profesionesnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_profesionesnombre_Loadingdata = "WWP_TSLoading";
         Ddo_profesionesnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_profesionesnombre_Sortasc = "WWP_TSSortASC";
         Ddo_profesionesnombre_Datalistupdateminimumcharacters = 0;
         Ddo_profesionesnombre_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionTulParticipacionGetFilterData";
         Ddo_profesionesnombre_Datalisttype = "Dynamic";
         Ddo_profesionesnombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_profesionesnombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_profesionesnombre_Filtertype = "Character";
         Ddo_profesionesnombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_profesionesnombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_profesionesnombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_profesionesnombre_Titlecontrolidtoreplace = "";
         Ddo_profesionesnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_profesionesnombre_Cls = "ColumnSettings";
         Ddo_profesionesnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_profesionesnombre_Caption = "";
         // The full-name dropdown differs from its neighbours: Includesortdsc and Includesortasc
         // are 0 and no Sortdsc or Sortasc captions are set. It therefore offers filtering and a
         // data list but no sorting.
         Ddo_catdirectoresronombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresronombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_catdirectoresronombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresronombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_catdirectoresronombrecompleto_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionTulParticipacionGetFilterData";
         Ddo_catdirectoresronombrecompleto_Datalisttype = "Dynamic";
         Ddo_catdirectoresronombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catdirectoresronombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catdirectoresronombrecompleto_Filtertype = "Character";
         Ddo_catdirectoresronombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_catdirectoresronombrecompleto_Includesortdsc = Convert.ToBoolean( 0);
         Ddo_catdirectoresronombrecompleto_Includesortasc = Convert.ToBoolean( 0);
         Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresronombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresronombrecompleto_Cls = "ColumnSettings";
         Ddo_catdirectoresronombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresronombrecompleto_Caption = "";
         // The Es DRO dropdown uses FixedValues instead of a server procedure. Datalistfixedvalues
         // holds comma-separated value:label pairs, here N with label No and S with label Sí.
         // Multiple selection is on and the free-text filter is off. Its search button caption is
         // WWP_FilterSelected rather than the search caption the other dropdowns use.
         Ddo_tipoobraparticipacionesdrosino_Searchbuttontext = "WWP_FilterSelected";
         Ddo_tipoobraparticipacionesdrosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobraparticipacionesdrosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobraparticipacionesdrosino_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues = "N:No,S:Sí";
         // Convert.ToBoolean(-1) yields true, so both N and S may be chosen together.
         Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Datalisttype = "FixedValues";
         Ddo_tipoobraparticipacionesdrosino_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Includefilter = Convert.ToBoolean( 0);
         Ddo_tipoobraparticipacionesdrosino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = "";
         Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobraparticipacionesdrosino_Cls = "ColumnSettings";
         Ddo_tipoobraparticipacionesdrosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobraparticipacionesdrosino_Caption = "";
         // The participation description dropdown repeats the Dynamic, Character-filter pattern
         // with sorting in both directions.
         Ddo_tipoobraparticipaciondescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipoobraparticipaciondescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_tipoobraparticipaciondescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobraparticipaciondescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_tipoobraparticipaciondescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobraparticipaciondescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_tipoobraparticipaciondescripcion_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionTulParticipacionGetFilterData";
         Ddo_tipoobraparticipaciondescripcion_Datalisttype = "Dynamic";
         Ddo_tipoobraparticipaciondescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tipoobraparticipaciondescripcion_Filtertype = "Character";
         Ddo_tipoobraparticipaciondescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = "";
         Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobraparticipaciondescripcion_Cls = "ColumnSettings";
         Ddo_tipoobraparticipaciondescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobraparticipaciondescripcion_Caption = "";
         // The participation number dropdown is the only numeric one. Filterisrange is true and
         // Filtertype is Numeric, so it shows From and To captions instead of a data list, and
         // Includedatalist is 0.
         Ddo_controltramiteorparticipacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorparticipacionid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorparticipacionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorparticipacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorparticipacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorparticipacionid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorparticipacionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorparticipacionid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Filtertype = "Numeric";
         Ddo_controltramiteorparticipacionid_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorparticipacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorparticipacionid_Cls = "ColumnSettings";
         Ddo_controltramiteorparticipacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorparticipacionid_Caption = "";
         // The pagination bar's empty-grid caption and First, Previous, Next and Last button texts
         // are literal Spanish. The rows-per-page caption remains a WWP_ identifier.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption carries the tokens <CURRENT_PAGE> and <TOTAL_PAGES> as literal text; page
         // numbers are not formatted here.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated number:identifier pairs, giving 5, 10, 20 and 50 rows. The
         // selected value 10 on the next line is one of these four, so the selector starts on an
         // existing option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page buttons are requested, and the first, previous, next and last buttons
         // are all turned on by Convert.ToBoolean(-1).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // subGrid_Rows is left at 0 here, separate from the rows-per-page value of 10 set for the
         // pagination bar.
         subGrid_Rows = 0;
         // Message display mode 1 is set for the context's message list before script output is
         // re-enabled.
         context.GX_msglist.DisplayMode = 1;
         // Mirrors the earlier test so script output is restored only where it was suspended, for
         // an empty sPrefix in an SPA request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true on every call with no dependence on component state, so this component always
      /// reports that it supports AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
