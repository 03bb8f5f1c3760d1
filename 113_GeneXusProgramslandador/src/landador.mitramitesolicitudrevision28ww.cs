/*
 * Prepares and tears down the state of a web list page over solicitud records, built as a partial
 * class on GXDataArea that keeps session access. initialize sets every filter, dropdown, grid and
 * row-buffer field to an empty value. It then builds the DataStoreProvider and binds it to the
 * one-element arrays that receive each fetched row. Last, it sets the program name and disables
 * two combo boxes. cleanup runs at the end: it flushes output, closes cursors and closes the
 * context's connections only when the page is the main program. initialize has to run before any
 * data access, because the provider keeps the array objects it is handed at construction.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.GAuthentication;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Security;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the page's work in a fixed order. Buffered output is flushed first, while the
		/// context is still usable. Cursors are closed next, then connections. Connections are
		/// closed only when IsMain is true, so a page run as a non-main program leaves the
		/// context's connections open.
		/// </summary>
		public override void cleanup( )
		{
			// Pending response output goes out before any data resources are released.
			flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the connections stay open after this method returns.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}


		/// <summary>
		/// The body is empty, so the call from cleanup returns at once.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts each field into a known starting state, so later code can read strings, dates and
		/// collections without finding null. The order matters in one place: the row-buffer arrays
		/// must exist before the DataStoreProvider is built from them further down. The closing
		/// steps set the program name, clear the error code and lock two combo boxes.
		/// </summary>
		public override void initialize( )
		{
			// Values read back from the pagination bar and the column dropdown controls (_get,
			// Activeeventkey) start as empty strings. With no posted event, they compare as empty
			// instead of null.
			Gridpaginationbar_Selectedpage = "";
			Ddo_mitramitesolicitudid_Activeeventkey = "";
			Ddo_mitramitesolicitudid_Filteredtext_get = "";
			Ddo_mitramitesolicitudid_Filteredtextto_get = "";
			Ddo_cattramitesdudescripcion_Activeeventkey = "";
			Ddo_cattramitesdudescripcion_Filteredtext_get = "";
			Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
			Ddo_mitramitesolicitudregistrofecha_Activeeventkey = "";
			Ddo_mitramitesolicitudregistrofecha_Filteredtext_get = "";
			Ddo_mitramitesolicitudregistrofecha_Filteredtextto_get = "";
			Ddo_mitramitesolicituddescripcion_Activeeventkey = "";
			Ddo_mitramitesolicituddescripcion_Filteredtext_get = "";
			Ddo_mitramitesolicituddescripcion_Selectedvalue_get = "";
			Ddo_mitramitesolicitudestatus_Activeeventkey = "";
			Ddo_mitramitesolicitudestatus_Selectedvalue_get = "";
			Ddo_mitramitesolicitudpagoestatus_Activeeventkey = "";
			Ddo_mitramitesolicitudpagoestatus_Selectedvalue_get = "";
			Ddo_cusuarioemail_Activeeventkey = "";
			Ddo_cusuarioemail_Filteredtext_get = "";
			Ddo_cusuarioemail_Selectedvalue_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// There are three dynamic filter rows, numbered 1 to 3. Each has a selector and three
			// text values: estatus, descripcion and CatTramitesDU descripcion. All of them start
			// blank.
			AV16DynamicFiltersSelector1 = "";
			AV18MiTramiteSolicitudEstatus1 = "";
			AV19MiTramiteSolicitudDescripcion1 = "";
			AV20CatTramitesDUDescripcion1 = "";
			AV22DynamicFiltersSelector2 = "";
			AV24MiTramiteSolicitudEstatus2 = "";
			AV25MiTramiteSolicitudDescripcion2 = "";
			AV26CatTramitesDUDescripcion2 = "";
			AV28DynamicFiltersSelector3 = "";
			AV30MiTramiteSolicitudEstatus3 = "";
			AV31MiTramiteSolicitudDescripcion3 = "";
			AV32CatTramitesDUDescripcion3 = "";
			// Complex objects are built with the current context rather than left null, so later
			// members can be set on them directly.
			AV41ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV70Grid_InternalName = "";
			AV51TFCatTramitesDUDescripcion = "";
			AV52TFCatTramitesDUDescripcion_Sel = "";
			// DateTime.MinValue serves as the empty date for the registration-date range filter
			// (from and to).
			AV54TFMiTramiteSolicitudRegistroFecha = DateTime.MinValue;
			AV55TFMiTramiteSolicitudRegistroFecha_To = DateTime.MinValue;
			AV59TFMiTramiteSolicitudDescripcion = "";
			AV60TFMiTramiteSolicitudDescripcion_Sel = "";
			// Multi-select filters keep their chosen values in GxSimpleCollection<string>. Each
			// starts as an empty collection, not null.
			AV63TFMiTramiteSolicitudEstatus_Sels = new GxSimpleCollection<string>();
			AV66TFMiTramiteSolicitudPagoEstatus_Sels = new GxSimpleCollection<string>();
			AV68TFCUsuarioEmail = "";
			AV69TFCUsuarioEmail_Sel = "";
			// Blanked here, then given its fixed value near the end of initialize.
			AV112Pgmname = "";
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV79CveUsr = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Each dropdown options collection is created empty with item name "Item". One exists
			// for manage-filters and one for each filterable column title.
			AV44ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV47MiTramiteSolicitudIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV50CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV53MiTramiteSolicitudRegistroFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV58MiTramiteSolicitudDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV61MiTramiteSolicitudEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV64MiTramiteSolicitudPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV67CUsuarioEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The _set fields are the values written to the column dropdown controls: filtered
			// text, selected value and sort status. They start empty, in the same way as their
			// _get counterparts above.
			Ddo_mitramitesolicitudid_Filteredtext_set = "";
			Ddo_mitramitesolicitudid_Filteredtextto_set = "";
			Ddo_mitramitesolicitudid_Sortedstatus = "";
			Ddo_cattramitesdudescripcion_Filteredtext_set = "";
			Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Ddo_mitramitesolicitudregistrofecha_Filteredtext_set = "";
			Ddo_mitramitesolicitudregistrofecha_Filteredtextto_set = "";
			Ddo_mitramitesolicitudregistrofecha_Sortedstatus = "";
			Ddo_mitramitesolicituddescripcion_Filteredtext_set = "";
			Ddo_mitramitesolicituddescripcion_Selectedvalue_set = "";
			Ddo_mitramitesolicituddescripcion_Sortedstatus = "";
			Ddo_mitramitesolicitudestatus_Selectedvalue_set = "";
			Ddo_mitramitesolicitudestatus_Sortedstatus = "";
			Ddo_mitramitesolicitudpagoestatus_Selectedvalue_set = "";
			Ddo_mitramitesolicitudpagoestatus_Sortedstatus = "";
			Ddo_cusuarioemail_Filteredtext_set = "";
			Ddo_cusuarioemail_Selectedvalue_set = "";
			Ddo_cusuarioemail_Sortedstatus = "";
			GX_FocusControl = "";
			// The form, grid container and grid column objects the page renders into are created
			// here. They are later filled with layout and rows.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// A-prefixed fields hold the attribute values of the row being processed. Text fields
			// start as "" and the date field as DateTime.MinValue.
			A7CveFteMT = "";
			A461CatTramitesDUDescripcion = "";
			A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
			A979MiTramiteSolicitudDescripcion = "";
			A980MiTramiteSolicitudEstatus = "";
			A978MiTramiteSolicitudFolio = "";
			A1068MiTramiteSolicitudPagoEstatus = "";
			A1112MiTramiteSolicitudRegistroHora = "";
			A982MiTramiteSolicitudObservaciones = "";
			A1019MiTramiteSolicitudReferenciaDesc = "";
			A1069MiTramiteSolicitudCveEntidadControl = "";
			// These two string values back the cmbavIssolicitudcompleta and
			// cmbavIsrequisitosautorizados combos, which the last lines of this method disable.
			AV35IsSolicitudCompleta = "";
			AV36IsRequisitosAutorizados = "";
			A950CUsuarioEmail = "";
			A941CategoriaTramiteNombre = "";
			// A separate GXUserControl instance is created for the pagination bar and for each
			// column dropdown, so no two controls share state.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_mitramitesolicitudid = new GXUserControl();
			ucDdo_cattramitesdudescripcion = new GXUserControl();
			ucDdo_mitramitesolicitudregistrofecha = new GXUserControl();
			ucDdo_mitramitesolicituddescripcion = new GXUserControl();
			ucDdo_mitramitesolicitudestatus = new GXUserControl();
			ucDdo_mitramitesolicitudpagoestatus = new GXUserControl();
			ucDdo_cusuarioemail = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			// Auxiliary from/to dates for the registration-date dropdown also start at
			// DateTime.MinValue.
			AV56DDO_MiTramiteSolicitudRegistroFechaAuxDate = DateTime.MinValue;
			AV57DDO_MiTramiteSolicitudRegistroFechaAuxDateTo = DateTime.MinValue;
			// The event name, grid id, row id and event type start empty, so a request without an
			// event parses as having none.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These are the second copies of the two multi-select filters, numbered 27 and 28 in
			// their names. They are created empty just like AV63 and AV66.
			AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = new GxSimpleCollection<string>();
			AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = new GxSimpleCollection<string>();
			// The command buffer starts empty.
			scmdbuf = "";
			// Each lV field here shares its name suffix with an AV field initialized right below
			// it. Both members of each pair start as "".
			lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = "";
			lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = "";
			lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = "";
			lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = "";
			lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = "";
			lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = "";
			lV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = "";
			lV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = "";
			lV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = "";
			// The wwds-numbered AV fields repeat the dynamic filter slots and column filters under
			// running numbers 2 to 30. Text fields start as "" and the date pair as
			// DateTime.MinValue.
			AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = "";
			AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = "";
			AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = "";
			AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = "";
			AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = "";
			AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = "";
			AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = "";
			AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = "";
			AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = "";
			AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = "";
			AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = "";
			AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = "";
			AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = "";
			AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = "";
			AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = DateTime.MinValue;
			AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = DateTime.MinValue;
			AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = "";
			AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = "";
			AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = "";
			AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = "";
			// Each fetched value is delivered into element 0 of a one-element array. Value arrays
			// start at false, 0, "" or DateTime.MinValue. Several value arrays have a companion
			// bool array whose name adds an n prefix. These arrays must not be replaced after the
			// provider below is built, because it writes into the very array objects it was given.
			H00XE2_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
			H00XE2_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
			H00XE2_A927CategoriaTramiteId = new int[1] ;
			H00XE2_n927CategoriaTramiteId = new bool[] {false} ;
			H00XE2_A941CategoriaTramiteNombre = new string[] {""} ;
			H00XE2_A950CUsuarioEmail = new string[] {""} ;
			H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
			H00XE2_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
			H00XE2_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
			H00XE2_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
			H00XE2_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
			H00XE2_A1019MiTramiteSolicitudReferenciaDesc = new string[] {""} ;
			H00XE2_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
			H00XE2_A984MiTramiteSolicitudReferenciaID = new long[1] ;
			H00XE2_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
			H00XE2_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
			H00XE2_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
			H00XE2_A1112MiTramiteSolicitudRegistroHora = new string[] {""} ;
			H00XE2_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
			H00XE2_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
			H00XE2_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
			H00XE2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00XE2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			H00XE2_A460CatTramitesDUVarianteID = new short[1] ;
			H00XE2_n460CatTramitesDUVarianteID = new bool[] {false} ;
			H00XE2_A459CatTramitesDUId = new int[1] ;
			H00XE2_A925CUsuarioId = new long[1] ;
			H00XE2_A978MiTramiteSolicitudFolio = new string[] {""} ;
			H00XE2_A980MiTramiteSolicitudEstatus = new string[] {""} ;
			H00XE2_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
			H00XE2_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
			H00XE2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00XE2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00XE2_A932MiTramiteSolicitudId = new long[1] ;
			H00XE2_A7CveFteMT = new string[] {""} ;
			// A single long buffer is the only output of the second provider entry.
			H00XE3_AGRID_nRecordCount = new long[1] ;
			// The WWPContext and HTTP request wrappers are bound to the same context as the rest
			// of the page.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Session data is taken from the context once and stored for later reads and writes.
			AV43Session = context.GetSession();
			// The XML and JSON text of serialized state (columns selector, multi-select filters,
			// manage filters) starts empty, as do the export filename and the error message.
			AV39ColumnsSelectorXML = "";
			AV62TFMiTramiteSolicitudEstatus_SelsJson = "";
			AV65TFMiTramiteSolicitudPagoEstatus_SelsJson = "";
			GridRow = new GXWebRow();
			AV45ManageFiltersXml = "";
			AV37ExcelFilename = "";
			AV38ErrorMessage = "";
			AV40UserCustomValue = "";
			GXt_char2 = "";
			// The auxiliary selector, the dropdown collection and the grid-state, filter and
			// transaction objects are all created up front with the context. Later code can fill
			// them without checking for null.
			AV42ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV9TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnactionactualizarpantalla_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists are created so that two sets of messages can be kept
			// apart.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// The provider gets a mitramitesolicitudrevision28ww__default helper and one Object[]
			// per entry. The first entry lists the 35 buffers above in a fixed order, and the
			// second lists the single count buffer. The order of the buffers in each list must
			// match the order the helper uses. Swapping two of them would put fetched values into
			// the wrong fields.
			pr_default = new DataStoreProvider(context, new mitramitesolicitudrevision28ww__default(),
				new Object[][] {
					new Object[] {
					H00XE2_A1705MiTramiteSolicitudsPanelCiudadano, H00XE2_n1705MiTramiteSolicitudsPanelCiudadano, H00XE2_A927CategoriaTramiteId, H00XE2_n927CategoriaTramiteId, H00XE2_A941CategoriaTramiteNombre, H00XE2_A950CUsuarioEmail, H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus, H00XE2_A1509MiTramiteSolicitudDatosValEstatus, H00XE2_A1257MiTramiteSolicitudPaseCajaEstatus, H00XE2_A1069MiTramiteSolicitudCveEntidadControl,
					H00XE2_n1069MiTramiteSolicitudCveEntidadControl, H00XE2_A1019MiTramiteSolicitudReferenciaDesc, H00XE2_A1067MiTramiteSolicitudSigReferenciaID, H00XE2_A984MiTramiteSolicitudReferenciaID, H00XE2_n984MiTramiteSolicitudReferenciaID, H00XE2_A983MiTramiteSolicitudIsFinalizada, H00XE2_A982MiTramiteSolicitudObservaciones, H00XE2_A1112MiTramiteSolicitudRegistroHora, H00XE2_A1111MiTramiteSolicitudRequisitosEstatus, H00XE2_A1110MiTramiteSolicitudDatosEstatus,
					H00XE2_A1068MiTramiteSolicitudPagoEstatus, H00XE2_A472CatTramitesDUVarianteVersionId, H00XE2_n472CatTramitesDUVarianteVersionId, H00XE2_A460CatTramitesDUVarianteID, H00XE2_n460CatTramitesDUVarianteID, H00XE2_A459CatTramitesDUId, H00XE2_A925CUsuarioId, H00XE2_A978MiTramiteSolicitudFolio, H00XE2_A980MiTramiteSolicitudEstatus, H00XE2_A979MiTramiteSolicitudDescripcion,
					H00XE2_A981MiTramiteSolicitudRegistroFecha, H00XE2_A461CatTramitesDUDescripcion, H00XE2_n461CatTramitesDUDescripcion, H00XE2_A932MiTramiteSolicitudId, H00XE2_A7CveFteMT
					}
					, new Object[] {
					H00XE3_AGRID_nRecordCount
					}
				}
			);
			// The program name is assigned as a fixed string after the provider exists, replacing
			// the empty value set earlier.
			AV112Pgmname = "LANDADOR.MiTramiteSolicitudRevision28WW" ;
			/* GeneXus formulas. */
			AV112Pgmname = "LANDADOR.MiTramiteSolicitudRevision28WW" ;
			// The context error code is reset to 0, so no error is carried into the first event.
			context.Gx_err = 0;
			// Both combos are turned off with Enabled = 0, making them display-only unless later
			// code turns them back on.
			cmbavIssolicitudcompleta.Enabled = 0;
			cmbavIsrequisitosautorizados.Enabled = 0;
		}
	}

}
