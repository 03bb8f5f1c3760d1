/*
 * Sets up the client-side properties and controls of a selection page built on GXDataArea, with a
 * paged grid of requisito opcion rows and up to three stacked dynamic filter rows.
 * initialize_properties first calls init_default_properties, which assigns each control the fixed
 * id it renders under. It then sets default captions, titles, visibility and enabled flags, the
 * pagination bar settings and the form caption. init_web_controls fills the combo boxes and passes
 * each bound variable through its combo's getValidValue. For the filter variables it then
 * publishes the result with AssignAttri. The two grid-column combos are named with the current row
 * index sGXsfl_111_idx, so that index must already hold the row being built.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
	public partial class requisitosrequisitoopcionprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Everything between the two isSpaRequest checks runs with JavaScript output suspended on
		/// SPA requests. Both checks test the same condition, so disable and enable stay paired; an
		/// early return added between them would leave output disabled for the rest of the request.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Internal names are assigned before any other default, so each control already has
			// its rendered id when its remaining properties are set below.
			init_default_properties( ) ;
			// Every Jsonclick string is reset to empty here; a filter or column control that is
			// added later needs its own reset line, or it keeps whatever value it held before.
			edtRequisitoOpcionNumTantos_Jsonclick = "";
			cmbRequisitoOpcionDocBovedaDigitalSiNo_Jsonclick = "";
			cmbFormatosPresentacionDigitalSiNo_Jsonclick = "";
			edtFormatosPresentacionDescripcion_Jsonclick = "";
			edtFormatosPresentacionId_Jsonclick = "";
			edtTipoDocumentosDescripcion_Jsonclick = "";
			edtTipoDocumentosId_Jsonclick = "";
			edtRequisitoOpcionId_Jsonclick = "";
			edtavSelect_Jsonclick = "";
			edtavSelect_Visible = -1;
			edtavFormatospresentaciondescripcion1_Jsonclick = "";
			edtavFormatospresentaciondescripcion1_Enabled = 1;
			edtavTipodocumentosdescripcion1_Enabled = 1;
			cmbavRequisitoopciondocbovedadigitalsino1_Jsonclick = "";
			cmbavRequisitoopciondocbovedadigitalsino1.Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavFormatospresentaciondescripcion2_Jsonclick = "";
			edtavFormatospresentaciondescripcion2_Enabled = 1;
			edtavTipodocumentosdescripcion2_Enabled = 1;
			cmbavRequisitoopciondocbovedadigitalsino2_Jsonclick = "";
			cmbavRequisitoopciondocbovedadigitalsino2.Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavFormatospresentaciondescripcion3_Jsonclick = "";
			edtavFormatospresentaciondescripcion3_Enabled = 1;
			edtavTipodocumentosdescripcion3_Enabled = 1;
			cmbavRequisitoopciondocbovedadigitalsino3_Jsonclick = "";
			cmbavRequisitoopciondocbovedadigitalsino3.Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// All three filter rows start with their operator combo and their three value controls
			// visible. The assignments run from row 3 down to row 1, but each one is independent,
			// so the order has no effect.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavFormatospresentaciondescripcion3_Visible = 1;
			edtavTipodocumentosdescripcion3_Visible = 1;
			cmbavRequisitoopciondocbovedadigitalsino3.Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavFormatospresentaciondescripcion2_Visible = 1;
			edtavTipodocumentosdescripcion2_Visible = 1;
			cmbavRequisitoopciondocbovedadigitalsino2.Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavFormatospresentaciondescripcion1_Visible = 1;
			edtavTipodocumentosdescripcion1_Visible = 1;
			cmbavRequisitoopciondocbovedadigitalsino1.Visible = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and sorting on the grid all default to 0, and no header text
			// is set.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			edtRequisitoOpcionNumTantos_Titleformat = 0;
			// Each grid column gets a title format of 0 plus a fixed title, and the combo columns
			// carry their title through Title.Text instead of a separate string field.
			edtRequisitoOpcionNumTantos_Title = "de Tantos";
			cmbRequisitoOpcionDocBovedaDigitalSiNo_Titleformat = 0;
			cmbRequisitoOpcionDocBovedaDigitalSiNo.Title.Text = "Boveda Digital?";
			cmbFormatosPresentacionDigitalSiNo_Titleformat = 0;
			cmbFormatosPresentacionDigitalSiNo.Title.Text = "¿Es Formato Digital?";
			edtFormatosPresentacionDescripcion_Titleformat = 0;
			edtFormatosPresentacionDescripcion_Title = "Descripción del formato";
			edtTipoDocumentosDescripcion_Titleformat = 0;
			edtTipoDocumentosDescripcion_Title = "Descripción de Tipo de Documento";
			edtRequisitoOpcionId_Titleformat = 0;
			edtRequisitoOpcionId_Title = "Consecutivo";
			edtavSelect_Enabled = 1;
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The <CURRENT_PAGE> and <TOTAL_PAGES> tokens are kept as literal text in the caption,
			// for the pagination bar to replace when it renders.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Each entry is a value:caption pair and entries are separated by commas, so this
			// string offers 5, 10, 20 and 50 rows per page.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			// The selected value 10 must match one of the option values above, here the
			// "10:WWP_Rows10" entry. Changing the options without updating this value would leave
			// the selector pointing at a value it does not offer.
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = true;
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// At most five page buttons are shown at a time, and the first, previous, next and
			// last buttons are all enabled by the flags that follow.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = true;
			Gridpaginationbar_Shownext = true;
			Gridpaginationbar_Showprevious = true;
			Gridpaginationbar_Showfirst = true;
			Gridpaginationbar_Class = "PaginationBar";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF read as an RGB value is white, and the cast stores it as the int 16777215.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecciona Requisito Opcion";
			// subGrid_Rows starts at 0, separately from the rows-per-page selector default of 10
			// set above.
			subGrid_Rows = 0;
			if (context.isSpaRequest())
			{
				enableJsOutput();
			}
		}
		/// <summary>
		/// Maps each control field to the fixed id string used for it in the rendered page.
		/// Variable-backed controls carry a leading "v" (for example vDYNAMICFILTERSSELECTOR1),
		/// while grid columns use the bare attribute name (for example REQUISITOOPCIONID). Filter
		/// controls repeat once per row, with suffix 1, 2 or 3.
		/// </summary>
		protected void init_default_properties( )
		{
			lblCleanfilters_Internalname = "CLEANFILTERS";
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			cmbavRequisitoopciondocbovedadigitalsino1_Internalname = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO1";
			cellFilter_requisitoopciondocbovedadigitalsino1_cell_Internalname = "FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO1_CELL";
			edtavTipodocumentosdescripcion1_Internalname = "vTIPODOCUMENTOSDESCRIPCION1";
			cellFilter_tipodocumentosdescripcion1_cell_Internalname = "FILTER_TIPODOCUMENTOSDESCRIPCION1_CELL";
			edtavFormatospresentaciondescripcion1_Internalname = "vFORMATOSPRESENTACIONDESCRIPCION1";
			cellFilter_formatospresentaciondescripcion1_cell_Internalname = "FILTER_FORMATOSPRESENTACIONDESCRIPCION1_CELL";
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			cmbavRequisitoopciondocbovedadigitalsino2_Internalname = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO2";
			cellFilter_requisitoopciondocbovedadigitalsino2_cell_Internalname = "FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO2_CELL";
			edtavTipodocumentosdescripcion2_Internalname = "vTIPODOCUMENTOSDESCRIPCION2";
			cellFilter_tipodocumentosdescripcion2_cell_Internalname = "FILTER_TIPODOCUMENTOSDESCRIPCION2_CELL";
			edtavFormatospresentaciondescripcion2_Internalname = "vFORMATOSPRESENTACIONDESCRIPCION2";
			cellFilter_formatospresentaciondescripcion2_cell_Internalname = "FILTER_FORMATOSPRESENTACIONDESCRIPCION2_CELL";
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
			cmbavRequisitoopciondocbovedadigitalsino3_Internalname = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO3";
			cellFilter_requisitoopciondocbovedadigitalsino3_cell_Internalname = "FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO3_CELL";
			edtavTipodocumentosdescripcion3_Internalname = "vTIPODOCUMENTOSDESCRIPCION3";
			cellFilter_tipodocumentosdescripcion3_cell_Internalname = "FILTER_TIPODOCUMENTOSDESCRIPCION3_CELL";
			edtavFormatospresentaciondescripcion3_Internalname = "vFORMATOSPRESENTACIONDESCRIPCION3";
			cellFilter_formatospresentaciondescripcion3_cell_Internalname = "FILTER_FORMATOSPRESENTACIONDESCRIPCION3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			// Row 3 gets only a remove-filter image and cell, with no add-filter pair. This
			// matches initialize_properties, which sets add-image visibility only for rows 1 and
			// 2, so no fourth row can be requested from these controls.
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			divTableheader_Internalname = "TABLEHEADER";
			edtavSelect_Internalname = "vSELECT";
			edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
			edtTipoDocumentosId_Internalname = "TIPODOCUMENTOSID";
			edtTipoDocumentosDescripcion_Internalname = "TIPODOCUMENTOSDESCRIPCION";
			edtFormatosPresentacionId_Internalname = "FORMATOSPRESENTACIONID";
			edtFormatosPresentacionDescripcion_Internalname = "FORMATOSPRESENTACIONDESCRIPCION";
			cmbFormatosPresentacionDigitalSiNo_Internalname = "FORMATOSPRESENTACIONDIGITALSINO";
			cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
			edtRequisitoOpcionNumTantos_Internalname = "REQUISITOOPCIONNUMTANTOS";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}
		/// <summary>
		/// Configures the name and items of every combo box. Each variable-backed combo then has
		/// its current variable passed through getValidValue, and the result is pushed back with
		/// AssignAttri under the variable's name. The three filter rows repeat the same selector,
		/// operator and value pattern with their own variables: AV17–AV19 for row 1, AV23–AV25 for
		/// row 2 and AV29–AV31 for row 3.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// All three selectors offer the same three field keys, so any filter row can target
			// any of the three columns.
			cmbavDynamicfiltersselector1.addItem("REQUISITOOPCIONDOCBOVEDADIGITALSINO", "Boveda Digital?", 0);
			cmbavDynamicfiltersselector1.addItem("TIPODOCUMENTOSDESCRIPCION", "Descripción de Tipo de Documento", 0);
			cmbavDynamicfiltersselector1.addItem("FORMATOSPRESENTACIONDESCRIPCION", "Descripción del formato", 0);
			// This guard is always true at this point, because three items were added just above.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The selector value is passed through the combo's own validation before it is
				// republished to the client, so the variable and the combo agree on the value.
				AV17DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV17DynamicFiltersSelector1);
				 AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			}
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// No items are added to the operator combos in this method. Their ItemCount is
			// therefore 0 here unless items were added earlier, and in that case the whole block
			// is skipped.
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short operator value is turned into text with up to four digits and no
				// decimals, trimmed, validated by the combo and parsed back with "." as the
				// decimal point. For example, 1 becomes "1", is validated, and returns as 1 cast
				// to short.
				AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0))), "."));
				 AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			}
			cmbavRequisitoopciondocbovedadigitalsino1.Name = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO1";
			cmbavRequisitoopciondocbovedadigitalsino1.WebTags = "";
			cmbavRequisitoopciondocbovedadigitalsino1.addItem("", "Todos", 0);
			cmbavRequisitoopciondocbovedadigitalsino1.addItem("N", "No", 0);
			cmbavRequisitoopciondocbovedadigitalsino1.addItem("S", "Sí", 0);
			if ( cmbavRequisitoopciondocbovedadigitalsino1.ItemCount > 0 )
			{
				AV19RequisitoOpcionDocBovedaDigitalSiNo1 = cmbavRequisitoopciondocbovedadigitalsino1.getValidValue(AV19RequisitoOpcionDocBovedaDigitalSiNo1);
				 AssignAttri("", false, "AV19RequisitoOpcionDocBovedaDigitalSiNo1", AV19RequisitoOpcionDocBovedaDigitalSiNo1);
			}
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("REQUISITOOPCIONDOCBOVEDADIGITALSINO", "Boveda Digital?", 0);
			cmbavDynamicfiltersselector2.addItem("TIPODOCUMENTOSDESCRIPCION", "Descripción de Tipo de Documento", 0);
			cmbavDynamicfiltersselector2.addItem("FORMATOSPRESENTACIONDESCRIPCION", "Descripción del formato", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
				 AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0))), "."));
				 AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			}
			cmbavRequisitoopciondocbovedadigitalsino2.Name = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO2";
			cmbavRequisitoopciondocbovedadigitalsino2.WebTags = "";
			cmbavRequisitoopciondocbovedadigitalsino2.addItem("", "Todos", 0);
			cmbavRequisitoopciondocbovedadigitalsino2.addItem("N", "No", 0);
			cmbavRequisitoopciondocbovedadigitalsino2.addItem("S", "Sí", 0);
			if ( cmbavRequisitoopciondocbovedadigitalsino2.ItemCount > 0 )
			{
				AV25RequisitoOpcionDocBovedaDigitalSiNo2 = cmbavRequisitoopciondocbovedadigitalsino2.getValidValue(AV25RequisitoOpcionDocBovedaDigitalSiNo2);
				 AssignAttri("", false, "AV25RequisitoOpcionDocBovedaDigitalSiNo2", AV25RequisitoOpcionDocBovedaDigitalSiNo2);
			}
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("REQUISITOOPCIONDOCBOVEDADIGITALSINO", "Boveda Digital?", 0);
			cmbavDynamicfiltersselector3.addItem("TIPODOCUMENTOSDESCRIPCION", "Descripción de Tipo de Documento", 0);
			cmbavDynamicfiltersselector3.addItem("FORMATOSPRESENTACIONDESCRIPCION", "Descripción del formato", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV29DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV29DynamicFiltersSelector3);
				 AssignAttri("", false, "AV29DynamicFiltersSelector3", AV29DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				AV30DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0))), "."));
				 AssignAttri("", false, "AV30DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
			}
			cmbavRequisitoopciondocbovedadigitalsino3.Name = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO3";
			cmbavRequisitoopciondocbovedadigitalsino3.WebTags = "";
			cmbavRequisitoopciondocbovedadigitalsino3.addItem("", "Todos", 0);
			cmbavRequisitoopciondocbovedadigitalsino3.addItem("N", "No", 0);
			cmbavRequisitoopciondocbovedadigitalsino3.addItem("S", "Sí", 0);
			if ( cmbavRequisitoopciondocbovedadigitalsino3.ItemCount > 0 )
			{
				AV31RequisitoOpcionDocBovedaDigitalSiNo3 = cmbavRequisitoopciondocbovedadigitalsino3.getValidValue(AV31RequisitoOpcionDocBovedaDigitalSiNo3);
				 AssignAttri("", false, "AV31RequisitoOpcionDocBovedaDigitalSiNo3", AV31RequisitoOpcionDocBovedaDigitalSiNo3);
			}
			// The grid combo name joins the column id with the current row index; for an index of
			// "0001" it would be FORMATOSPRESENTACIONDIGITALSINO_0001. This is why sGXsfl_111_idx
			// must be set for the row before this method runs.
			GXCCtl = "FORMATOSPRESENTACIONDIGITALSINO_" + sGXsfl_111_idx;
			cmbFormatosPresentacionDigitalSiNo.Name = GXCCtl;
			cmbFormatosPresentacionDigitalSiNo.WebTags = "";
			// Unlike the filter combos, the row combos offer only "N" and "S" and have no empty
			// item.
			cmbFormatosPresentacionDigitalSiNo.addItem("N", "No", 0);
			cmbFormatosPresentacionDigitalSiNo.addItem("S", "Sí", 0);
			if ( cmbFormatosPresentacionDigitalSiNo.ItemCount > 0 )
			{
				// The row attribute is validated against the combo, but no AssignAttri call
				// follows, unlike the filter variables above.
				A387FormatosPresentacionDigitalSiNo = cmbFormatosPresentacionDigitalSiNo.getValidValue(A387FormatosPresentacionDigitalSiNo);
			}
			GXCCtl = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_" + sGXsfl_111_idx;
			cmbRequisitoOpcionDocBovedaDigitalSiNo.Name = GXCCtl;
			cmbRequisitoOpcionDocBovedaDigitalSiNo.WebTags = "";
			cmbRequisitoOpcionDocBovedaDigitalSiNo.addItem("N", "No", 0);
			cmbRequisitoOpcionDocBovedaDigitalSiNo.addItem("S", "Sí", 0);
			if ( cmbRequisitoOpcionDocBovedaDigitalSiNo.ItemCount > 0 )
			{
				// Same handling as the digital-format column: the row attribute is checked through
				// the combo but not published with AssignAttri.
				A416RequisitoOpcionDocBovedaDigitalSiNo = cmbRequisitoOpcionDocBovedaDigitalSiNo.getValidValue(A416RequisitoOpcionDocBovedaDigitalSiNo);
			}
		}
		/// <summary>
		/// Returns true unconditionally, so the base class always treats this page as one that
		/// handles Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
