/*
 * Sets up and tears down the per-request state of a web grid page over DUInspectores records.
 * initialize gives every field a starting value: strings become empty and dates become
 * DateTime.MinValue. It creates the grid, user controls, session and helper objects, then builds a
 * DataStoreProvider that shares its result buffers with this class. cleanup runs at the end of a
 * request: it flushes output, calls CloseOpenCursors, and closes connections only when the object
 * is the main one.
 */
using GeneXus.Utils;
using System;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class duinspectoresww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Flushes buffered output first, then closes cursors, then closes connections, so output
		/// is written before any data resources are released.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise the context's connections
			// are left open after this call.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so cleanup's call to it does nothing in this part of the class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a non-null starting value before any event code runs: strings get "",
		/// dates get DateTime.MinValue, and object fields get new instances bound to context.
		/// </summary>
		public override void initialize( )
		{
			// Pagination, column-selector and manage-filters values start empty, meaning no page
			// chosen, no saved column layout and no pending filter event.
			Gridpaginationbar_Selectedpage = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three parallel filter groups follow, ending in 1, 2 and 3. Each group has a
			// selector, a status, a usuario id and name, a turno, a zona, a dispositivo key, and
			// three date ranges. Each date range is a start field plus a _To field, and both
			// bounds start at DateTime.MinValue.
			AV16DynamicFiltersSelector1 = "";
			AV18DUInspectoresEstatus1 = "";
			AV20DUInspectoresAltaFecha1 = DateTime.MinValue;
			AV21DUInspectoresAltaFecha_To1 = DateTime.MinValue;
			AV22DUInspectoresUsuarioId1 = "";
			AV23DUInspectoresUsuarioNombre1 = "";
			AV25DUInspectoresTurno1 = "";
			AV26DUInspectoresZona1 = "";
			AV27DUInspectoresVigInicialFecha1 = DateTime.MinValue;
			AV28DUInspectoresVigInicialFecha_To1 = DateTime.MinValue;
			AV29DUInspectoresVigFinalFecha1 = DateTime.MinValue;
			AV30DUInspectoresVigFinalFecha_To1 = DateTime.MinValue;
			AV31DUInspectoresCveDispositivo1 = "";
			// Second dynamic filter group, with the same fields and defaults as group 1.
			AV33DynamicFiltersSelector2 = "";
			AV35DUInspectoresEstatus2 = "";
			AV37DUInspectoresAltaFecha2 = DateTime.MinValue;
			AV38DUInspectoresAltaFecha_To2 = DateTime.MinValue;
			AV39DUInspectoresUsuarioId2 = "";
			AV40DUInspectoresUsuarioNombre2 = "";
			AV42DUInspectoresTurno2 = "";
			AV43DUInspectoresZona2 = "";
			AV44DUInspectoresVigInicialFecha2 = DateTime.MinValue;
			AV45DUInspectoresVigInicialFecha_To2 = DateTime.MinValue;
			AV46DUInspectoresVigFinalFecha2 = DateTime.MinValue;
			AV47DUInspectoresVigFinalFecha_To2 = DateTime.MinValue;
			AV48DUInspectoresCveDispositivo2 = "";
			// Third dynamic filter group, with the same fields and defaults as groups 1 and 2.
			AV50DynamicFiltersSelector3 = "";
			AV52DUInspectoresEstatus3 = "";
			AV54DUInspectoresAltaFecha3 = DateTime.MinValue;
			AV55DUInspectoresAltaFecha_To3 = DateTime.MinValue;
			AV56DUInspectoresUsuarioId3 = "";
			AV57DUInspectoresUsuarioNombre3 = "";
			AV59DUInspectoresTurno3 = "";
			AV60DUInspectoresZona3 = "";
			AV61DUInspectoresVigInicialFecha3 = DateTime.MinValue;
			AV62DUInspectoresVigInicialFecha_To3 = DateTime.MinValue;
			AV63DUInspectoresVigFinalFecha3 = DateTime.MinValue;
			AV64DUInspectoresVigFinalFecha_To3 = DateTime.MinValue;
			AV65DUInspectoresCveDispositivo3 = "";
			// The columns selector and grid state are built with the current context. AV190Pgmname
			// starts empty and is overwritten at the end of this method.
			AV82ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV190Pgmname = "";
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Collection of drop-down items for the manage-filters control, created empty with the
			// item name "Item".
			AV89ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV132DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			// Grid container and column objects used to build the grid markup.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// A-prefixed fields hold the values of the current record. They start empty or at
			// DateTime.MinValue until a row is loaded.
			A7CveFteMT = "";
			A1985DUInspectoresAltaFecha = DateTime.MinValue;
			A1986DUInspectoresAltaUsuario = "";
			A1982DUInspectoresUsuarioId = "";
			A1983DUInspectoresUsuarioNombre = "";
			A1990DUInspectoresEstatus = "";
			A1987DUInspectoresTurno = "";
			A1988DUInspectoresZona = "";
			A1992DUInspectoresVigInicialFecha = DateTime.MinValue;
			A1993DUInspectoresVigFinalFecha = DateTime.MinValue;
			A1994DUInspectoresEmisionFecha = DateTime.MinValue;
			A1996DUInspectoresCveDispositivo = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// lV-prefixed strings exist only for the usuario id, usuario name, zona and
			// dispositivo filters, four per group across the three groups, giving twelve. They
			// start empty.
			lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = "";
			lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = "";
			lV150Calque_duinspectoreswwds_11_duinspectoreszona1 = "";
			lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = "";
			lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = "";
			lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = "";
			lV167Calque_duinspectoreswwds_28_duinspectoreszona2 = "";
			lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = "";
			lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = "";
			lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = "";
			lV184Calque_duinspectoreswwds_45_duinspectoreszona3 = "";
			lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = "";
			// AV140 through AV189 mirror the three filter groups in one numbered run from 1 to 50:
			// group 1 uses 1–16, group 2 uses 18–33 and group 3 uses 35–50. The numbers 2, 9, 17,
			// 19, 26, 34, 36 and 43 are absent from this list.
			AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 = "";
			AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 = "";
			AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 = DateTime.MinValue;
			AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 = DateTime.MinValue;
			AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = "";
			AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = "";
			AV149Calque_duinspectoreswwds_10_duinspectoresturno1 = "";
			AV150Calque_duinspectoreswwds_11_duinspectoreszona1 = "";
			AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 = DateTime.MinValue;
			AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 = DateTime.MinValue;
			AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 = DateTime.MinValue;
			AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 = DateTime.MinValue;
			AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = "";
			AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 = "";
			AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 = "";
			AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 = DateTime.MinValue;
			AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 = DateTime.MinValue;
			AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = "";
			AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = "";
			AV166Calque_duinspectoreswwds_27_duinspectoresturno2 = "";
			AV167Calque_duinspectoreswwds_28_duinspectoreszona2 = "";
			AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 = DateTime.MinValue;
			AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 = DateTime.MinValue;
			AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 = DateTime.MinValue;
			AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 = DateTime.MinValue;
			AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = "";
			AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 = "";
			AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 = "";
			AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 = DateTime.MinValue;
			AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 = DateTime.MinValue;
			AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = "";
			AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = "";
			AV183Calque_duinspectoreswwds_44_duinspectoresturno3 = "";
			AV184Calque_duinspectoreswwds_45_duinspectoreszona3 = "";
			AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 = DateTime.MinValue;
			AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 = DateTime.MinValue;
			AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 = DateTime.MinValue;
			AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 = DateTime.MinValue;
			AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = "";
			// Each H00TU2 array has exactly one element and acts as a single-row buffer. The same
			// array instances are passed to the DataStoreProvider below, so their order there
			// decides which column fills which field.
			H00TU2_A1996DUInspectoresCveDispositivo = new string[] {""} ;
			H00TU2_A1994DUInspectoresEmisionFecha = new DateTime[] {DateTime.MinValue} ;
			H00TU2_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			H00TU2_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			H00TU2_A1988DUInspectoresZona = new string[] {""} ;
			H00TU2_A1987DUInspectoresTurno = new string[] {""} ;
			// The numeric buffers use new long[1] and new int[1], so they start at 0 instead of an
			// explicit default.
			H00TU2_A1989DUInspectoresCveIdentificacion = new long[1] ;
			H00TU2_A1990DUInspectoresEstatus = new string[] {""} ;
			H00TU2_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
			H00TU2_A1982DUInspectoresUsuarioId = new string[] {""} ;
			H00TU2_A1986DUInspectoresAltaUsuario = new string[] {""} ;
			H00TU2_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00TU2_A1984DUInspectoresId = new int[1] ;
			H00TU2_A7CveFteMT = new string[] {""} ;
			// Single-element buffer for the row count returned by the second statement of the data
			// store.
			H00TU3_AGRID_nRecordCount = new long[1] ;
			// The HTTP request wrapper and the session below are both taken from the same context.
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// Scratch objects for the title-settings icons, the WWP context and the session.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// Session taken from the context once here, so later code reuses this instance.
			AV88Session = context.GetSession();
			AV70ColumnsSelectorXML = "";
			// Grid row object plus empty strings for the filter XML, export file name, error
			// message and user custom value.
			GridRow = new GXWebRow();
			AV90ManageFiltersXml = "";
			AV68ExcelFilename = "";
			AV69ErrorMessage = "";
			AV77UserCustomValue = "";
			GXt_char2 = "";
			// Spare columns selector and a scratch drop-down collection.
			AV83ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV137DUInspectoresHistEventoObservaciones = "";
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// Empty click scripts for the edit-columns, export and insert buttons and for the
			// labels.
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Click scripts for the range middle-text labels. Each date field has one per group,
			// with suffixes 11, 12 and 13.
			lblDuinspectoresvigfinalfecha_rangemiddletext_13_Jsonclick = "";
			lblDuinspectoresviginicialfecha_rangemiddletext_13_Jsonclick = "";
			lblDuinspectoresaltafecha_rangemiddletext_13_Jsonclick = "";
			lblDuinspectoresvigfinalfecha_rangemiddletext_12_Jsonclick = "";
			lblDuinspectoresviginicialfecha_rangemiddletext_12_Jsonclick = "";
			lblDuinspectoresaltafecha_rangemiddletext_12_Jsonclick = "";
			lblDuinspectoresvigfinalfecha_rangemiddletext_11_Jsonclick = "";
			lblDuinspectoresviginicialfecha_rangemiddletext_11_Jsonclick = "";
			lblDuinspectoresaltafecha_rangemiddletext_11_Jsonclick = "";
			// Two separate message lists, each created empty.
			BackMsgLst = new GeneXus.Application.msglist( );
			LclMsgLst = new GeneXus.Application.msglist( );
			GXCCtl = "";
			ROClassString = "";
			// The provider receives duinspectoresww__default and two buffer groups. Group 0 holds
			// the fourteen H00TU2 arrays and group 1 holds the record-count array. Reordering
			// either group would shift fetched values into the wrong fields, because results are
			// written into these shared arrays.
			pr_default = new DataStoreProvider(context, new duinspectoresww__default(),
				new Object[][] {
					new Object[] {
					H00TU2_A1996DUInspectoresCveDispositivo, H00TU2_A1994DUInspectoresEmisionFecha, H00TU2_A1993DUInspectoresVigFinalFecha, H00TU2_A1992DUInspectoresVigInicialFecha, H00TU2_A1988DUInspectoresZona, H00TU2_A1987DUInspectoresTurno, H00TU2_A1989DUInspectoresCveIdentificacion, H00TU2_A1990DUInspectoresEstatus, H00TU2_A1983DUInspectoresUsuarioNombre, H00TU2_A1982DUInspectoresUsuarioId,
					H00TU2_A1986DUInspectoresAltaUsuario, H00TU2_A1985DUInspectoresAltaFecha, H00TU2_A1984DUInspectoresId, H00TU2_A7CveFteMT
					}
					, new Object[] {
					H00TU3_AGRID_nRecordCount
					}
				}
			);
			/* GeneXus formulas. */
			AV190Pgmname = "CALQUE.DUInspectoresWW";
			// The program name is set after the provider is built, which replaces the empty value
			// given earlier in this method.
			AV190Pgmname = "CALQUE.DUInspectoresWW";
			// The context error code is reset to 0, so initialization ends with no pending error.
			context.Gx_err = 0;
		}
	}

}
