/*
 * Code-behind logic for a paged web grid of ControlTramiteOR records, which can be filtered
 * through up to five dynamic filter rows plus column filters. subgrid_gotopage moves the grid to a
 * requested page. It copies the current filter state into a parallel set of numbered wwds fields,
 * turns the page number into a zero-based first-record offset, and publishes that offset as a
 * hidden form field. In full Ajax mode it then calls the grid refresh with every filter, ordering
 * and state variable. before_start_formulas prepares per-request values: the program name that the
 * refresh receives, a cleared error code, and a disabled edit control.
 */
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Jumps to page nPageNo and always returns 0, whatever the page number. Fields on the
		/// class carry the filter state into and out of this method. The method reads the AV filter
		/// variables and subGrid_Rows, and it writes the wwds copies and GRID_nFirstRecordOnPage.
		/// The refresh call happens only in full Ajax mode. In any other mode, the new offset
		/// reaches the client only through the hidden field.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// Takes a field-by-field snapshot of every filter value into its numbered wwds
			// counterpart, suffixes 1 through 83. Row 1 copies only a selector, an operator and
			// its values, with no enabled flag. Rows 2 to 5 also copy a DynamicFiltersEnabled
			// flag. If a filter is added or renamed, its copy here must be kept in step, or the
			// wwds value goes stale.
			AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
			AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 = AV193ControlTramiteORPagoEstatus1;
			AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 = AV194ControlTramiteORId1;
			AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
			AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
			AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = AV177ControlTramiteORPredioCveCatastral1;
			AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
			AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
			AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
			AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
			AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV158ControlTramiteORSolicitanteNombreCompleto1;
			AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = AV137CatTramitesDUDescripcion1;
			AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = AV200CatTramitesDUVarianteDescripcion1;
			// From this point each dynamic filter row begins with its enabled flag. Row 1 has
			// none, so that row is always taken as present.
			AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 = AV190ControlTramiteOREstatus2;
			AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
			AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 = AV202ControlTramiteORId2;
			AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 = AV203ControlTramiteORAltaFecha2;
			AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 = AV204ControlTramiteORAltaFecha_To2;
			AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = AV178ControlTramiteORPredioCveCatastral2;
			AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = AV22ControlTramiteORDocumentoFolio2;
			AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV205ControlTramiteORDocumentoExpedicionFecha2;
			AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV206ControlTramiteORDocumentoExpedicionFecha_To2;
			AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 = AV207ControlTramiteORDocumentoEstatus2;
			AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV159ControlTramiteORSolicitanteNombreCompleto2;
			AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = AV138CatTramitesDUDescripcion2;
			AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = AV208CatTramitesDUVarianteDescripcion2;
			// Third filter row; same layout as rows 1 and 2: enabled flag, selector, operator,
			// then the per-field values with _To upper bounds for date ranges.
			AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 = AV191ControlTramiteOREstatus3;
			AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
			AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 = AV210ControlTramiteORId3;
			AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 = AV211ControlTramiteORAltaFecha3;
			AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 = AV212ControlTramiteORAltaFecha_To3;
			AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = AV179ControlTramiteORPredioCveCatastral3;
			AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = AV26ControlTramiteORDocumentoFolio3;
			AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV213ControlTramiteORDocumentoExpedicionFecha3;
			AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV214ControlTramiteORDocumentoExpedicionFecha_To3;
			AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 = AV215ControlTramiteORDocumentoEstatus3;
			AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV160ControlTramiteORSolicitanteNombreCompleto3;
			AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
			AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = AV216CatTramitesDUVarianteDescripcion3;
			// Fourth filter row; its source variables come from the AV217 to AV232 block rather
			// than the lower-numbered ones used by rows 1 to 3.
			AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 = AV217DynamicFiltersEnabled4;
			AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 = AV218DynamicFiltersSelector4;
			AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 = AV219DynamicFiltersOperator4;
			AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
			AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
			AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 = AV222ControlTramiteORId4;
			AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
			AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
			AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
			AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
			AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
			AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
			AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
			AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV230ControlTramiteORSolicitanteNombreCompleto4;
			AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
			AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
			// Fifth and last filter row, sourced from AV233 to AV248, so the wwds copies hold five
			// rows in all.
			AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
			AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
			AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
			AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 = AV236ControlTramiteOREstatus5;
			AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 = AV237ControlTramiteORPagoEstatus5;
			AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 = AV238ControlTramiteORId5;
			AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 = AV239ControlTramiteORAltaFecha5;
			AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 = AV240ControlTramiteORAltaFecha_To5;
			AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = AV241ControlTramiteORPredioCveCatastral5;
			AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = AV242ControlTramiteORDocumentoFolio5;
			AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV243ControlTramiteORDocumentoExpedicionFecha5;
			AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV244ControlTramiteORDocumentoExpedicionFecha_To5;
			AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 = AV245ControlTramiteORDocumentoEstatus5;
			AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV246ControlTramiteORSolicitanteNombreCompleto5;
			AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = AV247CatTramitesDUDescripcion5;
			AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = AV248CatTramitesDUVarianteDescripcion5;
			// Column (TF) filters follow the dynamic rows: a validity-date range given as from and
			// to values, then two selection collections for status and payment status.
			AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha = AV150TFControlTramiteORDocumentoVigenciaFecha;
			AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to = AV151TFControlTramiteORDocumentoVigenciaFecha_To;
			AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels = AV86TFControlTramiteOREstatus_Sels;
			AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels = AV168TFControlTramiteORPagoSigEstatus_Sels;
			// Any page number of zero or below falls through to the first page instead of
			// producing a negative offset.
			if ( nPageNo > 0 )
			{
				// The offset is the records-per-page value times (nPageNo - 1), so page 1 starts
				// at record 0. With 10 records per page, page 3 gives (3 - 1) * 10 = 20, meaning
				// records 20 to 29 in zero-based numbering.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// Reached for nPageNo of 0 or a negative value; both reset to the start of the
				// data.
				GRID_nFirstRecordOnPage = 0;
			}
			// Writes the offset into the page as the hidden field GRID_nFirstRecordOnPage,
			// formatted with 15 digits and no decimals, then left-trimmed. The client needs this
			// value so that later grid requests resume from the same position.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The full grid refresh runs only in full Ajax mode. Otherwise the method only records
			// the new offset and sends the footer hashes.
			if ( isFullAjaxMode( ) )
			{
				// Passes the original AV filter variables rather than the wwds copies made above.
				// It also passes the ordering (AV13OrderedBy, AV14OrderedDsc), the manage-filters
				// step, the enabled flags for rows 2 to 5, the column selector, the grid name, the
				// TF column filters, the program name, the grid state and the two dynamic-filter
				// housekeeping flags. The argument order must match gxgrGrid_refresh's parameter
				// list exactly, since many neighbouring arguments differ only by a row number.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV193ControlTramiteORPagoEstatus1, AV194ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV177ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV158ControlTramiteORSolicitanteNombreCompleto1, AV137CatTramitesDUDescripcion1, AV200CatTramitesDUVarianteDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV190ControlTramiteOREstatus2, AV201ControlTramiteORPagoEstatus2, AV202ControlTramiteORId2, AV203ControlTramiteORAltaFecha2, AV204ControlTramiteORAltaFecha_To2, AV178ControlTramiteORPredioCveCatastral2, AV22ControlTramiteORDocumentoFolio2, AV205ControlTramiteORDocumentoExpedicionFecha2, AV206ControlTramiteORDocumentoExpedicionFecha_To2, AV207ControlTramiteORDocumentoEstatus2, AV159ControlTramiteORSolicitanteNombreCompleto2, AV138CatTramitesDUDescripcion2, AV208CatTramitesDUVarianteDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV191ControlTramiteOREstatus3, AV209ControlTramiteORPagoEstatus3, AV210ControlTramiteORId3, AV211ControlTramiteORAltaFecha3, AV212ControlTramiteORAltaFecha_To3, AV179ControlTramiteORPredioCveCatastral3, AV26ControlTramiteORDocumentoFolio3, AV213ControlTramiteORDocumentoExpedicionFecha3, AV214ControlTramiteORDocumentoExpedicionFecha_To3, AV215ControlTramiteORDocumentoEstatus3, AV160ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV216CatTramitesDUVarianteDescripcion3, AV218DynamicFiltersSelector4, AV219DynamicFiltersOperator4, AV220ControlTramiteOREstatus4, AV221ControlTramiteORPagoEstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV230ControlTramiteORSolicitanteNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteOREstatus5, AV237ControlTramiteORPagoEstatus5, AV238ControlTramiteORId5, AV239ControlTramiteORAltaFecha5, AV240ControlTramiteORAltaFecha_To5, AV241ControlTramiteORPredioCveCatastral5, AV242ControlTramiteORDocumentoFolio5, AV243ControlTramiteORDocumentoExpedicionFecha5, AV244ControlTramiteORDocumentoExpedicionFecha_To5, AV245ControlTramiteORDocumentoEstatus5, AV246ControlTramiteORSolicitanteNombreCompleto5, AV247CatTramitesDUDescripcion5, AV248CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV217DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV43ColumnsSelector, AV123Grid_InternalName, AV150TFControlTramiteORDocumentoVigenciaFecha, AV151TFControlTramiteORDocumentoVigenciaFecha_To, AV86TFControlTramiteOREstatus_Sels, AV168TFControlTramiteORPagoSigEstatus_Sels, AV334Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			}
			// Called on both the Ajax and non-Ajax paths, after the hidden offset field has been
			// written.
			send_integrity_footer_hashes( ) ;
			// The return value carries no information; callers cannot tell from it whether a
			// refresh took place.
			return 0;
		}

		/// <summary>
		/// Sets per-request values that later code depends on. The program name set here is the
		/// AV334Pgmname passed to gxgrGrid_refresh, so this must run before any grid refresh that
		/// relies on it.
		/// </summary>
		protected void before_start_formulas( )
		{
			// The fixed program identifier for this screen. It is passed along with the grid state
			// in the refresh call above.
			AV334Pgmname = "CALQUE.ControlTramiteORTerminacionWW";
			// Clears any error code left over in the shared context before this request's logic
			// runs.
			context.Gx_err = 0;
			// The validity-date-with-tags edit control starts disabled with the value 0. The next
			// line sends that state to the client.
			edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
			// Sends the Enabled property as text, so 0 becomes "0". The final argument is the
			// inverse of bGXsfl_386_Refreshing, so the flag passed depends on whether grid 386 is
			// currently refreshing.
			AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafechawithtags_Enabled), 5, 0), !bGXsfl_386_Refreshing);
		}
	}
}
