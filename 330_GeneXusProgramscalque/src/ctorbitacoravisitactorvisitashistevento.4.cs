/*
 * Prepares a web component that lists one visit's event history in a paged grid. initialize gives
 * every text field an empty string and every date DateTime.MinValue, then builds the grid objects,
 * the pagination and saved-filters user controls, the form, the grid-state and context structures,
 * the session and the message lists. Last it makes one-element buffers for each cursor column and
 * hands them to the data store provider together with the cursor helper in the next file. Cursor 0
 * (H00T62) fills a page of events and cursor 1 (H00T63) fills their count, and each fetched value
 * lands in slot [0] of its buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The component's initialize, which no piece held: every text starts empty and every date as
	/// the empty date, the grid, its controls and the structures are made, and the data store
	/// gets the cursor class with the buffers H00T62 (a page of events) and H00T63 (their count)
	/// fill, in the order of the cursor class's statements.
	/// </summary>
	public partial class ctorbitacoravisitactorvisitashistevento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize( )
		{
			// Attributes of the current event row start as empty strings, not null.
			A1929CTORVIsitasHistEventoHora = "";
			A1930CTORVIsitasHistEventoUsuario = "";
			A1931CTORVIsitasHistEventoEstatus = "";
			A1932CTORVIsitasHistEventoObservaciones = "";
			A217CveEntidadControl = "";
			A7CveFteMT = "";
			// Three dynamic filter rows, each with a selector and a status. An empty selector
			// matches neither name that AddFilter tests, so a fresh component adds no status or
			// date condition.
			AV19DynamicFiltersSelector1 = "";
			AV20CTORVIsitasHistEventoEstatus1 = "";
			AV22DynamicFiltersSelector2 = "";
			AV23CTORVIsitasHistEventoEstatus2 = "";
			AV25DynamicFiltersSelector3 = "";
			AV26CTORVIsitasHistEventoEstatus3 = "";
			// Saved-filters XML and the program name; the name gets its real value at the end of
			// this method.
			AV31ManageFiltersXml = "";
			AV48Pgmname = "";
			AV7CveFteMT = "";
			AV8CveEntidadControl = "";
			ClassString = "";
			// Properties of the saved-filters drop-down; its user control object,
			// ucDdo_managefilters, is created further down.
			Ddo_managefilters_Activeeventkey = "";
			Ddo_managefilters_Caption = "";
			Ddo_managefilters_Cls = "";
			Ddo_managefilters_Icon = "";
			Ddo_managefilters_Icontype = "";
			Ddo_managefilters_Internalname = "";
			Ddo_managefilters_Tooltip = "";
			EvtGridId = "";
			EvtRowId = "";
			FormProcess = "";
			GXCCtl = "";
			GXKey = "";
			GX_FocusControl = "";
			GXt_char1 = "";
			// Texts and settings of the pagination bar, whose user control is created below as
			// ucGridpaginationbar.
			Gridpaginationbar_Caption = "";
			Gridpaginationbar_Class = "";
			Gridpaginationbar_Emptygridcaption = "";
			Gridpaginationbar_Emptygridclass = "";
			Gridpaginationbar_First = "";
			Gridpaginationbar_Internalname = "";
			Gridpaginationbar_Last = "";
			Gridpaginationbar_Next = "";
			Gridpaginationbar_Pagingbuttonsposition = "";
			Gridpaginationbar_Pagingcaptionposition = "";
			Gridpaginationbar_Previous = "";
			Gridpaginationbar_Rowsperpagecaption = "";
			Gridpaginationbar_Rowsperpageoptions = "";
			Gridpaginationbar_Selectedpage = "";
			ROClassString = "";
			StyleString = "";
			TempTags = "";
			bodyStyle = "";
			// Internal names of the table cells around the date range and the filter rows; each of
			// rows 1 to 3 has its own cell.
			cellCtorvisitashisteventofecha_rangemiddletext_1_cell1_Internalname = "";
			cellCtorvisitashisteventofecha_rangemiddletext_1_cell2_Internalname = "";
			cellCtorvisitashisteventofecha_rangemiddletext_1_cell3_Internalname = "";
			cellCtorvisitashisteventofecha_to_cell1_Internalname = "";
			cellCtorvisitashisteventofecha_to_cell2_Internalname = "";
			cellCtorvisitashisteventofecha_to_cell3_Internalname = "";
			cellDynamicfilters_addfilter1_cell_Internalname = "";
			cellDynamicfilters_addfilter2_cell_Internalname = "";
			cellDynamicfilters_removefilter1_cell_Internalname = "";
			cellDynamicfilters_removefilter2_cell_Internalname = "";
			cellDynamicfilters_removefilter3_cell_Internalname = "";
			cellFilter_ctorvisitashisteventoestatus1_cell_Internalname = "";
			cellFilter_ctorvisitashisteventoestatus2_cell_Internalname = "";
			cellFilter_ctorvisitashisteventoestatus3_cell_Internalname = "";
			cellFilter_ctorvisitashisteventofecha1_cell_Internalname = "";
			cellFilter_ctorvisitashisteventofecha2_cell_Internalname = "";
			cellFilter_ctorvisitashisteventofecha3_cell_Internalname = "";
			// Combo controls: the grid's status column, plus the status, operator and selector of
			// each of the three filter rows, each with its name and its Jsonclick script.
			cmbCTORVIsitasHistEventoEstatus_Internalname = "";
			cmbCTORVIsitasHistEventoEstatus_Jsonclick = "";
			cmbavCtorvisitashisteventoestatus1_Internalname = "";
			cmbavCtorvisitashisteventoestatus1_Jsonclick = "";
			cmbavCtorvisitashisteventoestatus2_Internalname = "";
			cmbavCtorvisitashisteventoestatus2_Jsonclick = "";
			cmbavCtorvisitashisteventoestatus3_Internalname = "";
			cmbavCtorvisitashisteventoestatus3_Jsonclick = "";
			cmbavDynamicfiltersoperator1_Internalname = "";
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator2_Internalname = "";
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator3_Internalname = "";
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersselector1_Internalname = "";
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector2_Internalname = "";
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector3_Internalname = "";
			cmbavDynamicfiltersselector3_Jsonclick = "";
			divGridtablewithpaginationbar_Internalname = "";
			divHtml_bottomauxiliarcontrols_Internalname = "";
			divLayoutmaintable_Internalname = "";
			divTablegridheader_Internalname = "";
			divTableheader_Internalname = "";
			// Edit controls of the grid's columns and of the filter rows' from and to dates: each
			// has a name and a Jsonclick, and the columns also have a title.
			edtCTORBitacoraVisitaId_Internalname = "";
			edtCTORBitacoraVisitaId_Jsonclick = "";
			edtCTORVIsitasHistEventoFecha_Internalname = "";
			edtCTORVIsitasHistEventoFecha_Jsonclick = "";
			edtCTORVIsitasHistEventoFecha_Title = "";
			edtCTORVIsitasHistEventoHora_Internalname = "";
			edtCTORVIsitasHistEventoHora_Jsonclick = "";
			edtCTORVIsitasHistEventoHora_Title = "";
			edtCTORVIsitasHistEventoId_Internalname = "";
			edtCTORVIsitasHistEventoId_Jsonclick = "";
			edtCTORVIsitasHistEventoId_Title = "";
			edtCTORVIsitasHistEventoObservaciones_Internalname = "";
			edtCTORVIsitasHistEventoObservaciones_Jsonclick = "";
			edtCTORVIsitasHistEventoObservaciones_Title = "";
			edtCTORVIsitasHistEventoUsuario_Internalname = "";
			edtCTORVIsitasHistEventoUsuario_Jsonclick = "";
			edtCTORVIsitasHistEventoUsuario_Title = "";
			edtControlTramiteORId_Internalname = "";
			edtControlTramiteORId_Jsonclick = "";
			edtCveEntidadControl_Internalname = "";
			edtCveEntidadControl_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Jsonclick = "";
			edtavCtorvisitashisteventofecha1_Internalname = "";
			edtavCtorvisitashisteventofecha1_Jsonclick = "";
			edtavCtorvisitashisteventofecha2_Internalname = "";
			edtavCtorvisitashisteventofecha2_Jsonclick = "";
			edtavCtorvisitashisteventofecha3_Internalname = "";
			edtavCtorvisitashisteventofecha3_Jsonclick = "";
			edtavCtorvisitashisteventofecha_to1_Internalname = "";
			edtavCtorvisitashisteventofecha_to1_Jsonclick = "";
			edtavCtorvisitashisteventofecha_to2_Internalname = "";
			edtavCtorvisitashisteventofecha_to2_Jsonclick = "";
			edtavCtorvisitashisteventofecha_to3_Internalname = "";
			edtavCtorvisitashisteventofecha_to3_Jsonclick = "";
			edtavOrderedby_Internalname = "";
			edtavOrderedby_Jsonclick = "";
			edtavOrdereddsc_Internalname = "";
			edtavOrdereddsc_Jsonclick = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			imgAdddynamicfilters1_Internalname = "";
			imgAdddynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Internalname = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters1_Internalname = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters2_Internalname = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Internalname = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			lblCtorvisitashisteventofecha_rangemiddletext_11_Internalname = "";
			lblCtorvisitashisteventofecha_rangemiddletext_11_Jsonclick = "";
			lblCtorvisitashisteventofecha_rangemiddletext_12_Internalname = "";
			lblCtorvisitashisteventofecha_rangemiddletext_12_Jsonclick = "";
			lblCtorvisitashisteventofecha_rangemiddletext_13_Internalname = "";
			lblCtorvisitashisteventofecha_rangemiddletext_13_Jsonclick = "";
			lblDynamicfiltersmiddle1_Internalname = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersmiddle2_Internalname = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersmiddle3_Internalname = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			lblDynamicfiltersprefix1_Internalname = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersprefix2_Internalname = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersprefix3_Internalname = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblJsdynamicfilters_Caption = "";
			lblJsdynamicfilters_Internalname = "";
			lblJsdynamicfilters_Jsonclick = "";
			sCompPrefix = "";
			// One string for each of the four keys AV7 to AV10, all empty at start, as are
			// wcpOAV7CveFteMT and wcpOAV8CveEntidadControl below.
			sCtrlAV10CTORBitacoraVisitaId = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEntidadControl = "";
			sCtrlAV9ControlTramiteORId = "";
			sDynURL = "";
			sEvt = "";
			sEvtType = "";
			sImgUrl = "";
			sSFPrefix = "";
			sStyleString = "";
			sXEvt = "";
			scmdbuf = "";
			subGrid_Class = "";
			subGrid_Header = "";
			subGrid_Internalname = "";
			subGrid_Linesclass = "";
			tblTabledynamicfilters_Internalname = "";
			tblTablefilters_Internalname = "";
			tblTablemergeddynamicfilters1_Internalname = "";
			tblTablemergeddynamicfilters2_Internalname = "";
			tblTablemergeddynamicfilters3_Internalname = "";
			tblTablemergeddynamicfiltersctorvisitashisteventofecha1_Internalname = "";
			tblTablemergeddynamicfiltersctorvisitashisteventofecha2_Internalname = "";
			tblTablemergeddynamicfiltersctorvisitashisteventofecha3_Internalname = "";
			tblTablerightheader_Internalname = "";
			tblUnnamedtabledynamicfilters_1_Internalname = "";
			tblUnnamedtabledynamicfilters_2_Internalname = "";
			tblUnnamedtabledynamicfilters_3_Internalname = "";
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			// Dates start at DateTime.MinValue. AddFilter in the cursor helper treats a from or to
			// date equal to MinValue as unset and skips that bound, so AV38 to AV45 add no date
			// condition until they hold a value.
			A1928CTORVIsitasHistEventoFecha = DateTime.MinValue;
			AV38CTORVIsitasHistEventoFecha1 = DateTime.MinValue;
			AV39CTORVIsitasHistEventoFecha_To1 = DateTime.MinValue;
			AV41CTORVIsitasHistEventoFecha2 = DateTime.MinValue;
			AV42CTORVIsitasHistEventoFecha_To2 = DateTime.MinValue;
			AV44CTORVIsitasHistEventoFecha3 = DateTime.MinValue;
			AV45CTORVIsitasHistEventoFecha_To3 = DateTime.MinValue;
			// One grid container, one column object and one row object.
			GridContainer = new GXWebGrid( context);
			GridColumn = new GXWebColumn();
			GridRow = new GXWebRow();
			ucGridpaginationbar = new GXUserControl();
			ucDdo_managefilters = new GXUserControl();
			Form = new GXWebForm();
			// Grid state with one dynamic filter item, the user's context, and the transaction
			// context with one attribute, all built on this context.
			AV14GridState = new SdtWWPGridState( context);
			AV16GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter( context);
			AV6WWPContext = new SdtWWPContext( context);
			AV12TrnContext = new SdtWWPTransactionContext( context);
			AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute( context);
			// The saved-filters menu items and a second collection of the same type, both empty
			// and using the item name "Item".
			AV30ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Session of the current request, taken from the context.
			AV29Session = context.GetSession();
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// One-element buffers for cursor 0, in the order getResults fills them: buf[0] is
			// CveFteMT, buf[8] the event date and buf[9] the event id. Reordering them here
			// without changing getResults would put values into the wrong fields, and a type
			// change would make its casts fail.
			H00T62_A7CveFteMT = new string[] {""} ;
			H00T62_A217CveEntidadControl = new string[] {""} ;
			H00T62_A528ControlTramiteORId = new int[1] ;
			H00T62_A1906CTORBitacoraVisitaId = new int[1] ;
			H00T62_A1932CTORVIsitasHistEventoObservaciones = new string[] {""} ;
			H00T62_A1931CTORVIsitasHistEventoEstatus = new string[] {""} ;
			H00T62_A1930CTORVIsitasHistEventoUsuario = new string[] {""} ;
			H00T62_A1929CTORVIsitasHistEventoHora = new string[] {""} ;
			H00T62_A1928CTORVIsitasHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			H00T62_A1927CTORVIsitasHistEventoId = new int[1] ;
			// Buffer for cursor 1: getResults writes the row count into it as a long.
			H00T63_AGRID_nRecordCount = new long[1] ;
			// The outer array lists buffers per cursor in the order getCursors returns the
			// cursors: index 0 is the page, index 1 the count.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.ctorbitacoravisitactorvisitashistevento__default(),
				new Object[][] {
					new Object[] {
					H00T62_A7CveFteMT, H00T62_A217CveEntidadControl, H00T62_A528ControlTramiteORId, H00T62_A1906CTORBitacoraVisitaId, H00T62_A1932CTORVIsitasHistEventoObservaciones, H00T62_A1931CTORVIsitasHistEventoEstatus, H00T62_A1930CTORVIsitasHistEventoUsuario, H00T62_A1929CTORVIsitasHistEventoHora, H00T62_A1928CTORVIsitasHistEventoFecha, H00T62_A1927CTORVIsitasHistEventoId
					}
					,
					new Object[] {
					H00T63_AGRID_nRecordCount
					}
				}
			);
			// The program name is set after the reset above, so it is never empty once initialize
			// returns.
			AV48Pgmname = "CALQUE.CTORBitacoraVisitaCTORVIsitasHistEvento";
			// No error pending at the start.
			context.Gx_err = 0;
		}
	}
}
