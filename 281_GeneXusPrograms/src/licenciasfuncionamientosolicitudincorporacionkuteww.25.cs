/*
 * Sets up, in one override, the starting state of a grid page whose columns include RFC, CURP,
 * status, license type and several dates. initialize_properties first applies a theme and calls
 * init_default_properties. It then writes literal values into fields the partial class shares:
 * titles and visibility for 25 grid columns, three rows of dynamic filter inputs, one options
 * dropdown per column, a columns selector, a pagination bar and the form header. For SPA requests
 * the whole sequence runs between disableJsOutput and enableJsOutput. Apart from the request kind,
 * nothing here reads input or earlier state; every other step assigns a literal.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.Web.Notifications;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Override that gives the page's controls their first values. The order that matters is:
      /// theme first, then init_default_properties, then the explicit literals, all inside the SPA
      /// guard. Within the long run of plain assignments, each line writes a fixed literal and
      /// reads nothing. Their relative order only matters if two lines target the same member.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme name goes onto the context before init_default_properties and before any
         // control value below, so those later steps run with WorkWithPlusTheme already set as the
         // default.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Opens a guard that the matching check just before the closing brace ends. For a
         // single-page-application request, JavaScript output stays disabled while the defaults
         // and all the literal assignments run, and is turned back on only at the end. For any
         // other request neither call is made.
         if ( context.isSpaRequest( ) )
         {
            // Must stay paired with enableJsOutput at the end of the method; removing only the
            // later call would leave output disabled for SPA requests after this method returns.
            disableJsOutput();
         }
         // Runs after the theme and before every explicit assignment. For any member it also sets,
         // the literal written further down is the value left when the method returns. Moving this
         // call to the end would let its values win instead.
         init_default_properties( ) ;
         // The next 25 lines clear the Jsonclick string of each grid-column control, one per
         // column, in the same column order the title block and the dropdown block use later.
         // Three of these controls are combos with the cmb prefix; the rest are edit controls.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Jsonclick = "";
         edtTiposEstablecimientosDescripcion_Jsonclick = "";
         edtTiposEstablecimientosId_Jsonclick = "";
         edtOficinasFiscalesNombre_Jsonclick = "";
         edtOficinasFiscalesId_Jsonclick = "";
         edtTiposZonasDescripcion_Jsonclick = "";
         edtTiposZonasId_Jsonclick = "";
         // NombreComercial is also the only column that gets a _Link member in this method, set to
         // an empty string further down.
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Jsonclick = "";
         // TipoPersona is the first of the three combo columns; Status and Tipo follow later in
         // the list. These same three columns are the ones that get FixedValues dropdowns below.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Jsonclick = "";
         // The two vigencia columns use the shorter SIncorporacion prefix in their member names,
         // and so do their dropdowns and auxiliary date fields. A search for the long prefix the
         // other columns share will miss every line for these two columns.
         edtSIncorporacionPermisoVigenciaHasta_Jsonclick = "";
         edtSIncorporacionPermisoVigenciaDe_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Jsonclick = "";
         // CveFteMT has a short member name unlike its neighbours. Its dropdown below is
         // Ddo_cveftemt and its title is Fuente.
         edtCveFteMT_Jsonclick = "";
         // The Acciones combo gets an empty Jsonclick, Visible -1 and Enabled 1. It is the only
         // control outside the column headers given Visible -1. Every dynamic-filter and ordering
         // control below gets 1.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1 starts here with nine value fields. In all three rows, the usodesc
         // field gets only an Enabled flag. The other eight fields of each row also get an empty
         // Jsonclick.
         edtavLicenciasfuncionamientosolicitudincorusodesc1_Enabled = 1;
         // Within a row, each value field pairs an empty Jsonclick with Enabled 1. Visibility for
         // the same fields is set later, in a separate block that walks the rows from 3 down to 1.
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Enabled = 1;
         edtavTiposestablecimientosdescripcion1_Jsonclick = "";
         edtavTiposestablecimientosdescripcion1_Enabled = 1;
         edtavOficinasfiscalesnombre1_Jsonclick = "";
         edtavOficinasfiscalesnombre1_Enabled = 1;
         edtavTiposzonasdescripcion1_Jsonclick = "";
         edtavTiposzonasdescripcion1_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Enabled = 1;
         // Row 1 ends with its operator combo enabled and both its add and remove images marked
         // visible with 1.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's nine fields in the same order with suffix 2. A field added to one
         // row needs matching lines in the other two rows, and again in the visibility block
         // further down.
         edtavLicenciasfuncionamientosolicitudincorusodesc2_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Enabled = 1;
         edtavTiposestablecimientosdescripcion2_Jsonclick = "";
         edtavTiposestablecimientosdescripcion2_Enabled = 1;
         edtavOficinasfiscalesnombre2_Jsonclick = "";
         edtavOficinasfiscalesnombre2_Enabled = 1;
         edtavTiposzonasdescripcion2_Jsonclick = "";
         edtavTiposzonasdescripcion2_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Enabled = 1;
         // Row 2 closes like row 1: its operator combo is enabled and both its add and remove
         // images are set visible.
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 lists the same nine fields with suffix 3. Its block ends with the operator combo
         // alone; this method sets no add or remove image flags for row 3.
         edtavLicenciasfuncionamientosolicitudincorusodesc3_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Enabled = 1;
         edtavTiposestablecimientosdescripcion3_Jsonclick = "";
         edtavTiposestablecimientosdescripcion3_Enabled = 1;
         edtavOficinasfiscalesnombre3_Jsonclick = "";
         edtavOficinasfiscalesnombre3_Enabled = 1;
         edtavTiposzonasdescripcion3_Jsonclick = "";
         edtavTiposzonasdescripcion3_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Jsonclick = "";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Enabled = 1;
         // Row 3's operator combo gets its Jsonclick and Enabled values here. Its Visible flag is
         // set separately below, together with the row's value fields.
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // Selector combos get their Jsonclick and Enabled values here for all three rows, in the
         // order 3, 2, 1. The selectors are the only per-row controls whose Visible flag this
         // method never sets.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // From here every operator combo and every value field of all three rows is made visible
         // with 1. Rows are taken in the order 3, 2, 1, and within each row the operator comes
         // first, then the nine fields. All 27 value fields end up visible at the same time.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorusodesc3_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Visible = 1;
         edtavTiposestablecimientosdescripcion3_Visible = 1;
         edtavOficinasfiscalesnombre3_Visible = 1;
         edtavTiposzonasdescripcion3_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorusodesc2_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Visible = 1;
         edtavTiposestablecimientosdescripcion2_Visible = 1;
         edtavOficinasfiscalesnombre2_Visible = 1;
         edtavTiposzonasdescripcion2_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         // Row 1's visibility lines mirror rows 3 and 2. Each of these fields also has an Enabled
         // line, and usually a Jsonclick line, near the top; keep the two places aligned when a
         // field is added or removed.
         edtavLicenciasfuncionamientosolicitudincorusodesc1_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Visible = 1;
         edtavTiposestablecimientosdescripcion1_Visible = 1;
         edtavOficinasfiscalesnombre1_Visible = 1;
         edtavTiposzonasdescripcion1_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Visible = 1;
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Visible = 1;
         // Five pairs of auxiliary date fields follow, each a plain auxdate with its auxdateto
         // partner, and each with an empty Jsonclick. The five pairs match the five dropdowns
         // below whose Filtertype is Date: fecha suspencion, fecha baja, fecha alta, vigencia
         // hasta and vigencia de.
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdateto_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdate_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdateto_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdate_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdateto_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdate_Jsonclick = "";
         // The two vigencia pairs use the Ddo_sincorporacion prefix, matching the shorter names of
         // their dropdowns rather than the long prefix of the other three date pairs.
         edtavDdo_sincorporacionpermisovigenciahastaauxdateto_Jsonclick = "";
         edtavDdo_sincorporacionpermisovigenciahastaauxdate_Jsonclick = "";
         edtavDdo_sincorporacionpermisovigenciadeauxdateto_Jsonclick = "";
         edtavDdo_sincorporacionpermisovigenciadeauxdate_Jsonclick = "";
         // The ordering fields Ordereddsc and Orderedby get an empty Jsonclick and Visible 1, the
         // same visibility value the filter rows use rather than the -1 of the column headers.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // This label caption is a literal string, not a WWP_ token like most dropdown texts
         // below.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level switches: the collapsing, selection and sortable flags are 0 and the header
         // is empty. Sortable 0 on the grid is a separate member from the sort options turned on
         // for each column dropdown.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // NombreComercial is the only column given a _Link member in this method, and it starts
         // as an empty string.
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Column header block. Each of the 25 columns gets Titleformat 0, a Spanish title literal
         // and Visible -1, three lines per column, in the same order as the Jsonclick block near
         // the top.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Title = "Entidad federativa";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Title = "País";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible = -1;
         // Titles are not unique. TiposEstablecimientosDescripcion and TiposZonasDescripcion are
         // both titled Descripción, and OficinasFiscalesNombre shares the title Nombre with
         // NombreCompleto. A title alone does not identify a column.
         edtTiposEstablecimientosDescripcion_Titleformat = 0;
         edtTiposEstablecimientosDescripcion_Title = "Descripción";
         edtTiposEstablecimientosDescripcion_Visible = -1;
         edtTiposEstablecimientosId_Titleformat = 0;
         // The three Id columns carry the descriptive titles Tipo de Establecimiento, Oficina
         // Fiscal and Tipo de Zona. The Descripcion or Nombre column next to each gets the generic
         // title.
         edtTiposEstablecimientosId_Title = "Tipo de Establecimiento";
         edtTiposEstablecimientosId_Visible = -1;
         edtOficinasFiscalesNombre_Titleformat = 0;
         edtOficinasFiscalesNombre_Title = "Nombre";
         edtOficinasFiscalesNombre_Visible = -1;
         edtOficinasFiscalesId_Titleformat = 0;
         edtOficinasFiscalesId_Title = "Oficina Fiscal";
         edtOficinasFiscalesId_Visible = -1;
         edtTiposZonasDescripcion_Titleformat = 0;
         edtTiposZonasDescripcion_Title = "Descripción";
         edtTiposZonasDescripcion_Visible = -1;
         edtTiposZonasId_Titleformat = 0;
         edtTiposZonasId_Title = "Tipo de Zona";
         edtTiposZonasId_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Title = "Nombre Comercial";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Title = "Nombre";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Title = "CURP";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Title = "RFC";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Visible = -1;
         // For the three combo columns, the title text goes to Title.Text and visibility to the
         // control's own Visible property, while Titleformat still uses a separate field. Edit
         // columns keep all three values in fields.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Titleformat = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Title.Text = "Tipo de Persona";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Title = "Persona";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Title = "Fecha de Suspención";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Title = "Fecha de Baja";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Title = "Fecha de Alta";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Visible = -1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Titleformat = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Title.Text = "Estatus";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Titleformat = 0;
         // LicenciasFuncionamientoId is titled Solicitud ID. The Id column further down is titled
         // Id licencia. Both are numeric identifiers with numeric range dropdowns.
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Title = "Solicitud ID";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible = -1;
         // VigenciaHasta comes before VigenciaDe here, as it does in the Jsonclick block, the
         // auxiliary date fields and the dropdowns. The order is the same in all four places.
         edtSIncorporacionPermisoVigenciaHasta_Titleformat = 0;
         edtSIncorporacionPermisoVigenciaHasta_Title = "Vigencia hasta";
         edtSIncorporacionPermisoVigenciaHasta_Visible = -1;
         edtSIncorporacionPermisoVigenciaDe_Titleformat = 0;
         edtSIncorporacionPermisoVigenciaDe_Title = "Vigencia de";
         edtSIncorporacionPermisoVigenciaDe_Visible = -1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Titleformat = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Title.Text = "Tipo de Licencia";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Title = "Usuario";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible = -1;
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Title = "Id licencia";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible = -1;
         // CveFteMT closes the column list with the title Fuente. Its Visible -1 matches every
         // other column header.
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtCveFteMT_Visible = -1;
         // The grid CSS class string holds three space-separated class names; Backcolorstyle is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Columns selector dropdown. Its button text and tooltip are WWP_ tokens, its caption is
         // a literal Spanish string, and its Cls holds two class names. Its Dropdownoptionstype,
         // GridColumnsSelector, differs from the GridTitleSettings used by every column dropdown.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Innewwindow1 starts with an empty target and a height and width given as the string
         // "50", not as numbers.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // First of 25 per-column option dropdowns, one for each grid column in header order. This
         // one follows the character pattern: search, no-results, clean-filter, loading and sort
         // texts as WWP_ tokens, a Dynamic data list, a non-range Character filter, and both sort
         // directions enabled.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortasc = "WWP_TSSortASC";
         // Every dropdown with a Dynamic data list gets the same minimum-characters value of 0. No
         // character dropdown in this method sets a different one.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Datalistupdateminimumcharacters = 0;
         // All eleven dropdowns whose Datalisttype is Dynamic name this same procedure, so
         // renaming it means changing eleven lines. No per-column argument is set next to it in
         // this method.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includesortasc = true;
         // Titlecontrolidtoreplace and Caption are empty strings on every column dropdown.
         // Titlecontrolidtoreplace is also empty on the columns selector.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Titlecontrolidtoreplace = "";
         // Every column dropdown uses Dropdownoptionstype GridTitleSettings, Cls ColumnSettings
         // and the tooltip token WWP_TSColumnOptions.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Caption = "";
         // Pais repeats the character pattern of the dropdown above line for line; only the member
         // prefix changes.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Caption = "";
         // Tipos establecimientos descripcion also follows the character pattern with the shared
         // data-list procedure.
         Ddo_tiposestablecimientosdescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tiposestablecimientosdescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_tiposestablecimientosdescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tiposestablecimientosdescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_tiposestablecimientosdescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_tiposestablecimientosdescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_tiposestablecimientosdescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_tiposestablecimientosdescripcion_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_tiposestablecimientosdescripcion_Datalisttype = "Dynamic";
         Ddo_tiposestablecimientosdescripcion_Includedatalist = true;
         Ddo_tiposestablecimientosdescripcion_Filterisrange = false;
         Ddo_tiposestablecimientosdescripcion_Filtertype = "Character";
         Ddo_tiposestablecimientosdescripcion_Includefilter = true;
         Ddo_tiposestablecimientosdescripcion_Includesortdsc = true;
         Ddo_tiposestablecimientosdescripcion_Includesortasc = true;
         Ddo_tiposestablecimientosdescripcion_Titlecontrolidtoreplace = "";
         Ddo_tiposestablecimientosdescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tiposestablecimientosdescripcion_Cls = "ColumnSettings";
         Ddo_tiposestablecimientosdescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_tiposestablecimientosdescripcion_Caption = "";
         // First numeric range dropdown. Compared with the character pattern, it adds from and to
         // range texts, turns the data list off, and sets Filterisrange true and Filtertype
         // Numeric. It sets none of the no-results, loading, data-list type, minimum-character or
         // procedure fields.
         Ddo_tiposestablecimientosid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tiposestablecimientosid_Rangefilterto = "WWP_TSTo";
         Ddo_tiposestablecimientosid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tiposestablecimientosid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tiposestablecimientosid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tiposestablecimientosid_Sortasc = "WWP_TSSortASC";
         Ddo_tiposestablecimientosid_Includedatalist = false;
         Ddo_tiposestablecimientosid_Filterisrange = true;
         Ddo_tiposestablecimientosid_Filtertype = "Numeric";
         Ddo_tiposestablecimientosid_Includefilter = true;
         Ddo_tiposestablecimientosid_Includesortdsc = true;
         Ddo_tiposestablecimientosid_Includesortasc = true;
         Ddo_tiposestablecimientosid_Titlecontrolidtoreplace = "";
         Ddo_tiposestablecimientosid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tiposestablecimientosid_Cls = "ColumnSettings";
         Ddo_tiposestablecimientosid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tiposestablecimientosid_Caption = "";
         // Oficinas fiscales nombre follows the character pattern. Each descripcion-or-nombre and
         // id pair here alternates between a character dropdown and a numeric range dropdown.
         Ddo_oficinasfiscalesnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_oficinasfiscalesnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_oficinasfiscalesnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_oficinasfiscalesnombre_Loadingdata = "WWP_TSLoading";
         Ddo_oficinasfiscalesnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_oficinasfiscalesnombre_Sortasc = "WWP_TSSortASC";
         Ddo_oficinasfiscalesnombre_Datalistupdateminimumcharacters = 0;
         Ddo_oficinasfiscalesnombre_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_oficinasfiscalesnombre_Datalisttype = "Dynamic";
         Ddo_oficinasfiscalesnombre_Includedatalist = true;
         Ddo_oficinasfiscalesnombre_Filterisrange = false;
         Ddo_oficinasfiscalesnombre_Filtertype = "Character";
         Ddo_oficinasfiscalesnombre_Includefilter = true;
         Ddo_oficinasfiscalesnombre_Includesortdsc = true;
         Ddo_oficinasfiscalesnombre_Includesortasc = true;
         Ddo_oficinasfiscalesnombre_Titlecontrolidtoreplace = "";
         Ddo_oficinasfiscalesnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_oficinasfiscalesnombre_Cls = "ColumnSettings";
         Ddo_oficinasfiscalesnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_oficinasfiscalesnombre_Caption = "";
         // Oficinas fiscales id follows the numeric range pattern, like the tipos establecimientos
         // id dropdown above.
         Ddo_oficinasfiscalesid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_oficinasfiscalesid_Rangefilterto = "WWP_TSTo";
         Ddo_oficinasfiscalesid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_oficinasfiscalesid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_oficinasfiscalesid_Sortdsc = "WWP_TSSortDSC";
         Ddo_oficinasfiscalesid_Sortasc = "WWP_TSSortASC";
         Ddo_oficinasfiscalesid_Includedatalist = false;
         Ddo_oficinasfiscalesid_Filterisrange = true;
         Ddo_oficinasfiscalesid_Filtertype = "Numeric";
         Ddo_oficinasfiscalesid_Includefilter = true;
         Ddo_oficinasfiscalesid_Includesortdsc = true;
         Ddo_oficinasfiscalesid_Includesortasc = true;
         Ddo_oficinasfiscalesid_Titlecontrolidtoreplace = "";
         Ddo_oficinasfiscalesid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_oficinasfiscalesid_Cls = "ColumnSettings";
         Ddo_oficinasfiscalesid_Tooltip = "WWP_TSColumnOptions";
         Ddo_oficinasfiscalesid_Caption = "";
         // Tipos zonas descripcion follows the character pattern with the shared procedure.
         Ddo_tiposzonasdescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tiposzonasdescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_tiposzonasdescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tiposzonasdescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_tiposzonasdescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_tiposzonasdescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_tiposzonasdescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_tiposzonasdescripcion_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_tiposzonasdescripcion_Datalisttype = "Dynamic";
         Ddo_tiposzonasdescripcion_Includedatalist = true;
         Ddo_tiposzonasdescripcion_Filterisrange = false;
         Ddo_tiposzonasdescripcion_Filtertype = "Character";
         Ddo_tiposzonasdescripcion_Includefilter = true;
         Ddo_tiposzonasdescripcion_Includesortdsc = true;
         Ddo_tiposzonasdescripcion_Includesortasc = true;
         Ddo_tiposzonasdescripcion_Titlecontrolidtoreplace = "";
         Ddo_tiposzonasdescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tiposzonasdescripcion_Cls = "ColumnSettings";
         Ddo_tiposzonasdescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_tiposzonasdescripcion_Caption = "";
         // Tipos zonas id follows the numeric range pattern; it is the third of six numeric
         // dropdowns in this method.
         Ddo_tiposzonasid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tiposzonasid_Rangefilterto = "WWP_TSTo";
         Ddo_tiposzonasid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tiposzonasid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tiposzonasid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tiposzonasid_Sortasc = "WWP_TSSortASC";
         Ddo_tiposzonasid_Includedatalist = false;
         Ddo_tiposzonasid_Filterisrange = true;
         Ddo_tiposzonasid_Filtertype = "Numeric";
         Ddo_tiposzonasid_Includefilter = true;
         Ddo_tiposzonasid_Includesortdsc = true;
         Ddo_tiposzonasid_Includesortasc = true;
         Ddo_tiposzonasid_Titlecontrolidtoreplace = "";
         Ddo_tiposzonasid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tiposzonasid_Cls = "ColumnSettings";
         Ddo_tiposzonasid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tiposzonasid_Caption = "";
         // Nombre comercial follows the character pattern, as do the nombre completo, CURP and RFC
         // dropdowns that follow.
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Caption = "";
         // Nombre completo follows the character pattern; its column title is the same Nombre used
         // for the oficinas fiscales column.
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Caption = "";
         // CURP follows the character pattern; its column title is also the literal CURP.
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Caption = "";
         // RFC follows the character pattern; it is the ninth of the eleven character dropdowns.
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Caption = "";
         // First fixed-values dropdown. It sets no Filtertype, Filterisrange, Noresultsfound,
         // Loadingdata or procedure. Includefilter is false, so the fixed list is the only way to
         // filter, and multiple selection is allowed. Its search button text is WWP_FilterSelected
         // instead of the token the other kinds use.
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Searchbuttontext = "WWP_FilterSelected";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortasc = "WWP_TSSortASC";
         // Each comma-separated entry is a code, a colon and a label. This string has two entries:
         // code F with label Física, and code M with label Moral.
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Datalistfixedvalues = "F:Física,M:Moral";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Allowmultipleselection = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Datalisttype = "FixedValues";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includefilter = false;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Caption = "";
         // Persona id follows the numeric range pattern, with the same fields as the tipos
         // establecimientos id dropdown.
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includedatalist = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filterisrange = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Caption = "";
         // First of five date range dropdowns. It has the same shape as the numeric range ones,
         // but with Filtertype Date. Its auxiliary pair is the fechasuspencion auxdate and
         // auxdateto fields near the top.
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includedatalist = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filterisrange = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filtertype = "Date";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Caption = "";
         // Fecha baja follows the date range pattern; its auxiliary pair is the fechabaja auxdate
         // and auxdateto fields.
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includedatalist = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filterisrange = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filtertype = "Date";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Caption = "";
         // Fecha alta follows the date range pattern; its auxiliary pair is the fechaalta auxdate
         // and auxdateto fields.
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includedatalist = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filterisrange = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filtertype = "Date";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Caption = "";
         // Status follows the fixed-values pattern: no text filter, multiple selection allowed,
         // and the WWP_FilterSelected button text.
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortasc = "WWP_TSSortASC";
         // Three entries with single-letter codes, like TipoPersona's list: A with label Activa, B
         // with label Baja, and S with label Suspendida.
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Datalistfixedvalues = "A:Activa,B:Baja,S:Suspendida";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Allowmultipleselection = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Datalisttype = "FixedValues";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includefilter = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Caption = "";
         // Licencias funcionamiento id follows the numeric range pattern; its column is titled
         // Solicitud ID.
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includedatalist = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filterisrange = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Caption = "";
         // Vigencia hasta follows the date range pattern. Its auxiliary pair is the
         // sincorporacionpermisovigenciahasta fields, which use the short prefix.
         Ddo_sincorporacionpermisovigenciahasta_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_sincorporacionpermisovigenciahasta_Rangefilterto = "WWP_TSTo";
         Ddo_sincorporacionpermisovigenciahasta_Rangefilterfrom = "WWP_TSFrom";
         Ddo_sincorporacionpermisovigenciahasta_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_sincorporacionpermisovigenciahasta_Sortdsc = "WWP_TSSortDSC";
         Ddo_sincorporacionpermisovigenciahasta_Sortasc = "WWP_TSSortASC";
         Ddo_sincorporacionpermisovigenciahasta_Includedatalist = false;
         Ddo_sincorporacionpermisovigenciahasta_Filterisrange = true;
         Ddo_sincorporacionpermisovigenciahasta_Filtertype = "Date";
         Ddo_sincorporacionpermisovigenciahasta_Includefilter = true;
         Ddo_sincorporacionpermisovigenciahasta_Includesortdsc = true;
         Ddo_sincorporacionpermisovigenciahasta_Includesortasc = true;
         Ddo_sincorporacionpermisovigenciahasta_Titlecontrolidtoreplace = "";
         Ddo_sincorporacionpermisovigenciahasta_Dropdownoptionstype = "GridTitleSettings";
         Ddo_sincorporacionpermisovigenciahasta_Cls = "ColumnSettings";
         Ddo_sincorporacionpermisovigenciahasta_Tooltip = "WWP_TSColumnOptions";
         Ddo_sincorporacionpermisovigenciahasta_Caption = "";
         // Vigencia de follows the date range pattern and is the fifth and last date dropdown. Its
         // auxiliary pair is the sincorporacionpermisovigenciade fields.
         Ddo_sincorporacionpermisovigenciade_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_sincorporacionpermisovigenciade_Rangefilterto = "WWP_TSTo";
         Ddo_sincorporacionpermisovigenciade_Rangefilterfrom = "WWP_TSFrom";
         Ddo_sincorporacionpermisovigenciade_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_sincorporacionpermisovigenciade_Sortdsc = "WWP_TSSortDSC";
         Ddo_sincorporacionpermisovigenciade_Sortasc = "WWP_TSSortASC";
         Ddo_sincorporacionpermisovigenciade_Includedatalist = false;
         Ddo_sincorporacionpermisovigenciade_Filterisrange = true;
         Ddo_sincorporacionpermisovigenciade_Filtertype = "Date";
         Ddo_sincorporacionpermisovigenciade_Includefilter = true;
         Ddo_sincorporacionpermisovigenciade_Includesortdsc = true;
         Ddo_sincorporacionpermisovigenciade_Includesortasc = true;
         Ddo_sincorporacionpermisovigenciade_Titlecontrolidtoreplace = "";
         Ddo_sincorporacionpermisovigenciade_Dropdownoptionstype = "GridTitleSettings";
         Ddo_sincorporacionpermisovigenciade_Cls = "ColumnSettings";
         Ddo_sincorporacionpermisovigenciade_Tooltip = "WWP_TSColumnOptions";
         Ddo_sincorporacionpermisovigenciade_Caption = "";
         // Tipo is the third and last fixed-values dropdown, with the same flags as TipoPersona
         // and Status.
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Searchbuttontext = "WWP_FilterSelected";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortasc = "WWP_TSSortASC";
         // Six entries, each a three-letter code then a label: Lic, Per, Sar, Anu, Pro and Apo.
         // Unlike the two other fixed lists, whose codes are a single letter, these codes are
         // three characters long.
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Datalistfixedvalues = "Lic:Licencia,Per:Permiso,Sar:SARE,Anu:Anual,Pro:Provisional,Apo:Aportación";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Allowmultipleselection = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Datalisttype = "FixedValues";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includefilter = false;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Caption = "";
         // Usuario follows the character pattern with the shared procedure; it is the tenth
         // character dropdown.
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includedatalist = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filterisrange = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Caption = "";
         // Id follows the numeric range pattern and is the sixth and last numeric dropdown. Its
         // column is titled Id licencia.
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Includedatalist = false;
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Filterisrange = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Includefilter = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Includesortdsc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Includesortasc = true;
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Caption = "";
         // CveFteMT follows the character pattern and is the eleventh and last character dropdown.
         // The 25 dropdowns are 11 character, 6 numeric, 5 date and 3 fixed-values, one per grid
         // column.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = 0;
         Ddo_cveftemt_Datalistproc = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGetFilterData";
         Ddo_cveftemt_Datalisttype = "Dynamic";
         Ddo_cveftemt_Includedatalist = true;
         Ddo_cveftemt_Filterisrange = false;
         Ddo_cveftemt_Filtertype = "Character";
         Ddo_cveftemt_Includefilter = true;
         Ddo_cveftemt_Includesortdsc = true;
         Ddo_cveftemt_Includesortasc = true;
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // Pagination bar. The rows-per-page caption is a WWP_ token, while the empty-grid text,
         // the page caption and the four navigation labels are literal Spanish strings.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps two angle-bracket markers, CURRENT_PAGE and TOTAL_PAGES, as part of
         // the literal text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         // Navigation labels are set from last to first: Fin, Sig., Ant., Inicio. Each matching
         // Show flag below is set to true.
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Four value:label entries give 5, 10, 20 and 50 rows per page. The selected value on the
         // next line, 10, matches the second entry. An edit to either line should keep that match.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption position is the string Left and the buttons position is Right.
         // Pagestoshow is 5 and the bar's class is PaginationBar.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // Manage-filters dropdown. Its icon is given as CSS class names with Icontype FontIcon,
         // and its tooltip is a WWP_ token.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form setup: the header HTML and background are empty, Textcolor is 0, and Backcolor is
         // 0xFFFFFF, which is white as a 24-bit RGB value. The caption literal begins with two
         // spaces, and they stay part of the text.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "  Solicitud de Licencia de Funcionamiento";
         // subGrid_Rows is set to 0 separately from Gridpaginationbar_Rowsperpageselectedvalue,
         // which is 10. No line in this method ties the two values together.
         subGrid_Rows = 0;
         // Message list DisplayMode is set after all control values and before the SPA guard
         // closes.
         context.GX_msglist.DisplayMode = 1;
         // Closes the SPA guard opened near the top. Both checks call context.isSpaRequest, so a
         // request that had JavaScript output disabled there gets it re-enabled here, and a
         // non-SPA request skips both.
         if ( context.isSpaRequest( ) )
         {
            // Last statement of the method. Any step added after it would run, for SPA requests,
            // with JavaScript output already enabled again.
            enableJsOutput();
         }
      }
   }
}
