/*
 * Sets up a web grid page: it declares the client events the page answers, resets every field to a
 * starting value, and closes output and connections when a request ends. InitializeDynEvents tells
 * the client which screen variables the REFRESH event sends back, and it registers validation
 * handlers for date pickers and key fields. initialize builds the grid, its user controls, the
 * dropdown filter collections, and a DataStoreProvider whose single statement writes each fetched
 * row into the H003O2 one-element arrays. cleanup flushes buffered output, then closes connections
 * only when this object is the main one.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversionww : GXDataArea, IRequiresSessionState
	{
		public override void InitializeDynEvents( )
		{
			// REFRESH receives the grid paging state (first record on page, end-of-file flag) and
			// the three key values. The keys come twice, once as the DS_1 to DS_3 copies and once
			// as the plain fields marked hsh:true. It also receives every TF column filter, where
			// range filters come as a value and _To pair and text filters as a value and _Sel
			// pair. pic gives each value's display picture; for example, ZZZZZZZ9 allows up to
			// eight digits and ZZ9 up to three.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt',fld:'vCALQUE_CATTRAMITEVARIANTEVERSIONWWDS_1_CVEFTEMT',pic:'@!'},{av:'AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid',fld:'vCALQUE_CATTRAMITEVARIANTEVERSIONWWDS_2_CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid',fld:'vCALQUE_CATTRAMITEVARIANTEVERSIONWWDS_3_CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV115CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV116CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV117CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV70TFCatTramitesDUDescripcion',fld:'vTFCATTRAMITESDUDESCRIPCION',pic:'',hsh:true},{av:'AV71TFCatTramitesDUDescripcion_Sel',fld:'vTFCATTRAMITESDUDESCRIPCION_SEL',pic:'',hsh:true},{av:'AV64TFCatTramitesDUVarianteID',fld:'vTFCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV65TFCatTramitesDUVarianteID_To',fld:'vTFCATTRAMITESDUVARIANTEID_TO',pic:'ZZ9',hsh:true},{av:'AV73TFCatTramitesDUVarianteDescripcion',fld:'vTFCATTRAMITESDUVARIANTEDESCRIPCION',pic:'',hsh:true},{av:'AV74TFCatTramitesDUVarianteDescripcion_Sel',fld:'vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL',pic:'',hsh:true},{av:'AV67TFCatTramitesDUVarianteVersionId',fld:'vTFCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV68TFCatTramitesDUVarianteVersionId_To',fld:'vTFCATTRAMITESDUVARIANTEVERSIONID_TO',pic:'ZZ9',hsh:true},{av:'AV93TFCatTramitesDUVarVersionVigIniFecha',fld:'vTFCATTRAMITESDUVARVERSIONVIGINIFECHA',pic:'',hsh:true},{av:'AV94TFCatTramitesDUVarVersionVigIniFecha_To',fld:'vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO',pic:'',hsh:true},{av:'AV98TFCatTramitesDUVarVersionVigFinFecha',fld:'vTFCATTRAMITESDUVARVERSIONVIGFINFECHA',pic:'',hsh:true},{av:'AV99TFCatTramitesDUVarVersionVigFinFecha_To',fld:'vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO',pic:'',hsh:true},{av:'AV119TFCatTramiteVarianteVersionUltimoParticipante',fld:'vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE',pic:'ZZZZZ9',hsh:true},{av:'AV120TFCatTramiteVarianteVersionUltimoParticipante_To',fld:'vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_TO',pic:'ZZZZZ9',hsh:true}]");
			// The string in the previous call leaves its JSON object open after iparms. This
			// second call for the same event begins with a comma and supplies the closing brace,
			// so the two fragments only join into one valid object when called in this order.
			// Every event below follows the same pairing.
			setEventMetadata("REFRESH",",oparms:[]}");
			// Four VALIDV_DDO events handle the start and end pickers of the two date-range
			// dropdown filters. Five VALID events handle the key and number fields. None of these
			// events declares input or output parameters.
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATE","{handler:'Validv_Ddo_cattramitesduvarversionviginifechaauxdate',iparms:[]");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATE",",oparms:[]}");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATETO","{handler:'Validv_Ddo_cattramitesduvarversionviginifechaauxdateto',iparms:[]");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATETO",",oparms:[]}");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATE","{handler:'Validv_Ddo_cattramitesduvarversionvigfinfechaauxdate',iparms:[]");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATE",",oparms:[]}");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATETO","{handler:'Validv_Ddo_cattramitesduvarversionvigfinfechaauxdateto',iparms:[]");
			setEventMetadata("VALIDV_DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATETO",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE","{handler:'Valid_Cattramitevarianteversionultimoparticipante',iparms:[]");
			setEventMetadata("VALID_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE",",oparms:[]}");
		}

		public override void cleanup( )
		{
			// Output still in the buffer is written before cursors and connections are released.
			base.flushBuffer();
			// CloseOpenCursors has an empty body, so this call does nothing at present.
			CloseOpenCursors();
			// When this object is not the main one, cleanup leaves the context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Strings start empty and dates start at DateTime.MinValue. Filters and key values
			// therefore begin with no value until the request or the saved state fills them in.
			wcpOAV115CveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt = "";
			AV70TFCatTramitesDUDescripcion = "";
			AV71TFCatTramitesDUDescripcion_Sel = "";
			AV73TFCatTramitesDUVarianteDescripcion = "";
			AV74TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV93TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			AV94TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
			AV98TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			AV99TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Each title-filter collection backs the dropdown options for one grid column, seven
			// columns in all. ManageFiltersData backs the saved-filters dropdown.
			AV57ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV109DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV69CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV63CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV72CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV66CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV92CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV97CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV118CatTramiteVarianteVersionUltimoParticipanteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The column selector state and the title icon settings are shared by the column
			// dropdowns and the columns-selector control.
			AV49ColumnsSelector = new SdtWWPColumnsSelector(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			// The grid container, its column, and later GridRow are the objects used to render
			// grid rows.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// The A-prefixed fields hold the column values of the row currently being processed.
			A7CveFteMT = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
			A475CatTramitesDUVarVersionDatoCalculo = "";
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
			// There are one user control for the pagination bar, one for each of the seven column
			// filter dropdowns, and one each for the new-window and columns-selector controls.
			ucGridpaginationbar = new GXUserControl();
			ucDdo_cattramitesdudescripcion = new GXUserControl();
			ucDdo_cattramitesduvarianteid = new GXUserControl();
			ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
			ucDdo_cattramitesduvarianteversionid = new GXUserControl();
			ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
			ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
			ucDdo_cattramitevarianteversionultimoparticipante = new GXUserControl();
			ucInnewwindow1 = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			// These four dates are the working values of the from and to pickers for the two
			// date-range filters, the start-date and end-date filters. The four VALIDV_DDO events
			// registered above match these pickers.
			AV95DDO_CatTramitesDUVarVersionVigIniFechaAuxDate = DateTime.MinValue;
			AV96DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo = DateTime.MinValue;
			AV100DDO_CatTramitesDUVarVersionVigFinFechaAuxDate = DateTime.MinValue;
			AV101DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo = DateTime.MinValue;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// The DS_4 to DS_15 variables mirror the TF filters under statement-side names. Their
			// text and date members get the same empty and MinValue starting values as the
			// filters.
			lV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion = "";
			lV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion = "";
			AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel = "";
			AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion = "";
			AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel = "";
			AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion = "";
			AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha = DateTime.MinValue;
			AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to = DateTime.MinValue;
			AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha = DateTime.MinValue;
			AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to = DateTime.MinValue;
			// Each fetch writes one column of the current row into element 0 of these one-element
			// arrays. The bool array n461 is paired with the description column array.
			H003O2_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
			H003O2_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
			H003O2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			H003O2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			H003O2_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
			H003O2_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
			H003O2_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
			H003O2_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
			H003O2_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H003O2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H003O2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H003O2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H003O2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H003O2_A460CatTramitesDUVarianteID = new short[1] ;
			H003O2_A459CatTramitesDUId = new int[1] ;
			H003O2_A7CveFteMT = new string[] {""} ;
			GridRow = new GXWebRow();
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnexportreport_Jsonclick = "";
			bttBtnexportcsv_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// The DataStoreProvider receives the statement helper and one Object[] of buffers for
			// each statement; here there is a single statement with 16 buffers. The buffer order
			// in this list must match the column order that cattramitevarianteversionww__default
			// uses for that statement. Swapping two entries would put values into the wrong
			// fields, or into arrays of the wrong type.
			pr_default = new DataStoreProvider(context, new cattramitevarianteversionww__default(),
				new Object[][ ]
				{
					new Object[] {
					H003O2_A481CatTramitesDUVarVersionUltimoRequisito, H003O2_A479CatTramitesDUVarVersionClaveCatastralSiNo, H003O2_A474CatTramitesDUVarVersionVigFinFecha, H003O2_A473CatTramitesDUVarVersionVigIniFecha, H003O2_A478CatTramitesDUVarVersionMontoVariable, H003O2_A477CatTramitesDUVarVersionMontoFijo, H003O2_A476CatTramitesDUVarVersionNumeroUMAS, H003O2_A475CatTramitesDUVarVersionDatoCalculo, H003O2_A480CatTramitesDUVarianteVersionAltaFecha, H003O2_A470CatTramitesDUVarianteDescripcion,
					H003O2_A461CatTramitesDUDescripcion, H003O2_n461CatTramitesDUDescripcion, H003O2_A472CatTramitesDUVarianteVersionId, H003O2_A460CatTramitesDUVarianteID, H003O2_A459CatTramitesDUId, H003O2_A7CveFteMT
					}
				}
			);
			// The context error code is cleared last, so the page starts with no error status once
			// all fields are in place.
			context.Gx_err = 0;
		}
	}

}
