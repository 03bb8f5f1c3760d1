/*
 * Sets up the controls of a prompt page that lists records in a paged grid with three rows of
 * dynamic filters. init_web_controls fills the item lists of the filter combos and of the per-row
 * status combos of the grid. After filling each list, it passes the bound variable or attribute
 * through getValidValue and stores the result back. init_default_properties assigns the fixed
 * element names that tie each control field in the class to its element on the page. Neither
 * method reads input or touches data beyond these fields and the bound values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Each combo follows the same steps: set Name, clear WebTags, add the items as code and
		/// label pairs, then reconcile the bound value against the new list. The filter combos use
		/// the same "v"-prefixed names that init_default_properties gives them. The grid combos get
		/// a row-indexed Name instead.
		/// </summary>
		protected void init_web_controls( )
		{
			// The "v" prefix marks names bound to variables, matching
			// cmbavDynamicfiltersselector1_Internalname. Names bound to attributes, such as
			// CONTROLTRAMITEORESTATUS, carry no prefix.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// Each item code matches the suffix of a filter edit field named in
			// init_default_properties, for example vCONTROLTRAMITEORDOCUMENTOFOLIO1. The same four
			// codes and labels are repeated for filter rows 2 and 3. A new filterable column
			// therefore needs an item in all three lists, plus an edit field and cell name for
			// each row. Labels are shown to the user exactly as written here.
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "de Documento", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
			// Reconciliation runs only when the list has items. Here the check passes, since four
			// items were just added.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The selector variable is replaced with the getValidValue result. It is then
				// reported by name through AssignAttri so the page state carries the reconciled
				// value.
				AV17DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV17DynamicFiltersSelector1);
				AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			}
			// Operator codes are the numbers 0 ("Comienza con") and 1 ("Contiene"), kept as
			// strings in the combo.
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The operator is a short, but the combo compares strings, so the value takes a
				// round trip. It is formatted with Str to width 4 and no decimals, then trimmed,
				// so 1 becomes "1". That string is checked with getValidValue and parsed back with
				// NumberUtil.Val, using "." as the decimal separator. Finally it is cast to short.
				AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr formats the short without leading blanks for the assignment, so 0 is
				// sent as "0".
				AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			}
			// Filter row 2 repeats row 1 with its own combos and variables AV24 and AV25.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "de Documento", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			}
			// Filter row 3 repeats the setup with variables AV31 and AV32.
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "de Documento", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV31DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV31DynamicFiltersSelector3);
				AssignAttri("", false, "AV31DynamicFiltersSelector3", AV31DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				AV32DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV32DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			}
			// GXCCtl is reused as a scratch name for each grid combo. The name is the column
			// prefix plus sGXsfl_120_idx, the current grid row index. This makes the combos of
			// different rows distinct whenever their indices differ. The Internalname set in
			// init_default_properties has no such suffix.
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_120_idx;
			cmbControlTramiteOREstatus.Name = GXCCtl;
			cmbControlTramiteOREstatus.WebTags = "";
			// The codes are what A530ControlTramiteOREstatus holds, and their lengths differ. Six
			// codes have two letters, while "Terminado" uses the single letter "T".
			cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
			cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
			cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
			cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
			cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
			cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
			cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				// Grid-row attributes are reconciled but, unlike the filter variables above, are
				// not passed to AssignAttri.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
			}
			GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_120_idx;
			cmbControlTramiteORPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORPagoEstatus.WebTags = "";
			// Payment status has two codes: "PP" for pending and "P" for paid.
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
			}
			GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_120_idx;
			cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
			cmbControlTramiteORResolutivoEstatus.WebTags = "";
			// Codes are only meaningful per combo. Here "A" is "Autorizado" and "R" is
			// "Rechazado". In the document status list below, "A" means "Archivado". "EP" has the
			// same label in both lists.
			cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
			cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
			if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
			{
				A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
			}
			GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_120_idx;
			cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
			cmbControlTramiteORDocumentoEstatus.WebTags = "";
			// Same codes "EP" and "A" as the resolutive status, but "A" is labelled "Archivado"
			// here, and "E" is added for "Entregado".
			cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
			}
			GXCCtl = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_" + sGXsfl_120_idx;
			cmbControlTramiteORPropietarioTipoPersona.Name = GXCCtl;
			cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
			// Person type uses "F" for Física and "M" for Moral. The solicitante combo below
			// repeats this list as a separate set of items.
			cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
			}
			GXCCtl = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_" + sGXsfl_120_idx;
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = GXCCtl;
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			// The yes/no attribute is stored as "S" or "N".
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			GXCCtl = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA_" + sGXsfl_120_idx;
			cmbControlTramiteORSolicitanteTipoPersona.Name = GXCCtl;
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
			}
		}

		/// <summary>
		/// Only string assignments are made here, one element name per control field. Filter-row
		/// names end in the row number 1, 2 or 3. Grid column names carry no row suffix.
		/// </summary>
		protected void init_default_properties( )
		{
			lblCleanfilters_Internalname = "CLEANFILTERS";
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
			// Each filter row has one edit field and one enclosing cell per selector code, so four
			// pairs per row. Each cell name wraps the field name without its "v" as
			// FILTER_..._CELL.
			cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
			edtavControltramiteorpropietarionombrecompleto1_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
			cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1_CELL";
			edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
			cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
			edtavControltramiteorgestornombrecompleto1_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1";
			cellFilter_controltramiteorgestornombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO1_CELL";
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			// Only rows 1 and 2 get add-filter image and cell names. Row 3 gets only the remove
			// image, so no fourth row can be added from it.
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2";
			cellFilter_controltramiteordocumentofolio2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO2_CELL";
			edtavControltramiteorpropietarionombrecompleto2_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
			cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2_CELL";
			edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
			cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
			edtavControltramiteorgestornombrecompleto2_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2";
			cellFilter_controltramiteorgestornombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO2_CELL";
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
			edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
			cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL";
			edtavControltramiteorpropietarionombrecompleto3_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
			cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3_CELL";
			edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
			cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
			edtavControltramiteorgestornombrecompleto3_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3";
			cellFilter_controltramiteorgestornombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			// These are the names of the outer tables that hold the filter rows and the filter
			// area.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			divTableheader_Internalname = "TABLEHEADER";
			// vSELECT is the only grid column bound to a variable. The remaining columns are named
			// after the attributes they show.
			edtavSelect_Internalname = "vSELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
			// The grid combos' internal names carry no row index. The indexed form is set on Name
			// in init_web_controls.
			cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
			cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
			cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
			cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
			edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
			// The pagination bar and its wrapping table are named separately from the grid itself,
			// which is named GRID at the end.
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			// Each DDO_ name is the prefix DDO_ plus a grid column name. Of the attribute columns
			// above, only CATTRAMITESDUID has no DDO_ entry, giving 24 such names.
			Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
			Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
			Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
			Ddo_controltramiteordocumentofolio_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO";
			Ddo_controltramiteordescripcion_Internalname = "DDO_CONTROLTRAMITEORDESCRIPCION";
			Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
			Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
			Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
			Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
			Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
			Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
			Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
			Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
			Ddo_controltramiteorresolutivoestatus_Internalname = "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS";
			Ddo_controltramiteordocumentoestatus_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS";
			Ddo_controltramiteorpropietariopersonaid_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID";
			Ddo_controltramiteorpropietarionombrecompleto_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			Ddo_controltramiteorpropietariotipopersona_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			Ddo_controltramiteorpropietariorfc_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIORFC";
			Ddo_controltramiteorsolicitapropietariosino_Internalname = "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			Ddo_controltramiteorsolicitantepersonaid_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID";
			Ddo_controltramiteorsolicitantenombrecompleto_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			Ddo_controltramiteorsolicitantetipopersona_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			Ddo_controltramiteorsolicitanterfc_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTERFC";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form and the grid are named last, as FORM and GRID.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}
   }
}
