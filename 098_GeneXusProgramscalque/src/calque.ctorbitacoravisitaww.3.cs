/*
 * Sets up and tears down the state of the partial page class. initialize gives every field its
 * starting value: empty strings, DateTime.MinValue for dates, and fresh objects for grids,
 * controls, collections and helpers. It then builds the data store provider over two groups of
 * buffer arrays, one for the row query and one for the record count. cleanup flushes buffered
 * output, calls the cursor hook and, only for the main object, closes the context's connections.
 * Five dynamic filter slots share one pattern of fields, and a second, parallel set of fields
 * repeats that pattern.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitaww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Flushes the output buffer before anything is closed, so content already produced is
		/// still written. Connections are closed only when IsMain is true; when this object is not
		/// the main one, the context's connections stay open for whoever owns them.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body, so the call from cleanup closes nothing at present; it is the hook
		/// where open cursors would be closed before connections are released.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to a known empty value and wires the data store provider. Any buffer
		/// array that the provider receives must already exist here, because the provider is built
		/// from those same array references at the end of this method.
		/// </summary>
		public override void initialize( )
		{
			// Clears the selected page of the pagination bar, the column selector values and the
			// manage-filters event key, so a new request starts with no pending UI event state.
			Gridpaginationbar_Selectedpage = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			// gxfirstwebparm and its backup start empty; both hold the same default, so nothing is
			// left over from earlier use of the object.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Dynamic filter slot 1 starts here; slots 2 to 5 below repeat the same shape. Each
			// slot has a selector, a classification, two date ranges (each a from and a to value),
			// and six text fields: doc folio, cadastral key, property address, owner name,
			// inspector name and indications. The numbers inside the names are not consecutive
			// within a slot (slot 1 uses 93 to 100 but also 161, 170 and 171), so match the fields
			// by suffix rather than by number.
			AV16DynamicFiltersSelector1 = "";
			AV93CTORBitacoraVisitaClasificacion1 = "";
			// Date fields use DateTime.MinValue as their empty value in every slot, for both the
			// start and the end of each range.
			AV94CTORBitacoraVisitaFecha1 = DateTime.MinValue;
			AV95CTORBitacoraVisitaFecha_To1 = DateTime.MinValue;
			AV96CTORBitacoraVisitaDocFolio1 = "";
			AV170CTORBitacoraVisitaDocVigenciaFecha1 = DateTime.MinValue;
			AV171CTORBitacoraVisitaDocVigenciaFecha_To1 = DateTime.MinValue;
			AV97CTORBitacoraVisitaCveCatastral1 = "";
			AV98CTORBitacoraVisitaPredioDireccion1 = "";
			AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1 = "";
			AV99CTORBitacoraVisitaInspectorNombre1 = "";
			AV100CTORBitacoraVisitaIndicaciones1 = "";
			AV22DynamicFiltersSelector2 = "";
			AV101CTORBitacoraVisitaClasificacion2 = "";
			AV102CTORBitacoraVisitaFecha2 = DateTime.MinValue;
			AV103CTORBitacoraVisitaFecha_To2 = DateTime.MinValue;
			AV104CTORBitacoraVisitaDocFolio2 = "";
			AV173CTORBitacoraVisitaDocVigenciaFecha2 = DateTime.MinValue;
			AV174CTORBitacoraVisitaDocVigenciaFecha_To2 = DateTime.MinValue;
			AV105CTORBitacoraVisitaCveCatastral2 = "";
			AV106CTORBitacoraVisitaPredioDireccion2 = "";
			AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2 = "";
			AV107CTORBitacoraVisitaInspectorNombre2 = "";
			AV108CTORBitacoraVisitaIndicaciones2 = "";
			AV28DynamicFiltersSelector3 = "";
			AV109CTORBitacoraVisitaClasificacion3 = "";
			AV110CTORBitacoraVisitaFecha3 = DateTime.MinValue;
			AV111CTORBitacoraVisitaFecha_To3 = DateTime.MinValue;
			AV112CTORBitacoraVisitaDocFolio3 = "";
			AV176CTORBitacoraVisitaDocVigenciaFecha3 = DateTime.MinValue;
			AV177CTORBitacoraVisitaDocVigenciaFecha_To3 = DateTime.MinValue;
			AV113CTORBitacoraVisitaCveCatastral3 = "";
			AV114CTORBitacoraVisitaPredioDireccion3 = "";
			AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3 = "";
			AV115CTORBitacoraVisitaInspectorNombre3 = "";
			AV116CTORBitacoraVisitaIndicaciones3 = "";
			AV118DynamicFiltersSelector4 = "";
			AV120CTORBitacoraVisitaClasificacion4 = "";
			AV121CTORBitacoraVisitaFecha4 = DateTime.MinValue;
			AV122CTORBitacoraVisitaFecha_To4 = DateTime.MinValue;
			AV123CTORBitacoraVisitaDocFolio4 = "";
			AV179CTORBitacoraVisitaDocVigenciaFecha4 = DateTime.MinValue;
			AV180CTORBitacoraVisitaDocVigenciaFecha_To4 = DateTime.MinValue;
			AV124CTORBitacoraVisitaCveCatastral4 = "";
			AV125CTORBitacoraVisitaPredioDireccion4 = "";
			AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4 = "";
			AV127CTORBitacoraVisitaInspectorNombre4 = "";
			AV128CTORBitacoraVisitaIndicaciones4 = "";
			AV130DynamicFiltersSelector5 = "";
			AV132CTORBitacoraVisitaClasificacion5 = "";
			AV133CTORBitacoraVisitaFecha5 = DateTime.MinValue;
			AV134CTORBitacoraVisitaFecha_To5 = DateTime.MinValue;
			AV135CTORBitacoraVisitaDocFolio5 = "";
			AV182CTORBitacoraVisitaDocVigenciaFecha5 = DateTime.MinValue;
			AV183CTORBitacoraVisitaDocVigenciaFecha_To5 = DateTime.MinValue;
			AV136CTORBitacoraVisitaCveCatastral5 = "";
			AV137CTORBitacoraVisitaPredioDireccion5 = "";
			AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5 = "";
			AV139CTORBitacoraVisitaInspectorNombre5 = "";
			AV140CTORBitacoraVisitaIndicaciones5 = "";
			// The columns selector and the grid state are built with the current context rather
			// than left null, so later code can read or fill them without a null check.
			AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Cleared here but assigned the program name again at the end of initialize, so its
			// final value after this method is that name, not the empty string.
			AV260Pgmname = "";
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Starts as an empty collection of dropdown items with element name "Item" and an
			// empty namespace. The GXt_ collection further down is built with the same arguments.
			AV56ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV88DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// A-prefixed fields mirror the columns of the first query buffer group under the same
			// names, and all start empty or at DateTime.MinValue. A1900 (cadastral key) and A1926
			// (property cadastral key) are separate fields and should not be confused.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A1907CTORBitacoraVisitaRegistroFecha = (DateTime)(DateTime.MinValue);
			A1908CTORBitacoraVisitaFecha = (DateTime)(DateTime.MinValue);
			A1910CTORBitacoraVisitaDocFolio = "";
			A1948CTORBitacoraVisitaDocVigenciaFecha = (DateTime)(DateTime.MinValue);
			A1912CTORBitacoraVisitaClasificacion = "";
			A1926CTORBitacoraVisitaPredioCveCatastral = "";
			A1921CTORBitacoraVisitaPredioDireccion = "";
			A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = "";
			A1922CTORBitacoraVisitaInspectorNombre = "";
			A1913CTORBitacoraVisitaIndicaciones = "";
			// The user controls (pagination bar, column selector, title categories, and later
			// manage filters) are each created as a new GXUserControl instance.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			ucGrid_titlescategories = new GXUserControl();
			// Event name, grid id, row id and event type start empty, so when no event arrives
			// there is nothing to dispatch.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// lV fields exist only for the six text filters of each slot: doc folio, cadastral
			// key, address, owner, inspector and indications. That gives 6 per slot times 5 slots,
			// 30 in total. Classification and the date ranges have no lV counterpart.
			lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 = "";
			lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 = "";
			lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 = "";
			lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 = "";
			lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 = "";
			lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 = "";
			lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 = "";
			lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 = "";
			lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 = "";
			lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 = "";
			lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 = "";
			lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 = "";
			lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 = "";
			lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 = "";
			lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 = "";
			lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 = "";
			lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 = "";
			lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 = "";
			lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 = "";
			lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 = "";
			lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 = "";
			lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 = "";
			lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 = "";
			lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 = "";
			lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 = "";
			lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 = "";
			lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 = "";
			lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 = "";
			lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 = "";
			lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 = "";
			// The wwds set mirrors the five filter slots field by field, including selector,
			// classification and both date ranges. The embedded index advances by 15 per slot: the
			// selector is _1 for slot 1, _16 for slot 2, _31 for slot 3, and so on up to _61, with
			// indications ending on _74 for slot 5.
			AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 = "";
			AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 = "";
			AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 = DateTime.MinValue;
			AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 = DateTime.MinValue;
			AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 = "";
			AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 = DateTime.MinValue;
			AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 = DateTime.MinValue;
			AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 = "";
			AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 = "";
			AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 = "";
			AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 = "";
			AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 = "";
			AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2 = "";
			AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 = "";
			AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 = DateTime.MinValue;
			AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 = DateTime.MinValue;
			AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 = "";
			AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 = DateTime.MinValue;
			AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 = DateTime.MinValue;
			AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 = "";
			AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 = "";
			AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 = "";
			AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 = "";
			AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 = "";
			AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3 = "";
			AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 = "";
			AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 = DateTime.MinValue;
			AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 = DateTime.MinValue;
			AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 = "";
			AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 = DateTime.MinValue;
			AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 = DateTime.MinValue;
			AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 = "";
			AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 = "";
			AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 = "";
			AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 = "";
			AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 = "";
			AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4 = "";
			AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 = "";
			AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 = DateTime.MinValue;
			AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 = DateTime.MinValue;
			AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 = "";
			AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 = DateTime.MinValue;
			AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 = DateTime.MinValue;
			AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 = "";
			AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 = "";
			AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 = "";
			AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 = "";
			AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 = "";
			AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5 = "";
			AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 = "";
			AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 = DateTime.MinValue;
			AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 = DateTime.MinValue;
			AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 = "";
			AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 = DateTime.MinValue;
			AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 = DateTime.MinValue;
			AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 = "";
			AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 = "";
			AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 = "";
			AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 = "";
			AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 = "";
			A1900CTORBitacoraVisitaCveCatastral = "";
			// Buffers for the first query. Each array holds exactly one element, into which the
			// provider writes one column value. The bool arrays sit beside only four columns
			// (predio id, owner name, property cadastral key and doc vigencia date) and start as
			// false.
			H00T12_A1899CTORBitacoraVisitaPredioId = new long[1] ;
			H00T12_n1899CTORBitacoraVisitaPredioId = new bool[] {false} ;
			H00T12_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
			H00T12_A1913CTORBitacoraVisitaIndicaciones = new string[] {""} ;
			H00T12_A1922CTORBitacoraVisitaInspectorNombre = new string[] {""} ;
			H00T12_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new string[] {""} ;
			H00T12_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new bool[] {false} ;
			H00T12_A1921CTORBitacoraVisitaPredioDireccion = new string[] {""} ;
			H00T12_A1926CTORBitacoraVisitaPredioCveCatastral = new string[] {""} ;
			H00T12_n1926CTORBitacoraVisitaPredioCveCatastral = new bool[] {false} ;
			H00T12_A1912CTORBitacoraVisitaClasificacion = new string[] {""} ;
			H00T12_A1948CTORBitacoraVisitaDocVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			H00T12_n1948CTORBitacoraVisitaDocVigenciaFecha = new bool[] {false} ;
			H00T12_A1910CTORBitacoraVisitaDocFolio = new string[] {""} ;
			// The id columns (ControlTramiteORId, BitacoraVisitaId) use int buffers, while the
			// predio id uses a long buffer. Their element type has to match what the provider
			// writes into them.
			H00T12_A528ControlTramiteORId = new int[1] ;
			H00T12_A1908CTORBitacoraVisitaFecha = new DateTime[] {DateTime.MinValue} ;
			H00T12_A1907CTORBitacoraVisitaRegistroFecha = new DateTime[] {DateTime.MinValue} ;
			H00T12_A1906CTORBitacoraVisitaId = new int[1] ;
			H00T12_A217CveEntidadControl = new string[] {""} ;
			H00T12_A7CveFteMT = new string[] {""} ;
			// Sole buffer of the second query: one long element, named for the grid's record
			// count.
			H00T13_AGRID_nRecordCount = new long[1] ;
			// A request wrapper bound to the current context is created up front, so it exists
			// before any event code reads it.
			AV7HTTPRequest = new GxHttpRequest( context);
			// Slots 1 to 4 each have an add image and a remove image, while slot 5 has only a
			// remove image. This fits a limit of five slots, where the last one cannot add
			// another.
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgAdddynamicfilters3_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			imgAdddynamicfilters4_Jsonclick = "";
			imgRemovedynamicfilters4_Jsonclick = "";
			imgRemovedynamicfilters5_Jsonclick = "";
			// GXt_ fields are scratch holders of the same types as the values they are used to
			// fill, and are created here so they are never null when used.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session comes from the context at initialization time, not from the request
			// wrapper created above.
			AV55Session = context.GetSession();
			AV37ColumnsSelectorXML = "";
			GridRow = new GXWebRow();
			AV57ManageFiltersXml = "";
			AV35ExcelFilename = "";
			AV36ErrorMessage = "";
			AV44UserCustomValue = "";
			// GXt_char2 is a scratch string and starts empty like the other text holders.
			GXt_char2 = "";
			// A second columns selector, separate from AV49ColumnsSelector, so the two can be
			// handled independently.
			AV50ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The dynamic filter entry and the transaction context are created empty, ready to be
			// filled from grid state or passed on.
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			// Prefix and middle labels exist for all five filter slots, unlike the add images,
			// which stop at slot 4.
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			lblDynamicfiltersprefix4_Jsonclick = "";
			lblDynamicfiltersmiddle4_Jsonclick = "";
			lblDynamicfiltersprefix5_Jsonclick = "";
			lblDynamicfiltersmiddle5_Jsonclick = "";
			sImgUrl = "";
			// The range middle-text labels are numbered 11 to 15 in descending order here. Each
			// number has one label for the visit date range and one for the doc vigencia date
			// range, which gives ten labels in total.
			lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_15_Jsonclick = "";
			lblCtorbitacoravisitafecha_rangemiddletext_15_Jsonclick = "";
			lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_14_Jsonclick = "";
			lblCtorbitacoravisitafecha_rangemiddletext_14_Jsonclick = "";
			lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_13_Jsonclick = "";
			lblCtorbitacoravisitafecha_rangemiddletext_13_Jsonclick = "";
			lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_12_Jsonclick = "";
			lblCtorbitacoravisitafecha_rangemiddletext_12_Jsonclick = "";
			lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_11_Jsonclick = "";
			lblCtorbitacoravisitafecha_rangemiddletext_11_Jsonclick = "";
			// Two message lists are created: a back list and a local list.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// The provider receives a ctorbitacoravisitaww__default instance and an array of
			// buffer groups, one inner array per query. The first group passes all twenty H00T12
			// buffers and the second passes the single count buffer. Because the provider is given
			// these exact array objects, replacing any of them later with a new array would
			// separate the field from what the provider writes.
			pr_default = new DataStoreProvider(context, new ctorbitacoravisitaww__default(),
				new Object[][] {
					new Object[] {
					H00T12_A1899CTORBitacoraVisitaPredioId, H00T12_n1899CTORBitacoraVisitaPredioId, H00T12_A1900CTORBitacoraVisitaCveCatastral, H00T12_A1913CTORBitacoraVisitaIndicaciones, H00T12_A1922CTORBitacoraVisitaInspectorNombre, H00T12_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, H00T12_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, H00T12_A1921CTORBitacoraVisitaPredioDireccion, H00T12_A1926CTORBitacoraVisitaPredioCveCatastral, H00T12_n1926CTORBitacoraVisitaPredioCveCatastral,
					H00T12_A1912CTORBitacoraVisitaClasificacion, H00T12_A1948CTORBitacoraVisitaDocVigenciaFecha, H00T12_n1948CTORBitacoraVisitaDocVigenciaFecha, H00T12_A1910CTORBitacoraVisitaDocFolio, H00T12_A528ControlTramiteORId, H00T12_A1908CTORBitacoraVisitaFecha, H00T12_A1907CTORBitacoraVisitaRegistroFecha, H00T12_A1906CTORBitacoraVisitaId, H00T12_A217CveEntidadControl, H00T12_A7CveFteMT
					}
					, new Object[] {
					H00T13_AGRID_nRecordCount
					}
				}
			);
			// Assigned twice in a row with the same literal, so the value after initialize is
			// "CALQUE.CTORBitacoraVisitaWW" either way.
			AV260Pgmname = "CALQUE.CTORBitacoraVisitaWW";
			/* GeneXus formulas. */
			AV260Pgmname = "CALQUE.CTORBitacoraVisitaWW";
			// Resets the context error code to 0 as the last step, so no error value from earlier
			// work on this context remains after initialization.
			context.Gx_err = 0;
		}

	}

}
