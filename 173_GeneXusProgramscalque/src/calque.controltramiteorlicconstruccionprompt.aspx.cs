/*
 * Refreshes a grid page that lists records with per-column title filters and up to three chained
 * dynamic filter rows. The one method, E474I2, runs at most once per request because of the
 * gx_refresh_fired flag. It first replaces every column's title-filter collection with a new empty
 * one and loads the WWP context. It then rebuilds the operator combos for the enabled filter rows
 * and rewrites each column header as an HTML container. Last, it reads the grid's current page and
 * page count and pushes the headers, counters, collections and combo selections to the client
 * through the AJAX context.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XData;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh event handler. It only reads and writes members of this partial class and the
		/// shared context, so it depends on those values being loaded before it runs: the filter
		/// selectors and enabled flags, the operator values, AV67Grid_InternalName, and the grid
		/// helpers behind subGrid_fnc_Currentpage and subGrid_fnc_Pagecount.
		/// </summary>
		protected void E474I2( )
		{
			// Re-entry guard: a second call in the same request returns at once and leaves the
			// headers, combos and collections as the first call left them.
			if ( gx_refresh_fired )
			{
				return  ;
			}
			// The flag is set before any work, so a refresh triggered by the steps below also
			// stops at the guard instead of repeating them.
			gx_refresh_fired = true;
			// Each column gets a new empty collection of drop-down option items, built on the
			// current context with "Item" as the element name. Nothing in this method adds to
			// them, so the client receives these empty lists and no options from an earlier
			// refresh survive.
			AV43CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV44CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV45ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV46ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV47CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV48CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV49CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV50CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV53ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV54ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV55ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV56ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV57ControlTramiteORPredioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV58ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV59ControlTramiteORPredioStatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV60ControlTramiteORPredioUbicacionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV62ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV65ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			// Fills AV6WWPContext through the out parameter. The call sits before the combo
			// rebuild, so any context it loads is already in place for the rest of the refresh.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
			// The items are cleared before they are added, so repeated refreshes do not duplicate
			// options. If selector 1 matches none of the five fields tested below, the combo stays
			// empty.
			cmbavDynamicfiltersoperator1.removeAllItems();
			// The comparison is ordinal through StrCmp, so the selector has to match the
			// upper-case field code exactly. For example, "CONTROLTRAMITEORDESCRIPCION" passes
			// this test and gets the two text operators.
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
			{
				// Operator code 0 is labelled "Comienza con" (begins with) and code 1 is labelled
				// "Contiene" (contains). The last argument, 0, is the same for every item added
				// here.
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
			{
				// All five text fields give the same pair of codes. So if a row switches between
				// two of these fields, a stored operator of 0 or 1 still points to an existing
				// item.
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			// Row 2 is rebuilt only when it is enabled. If it is disabled, combo 2 keeps whatever
			// items it already had, and so does combo 3, because row 3 is nested inside this test.
			if ( AV24DynamicFiltersEnabled2 )
			{
				// Same clear-then-add rule as row 1, applied to combo 2 and based on selector 2.
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				// Row 3 is rebuilt only when row 2 and row 3 are both enabled. With row 2 on and
				// row 3 off, only combos 1 and 2 are refreshed.
				if ( AV32DynamicFiltersEnabled3 )
				{
					// Same clear-then-add rule, applied to combo 3 and based on selector 3.
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
				}
			}
			// Every column header follows the same three steps: set its title format to 2, build
			// the HTML title, then send it with AssignProp. Changing one column means keeping all
			// three steps together.
			edtCveFteMT_Titleformat = 2;
			// Format puts the label in place of %1 and the grid's internal name in place of %2;
			// the seven empty strings fill the unused argument slots. With an internal name of
			// "GRID", this header gets a div with id "GRID_CveFteMT".
			edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente de Datos:", AV67Grid_InternalName, "", "", "", "", "", "", "");
			// Sends the new title to the client as the control's "Title" property. The last
			// argument is the negation of bGXsfl_129_Refreshing, so it is false whenever that flag
			// is set.
			AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_129_Refreshing);
			edtCveEntidadControl_Titleformat = 2;
			edtCveEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCveEntidadControl_Internalname, "Title", edtCveEntidadControl_Title, !bGXsfl_129_Refreshing);
			edtControlTramiteORId_Titleformat = 2;
			edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "Registro", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_129_Refreshing);
			edtControlTramiteORDescripcion_Titleformat = 2;
			// The label here is only "de Obra". The div id suffix, taken from the column name,
			// keeps each header distinct even when labels are short or repeated.
			edtControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDescripcion'></div>", "de Obra", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Title", edtControlTramiteORDescripcion_Title, !bGXsfl_129_Refreshing);
			edtCatTramitesDUDescripcion_Titleformat = 2;
			edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_129_Refreshing);
			edtCatTramitesDUVarianteID_Titleformat = 2;
			edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_129_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
			edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_129_Refreshing);
			edtCatTramitesDUVarianteVersionId_Titleformat = 2;
			edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_129_Refreshing);
			edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
			edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Vigencia Inicial", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_129_Refreshing);
			edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
			edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Vigencia Final", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_129_Refreshing);
			// Combo-box columns keep their header in Title.Text on the control object rather than
			// in a separate _Title string. AssignProp then reads the text back from that same
			// object.
			cmbControlTramiteOREstatus_Titleformat = 2;
			cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_129_Refreshing);
			cmbControlTramiteORPagoEstatus_Titleformat = 2;
			cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "de Pago", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_129_Refreshing);
			cmbControlTramiteORResolutivoEstatus_Titleformat = 2;
			cmbControlTramiteORResolutivoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORResolutivoEstatus'></div>", "de Resolutivo", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Title", cmbControlTramiteORResolutivoEstatus.Title.Text, !bGXsfl_129_Refreshing);
			cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
			cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "de Documento", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_129_Refreshing);
			edtControlTramiteORPredioId_Titleformat = 2;
			// This label "Id" is also used by the owner-person id column below. The two headers
			// differ only in their div ids, which end in _ControlTramiteORPredioId and
			// _ControlTramiteORPropietarioPersonaId.
			edtControlTramiteORPredioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioId'></div>", "Id", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Title", edtControlTramiteORPredioId_Title, !bGXsfl_129_Refreshing);
			edtControlTramiteORPredioCveCatastral_Titleformat = 2;
			edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCveCatastral'></div>", "Catastral", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_129_Refreshing);
			cmbControlTramiteORPredioStatus_Titleformat = 2;
			// "de Predio" is repeated by the location column that follows. Client code has to tell
			// the two apart by the id suffix, _ControlTramiteORPredioStatus or
			// _ControlTramiteORPredioUbicacion.
			cmbControlTramiteORPredioStatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioStatus'></div>", "de Predio", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Title", cmbControlTramiteORPredioStatus.Title.Text, !bGXsfl_129_Refreshing);
			edtControlTramiteORPredioUbicacion_Titleformat = 2;
			// Same label as the property-status combo above, with its own id suffix.
			edtControlTramiteORPredioUbicacion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioUbicacion'></div>", "de Predio", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Title", edtControlTramiteORPredioUbicacion_Title, !bGXsfl_129_Refreshing);
			edtControlTramiteORPredioContribuyenteNombre_Titleformat = 2;
			edtControlTramiteORPredioContribuyenteNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioContribuyenteNombre'></div>", "de Contribuyente", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Title", edtControlTramiteORPredioContribuyenteNombre_Title, !bGXsfl_129_Refreshing);
			edtControlTramiteORPropietarioPersonaId_Titleformat = 2;
			edtControlTramiteORPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioPersonaId'></div>", "Id", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Title", edtControlTramiteORPropietarioPersonaId_Title, !bGXsfl_129_Refreshing);
			edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
			edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "de Propietario", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_129_Refreshing);
			cmbControlTramiteORPropietarioTipoPersona_Titleformat = 2;
			cmbControlTramiteORPropietarioTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioTipoPersona'></div>", "de Persona", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Title", cmbControlTramiteORPropietarioTipoPersona.Title.Text, !bGXsfl_129_Refreshing);
			edtControlTramiteORPropietarioRFC_Titleformat = 2;
			edtControlTramiteORPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioRFC'></div>", "RFC", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Title", edtControlTramiteORPropietarioRFC_Title, !bGXsfl_129_Refreshing);
			cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 2;
			cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitaPropietarioSiNo'></div>", "el Propietario", AV67Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Title", cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, !bGXsfl_129_Refreshing);
			// The page number comes from the grid helper. LTrimStr writes it as a decimal with
			// width 10 and no decimals, then trims it, so page 3 is sent as "3".
			AV70GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV70GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV70GridCurrentPage), 10, 0));
			// The page count is read right after the current page and formatted the same way, so
			// the client receives both values together.
			AV71GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV71GridPageCount", StringUtil.LTrimStr( (decimal)(AV71GridPageCount), 10, 0));
			// Each collection is sent under its own variable name as the key. A client script
			// bound to that name receives the empty list built at the start of this method.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// Status-type columns use the same empty-collection push as the text columns. None of
			// the collections is filled here, whatever kind of column it belongs to.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
			// Last of the collection pushes. After it, all the collections reset at the start of
			// this method have been sent.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			// The stored operator is turned into text: Str uses width 4 with no decimals, and Trim
			// removes the padding, so 1 becomes "1". That matches the item value "1" added above,
			// and that item is "Contiene". Setting it after the rebuild means the selection is
			// applied to the new item list.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			// Sends the combo's full item list and current value as JavaScript source under
			// "Values". This happens for every combo whether or not its row was rebuilt above.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// Combo 2 gets its current value even when row 2 is disabled. In that case the value
			// is applied to whatever items the combo still held.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// Combo 3 is handled the same way as combo 2, whatever the state of the row 2 and row
			// 3 flags.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}
	}

}
