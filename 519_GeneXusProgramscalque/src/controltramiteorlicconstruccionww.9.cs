/*
 * Handles three page events of a grid screen whose records are narrowed by up to five dynamic
 * filter rows, each row holding a selector, an operator and its own set of value fields. Every
 * handler changes page variables and then reports each change to the client through AssignAttri or
 * AssignProp, so the browser copy stays in step with server state. E194H2 clears
 * DynamicFiltersEnabled3, runs the subroutines S212, S222 and S232 in that order, then refreshes
 * the grid with every filter value of all five rows plus ordering, column and grid-state objects,
 * and finally resends every filter combobox. E284H2 resets the third row's operator and E294H2
 * reveals the fifth row, and the two handlers that call subroutines stop early whenever one of
 * them leaves returnInSub set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Operator choice for each of the five filter rows, numbered by the trailing digit; each
		/// is turned into text with Str(value, 4, 0) and Trim before it becomes its combobox's
		/// value, so 1 becomes "   1" and then "1".
		/// </summary>
		private short AV17DynamicFiltersOperator1;
		private short AV25DynamicFiltersOperator2;
		private short AV33DynamicFiltersOperator3;
		private short AV199DynamicFiltersOperator4;
		private short AV218DynamicFiltersOperator5;
		/// <summary>
		/// Sort choice that travels with AV14OrderedDsc into gxgrGrid_refresh; no handler here
		/// changes it.
		/// </summary>
		private short AV13OrderedBy;
		/// <summary>
		/// Passed to gxgrGrid_refresh alongside the filter values; nothing in these handlers
		/// assigns it.
		/// </summary>
		private short AV64ManageFiltersExecutionStep;
		/// <summary>
		/// Row count handed to gxgrGrid_refresh as its first argument.
		/// </summary>
		private int subGrid_Rows;
		/// <summary>
		/// Integer filter values, one per row, with the same trailing digit as that row's selector
		/// and operator.
		/// </summary>
		private int AV155ControlTramiteORId1;
		private int AV156ControlTramiteORId2;
		private int AV157ControlTramiteORId3;
		private int AV203ControlTramiteORId4;
		private int AV222ControlTramiteORId5;
		/// <summary>
		/// Visibility of row four's add and remove images, where 1 shows and 0 hides; E294H2 sets
		/// them so only the remove image shows once row five is enabled.
		/// </summary>
		private int imgAdddynamicfilters4_Visible;
		private int imgRemovedynamicfilters4_Visible;
		/// <summary>
		/// String value fields of the five filter rows, grouped by row; the Estatus, PagoEstatus,
		/// DROEstatus and DocumentoEstatus values back comboboxes, while the two CatTramitesDU
		/// values reach only gxgrGrid_refresh in these handlers.
		/// </summary>
		private string AV126ControlTramiteOREstatus1;
		private string AV176ControlTramiteORPagoEstatus1;
		private string AV177ControlTramiteORDROEstatus1;
		private string AV182ControlTramiteORDocumentoEstatus1;
		private string AV107CatTramitesDUDescripcion1;
		private string AV108CatTramitesDUVarianteDescripcion1;
		private string AV127ControlTramiteOREstatus2;
		private string AV183ControlTramiteORPagoEstatus2;
		private string AV184ControlTramiteORDROEstatus2;
		private string AV189ControlTramiteORDocumentoEstatus2;
		private string AV109CatTramitesDUDescripcion2;
		private string AV110CatTramitesDUVarianteDescripcion2;
		private string AV128ControlTramiteOREstatus3;
		private string AV190ControlTramiteORPagoEstatus3;
		private string AV191ControlTramiteORDROEstatus3;
		private string AV196ControlTramiteORDocumentoEstatus3;
		private string AV111CatTramitesDUDescripcion3;
		private string AV112CatTramitesDUVarianteDescripcion3;
		private string AV200ControlTramiteOREstatus4;
		private string AV201ControlTramiteORPagoEstatus4;
		private string AV202ControlTramiteORDROEstatus4;
		private string AV212ControlTramiteORDocumentoEstatus4;
		private string AV214CatTramitesDUDescripcion4;
		private string AV215CatTramitesDUVarianteDescripcion4;
		private string AV219ControlTramiteOREstatus5;
		private string AV220ControlTramiteORPagoEstatus5;
		private string AV221ControlTramiteORDROEstatus5;
		private string AV231ControlTramiteORDocumentoEstatus5;
		private string AV233CatTramitesDUDescripcion5;
		private string AV234CatTramitesDUVarianteDescripcion5;
		/// <summary>
		/// Program name passed to gxgrGrid_refresh; nothing here assigns it.
		/// </summary>
		private string AV339Pgmname;
		/// <summary>
		/// Control names used as keys in AssignProp so each property change reaches the matching
		/// combobox or image on the page; each cmbav name pairs with the GXCombobox field of the
		/// same stem.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname;
		private string cmbavDynamicfiltersoperator1_Internalname;
		private string cmbavControltramiteorestatus1_Internalname;
		private string cmbavControltramiteorpagoestatus1_Internalname;
		private string cmbavControltramiteordroestatus1_Internalname;
		private string cmbavControltramiteordocumentoestatus1_Internalname;
		private string cmbavDynamicfiltersselector2_Internalname;
		private string cmbavDynamicfiltersoperator2_Internalname;
		private string cmbavControltramiteorestatus2_Internalname;
		private string cmbavControltramiteorpagoestatus2_Internalname;
		private string cmbavControltramiteordroestatus2_Internalname;
		private string cmbavControltramiteordocumentoestatus2_Internalname;
		private string cmbavDynamicfiltersselector3_Internalname;
		private string cmbavDynamicfiltersoperator3_Internalname;
		private string cmbavControltramiteorestatus3_Internalname;
		private string cmbavControltramiteorpagoestatus3_Internalname;
		private string cmbavControltramiteordroestatus3_Internalname;
		private string cmbavControltramiteordocumentoestatus3_Internalname;
		private string cmbavDynamicfiltersselector4_Internalname;
		private string cmbavDynamicfiltersoperator4_Internalname;
		private string cmbavControltramiteorestatus4_Internalname;
		private string cmbavControltramiteorpagoestatus4_Internalname;
		private string cmbavControltramiteordroestatus4_Internalname;
		private string cmbavControltramiteordocumentoestatus4_Internalname;
		private string cmbavDynamicfiltersselector5_Internalname;
		private string cmbavDynamicfiltersoperator5_Internalname;
		private string cmbavControltramiteorestatus5_Internalname;
		private string cmbavControltramiteorpagoestatus5_Internalname;
		private string cmbavControltramiteordroestatus5_Internalname;
		private string cmbavControltramiteordocumentoestatus5_Internalname;
		private string imgAdddynamicfilters4_Internalname;
		private string imgRemovedynamicfilters4_Internalname;
		/// <summary>
		/// Date filter values of the five rows; each name without _To has a partner with _To in the
		/// same row, giving three such pairs per row, and all of them go into gxgrGrid_refresh in
		/// that pairwise order.
		/// </summary>
		private DateTime AV114ControlTramiteORAltaFecha1;
		private DateTime AV115ControlTramiteORAltaFecha_To1;
		private DateTime AV178ControlTramiteORDocumentoExpedicionFecha1;
		private DateTime AV179ControlTramiteORDocumentoExpedicionFecha_To1;
		private DateTime AV180ControlTramiteORDocumentoVigenciaFecha1;
		private DateTime AV181ControlTramiteORDocumentoVigenciaFecha_To1;
		private DateTime AV116ControlTramiteORAltaFecha2;
		private DateTime AV117ControlTramiteORAltaFecha_To2;
		private DateTime AV185ControlTramiteORDocumentoExpedicionFecha2;
		private DateTime AV186ControlTramiteORDocumentoExpedicionFecha_To2;
		private DateTime AV187ControlTramiteORDocumentoVigenciaFecha2;
		private DateTime AV188ControlTramiteORDocumentoVigenciaFecha_To2;
		private DateTime AV118ControlTramiteORAltaFecha3;
		private DateTime AV119ControlTramiteORAltaFecha_To3;
		private DateTime AV192ControlTramiteORDocumentoExpedicionFecha3;
		private DateTime AV193ControlTramiteORDocumentoExpedicionFecha_To3;
		private DateTime AV194ControlTramiteORDocumentoVigenciaFecha3;
		private DateTime AV195ControlTramiteORDocumentoVigenciaFecha_To3;
		private DateTime AV204ControlTramiteORAltaFecha4;
		private DateTime AV205ControlTramiteORAltaFecha_To4;
		private DateTime AV208ControlTramiteORDocumentoExpedicionFecha4;
		private DateTime AV209ControlTramiteORDocumentoExpedicionFecha_To4;
		private DateTime AV210ControlTramiteORDocumentoVigenciaFecha4;
		private DateTime AV211ControlTramiteORDocumentoVigenciaFecha_To4;
		private DateTime AV223ControlTramiteORAltaFecha5;
		private DateTime AV224ControlTramiteORAltaFecha_To5;
		private DateTime AV227ControlTramiteORDocumentoExpedicionFecha5;
		private DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To5;
		private DateTime AV229ControlTramiteORDocumentoVigenciaFecha5;
		private DateTime AV230ControlTramiteORDocumentoVigenciaFecha_To5;
		/// <summary>
		/// Sort direction flag that travels with AV13OrderedBy into gxgrGrid_refresh.
		/// </summary>
		private bool AV14OrderedDsc;
		/// <summary>
		/// Whether filter rows two to five are in use; there is no such flag for row one among
		/// these fields, and E194H2 clears the third while E294H2 sets the fifth.
		/// </summary>
		private bool AV23DynamicFiltersEnabled2;
		private bool AV31DynamicFiltersEnabled3;
		private bool AV197DynamicFiltersEnabled4;
		private bool AV216DynamicFiltersEnabled5;
		/// <summary>
		/// Both flags are the last two arguments of gxgrGrid_refresh; E194H2 sets AV39 to true
		/// before its subroutines run and back to false only after all three return without setting
		/// returnInSub.
		/// </summary>
		private bool AV40DynamicFiltersIgnoreFirst;
		private bool AV39DynamicFiltersRemoving;
		/// <summary>
		/// Checked after every subroutine call; when true, the calling handler sets it again and
		/// returns at once, skipping every later step of that handler.
		/// </summary>
		private bool returnInSub;
		/// <summary>
		/// Selector of each filter row plus three free-text values per row, again grouped by the
		/// row's trailing digit.
		/// </summary>
		private string AV16DynamicFiltersSelector1;
		private string AV138ControlTramiteORPredioCveCatastral1;
		private string AV158ControlTramiteORDocumentoFolio1;
		private string AV21ControlTramiteORSolicitanteNombreCompleto1;
		private string AV24DynamicFiltersSelector2;
		private string AV139ControlTramiteORPredioCveCatastral2;
		private string AV159ControlTramiteORDocumentoFolio2;
		private string AV29ControlTramiteORSolicitanteNombreCompleto2;
		private string AV32DynamicFiltersSelector3;
		private string AV140ControlTramiteORPredioCveCatastral3;
		private string AV160ControlTramiteORDocumentoFolio3;
		private string AV37ControlTramiteORSolicitanteNombreCompleto3;
		private string AV198DynamicFiltersSelector4;
		private string AV206ControlTramiteORPredioCveCatastral4;
		private string AV207ControlTramiteORDocumentoFolio4;
		private string AV213ControlTramiteORSolicitanteNombreCompleto4;
		private string AV217DynamicFiltersSelector5;
		private string AV225ControlTramiteORPredioCveCatastral5;
		private string AV226ControlTramiteORDocumentoFolio5;
		private string AV232ControlTramiteORSolicitanteNombreCompleto5;
		/// <summary>
		/// Comboboxes for each row's selector, operator and four status values; handlers set
		/// CurrentValue from the matching variable and then send the combobox's values to the page
		/// via AssignProp.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavControltramiteorestatus1 ;
		private GXCombobox cmbavControltramiteorpagoestatus1 ;
		private GXCombobox cmbavControltramiteordroestatus1 ;
		private GXCombobox cmbavControltramiteordocumentoestatus1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavControltramiteorestatus2 ;
		private GXCombobox cmbavControltramiteorpagoestatus2 ;
		private GXCombobox cmbavControltramiteordroestatus2 ;
		private GXCombobox cmbavControltramiteordocumentoestatus2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavControltramiteorestatus3 ;
		private GXCombobox cmbavControltramiteorpagoestatus3 ;
		private GXCombobox cmbavControltramiteordroestatus3 ;
		private GXCombobox cmbavControltramiteordocumentoestatus3 ;
		private GXCombobox cmbavDynamicfiltersselector4 ;
		private GXCombobox cmbavDynamicfiltersoperator4 ;
		private GXCombobox cmbavControltramiteorestatus4 ;
		private GXCombobox cmbavControltramiteorpagoestatus4 ;
		private GXCombobox cmbavControltramiteordroestatus4 ;
		private GXCombobox cmbavControltramiteordocumentoestatus4 ;
		private GXCombobox cmbavDynamicfiltersselector5 ;
		private GXCombobox cmbavDynamicfiltersoperator5 ;
		private GXCombobox cmbavControltramiteorestatus5 ;
		private GXCombobox cmbavControltramiteorpagoestatus5 ;
		private GXCombobox cmbavControltramiteordroestatus5 ;
		private GXCombobox cmbavControltramiteordocumentoestatus5 ;
		/// <summary>
		/// Saved-filter options, grid state and column chooser; these objects are sent whole to the
		/// client with ajax_rsp_assign_sdt_attri, and AV10GridState and AV55ColumnsSelector are
		/// also arguments of gxgrGrid_refresh.
		/// </summary>
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62ManageFiltersData ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV55ColumnsSelector ;
		/// <summary>
		/// Turns off the third filter row and reloads the grid. DynamicFiltersRemoving stays true
		/// while S212, S222 and S232 run in that order and is cleared only after all three finish,
		/// so the refresh receives it as false; both flag changes are also reported to the client
		/// through AssignAttri.
		/// </summary>
		protected void E194H2( )
		{
			AV39DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			AV31DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
			S212 ();
			// If S212 ends with returnInSub set, the handler leaves here: S222, S232, the refresh
			// and every combobox update are skipped, and DynamicFiltersRemoving keeps the value
			// true.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			S222 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// S232 is the last subroutine; only when it also returns without setting returnInSub
			// does the flag reset and the refresh take place.
			S232 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			AV39DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// Rebuilds the grid from current state: for each of the five rows in turn its
			// selector, operator, status strings, id, dates, text values and CatTramitesDU values,
			// then ordering, ManageFiltersExecutionStep, the enabled flags of rows two to five,
			// the column selector, program name, grid state and the two dynamic-filter flags. The
			// order must match gxgrGrid_refresh's parameter list exactly, because many
			// neighbouring arguments share a type and a swap would still compile.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV126ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV177ControlTramiteORDROEstatus1, AV155ControlTramiteORId1, AV114ControlTramiteORAltaFecha1, AV115ControlTramiteORAltaFecha_To1, AV138ControlTramiteORPredioCveCatastral1, AV158ControlTramiteORDocumentoFolio1, AV178ControlTramiteORDocumentoExpedicionFecha1, AV179ControlTramiteORDocumentoExpedicionFecha_To1, AV180ControlTramiteORDocumentoVigenciaFecha1, AV181ControlTramiteORDocumentoVigenciaFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV107CatTramitesDUDescripcion1, AV108CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV183ControlTramiteORPagoEstatus2, AV184ControlTramiteORDROEstatus2, AV156ControlTramiteORId2, AV116ControlTramiteORAltaFecha2, AV117ControlTramiteORAltaFecha_To2, AV139ControlTramiteORPredioCveCatastral2, AV159ControlTramiteORDocumentoFolio2, AV185ControlTramiteORDocumentoExpedicionFecha2, AV186ControlTramiteORDocumentoExpedicionFecha_To2, AV187ControlTramiteORDocumentoVigenciaFecha2, AV188ControlTramiteORDocumentoVigenciaFecha_To2, AV189ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV109CatTramitesDUDescripcion2, AV110CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV128ControlTramiteOREstatus3, AV190ControlTramiteORPagoEstatus3, AV191ControlTramiteORDROEstatus3, AV157ControlTramiteORId3, AV118ControlTramiteORAltaFecha3, AV119ControlTramiteORAltaFecha_To3, AV140ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV192ControlTramiteORDocumentoExpedicionFecha3, AV193ControlTramiteORDocumentoExpedicionFecha_To3, AV194ControlTramiteORDocumentoVigenciaFecha3, AV195ControlTramiteORDocumentoVigenciaFecha_To3, AV196ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV111CatTramitesDUDescripcion3, AV112CatTramitesDUVarianteDescripcion3, AV198DynamicFiltersSelector4, AV199DynamicFiltersOperator4, AV200ControlTramiteOREstatus4, AV201ControlTramiteORPagoEstatus4, AV202ControlTramiteORDROEstatus4, AV203ControlTramiteORId4, AV204ControlTramiteORAltaFecha4, AV205ControlTramiteORAltaFecha_To4, AV206ControlTramiteORPredioCveCatastral4, AV207ControlTramiteORDocumentoFolio4, AV208ControlTramiteORDocumentoExpedicionFecha4, AV209ControlTramiteORDocumentoExpedicionFecha_To4, AV210ControlTramiteORDocumentoVigenciaFecha4, AV211ControlTramiteORDocumentoVigenciaFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV221ControlTramiteORDROEstatus5, AV222ControlTramiteORId5, AV223ControlTramiteORAltaFecha5, AV224ControlTramiteORAltaFecha_To5, AV225ControlTramiteORPredioCveCatastral5, AV226ControlTramiteORDocumentoFolio5, AV227ControlTramiteORDocumentoExpedicionFecha5, AV228ControlTramiteORDocumentoExpedicionFecha_To5, AV229ControlTramiteORDocumentoVigenciaFecha5, AV230ControlTramiteORDocumentoVigenciaFecha_To5, AV231ControlTramiteORDocumentoEstatus5, AV232ControlTramiteORSolicitanteNombreCompleto5, AV233CatTramitesDUDescripcion5, AV234CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV197DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV55ColumnsSelector, AV339Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
			// Sent after the refresh so the client receives the grid-state object as it stands
			// once gxgrGrid_refresh returns.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Re-sends every filter combobox of all five rows so the page shows the values the
			// variables hold after the subroutines and the refresh; RTrim drops trailing blanks
			// from each stored string before it becomes the selected option.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV128ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV198DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV200ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are shorts, so they are formatted to text first: Str pads to width 4, for
			// example 2 becomes "   2", and Trim reduces it to "2" to match the combobox value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV177ControlTramiteORDROEstatus1);
			AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORDROEstatus2);
			AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteORDROEstatus3);
			AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV202ControlTramiteORDROEstatus4);
			AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDROEstatus5);
			AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The column selector and saved-filter data go back last, each as a whole object
			// rather than field by field.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
		}
		/// <summary>
		/// Resets the third row's operator to 0, runs S142, and only then sets the operator
		/// combobox, so the page shows the operator as it stands after S142 rather than the value
		/// it was reset to.
		/// </summary>
		protected void E284H2( )
		{
			AV33DynamicFiltersOperator3 = 0;
			// LTrimStr formats the short to width 4 without leading blanks, so 0 is sent to the
			// client as "0".
			AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			S142 ();
			// An early exit here leaves the operator at 0 on the server and in the AssignAttri
			// update, but the operator combobox is not re-sent.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}
		/// <summary>
		/// Shows the fifth filter row and swaps row four's images: the add image is hidden with 0
		/// and the remove image shown with 1, so row four now offers its remove image instead of
		/// its add image. No subroutine runs and the grid is not refreshed here.
		/// </summary>
		protected void E294H2( )
		{
			AV216DynamicFiltersEnabled5 = true;
			AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
			imgAdddynamicfilters4_Visible = 0;
			// Visible travels as text: LTrimStr with width 5 turns 0 into "0" and 1 into "1".
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		}
	}
}
