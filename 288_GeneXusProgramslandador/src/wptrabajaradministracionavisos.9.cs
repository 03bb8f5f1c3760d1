/*
 * Sets up the filter and grid controls of a notices administration web panel. init_web_controls
 * fills the combo boxes for three dynamic-filter rows (field selector, text operator, status
 * value) and the per-row grid controls. After filling each combo it passes the bound variable
 * through getValidValue and, for the filter variables, reports the result with AssignAttri.
 * init_default_properties assigns every control field its fixed internal name string. Those names
 * are the same strings given to the filter combos' Name properties, and they are the base that
 * grid row controls extend with a row index suffix.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs.landador
{
	public partial class wptrabajaradministracionavisos : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each filter combo follows the same steps: set Name, add items, then, if the combo has
		/// items, run the current variable value through getValidValue and store the result back.
		/// The three filter rows are handled in order 1, 2, 3, followed by the grid row controls.
		/// </summary>
		protected void init_web_controls( )
		{
			// This Name is the same string that init_default_properties assigns to
			// cmbavDynamicfiltersselector1_Internalname.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// The selector item codes AVISOESTATUS, AVISOTITULO and RANGOEDADDESCRIPCION match the
			// three value cells of this row: FILTER_AVISOESTATUS1_CELL, FILTER_AVISOTITULO1_CELL
			// and FILTER_RANGOEDADDESCRIPCION1_CELL.
			cmbavDynamicfiltersselector1.addItem("AVISOESTATUS", "Estatus", 0);
			cmbavDynamicfiltersselector1.addItem("AVISOTITULO", "Título", 0);
			cmbavDynamicfiltersselector1.addItem("RANGOEDADDESCRIPCION", "Descripción", 0);
			// Three items were just added, so this check is true here. The same guarded pattern is
			// used for every combo in the method.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				// Reports the value under the variable name AV16DynamicFiltersSelector1, so the
				// value sent to the page matches the value held after getValidValue.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// The operator item codes are the strings "0" and "1", but the bound variable is a
			// short, so it has to be converted in both directions.
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short is formatted as a string, checked against the items, and parsed back.
				// For example, 1 goes through Str with width 4 and 0 decimals to "   1", Trim
				// gives "1", getValidValue receives "1", and NumberUtil.Val with "." as the
				// decimal separator parses it back to 1 before the cast to short.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr formats the short with width 4 and no decimals, then drops leading
				// spaces, so an operator of 1 is sent as "1".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			cmbavAvisoestatus1.Name = "vAVISOESTATUS1";
			cmbavAvisoestatus1.WebTags = "";
			cmbavAvisoestatus1.addItem("", "Todos", 0);
			cmbavAvisoestatus1.addItem("NU", "Nuevo", 0);
			cmbavAvisoestatus1.addItem("ER", "En Revision", 0);
			cmbavAvisoestatus1.addItem("AP", "Aprobado", 0);
			cmbavAvisoestatus1.addItem("RE", "Rechazado", 0);
			cmbavAvisoestatus1.addItem("CA", "Cancelado", 0);
			if ( cmbavAvisoestatus1.ItemCount > 0 )
			{
				AV99AvisoEstatus1 = cmbavAvisoestatus1.getValidValue(AV99AvisoEstatus1);
				AssignAttri("", false, "AV99AvisoEstatus1", AV99AvisoEstatus1);
			}
			// Rows 2 and 3 repeat row 1's items with their own variables. Any change to the
			// selector, operator or status lists has to be made in all three rows to keep them
			// identical.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("AVISOESTATUS", "Estatus", 0);
			cmbavDynamicfiltersselector2.addItem("AVISOTITULO", "Título", 0);
			cmbavDynamicfiltersselector2.addItem("RANGOEDADDESCRIPCION", "Descripción", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV21DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV21DynamicFiltersSelector2);
				AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			}
			cmbavAvisoestatus2.Name = "vAVISOESTATUS2";
			cmbavAvisoestatus2.WebTags = "";
			cmbavAvisoestatus2.addItem("", "Todos", 0);
			cmbavAvisoestatus2.addItem("NU", "Nuevo", 0);
			cmbavAvisoestatus2.addItem("ER", "En Revision", 0);
			cmbavAvisoestatus2.addItem("AP", "Aprobado", 0);
			cmbavAvisoestatus2.addItem("RE", "Rechazado", 0);
			cmbavAvisoestatus2.addItem("CA", "Cancelado", 0);
			if ( cmbavAvisoestatus2.ItemCount > 0 )
			{
				AV100AvisoEstatus2 = cmbavAvisoestatus2.getValidValue(AV100AvisoEstatus2);
				AssignAttri("", false, "AV100AvisoEstatus2", AV100AvisoEstatus2);
			}
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("AVISOESTATUS", "Estatus", 0);
			cmbavDynamicfiltersselector3.addItem("AVISOTITULO", "Título", 0);
			cmbavDynamicfiltersselector3.addItem("RANGOEDADDESCRIPCION", "Descripción", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV26DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV26DynamicFiltersSelector3);
				AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			}
			cmbavAvisoestatus3.Name = "vAVISOESTATUS3";
			cmbavAvisoestatus3.WebTags = "";
			cmbavAvisoestatus3.addItem("", "Todos", 0);
			cmbavAvisoestatus3.addItem("NU", "Nuevo", 0);
			cmbavAvisoestatus3.addItem("ER", "En Revision", 0);
			cmbavAvisoestatus3.addItem("AP", "Aprobado", 0);
			cmbavAvisoestatus3.addItem("RE", "Rechazado", 0);
			cmbavAvisoestatus3.addItem("CA", "Cancelado", 0);
			if ( cmbavAvisoestatus3.ItemCount > 0 )
			{
				AV101AvisoEstatus3 = cmbavAvisoestatus3.getValidValue(AV101AvisoEstatus3);
				AssignAttri("", false, "AV101AvisoEstatus3", AV101AvisoEstatus3);
			}
			// The name is built from the base "vACCIONES_" plus the current row index string
			// sGXsfl_125_idx, so each grid row's field gets its own form name.
			GXCCtl = "vACCIONES_" + sGXsfl_125_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			// No items are added to cmbavAcciones in this method, so this block runs only if the
			// combo already holds items when the method is called.
			if ( cmbavAcciones.ItemCount > 0 )
			{
				AV81Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81Acciones), 4, 0))), "."));
				// Unlike the filter combos, this reports the value under
				// cmbavAcciones_Internalname, whose value init_default_properties sets to
				// "vACCIONES".
				AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV81Acciones), 4, 0));
			}
			// The checkbox also gets a per-row name: its base name plus the same row index.
			GXCCtl = "AVISOISPUBLICADO_" + sGXsfl_125_idx;
			chkAvisoIsPublicado.Name = GXCCtl;
			chkAvisoIsPublicado.WebTags = "";
			chkAvisoIsPublicado.Caption = "";
			// The last argument is the negation of bGXsfl_125_Refreshing, so the call behaves
			// differently depending on whether the grid is refreshing.
			AssignProp("", false, chkAvisoIsPublicado_Internalname, "TitleCaption", chkAvisoIsPublicado.Caption, !bGXsfl_125_Refreshing);
			chkAvisoIsPublicado.CheckedValue = "false";
			A1047AvisoIsPublicado = StringUtil.StrToBool( StringUtil.BoolToStr( A1047AvisoIsPublicado));
			GXCCtl = "AVISOESTATUS_" + sGXsfl_125_idx;
			cmbAvisoEstatus.Name = GXCCtl;
			cmbAvisoEstatus.WebTags = "";
			cmbAvisoEstatus.addItem("NU", "Nuevo", 0);
			cmbAvisoEstatus.addItem("ER", "En Revision", 0);
			cmbAvisoEstatus.addItem("AP", "Aprobado", 0);
			cmbAvisoEstatus.addItem("RE", "Rechazado", 0);
			cmbAvisoEstatus.addItem("CA", "Cancelado", 0);
			if ( cmbAvisoEstatus.ItemCount > 0 )
			{
				// A1012AvisoEstatus is a row attribute. No AssignAttri follows here, unlike the
				// filter variables above.
				A1012AvisoEstatus = cmbAvisoEstatus.getValidValue(A1012AvisoEstatus);
			}
		}

		/// <summary>
		/// Gives each control field a fixed internal name string. Filter-related names end in 1, 2
		/// or 3 for their row. Grid column names carry no suffix here, because init_web_controls
		/// adds "_" and the row index when it sets the per-row Name.
		/// </summary>
		protected void init_default_properties( )
		{
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			// This is the same string as the Name set on the combo in init_web_controls; the two
			// must stay equal if either is changed.
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			cmbavAvisoestatus1_Internalname = "vAVISOESTATUS1";
			cellFilter_avisoestatus1_cell_Internalname = "FILTER_AVISOESTATUS1_CELL";
			edtavAvisotitulo1_Internalname = "vAVISOTITULO1";
			cellFilter_avisotitulo1_cell_Internalname = "FILTER_AVISOTITULO1_CELL";
			edtavRangoedaddescripcion1_Internalname = "vRANGOEDADDESCRIPCION1";
			cellFilter_rangoedaddescripcion1_cell_Internalname = "FILTER_RANGOEDADDESCRIPCION1_CELL";
			// Each filter row has its own set of table, prefix, middle label, selector, operator
			// and value cells, named with that row's number.
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			// Rows 1 and 2 each have an add image and a remove image with their cells.
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			cmbavAvisoestatus2_Internalname = "vAVISOESTATUS2";
			cellFilter_avisoestatus2_cell_Internalname = "FILTER_AVISOESTATUS2_CELL";
			edtavAvisotitulo2_Internalname = "vAVISOTITULO2";
			cellFilter_avisotitulo2_cell_Internalname = "FILTER_AVISOTITULO2_CELL";
			edtavRangoedaddescripcion2_Internalname = "vRANGOEDADDESCRIPCION2";
			cellFilter_rangoedaddescripcion2_cell_Internalname = "FILTER_RANGOEDADDESCRIPCION2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			cmbavAvisoestatus3_Internalname = "vAVISOESTATUS3";
			cellFilter_avisoestatus3_cell_Internalname = "FILTER_AVISOESTATUS3_CELL";
			edtavAvisotitulo3_Internalname = "vAVISOTITULO3";
			cellFilter_avisotitulo3_cell_Internalname = "FILTER_AVISOTITULO3_CELL";
			edtavRangoedaddescripcion3_Internalname = "vRANGOEDADDESCRIPCION3";
			cellFilter_rangoedaddescripcion3_cell_Internalname = "FILTER_RANGOEDADDESCRIPCION3_CELL";
			// Row 3 is given only a remove image and cell, with no add image, so the filter area
			// has names for at most three rows.
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			// TABLEDYNAMICFILTERS and TABLEFILTERS are named after all three rows, then come the
			// header and action controls.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			tblTablerightheader_Internalname = "TABLERIGHTHEADER";
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			bttBtnexport_Internalname = "BTNEXPORT";
			tblTableactions_Internalname = "TABLEACTIONS";
			divTableheader_Internalname = "TABLEHEADER";
			// Grid column base names. The row controls in init_web_controls combine their base
			// name with "_" and the row index.
			cmbavAcciones_Internalname = "vACCIONES";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtAvisoId_Internalname = "AVISOID";
			edtAvisoTitulo_Internalname = "AVISOTITULO";
			edtAvisoDescripcion_Internalname = "AVISODESCRIPCION";
			edtAvisoInicioFecha_Internalname = "AVISOINICIOFECHA";
			edtAvisoInicioHora_Internalname = "AVISOINICIOHORA";
			edtAvisoTerminacionFecha_Internalname = "AVISOTERMINACIONFECHA";
			edtAvisoTerminacionHora_Internalname = "AVISOTERMINACIONHORA";
			edtAvisoRegistroFecha_Internalname = "AVISOREGISTROFECHA";
			edtAvisoRegistroHora_Internalname = "AVISOREGISTROHORA";
			edtAvisoAutorizacionFecha_Internalname = "AVISOAUTORIZACIONFECHA";
			edtAvisoAutorizacionHora_Internalname = "AVISOAUTORIZACIONHORA";
			edtAvisoObservaciones_Internalname = "AVISOOBSERVACIONES";
			edtAvisoImagen_Internalname = "AVISOIMAGEN";
			edtAvisoRegistroUsuario_Internalname = "AVISOREGISTROUSUARIO";
			edtAvisoAutorizacionUsuario_Internalname = "AVISOAUTORIZACIONUSUARIO";
			edtAvisoURL_Internalname = "AVISOURL";
			edtRangoEdadId_Internalname = "RANGOEDADID";
			edtRangoEdadDescripcion_Internalname = "RANGOEDADDESCRIPCION";
			chkAvisoIsPublicado_Internalname = "AVISOISPUBLICADO";
			cmbAvisoEstatus_Internalname = "AVISOESTATUS";
			// The grid badge and pagination bar follow the data columns. They are set apart from
			// the row-suffixed column names.
			edtavGridbadge_Internalname = "vGRIDBADGE";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			// Eight DDO controls are named here, one for each of the columns AvisoId, AvisoTitulo,
			// the three date columns, AvisoRegistroUsuario, AvisoURL and AvisoEstatus, plus the
			// columns selector on the following line.
			Ddo_avisoid_Internalname = "DDO_AVISOID";
			Ddo_avisotitulo_Internalname = "DDO_AVISOTITULO";
			Ddo_avisoterminacionfecha_Internalname = "DDO_AVISOTERMINACIONFECHA";
			Ddo_avisoregistrofecha_Internalname = "DDO_AVISOREGISTROFECHA";
			Ddo_avisoautorizacionfecha_Internalname = "DDO_AVISOAUTORIZACIONFECHA";
			Ddo_avisoregistrousuario_Internalname = "DDO_AVISOREGISTROUSUARIO";
			Ddo_avisourl_Internalname = "DDO_AVISOURL";
			Ddo_avisoestatus_Internalname = "DDO_AVISOESTATUS";
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			// The ordered-by and ordered-descending variables each get their own internal name,
			// vORDEREDBY and vORDEREDDSC.
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			// Two confirm panels, one for publishing and one for hiding a publication. Each has
			// its own table name.
			Dvelop_confirmpanel_publicaraviso_Internalname = "DVELOP_CONFIRMPANEL_PUBLICARAVISO";
			tblTabledvelop_confirmpanel_publicaraviso_Internalname = "TABLEDVELOP_CONFIRMPANEL_PUBLICARAVISO";
			Dvelop_confirmpanel_esconderpublicacion_Internalname = "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION";
			tblTabledvelop_confirmpanel_esconderpublicacion_Internalname = "TABLEDVELOP_CONFIRMPANEL_ESCONDERPUBLICACION";
			// Each of the three date DDOs has a pair of auxiliary date variables, AUXDATE and
			// AUXDATETO, inside its own AUXDATES div.
			edtavDdo_avisoterminacionfechaauxdate_Internalname = "vDDO_AVISOTERMINACIONFECHAAUXDATE";
			edtavDdo_avisoterminacionfechaauxdateto_Internalname = "vDDO_AVISOTERMINACIONFECHAAUXDATETO";
			divDdo_avisoterminacionfechaauxdates_Internalname = "DDO_AVISOTERMINACIONFECHAAUXDATES";
			edtavDdo_avisoregistrofechaauxdate_Internalname = "vDDO_AVISOREGISTROFECHAAUXDATE";
			edtavDdo_avisoregistrofechaauxdateto_Internalname = "vDDO_AVISOREGISTROFECHAAUXDATETO";
			divDdo_avisoregistrofechaauxdates_Internalname = "DDO_AVISOREGISTROFECHAAUXDATES";
			edtavDdo_avisoautorizacionfechaauxdate_Internalname = "vDDO_AVISOAUTORIZACIONFECHAAUXDATE";
			edtavDdo_avisoautorizacionfechaauxdateto_Internalname = "vDDO_AVISOAUTORIZACIONFECHAAUXDATETO";
			divDdo_avisoautorizacionfechaauxdates_Internalname = "DDO_AVISOAUTORIZACIONFECHAAUXDATES";
			// These container names come last, followed by the form and the grid.
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// Form is the page form object, so its name is set through its Internalname property
			// rather than a string field.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}
	}
}
