/*
 * Saves and restores the list page's grid state, prepares navigation to the record page, and
 * writes parts of the page's HTML tables. S182 reads the stored grid state from the session under
 * the program name plus "GridState". It then overwrites the ordering and column filters, calls
 * S212 to rebuild the dynamic filter rows, records paging, and hands the XML back to savegridstate
 * under the same key. S152 and S302 prepare and perform navigation to the TramiteCitaPattern
 * transaction page. The wb_table routines write HTML tags in order, and each one passes control to
 * a matching closing routine whose name ends in "e".
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Programs.landador;
using System.Data.SqlTypes;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Starts from the state already stored in the session rather than a new object, so
		/// properties this routine does not set are read back and saved again unchanged. It then
		/// replaces ordering, column filters, dynamic filters, page size and current page with the
		/// page's current values.
		/// </summary>
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV10GridState.FromXml(AV73Session.Get(AV178Pgmname+"GridState"), null, "WWPGridState", "Calque");
			// Ordering is copied from the page variables, so the saved state reflects the column
			// and direction the grid is sorted by right now.
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// Column filters are cleared first and then added again one by one below. A filter
			// that has since been emptied therefore drops out instead of staying in the saved
			// state.
			AV10GridState.gxTpr_Filtervalues.Clear();
			// Date range filter: the active flag is false only when both From and To equal
			// DateTime.MinValue. For example, a From date with an empty To still counts as active.
			// Both ends are formatted with DToC using format 2 and a "/" separator, then trimmed.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFTRAMITECITAFECHA", !((DateTime.MinValue==AV78TFTramiteCitaFecha)&&(DateTime.MinValue==AV79TFTramiteCitaFecha_To)), 0, StringUtil.Trim( context.localUtil.DToC( AV78TFTramiteCitaFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV79TFTramiteCitaFecha_To, 2, "/")));
			// The value-and-sel variant stores a typed text and a selected value, each with its
			// own active flag. RTrim means a value made only of trailing spaces counts as empty.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITAINICIALHORA", !String.IsNullOrEmpty(StringUtil.RTrim( AV83TFTramiteCitaInicialHora)), 0, AV83TFTramiteCitaInicialHora, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV84TFTramiteCitaInicialHora_Sel)), AV84TFTramiteCitaInicialHora_Sel, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITAFOLIO", !String.IsNullOrEmpty(StringUtil.RTrim( AV86TFTramiteCitaFolio)), 0, AV86TFTramiteCitaFolio, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV87TFTramiteCitaFolio_Sel)), AV87TFTramiteCitaFolio_Sel, "");
			// Numeric range filter: it is inactive only when both bounds are 0. Each bound is
			// written with Str at length 16 and 0 decimals and then trimmed, so 25 is stored as
			// "25".
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFTRAMITECITAAGRUPADORCITAID", !((0==AV118TFTramiteCitaAgrupadorCitaId)&&(0==AV119TFTramiteCitaAgrupadorCitaId_To)), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV118TFTramiteCitaAgrupadorCitaId), 16, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV119TFTramiteCitaAgrupadorCitaId_To), 16, 0)));
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITAAGRUPADORCITANOMBRE", !String.IsNullOrEmpty(StringUtil.RTrim( AV89TFTramiteCitaAgrupadorCitaNombre)), 0, AV89TFTramiteCitaAgrupadorCitaNombre, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV90TFTramiteCitaAgrupadorCitaNombre_Sel)), AV90TFTramiteCitaAgrupadorCitaNombre_Sel, "");
			// The status filter is a multi-select collection. It is active only when the
			// collection holds at least one entry, and its whole content is stored as a JSON
			// string with no To value.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFTRAMITECITAESTATUS_SEL", !(AV93TFTramiteCitaEstatus_Sels.Count==0), 0, AV93TFTramiteCitaEstatus_Sels.ToJSonString(false), "");
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITACATTRAMITESDUDESCRIPCION", !String.IsNullOrEmpty(StringUtil.RTrim( AV95TFTramiteCitaCatTramitesDUDescripcion)), 0, AV95TFTramiteCitaCatTramitesDUDescripcion, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV96TFTramiteCitaCatTramitesDUDescripcion_Sel)), AV96TFTramiteCitaCatTramitesDUDescripcion_Sel, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITACUSUARIOEDITEMAIL", !String.IsNullOrEmpty(StringUtil.RTrim( AV98TFTramiteCitaCUsuarioEditEmail)), 0, AV98TFTramiteCitaCUsuarioEditEmail, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV99TFTramiteCitaCUsuarioEditEmail_Sel)), AV99TFTramiteCitaCUsuarioEditEmail_Sel, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITACUSUARIOEDITNOMBRE", !String.IsNullOrEmpty(StringUtil.RTrim( AV101TFTramiteCitaCUsuarioEditNombre)), 0, AV101TFTramiteCitaCUsuarioEditNombre, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV102TFTramiteCitaCUsuarioEditNombre_Sel)), AV102TFTramiteCitaCUsuarioEditNombre_Sel, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO", !String.IsNullOrEmpty(StringUtil.RTrim( AV104TFTramiteCitaCUsuarioEditApellidoPaterno)), 0, AV104TFTramiteCitaCUsuarioEditApellidoPaterno, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel)), AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, "");
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO", !String.IsNullOrEmpty(StringUtil.RTrim( AV107TFTramiteCitaCUsuarioEditApellidoMaterno)), 0, AV107TFTramiteCitaCUsuarioEditApellidoMaterno, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel)), AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, "");
			// Dynamic filters are rebuilt after the column filters. If S212 sets returnInSub, this
			// routine stops here, so paging is not recorded and nothing is saved.
			S212 ();
			if (returnInSub) return;
			// Page size is stored as text taken from subGrid_Rows, formatted with Str at length 10
			// and 0 decimals.
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			// The current page is narrowed to short before it is stored.
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage());
			// Serialization uses the same "WWPGridState" and "Calque" names as the FromXml call,
			// so the next read of this key can parse what is written here.
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV178Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}

		/// <summary>
		/// Rebuilds the state's dynamic filter list from up to three filter rows on the page. Each
		/// row has its own selector, operator and value variables with suffix 1, 2 or 3. The three
		/// blocks differ only in those variables and in the flag that enables the row.
		/// </summary>
		protected void S212( )
		{
			/* 'GETDYNAMICFILTERSVALUES' Routine */
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			// Row 1 has no enabled flag. It is skipped only when AV52DynamicFiltersIgnoreFirst is
			// set, while rows 2 and 3 depend on their own enabled flags.
			if ( ! AV52DynamicFiltersIgnoreFirst )
			{
				// A new filter object is created for each row, so the selector, value and operator
				// of an earlier row are not carried into this one.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
				// A selector that matches none of the listed names still keeps its Selected value,
				// but gets no Value or Operator. Such a row is added only while filters are being
				// removed.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
				{
					// The date branch sets Value and Operator without an emptiness check, unlike
					// the text branches below. The date is formatted with DToC using format 2 and
					// "/".
					AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV18TramiteCitaFecha1, 2, "/");
					AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
				{
					// Text selectors set Value and Operator only when the text is not blank after
					// RTrim. A blank text leaves Value unset, so the add check below usually drops
					// the row.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TramiteCitaAgrupadorCitaNombre1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV19TramiteCitaAgrupadorCitaNombre1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TramiteCitaFolio1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV20TramiteCitaFolio1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TramiteCitaCatTramitesDUDescripcion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV21TramiteCitaCatTramitesDUDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAINICIALHORA") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TramiteCitaInicialHora1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV22TramiteCitaInicialHora1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TramiteCitaCUsuarioEditEmail1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV23TramiteCitaCUsuarioEditEmail1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TramiteCitaCUsuarioEditNombre1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV24TramiteCitaCUsuarioEditNombre1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TramiteCitaCUsuarioEditApellidoPaterno1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV25TramiteCitaCUsuarioEditApellidoPaterno1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TramiteCitaCUsuarioEditApellidoMaterno1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV26TramiteCitaCUsuarioEditApellidoMaterno1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				// A row is added when its Value is non-blank or when AV51DynamicFiltersRemoving is
				// set. For example, a folio row with only spaces is dropped during a normal save
				// but kept during a removal.
				if ( AV51DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 2 is processed only when its enabled flag is set. It checks the same selector
			// names as row 1, reading the variables with suffix 2 and operator
			// AV29DynamicFiltersOperator2.
			if ( AV27DynamicFiltersEnabled2 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector2;
				if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
				{
					AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV30TramiteCitaFecha2, 2, "/");
					AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TramiteCitaAgrupadorCitaNombre2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV31TramiteCitaAgrupadorCitaNombre2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TramiteCitaFolio2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV32TramiteCitaFolio2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33TramiteCitaCatTramitesDUDescripcion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV33TramiteCitaCatTramitesDUDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TramiteCitaInicialHora2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV34TramiteCitaInicialHora2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35TramiteCitaCUsuarioEditEmail2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV35TramiteCitaCUsuarioEditEmail2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TramiteCitaCUsuarioEditNombre2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV36TramiteCitaCUsuarioEditNombre2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TramiteCitaCUsuarioEditApellidoPaterno2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV37TramiteCitaCUsuarioEditApellidoPaterno2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TramiteCitaCUsuarioEditApellidoMaterno2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV38TramiteCitaCUsuarioEditApellidoMaterno2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator2;
					}
				}
				// Same add rule as row 1: the row is kept when its value is non-blank or a removal
				// is in progress.
				if ( AV51DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 3 follows the same rules, enabled by AV39DynamicFiltersEnabled3 and using the
			// suffix-3 variables and AV41DynamicFiltersOperator3.
			if ( AV39DynamicFiltersEnabled3 )
			{
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV40DynamicFiltersSelector3;
				if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
				{
					AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV42TramiteCitaFecha3, 2, "/");
					AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43TramiteCitaAgrupadorCitaNombre3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV43TramiteCitaAgrupadorCitaNombre3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TramiteCitaFolio3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV44TramiteCitaFolio3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TramiteCitaCatTramitesDUDescripcion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV45TramiteCitaCatTramitesDUDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46TramiteCitaInicialHora3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV46TramiteCitaInicialHora3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TramiteCitaCUsuarioEditEmail3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV47TramiteCitaCUsuarioEditEmail3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TramiteCitaCUsuarioEditNombre3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV48TramiteCitaCUsuarioEditNombre3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49TramiteCitaCUsuarioEditApellidoPaterno3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV49TramiteCitaCUsuarioEditApellidoPaterno3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50TramiteCitaCUsuarioEditApellidoMaterno3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV50TramiteCitaCUsuarioEditApellidoMaterno3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV41DynamicFiltersOperator3;
					}
				}
				// Same add rule as rows 1 and 2.
				if ( AV51DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
		}

		/// <summary>
		/// Builds a fresh transaction context and stores it as XML in the session under
		/// "TrnContext". It records this program's name, the current script name plus query string
		/// as the caller URL, the CallerOnDelete flag, and the LANDADOR.TramiteCitaPattern
		/// transaction name.
		/// </summary>
		protected void S152( )
		{
			/* 'PREPARETRNSCONTEXT' Routine */
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV8TrnContext.gxTpr_Callerobject = AV178Pgmname;
			AV8TrnContext.gxTpr_Callerondelete = true;
			// The caller URL joins ScriptName and QueryString with "?". An empty query string
			// still leaves a trailing "?".
			AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
			AV8TrnContext.gxTpr_Transactionname = "LANDADOR.TramiteCitaPattern";
			AV73Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// Opens the TramiteCitaPattern page in "DSP" mode. It passes, separated by commas, the
		/// row's CveFteMT, agrupador cita id, fecha and id, each URL-encoded. The date is formatted
		/// with DateTimeUtil.FormatDateParm before encoding.
		/// </summary>
		protected void S302( )
		{
			CallWebObject(formatLink("landador.tramitecitapattern.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode("" +A1791TramiteCitaId));
			// wjLocDisableFrm is set to 1 right after CallWebObject has set up the target page.
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Writes the right-aligned actions table: one row and one cell holding a toolbar action
		/// group with three buttons. When wbgen is false nothing is written, but the closing
		/// routine is still called with false, so both paths reach wb_table2_163_U82e.
		/// </summary>
		protected void wb_table2_163_U82( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableAlignRight", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-action-group ActionGroup", "left", "top", " data-gx-actiongroup-type=\"toolbar\" ", "", "div");
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 168,'',false,'',0)\"";
				ClassString = "hidden-xs";
				StyleString = "";
				// The edit-columns button uses class "hidden-xs" and an empty event in its event
				// argument. The export and refresh buttons below name the 'DOEXPORT' and
				// 'DOACTIONACTUALIZARPANTALLA' events instead. All three pass 181 to
				// gx.evt.setGridEvt.
				GxWebStd.gx_button_ctrl( context, bttBtneditcolumns_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 181, 3, 0)+",null);", "Selecciona columnas", bttBtneditcolumns_Jsonclick, 0, "Selecciona columnas", "", StyleString, ClassString, 1, 0, "standard", "'',false,''", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\TramiteCitaPatternWW.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 170,'',false,'',0)\"";
				ClassString = "BtnImage BtnExport";
				StyleString = "";
				// The export button has an empty caption and relies on its tooltip text and the
				// "BtnImage BtnExport" classes.
				GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 181, 3, 0)+",null);", "", bttBtnexport_Jsonclick, 5, "Exportar a Excel", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOEXPORT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\TramiteCitaPatternWW.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 172,'',false,'',0)\"";
				ClassString = "ButtonExcel";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttBtnactionactualizarpantalla_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 181, 3, 0)+",null);", "Actualizar", bttBtnactionactualizarpantalla_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOACTIONACTUALIZARPANTALLA\\'.'", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\TramiteCitaPatternWW.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
				// The table, row and cell are already closed above. The call passes on the
				// generation flag so the closing routine's own output and follow-up run.
				wb_table2_163_U82e( true) ;
			}
			else
			{
				wb_table2_163_U82e( false) ;
			}
		}

		/// <summary>
		/// Writes the right header table. Its first cell holds the manage-filters dropdown control,
		/// and it then opens a second cell for the table written by wb_table3_16_U82. That second
		/// cell and this table are not closed here. The closing tags come later through
		/// wb_table3_16_U82e, which chains into wb_table1_11_U82e.
		/// </summary>
		protected void wb_table1_11_U82( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class='CellAlignTopPaddingTop2'>") ;
				// All dropdown properties, including the options list in AV74ManageFiltersData,
				// are set before Render, so the rendered control is built with them.
				ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
				ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
				ucDdo_managefilters.SetProperty("Caption", Ddo_managefilters_Caption);
				ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
				ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
				ucDdo_managefilters.SetProperty("DropDownOptionsData", AV74ManageFiltersData);
				ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Control moves into the nested table routine while the second cell is still open,
				// so the tags written there land inside that cell.
				wb_table3_16_U82( true) ;
			}
			else
			{
				wb_table3_16_U82( false) ;
			}
		}

		/// <summary>
		/// Closing routine for the nested table. When generating, it writes closing cell, row and
		/// table tags and then calls wb_table1_11_U82e. When not generating, it only makes that
		/// call with false, so the chain of closing routines runs either way.
		/// </summary>
		protected void wb_table3_16_U82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_11_U82e( true) ;
			}
			else
			{
				wb_table1_11_U82e( false) ;
			}
		}

	}
}
