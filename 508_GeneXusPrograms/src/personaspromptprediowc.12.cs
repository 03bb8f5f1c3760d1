/*
 * Sets the starting display properties of a web component that shows a paged grid of predio
 * records, with three rows of dynamic filters, a sort menu on each column and a pagination bar.
 * Its one method, an override of the GXWebComponent hook, runs as a single straight pass. It first
 * sets the theme and turns off JavaScript output, then calls init_default_properties. It then
 * assigns click handlers, filter control states, column titles, column menu settings and
 * pagination options, and at the end turns JavaScript output back on. Everything it touches is an
 * instance field or control of the partial class, or the shared context. Whether sPrefix is empty
 * decides whether the theme and output handling run at all.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web.Middleware;
namespace GeneXus.Programs
{
	public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs from top to bottom with no loops and no early return, so each field assigned below
		/// ends up with the value written here, whatever it held before. The only branches test
		/// whether sPrefix has length 0 and whether context.isSpaRequest() is true.
		/// </summary>
		public override void initialize_properties( )
		{
			// Only an empty sPrefix (length 0) sets the default theme. With any non-empty prefix
			// the call is skipped and the context keeps whatever theme it already has.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			// Repeats the empty-prefix test in its own block. Inside it, JavaScript output is
			// disabled only for SPA requests, so a non-SPA request or a non-empty prefix never
			// reaches disableJsOutput.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					// Reversed by the enableJsOutput call at the end of this method, which sits
					// behind the same two tests. Keeping both guards identical is what keeps the
					// disable and enable paired.
					disableJsOutput();
				}
			}
			// Runs before all the explicit assignments. For any field that init_default_properties
			// also sets, the value assigned later in this method is the one that remains.
			init_default_properties( ) ;
			// Every grid column's click handler string starts empty. PredioUbicacion gets this
			// reset as well, yet it has no title and no column menu block further down; this
			// assignment is its only setting in the method.
			cmbPredioTipo_Jsonclick = "";
			edtPredioDV_Jsonclick = "";
			edtPredioDepartamento_Jsonclick = "";
			edtPredioNivel_Jsonclick = "";
			edtPredioLote_Jsonclick = "";
			edtPredioUbicacion_Jsonclick = "";
			edtManzanaId_Jsonclick = "";
			edtRegionId_Jsonclick = "";
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtPredioColoniaId_Jsonclick = "";
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioDistritoId_Jsonclick = "";
			edtPredioRegionId_Jsonclick = "";
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioPaisId_Jsonclick = "";
			edtZonaId_Jsonclick = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioAltaFecha_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			// The grid actions combo is given Visible = -1, while every other visibility setting
			// in this method uses 1. The value is kept exactly as written, and Enabled is 1 as for
			// the other controls.
			cmbavGridactions_Jsonclick = "";
			cmbavGridactions.Visible = -1;
			cmbavGridactions.Enabled = 1;
			// Filter row 1 enables both value inputs (colonia name and ubicacion) and the operator
			// combo, and shows both the add and remove images. Row 2 below follows the same
			// pattern.
			edtavPrediocolonianombre1_Jsonclick = "";
			edtavPrediocolonianombre1_Enabled = 1;
			edtavPredioubicacion1_Jsonclick = "";
			edtavPredioubicacion1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavPrediocolonianombre2_Jsonclick = "";
			edtavPrediocolonianombre2_Enabled = 1;
			edtavPredioubicacion2_Jsonclick = "";
			edtavPredioubicacion2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			// Row 3 enables its inputs and operator combo the same way, but no add or remove image
			// fields are set for it. Only rows 1 and 2 have those images configured here.
			edtavPrediocolonianombre3_Jsonclick = "";
			edtavPrediocolonianombre3_Enabled = 1;
			edtavPredioubicacion3_Jsonclick = "";
			edtavPredioubicacion3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			// The selector combos are enabled from row 3 down to row 1. The order has no effect,
			// because each assignment touches a different control.
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// All three operator combos and both value inputs of every row start visible. At this
			// point each row therefore shows the colonia name input and the ubicacion input
			// together.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavPrediocolonianombre3_Visible = 1;
			edtavPredioubicacion3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavPrediocolonianombre2_Visible = 1;
			edtavPredioubicacion2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavPrediocolonianombre1_Visible = 1;
			edtavPredioubicacion1_Visible = 1;
			// The CvePersona and CveFteMT inputs get empty click handlers and are made visible
			// (1), like the filter inputs above.
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// The grid starts with collapsing, selection and sorting all off (0), and with an
			// empty header text.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column gets Titleformat 0 and a title. The two combo columns, PredioTipo and
			// PredioStatus, store their title on the control's Title.Text, while edit columns use
			// a separate _Title string field. PredioColoniaNombre and PredioColoniaId both get the
			// title Colonia, and RegionId and PredioRegionId both get Región.
			cmbPredioTipo_Titleformat = 0;
			cmbPredioTipo.Title.Text = "Tipo de predio";
			edtPredioDV_Titleformat = 0;
			edtPredioDV_Title = "DV";
			edtPredioDepartamento_Titleformat = 0;
			edtPredioDepartamento_Title = "Departamento";
			edtPredioNivel_Titleformat = 0;
			edtPredioNivel_Title = "Nivel";
			edtPredioLote_Titleformat = 0;
			edtPredioLote_Title = "Lote";
			edtManzanaId_Titleformat = 0;
			edtManzanaId_Title = "Manzana Id";
			edtRegionId_Titleformat = 0;
			edtRegionId_Title = "Región";
			edtPredioCodigoPostal_Titleformat = 0;
			edtPredioCodigoPostal_Title = "Predio Codigo Postal";
			edtPredioNumInt_Titleformat = 0;
			edtPredioNumInt_Title = "Número Interior";
			edtPredioNumExt_Titleformat = 0;
			edtPredioNumExt_Title = "Número exterior";
			edtPredioCalle_Titleformat = 0;
			edtPredioCalle_Title = "Calle";
			edtPredioColoniaNombre_Titleformat = 0;
			edtPredioColoniaNombre_Title = "Colonia";
			edtPredioColoniaId_Titleformat = 0;
			edtPredioColoniaId_Title = "Colonia";
			edtPredioLocalidadId_Titleformat = 0;
			edtPredioLocalidadId_Title = "Localidad";
			edtPredioMunicipioId_Titleformat = 0;
			edtPredioMunicipioId_Title = "Municipio";
			edtPredioDistritoId_Titleformat = 0;
			edtPredioDistritoId_Title = "Distrito";
			edtPredioRegionId_Titleformat = 0;
			edtPredioRegionId_Title = "Región";
			edtPredioEntidadFederativaId_Titleformat = 0;
			edtPredioEntidadFederativaId_Title = "Entidad federativa";
			edtPredioPaisId_Titleformat = 0;
			edtPredioPaisId_Title = "País del predio";
			edtZonaId_Titleformat = 0;
			edtZonaId_Title = "Zona";
			cmbPredioStatus_Titleformat = 0;
			cmbPredioStatus.Title.Text = "Status";
			edtPredioAltaFecha_Titleformat = 0;
			edtPredioAltaFecha_Title = "Fecha de alta del predio";
			edtPredioCveCatastral_Titleformat = 0;
			edtPredioCveCatastral_Title = "Clave catastral";
			edtPredioId_Titleformat = 0;
			edtPredioId_Title = "Predio";
			// The class string holds three CSS class names separated by spaces. Backcolorstyle 0
			// is set alongside it.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Column menu for PredioTipo. Each menu block in this method has the same thirteen
			// settings. Sorting ascending and descending is included, because
			// Convert.ToBoolean(-1) yields true. Filter and data list are excluded, because
			// Convert.ToBoolean(0) yields false. Caption and the title control id are empty, the
			// options type is GridTitleSettings, the class is ColumnSettings, and the WWP_ strings
			// are stored as written.
			Ddo_prediotipo_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediotipo_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediotipo_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediotipo_Sortasc = "WWP_TSSortASC";
			Ddo_prediotipo_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediotipo_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediotipo_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediotipo_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediotipo_Titlecontrolidtoreplace = "";
			Ddo_prediotipo_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediotipo_Cls = "ColumnSettings";
			Ddo_prediotipo_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediotipo_Caption = "";
			// Same shape as the PredioTipo block; only the field prefix differs. Each column has
			// its own fields, so changing one column's menu means editing that column's block
			// alone.
			Ddo_prediodv_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediodv_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediodv_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediodv_Sortasc = "WWP_TSSortASC";
			Ddo_prediodv_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediodv_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediodv_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediodv_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediodv_Titlecontrolidtoreplace = "";
			Ddo_prediodv_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediodv_Cls = "ColumnSettings";
			Ddo_prediodv_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediodv_Caption = "";
			Ddo_prediodepartamento_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediodepartamento_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediodepartamento_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediodepartamento_Sortasc = "WWP_TSSortASC";
			Ddo_prediodepartamento_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediodepartamento_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediodepartamento_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediodepartamento_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediodepartamento_Titlecontrolidtoreplace = "";
			Ddo_prediodepartamento_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediodepartamento_Cls = "ColumnSettings";
			Ddo_prediodepartamento_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediodepartamento_Caption = "";
			Ddo_predionivel_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predionivel_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predionivel_Sortdsc = "WWP_TSSortDSC";
			Ddo_predionivel_Sortasc = "WWP_TSSortASC";
			Ddo_predionivel_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predionivel_Includefilter = Convert.ToBoolean( 0);
			Ddo_predionivel_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predionivel_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predionivel_Titlecontrolidtoreplace = "";
			Ddo_predionivel_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predionivel_Cls = "ColumnSettings";
			Ddo_predionivel_Tooltip = "WWP_TSColumnOptions";
			Ddo_predionivel_Caption = "";
			Ddo_prediolote_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediolote_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediolote_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediolote_Sortasc = "WWP_TSSortASC";
			Ddo_prediolote_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediolote_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediolote_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediolote_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediolote_Titlecontrolidtoreplace = "";
			Ddo_prediolote_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediolote_Cls = "ColumnSettings";
			Ddo_prediolote_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediolote_Caption = "";
			// The ManzanaId and RegionId menu fields have no predio prefix, matching the
			// edtManzanaId and edtRegionId column fields set earlier.
			Ddo_manzanaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_manzanaid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_manzanaid_Sortdsc = "WWP_TSSortDSC";
			Ddo_manzanaid_Sortasc = "WWP_TSSortASC";
			Ddo_manzanaid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_manzanaid_Includefilter = Convert.ToBoolean( 0);
			Ddo_manzanaid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_manzanaid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_manzanaid_Titlecontrolidtoreplace = "";
			Ddo_manzanaid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_manzanaid_Cls = "ColumnSettings";
			Ddo_manzanaid_Tooltip = "WWP_TSColumnOptions";
			Ddo_manzanaid_Caption = "";
			Ddo_regionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_regionid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_regionid_Sortdsc = "WWP_TSSortDSC";
			Ddo_regionid_Sortasc = "WWP_TSSortASC";
			Ddo_regionid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_regionid_Includefilter = Convert.ToBoolean( 0);
			Ddo_regionid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_regionid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_regionid_Titlecontrolidtoreplace = "";
			Ddo_regionid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_regionid_Cls = "ColumnSettings";
			Ddo_regionid_Tooltip = "WWP_TSColumnOptions";
			Ddo_regionid_Caption = "";
			// From here through PredioCalle, the numeric and address columns get menus identical
			// to the ones above, with sorting only.
			Ddo_prediocodigopostal_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediocodigopostal_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediocodigopostal_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediocodigopostal_Sortasc = "WWP_TSSortASC";
			Ddo_prediocodigopostal_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediocodigopostal_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediocodigopostal_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediocodigopostal_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediocodigopostal_Titlecontrolidtoreplace = "";
			Ddo_prediocodigopostal_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediocodigopostal_Cls = "ColumnSettings";
			Ddo_prediocodigopostal_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediocodigopostal_Caption = "";
			Ddo_predionumint_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predionumint_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predionumint_Sortdsc = "WWP_TSSortDSC";
			Ddo_predionumint_Sortasc = "WWP_TSSortASC";
			Ddo_predionumint_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predionumint_Includefilter = Convert.ToBoolean( 0);
			Ddo_predionumint_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predionumint_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predionumint_Titlecontrolidtoreplace = "";
			Ddo_predionumint_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predionumint_Cls = "ColumnSettings";
			Ddo_predionumint_Tooltip = "WWP_TSColumnOptions";
			Ddo_predionumint_Caption = "";
			Ddo_predionumext_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predionumext_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predionumext_Sortdsc = "WWP_TSSortDSC";
			Ddo_predionumext_Sortasc = "WWP_TSSortASC";
			Ddo_predionumext_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predionumext_Includefilter = Convert.ToBoolean( 0);
			Ddo_predionumext_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predionumext_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predionumext_Titlecontrolidtoreplace = "";
			Ddo_predionumext_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predionumext_Cls = "ColumnSettings";
			Ddo_predionumext_Tooltip = "WWP_TSColumnOptions";
			Ddo_predionumext_Caption = "";
			Ddo_prediocalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediocalle_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediocalle_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediocalle_Sortasc = "WWP_TSSortASC";
			Ddo_prediocalle_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediocalle_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediocalle_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediocalle_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediocalle_Titlecontrolidtoreplace = "";
			Ddo_prediocalle_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediocalle_Cls = "ColumnSettings";
			Ddo_prediocalle_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediocalle_Caption = "";
			// PredioColoniaNombre and PredioColoniaId share a title but have separate menus, so
			// their sort settings can be changed independently.
			Ddo_prediocolonianombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediocolonianombre_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediocolonianombre_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediocolonianombre_Sortasc = "WWP_TSSortASC";
			Ddo_prediocolonianombre_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediocolonianombre_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediocolonianombre_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediocolonianombre_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediocolonianombre_Titlecontrolidtoreplace = "";
			Ddo_prediocolonianombre_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediocolonianombre_Cls = "ColumnSettings";
			Ddo_prediocolonianombre_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediocolonianombre_Caption = "";
			Ddo_prediocoloniaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediocoloniaid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediocoloniaid_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediocoloniaid_Sortasc = "WWP_TSSortASC";
			Ddo_prediocoloniaid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediocoloniaid_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediocoloniaid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediocoloniaid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediocoloniaid_Titlecontrolidtoreplace = "";
			Ddo_prediocoloniaid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediocoloniaid_Cls = "ColumnSettings";
			Ddo_prediocoloniaid_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediocoloniaid_Caption = "";
			Ddo_prediolocalidadid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediolocalidadid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediolocalidadid_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediolocalidadid_Sortasc = "WWP_TSSortASC";
			Ddo_prediolocalidadid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediolocalidadid_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediolocalidadid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediolocalidadid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediolocalidadid_Titlecontrolidtoreplace = "";
			Ddo_prediolocalidadid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediolocalidadid_Cls = "ColumnSettings";
			Ddo_prediolocalidadid_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediolocalidadid_Caption = "";
			Ddo_prediomunicipioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediomunicipioid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediomunicipioid_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediomunicipioid_Sortasc = "WWP_TSSortASC";
			Ddo_prediomunicipioid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediomunicipioid_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediomunicipioid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediomunicipioid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediomunicipioid_Titlecontrolidtoreplace = "";
			Ddo_prediomunicipioid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediomunicipioid_Cls = "ColumnSettings";
			Ddo_prediomunicipioid_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediomunicipioid_Caption = "";
			Ddo_prediodistritoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediodistritoid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediodistritoid_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediodistritoid_Sortasc = "WWP_TSSortASC";
			Ddo_prediodistritoid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediodistritoid_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediodistritoid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediodistritoid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediodistritoid_Titlecontrolidtoreplace = "";
			Ddo_prediodistritoid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediodistritoid_Cls = "ColumnSettings";
			Ddo_prediodistritoid_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediodistritoid_Caption = "";
			// PredioRegionId has its own menu, separate from RegionId, even though both columns
			// are titled Región.
			Ddo_predioregionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predioregionid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predioregionid_Sortdsc = "WWP_TSSortDSC";
			Ddo_predioregionid_Sortasc = "WWP_TSSortASC";
			Ddo_predioregionid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predioregionid_Includefilter = Convert.ToBoolean( 0);
			Ddo_predioregionid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predioregionid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predioregionid_Titlecontrolidtoreplace = "";
			Ddo_predioregionid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predioregionid_Cls = "ColumnSettings";
			Ddo_predioregionid_Tooltip = "WWP_TSColumnOptions";
			Ddo_predioregionid_Caption = "";
			Ddo_predioentidadfederativaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predioentidadfederativaid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predioentidadfederativaid_Sortdsc = "WWP_TSSortDSC";
			Ddo_predioentidadfederativaid_Sortasc = "WWP_TSSortASC";
			Ddo_predioentidadfederativaid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predioentidadfederativaid_Includefilter = Convert.ToBoolean( 0);
			Ddo_predioentidadfederativaid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predioentidadfederativaid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predioentidadfederativaid_Titlecontrolidtoreplace = "";
			Ddo_predioentidadfederativaid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predioentidadfederativaid_Cls = "ColumnSettings";
			Ddo_predioentidadfederativaid_Tooltip = "WWP_TSColumnOptions";
			Ddo_predioentidadfederativaid_Caption = "";
			Ddo_prediopaisid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediopaisid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediopaisid_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediopaisid_Sortasc = "WWP_TSSortASC";
			Ddo_prediopaisid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediopaisid_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediopaisid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediopaisid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediopaisid_Titlecontrolidtoreplace = "";
			Ddo_prediopaisid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediopaisid_Cls = "ColumnSettings";
			Ddo_prediopaisid_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediopaisid_Caption = "";
			Ddo_zonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_zonaid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_zonaid_Sortdsc = "WWP_TSSortDSC";
			Ddo_zonaid_Sortasc = "WWP_TSSortASC";
			Ddo_zonaid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_zonaid_Includefilter = Convert.ToBoolean( 0);
			Ddo_zonaid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_zonaid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_zonaid_Titlecontrolidtoreplace = "";
			Ddo_zonaid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_zonaid_Cls = "ColumnSettings";
			Ddo_zonaid_Tooltip = "WWP_TSColumnOptions";
			Ddo_zonaid_Caption = "";
			// PredioStatus is a combo column like PredioTipo, and its menu settings are the same
			// as those of the edit columns.
			Ddo_prediostatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediostatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediostatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediostatus_Sortasc = "WWP_TSSortASC";
			Ddo_prediostatus_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediostatus_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediostatus_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediostatus_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediostatus_Titlecontrolidtoreplace = "";
			Ddo_prediostatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediostatus_Cls = "ColumnSettings";
			Ddo_prediostatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediostatus_Caption = "";
			// The date column PredioAltaFecha gets no setting beyond those of the other columns:
			// sorting on, filter and data list off.
			Ddo_predioaltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predioaltafecha_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predioaltafecha_Sortdsc = "WWP_TSSortDSC";
			Ddo_predioaltafecha_Sortasc = "WWP_TSSortASC";
			Ddo_predioaltafecha_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predioaltafecha_Includefilter = Convert.ToBoolean( 0);
			Ddo_predioaltafecha_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predioaltafecha_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predioaltafecha_Titlecontrolidtoreplace = "";
			Ddo_predioaltafecha_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predioaltafecha_Cls = "ColumnSettings";
			Ddo_predioaltafecha_Tooltip = "WWP_TSColumnOptions";
			Ddo_predioaltafecha_Caption = "";
			Ddo_prediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_prediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_prediocvecatastral_Sortdsc = "WWP_TSSortDSC";
			Ddo_prediocvecatastral_Sortasc = "WWP_TSSortASC";
			Ddo_prediocvecatastral_Includedatalist = Convert.ToBoolean( 0);
			Ddo_prediocvecatastral_Includefilter = Convert.ToBoolean( 0);
			Ddo_prediocvecatastral_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_prediocvecatastral_Includesortasc = Convert.ToBoolean( -1);
			Ddo_prediocvecatastral_Titlecontrolidtoreplace = "";
			Ddo_prediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
			Ddo_prediocvecatastral_Cls = "ColumnSettings";
			Ddo_prediocvecatastral_Tooltip = "WWP_TSColumnOptions";
			Ddo_prediocvecatastral_Caption = "";
			// PredioId is the last column menu configured in this method.
			Ddo_predioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_predioid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_predioid_Sortdsc = "WWP_TSSortDSC";
			Ddo_predioid_Sortasc = "WWP_TSSortASC";
			Ddo_predioid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_predioid_Includefilter = Convert.ToBoolean( 0);
			Ddo_predioid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_predioid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_predioid_Titlecontrolidtoreplace = "";
			Ddo_predioid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_predioid_Cls = "ColumnSettings";
			Ddo_predioid_Tooltip = "WWP_TSColumnOptions";
			Ddo_predioid_Caption = "";
			// The pagination bar's caption strings are stored as given; no lookup or substitution
			// takes place in this method.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
			// Caption template with its <CURRENT_PAGE> and <TOTAL_PAGES> tokens kept literally.
			// Unlike the WWP_ strings around it, this is plain Spanish text.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Next = "WWP_PagingNextCaption";
			Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
			// Comma-separated value:label pairs. For example, 20:WWP_Rows20 splits at the colon
			// into the row count 20 and the text WWP_Rows20. The list gives four choices: 5, 10,
			// 20 and 50.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			// 10 matches the second pair in the options list above, so the preselected count is
			// one the selector offers. Changing the list without this value would leave a
			// preselection that is not among the listed counts.
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			// Convert.ToBoolean(-1) is true, so the rows-per-page selector is turned on.
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Pagestoshow is 5. Next and previous buttons are on (true); first and last are off,
			// since Convert.ToBoolean(0) is false.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
			Gridpaginationbar_Class = "PaginationBar";
			// Manage-filters menu. The icon string holds two CSS class names, fas and fa-filter,
			// and the icon type set next is FontIcon.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// subGrid_Rows starts at 0. It is a separate field from the pagination bar's selected
			// value of 10 set above, and this method does not link the two.
			subGrid_Rows = 0;
			// The message list display mode is set to 1 before JavaScript output is turned back on
			// below.
			context.GX_msglist.DisplayMode = 1;
			// Tests the same two conditions as the disable block near the top: an empty sPrefix
			// and an SPA request. Output is enabled only in that case, and stays unchanged for
			// every other request.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}
	}
}
