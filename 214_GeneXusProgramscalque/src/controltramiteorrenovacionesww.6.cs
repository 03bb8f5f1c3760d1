/*
 * Sets up and tears down the per-request state of a web list page for renewal records. It shows
 * them in a grid with column dropdown filters, three rows of dynamic filters, a columns selector
 * and saved filters. initialize gives every filter variable, client control value, web object and
 * query buffer a starting value. It then builds the DataStoreProvider that writes results for four
 * cursors into the H00KQ2 to H00KQ5 arrays. cleanup flushes output and closes connections only
 * when this object is the main program. initialize has to run before any cursor is read, because
 * the provider only knows the buffer arrays created there.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Tears down in a fixed order: buffered output first, then cursors, then connections, so
		/// nothing is written or read after the connection it needs is gone.
		/// </summary>
		public override void cleanup( )
		{
			// Pushes any page output still held in the buffer before the data side is closed.
			base.flushBuffer();
			CloseOpenCursors();
			// Connections belong to the shared context, so they are closed only when this object
			// is the main program; when called from another object, the caller keeps using them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field of the page a starting value and wires the query buffers to the data
		/// provider, ending with the program name and a zero error code.
		/// </summary>
		public override void initialize( )
		{
			// Values posted back by client controls start as empty strings rather than null, so a
			// request that does not send one still reads a usable value.
			Gridpaginationbar_Selectedpage = "";
			Ddo_controltramiteoraltafecha_Activeeventkey = "";
			Ddo_controltramiteoraltafecha_Filteredtext_get = "";
			Ddo_controltramiteoraltafecha_Filteredtextto_get = "";
			Ddo_controltramiteordocumentovigenciafecha_Activeeventkey = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get = "";
			Ddo_controltramiteorrenovacionestatus_Activeeventkey = "";
			Ddo_controltramiteorrenovacionestatus_Selectedvalue_get = "";
			Ddo_controltramiteorrenovacionestatuspago_Activeeventkey = "";
			Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_get = "";
			Ddo_cattramitesdudescripcion_Activeeventkey = "";
			Ddo_cattramitesdudescripcion_Filteredtext_get = "";
			Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three dynamic filter rows, numbered 1 to 3 in the names, each with a selector and
			// one value per filterable column; all start empty.
			AV16DynamicFiltersSelector1 = "";
			AV87ControlTramiteORRenovacionEstatus1 = "";
			AV18ControlTramiteORPredioCveCatastral1 = "";
			AV19ControlTramiteORDocumentoFolio1 = "";
			AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV21CatTramitesDUVarianteDescripcion1 = "";
			AV24DynamicFiltersSelector2 = "";
			AV88ControlTramiteORRenovacionEstatus2 = "";
			AV26ControlTramiteORPredioCveCatastral2 = "";
			AV27ControlTramiteORDocumentoFolio2 = "";
			AV28ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV29CatTramitesDUVarianteDescripcion2 = "";
			AV32DynamicFiltersSelector3 = "";
			AV89ControlTramiteORRenovacionEstatus3 = "";
			AV34ControlTramiteORPredioCveCatastral3 = "";
			AV35ControlTramiteORDocumentoFolio3 = "";
			AV36ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV37CatTramitesDUVarianteDescripcion3 = "";
			// The columns selector and grid state are rich objects built on the current context
			// rather than plain values.
			AV55ColumnsSelector = new SdtWWPColumnsSelector(context);
			AV81Grid_InternalName = "";
			// Each from/to date bound of the column filters starts at DateTime.MinValue.
			AV66TFControlTramiteORAltaFecha = DateTime.MinValue;
			AV67TFControlTramiteORAltaFecha_To = DateTime.MinValue;
			AV71TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			AV72TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
			// The renewal status and renewal payment status filters hold several selected values,
			// so they are string collections instead of single strings.
			AV92TFControlTramiteORRenovacionEstatus_Sels = new GxSimpleCollection<string>();
			AV95TFControlTramiteORRenovacionEstatusPago_Sels = new GxSimpleCollection<string>();
			AV76TFCatTramitesDUDescripcion = "";
			AV77TFCatTramitesDUDescripcion_Sel = "";
			AV129Pgmname = "";
			AV10GridState = new SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Option lists for the dropdowns (saved filters and each filterable column) are built
			// as collections whose items are named "Item".
			AV62ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV82DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV65ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV70ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV90ControlTramiteORRenovacionEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV93ControlTramiteORRenovacionEstatusPagoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV75CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_controltramiteoraltafecha_Filteredtext_set = "";
			Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
			Ddo_controltramiteoraltafecha_Sortedstatus = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = "";
			Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = "";
			Ddo_controltramiteorrenovacionestatus_Selectedvalue_set = "";
			Ddo_controltramiteorrenovacionestatus_Sortedstatus = "";
			Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_set = "";
			Ddo_controltramiteorrenovacionestatuspago_Sortedstatus = "";
			Ddo_cattramitesdudescripcion_Filteredtext_set = "";
			Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			// The form, grid container and grid column are new web objects for this page instance.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// A-prefixed fields hold the column values of the row currently being processed; text
			// columns start empty and dates at DateTime.MinValue.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A550ControlTramiteORPredioCveCatastral = "";
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			A664ControlTramiteORDocumentoFolio = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A1535ControlTramiteORRenovacionEstatus = "";
			A1536ControlTramiteORRenovacionEstatusPago = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// Each client-side control on the page (pagination bar, column dropdowns, columns
			// selector, title categories) gets its own GXUserControl instance.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_controltramiteoraltafecha = new GXUserControl();
			ucDdo_controltramiteordocumentovigenciafecha = new GXUserControl();
			ucDdo_controltramiteorrenovacionestatus = new GXUserControl();
			ucDdo_controltramiteorrenovacionestatuspago = new GXUserControl();
			ucDdo_cattramitesdudescripcion = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			ucGrid_titlescategories = new GXUserControl();
			// Auxiliary from/to dates for the alta and vigencia dropdowns start at
			// DateTime.MinValue, like the filter dates they sit beside.
			AV68DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
			AV69DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
			AV73DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = DateTime.MinValue;
			AV74DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = DateTime.MinValue;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// A second set of filter variables, whose names carry positions 1 to 31, starts empty
			// here; these two are the multi-select ones, so they are collections.
			AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = new GxSimpleCollection<string>();
			AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			// lV-prefixed strings are separate buffers for the text filters of each dynamic row
			// and for the description filter; they start empty.
			lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = "";
			lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = "";
			lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = "";
			lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = "";
			lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = "";
			lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = "";
			lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = "";
			lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = "";
			lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = "";
			lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = "";
			lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = "";
			lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = "";
			lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = "";
			// Remaining members of the numbered filter set: selectors and single values for rows 1
			// to 3, then the date bounds and the description filter and its selection.
			AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = "";
			AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = "";
			AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = "";
			AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = "";
			AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = "";
			AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = "";
			AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = "";
			AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = "";
			AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = "";
			AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = "";
			AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = "";
			AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = "";
			AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = "";
			AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = "";
			AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = "";
			AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = "";
			AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = "";
			AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = "";
			AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = DateTime.MinValue;
			AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = DateTime.MinValue;
			AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
			AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
			AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = "";
			AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = "";
			// Output buffers for the first cursor: each is a one-element array, so the single row
			// just fetched lands at index 0 of every column array.
			H00KQ2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			H00KQ2_A549ControlTramiteORPredioId = new long[1] ;
			// The n-prefixed bool arrays sit beside particular columns (predio id, pantalla id,
			// description, renewal statuses, vigencia date) and start false.
			H00KQ2_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00KQ2_A460CatTramitesDUVarianteID = new short[1] ;
			H00KQ2_A1070ControlTramiteORPantallaId = new int[1] ;
			H00KQ2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			// Text and date buffers start as one-element arrays holding "" or DateTime.MinValue,
			// so index 0 is readable before any fetch.
			H00KQ2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00KQ2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00KQ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00KQ2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00KQ2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			H00KQ2_A530ControlTramiteOREstatus = new string[] {""} ;
			H00KQ2_A1536ControlTramiteORRenovacionEstatusPago = new string[] {""} ;
			H00KQ2_n1536ControlTramiteORRenovacionEstatusPago = new bool[] {false} ;
			H00KQ2_A1535ControlTramiteORRenovacionEstatus = new string[] {""} ;
			H00KQ2_n1535ControlTramiteORRenovacionEstatus = new bool[] {false} ;
			H00KQ2_A459CatTramitesDUId = new int[1] ;
			H00KQ2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			H00KQ2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			H00KQ2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			H00KQ2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			H00KQ2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			H00KQ2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00KQ2_A528ControlTramiteORId = new int[1] ;
			H00KQ2_A217CveEntidadControl = new string[] {""} ;
			H00KQ2_A7CveFteMT = new string[] {""} ;
			// The second cursor returns only one long, the record count named for the grid.
			H00KQ3_AGRID_nRecordCount = new long[1] ;
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new SdtWWPContext(context);
			// The session is taken from the context; the class implements IRequiresSessionState,
			// so ASP.NET supplies session state to this page.
			AV61Session = context.GetSession();
			AV43ColumnsSelectorXML = "";
			AV91TFControlTramiteORRenovacionEstatus_SelsJson = "";
			AV94TFControlTramiteORRenovacionEstatusPago_SelsJson = "";
			GridRow = new GXWebRow();
			AV63ManageFiltersXml = "";
			AV41ExcelFilename = "";
			AV42ErrorMessage = "";
			AV50UserCustomValue = "";
			GXt_char2 = "";
			// Temporaries prefixed GXt_ and the auxiliary columns selector start empty so later
			// calls can fill them without null checks.
			AV56ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists, one named back and one local, start empty for this
			// request.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXCCtl = "";
			ROClassString = "";
			// The third and fourth cursors have the same three-column shape: two key strings and a
			// name, each in its own one-element array.
			H00KQ4_A7CveFteMT = new string[] {""} ;
			H00KQ4_A217CveEntidadControl = new string[] {""} ;
			H00KQ4_A489NombreEntidadControl = new string[] {""} ;
			H00KQ5_A7CveFteMT = new string[] {""} ;
			H00KQ5_A217CveEntidadControl = new string[] {""} ;
			H00KQ5_A489NombreEntidadControl = new string[] {""} ;
			// The outer array lists one group of buffers per cursor, by position: 0 is H00KQ2 with
			// 26 buffers, 1 is H00KQ3, 2 is H00KQ4 and 3 is H00KQ5. The order inside each group
			// ties a result column to its field. Because arrays are references, values the
			// provider writes show up directly through the H00KQ fields.
			pr_default = new DataStoreProvider(context, new controltramiteorrenovacionesww__default(),
				new Object[][] {
					new Object[] {
					H00KQ2_A520ControlTramiteORSolicitantePersonaId, H00KQ2_A549ControlTramiteORPredioId, H00KQ2_n549ControlTramiteORPredioId, H00KQ2_A460CatTramitesDUVarianteID, H00KQ2_A1070ControlTramiteORPantallaId, H00KQ2_n1070ControlTramiteORPantallaId, H00KQ2_A470CatTramitesDUVarianteDescripcion, H00KQ2_A461CatTramitesDUDescripcion, H00KQ2_n461CatTramitesDUDescripcion, H00KQ2_A472CatTramitesDUVarianteVersionId,
					H00KQ2_A531ControlTramiteORPagoEstatus, H00KQ2_A530ControlTramiteOREstatus, H00KQ2_A1536ControlTramiteORRenovacionEstatusPago, H00KQ2_n1536ControlTramiteORRenovacionEstatusPago, H00KQ2_A1535ControlTramiteORRenovacionEstatus, H00KQ2_n1535ControlTramiteORRenovacionEstatus, H00KQ2_A459CatTramitesDUId, H00KQ2_A521ControlTramiteORSolicitanteNombreCompleto, H00KQ2_A664ControlTramiteORDocumentoFolio, H00KQ2_A666ControlTramiteORDocumentoVigenciaFecha,
					H00KQ2_n666ControlTramiteORDocumentoVigenciaFecha, H00KQ2_A550ControlTramiteORPredioCveCatastral, H00KQ2_A535ControlTramiteORAltaFecha, H00KQ2_A528ControlTramiteORId, H00KQ2_A217CveEntidadControl, H00KQ2_A7CveFteMT
					}
					, new Object[] {
					H00KQ3_AGRID_nRecordCount
					}
					, new Object[] {
					H00KQ4_A7CveFteMT, H00KQ4_A217CveEntidadControl, H00KQ4_A489NombreEntidadControl
					}
					, new Object[] {
					H00KQ5_A7CveFteMT, H00KQ5_A217CveEntidadControl, H00KQ5_A489NombreEntidadControl
					}
				}
			);
			// Replaces the empty program name set earlier in this method with the page's qualified
			// name.
			AV129Pgmname = "CALQUE.ControlTramiteORRenovacionesWW";
			/* GeneXus formulas. */
			AV129Pgmname = "CALQUE.ControlTramiteORRenovacionesWW";
			// The page begins with error code 0 once setup is done.
			context.Gx_err = 0;
		}

	}
}
