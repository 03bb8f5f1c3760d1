/*
 * Stores the work-with grid's state and writes part of its HTML. S182 reads the saved grid state
 * from the session and sets its ordering. It rebuilds the column filters, has S212 rebuild the
 * three dynamic filter rows, adds paging and writes the XML back under the same session key. S152
 * stores a transaction context in the session under "TrnContext". The wb_table methods form a
 * chain: each opening method writes its start markup and calls the next inner table, and each
 * method ending in "e" closes the markup of the enclosing table and calls that table's own "e"
 * method. When wbgen is false, each one writes nothing and only passes false along the same chain.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the grid state saved earlier under the key AV202Pgmname+"GridState" into
      /// AV10GridState. Properties this routine does not overwrite keep their earlier saved values.
      /// Ordering comes from the page variables. The column filter list is emptied and refilled
      /// from the current TF variables. The same key is written back at the end, so the next load
      /// sees exactly what was saved here.
      /// </summary>
      protected void S182( )
      {
         ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml(AV64Session.Get( AV202Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Without this clear, a filter the user has since emptied would survive from the previous
         // save; only the filters added below are kept.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Date range filter: the third argument marks it active when either bound differs from
         // DateTime.MinValue. With only a "to" date set it is still active, and the empty "from"
         // bound is formatted like any other date. Both bounds use DToC with format 2 and "/" as
         // separator.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV10GridState,  "TFTRAMITECITAFECHA",  ! (DateTime.MinValue==AV69TFTramiteCitaFecha) || ! (DateTime.MinValue==AV70TFTramiteCitaFecha_To),  0,  StringUtil.Trim( context.localUtil.DToC( AV69TFTramiteCitaFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV70TFTramiteCitaFecha_To, 2, "/"))) ;
         // Text filters pass two values, the typed text and the selected value, each with its own
         // active flag. Both flags are computed after RTrim, so a value made only of spaces counts
         // as empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITAINICIALHORA",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFTramiteCitaInicialHora)),  0,  AV74TFTramiteCitaInicialHora,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFTramiteCitaInicialHora_Sel)),  AV75TFTramiteCitaInicialHora_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITAFOLIO",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFTramiteCitaFolio)),  0,  AV77TFTramiteCitaFolio,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFTramiteCitaFolio_Sel)),  AV78TFTramiteCitaFolio_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITAAGRUPADORCITANOMBRE",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFTramiteCitaAgrupadorCitaNombre)),  0,  AV80TFTramiteCitaAgrupadorCitaNombre,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFTramiteCitaAgrupadorCitaNombre_Sel)),  AV81TFTramiteCitaAgrupadorCitaNombre_Sel,  "") ;
         // The status filter is a multi-selection list: it is active when the list holds at least
         // one item, and the whole list is stored as JSON text with an empty second value.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV10GridState,  "TFTRAMITECITAESTATUS_SEL",  ! (AV87TFTramiteCitaEstatus_Sels.Count==0),  0,  AV87TFTramiteCitaEstatus_Sels.ToJSonString(false), "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITACATTRAMITESDUDESCRIPCION",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV83TFTramiteCitaCatTramitesDUDescripcion)),  0,  AV83TFTramiteCitaCatTramitesDUDescripcion,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFTramiteCitaCatTramitesDUDescripcion_Sel)),  AV84TFTramiteCitaCatTramitesDUDescripcion_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITACUSUARIOEDITEMAIL",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFTramiteCitaCUsuarioEditEmail)),  0,  AV104TFTramiteCitaCUsuarioEditEmail,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFTramiteCitaCUsuarioEditEmail_Sel)),  AV105TFTramiteCitaCUsuarioEditEmail_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITACUSUARIOEDITNOMBRE",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFTramiteCitaCUsuarioEditNombre)),  0,  AV107TFTramiteCitaCUsuarioEditNombre,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFTramiteCitaCUsuarioEditNombre_Sel)),  AV108TFTramiteCitaCUsuarioEditNombre_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV110TFTramiteCitaCUsuarioEditApellidoPaterno)),  0,  AV110TFTramiteCitaCUsuarioEditApellidoPaterno,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel)),  AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV10GridState,  "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV113TFTramiteCitaCUsuarioEditApellidoMaterno)),  0,  AV113TFTramiteCitaCUsuarioEditApellidoMaterno,  "",  ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel)),  AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel,  "") ;
         // S212 rebuilds the dynamic filter rows. If returnInSub is set when it returns, S182
         // leaves at once and nothing about paging is written or saved.
         S212 ();
         if (returnInSub) return;
         // Page size is stored as text, formatted with Str from subGrid_Rows with width 10 and no
         // decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Serialized with the same root name and namespace used by FromXml above, so the stored
         // XML can be read back by the next call.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV202Pgmname+"GridState",  ((GeneXus.Utils.GxUserType)(AV10GridState)).ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Rebuilds AV10GridState's dynamic filter list from up to three filter rows. Row 1 is
      /// skipped when AV43DynamicFiltersIgnoreFirst is set, and rows 2 and 3 are included only when
      /// their Enabled flags are true. Each included row records its selector. Value and operator
      /// are filled only when the selector matches one of the nine known names and that field's
      /// variable is not empty. Otherwise the value stays unset.
      /// </summary>
      protected void S212( )
      {
         // Cleared first so the list reflects only the current variables and never accumulates
         // rows across calls.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV43DynamicFiltersIgnoreFirst )
         {
            // A fresh object per row is needed because the collection holds the object added.
            // Reusing one instance would let later rows overwrite rows already added.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // For dates, DateTime.MinValue means "no value"; a set date is stored as text with
            // DToC format 2 and "/" separator, the same format S182 uses for the date column
            // filter.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 && ! (DateTime.MinValue==AV21TramiteCitaFecha1) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV21TramiteCitaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TramiteCitaAgrupadorCitaNombre1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV19TramiteCitaAgrupadorCitaNombre1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TramiteCitaFolio1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV18TramiteCitaFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TramiteCitaCatTramitesDUDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV20TramiteCitaCatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAINICIALHORA") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TramiteCitaInicialHora1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV23TramiteCitaInicialHora1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115TramiteCitaCUsuarioEditEmail1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV115TramiteCitaCUsuarioEditEmail1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116TramiteCitaCUsuarioEditNombre1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV116TramiteCitaCUsuarioEditNombre1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117TramiteCitaCUsuarioEditApellidoPaterno1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118TramiteCitaCUsuarioEditApellidoMaterno1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // A row is added when it has a value, or in every case while
            // AV42DynamicFiltersRemoving is true. During removal, a row with an empty value is
            // still stored, carrying only its selector.
            if ( AV42DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)))
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 repeats row 1's matching with its own selector, operator and value variables. It
         // is guarded by an Enabled flag instead of the ignore-first flag.
         if ( AV24DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV25DynamicFiltersSelector2;
            // Same date rule as row 1: MinValue counts as empty, and the value is formatted with
            // DToC format 2 and "/".
            if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 && ! (DateTime.MinValue==AV30TramiteCitaFecha2) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV30TramiteCitaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TramiteCitaAgrupadorCitaNombre2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV28TramiteCitaAgrupadorCitaNombre2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TramiteCitaFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV27TramiteCitaFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TramiteCitaCatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV29TramiteCitaCatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TramiteCitaInicialHora2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV32TramiteCitaInicialHora2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119TramiteCitaCUsuarioEditEmail2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV119TramiteCitaCUsuarioEditEmail2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120TramiteCitaCUsuarioEditNombre2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV120TramiteCitaCUsuarioEditNombre2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121TramiteCitaCUsuarioEditApellidoPaterno2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122TramiteCitaCUsuarioEditApellidoMaterno2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV26DynamicFiltersOperator2;
            }
            // Same add rule as row 1: a non-empty value, or any row while removal is in progress.
            if ( AV42DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)))
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 works like row 2, with its own Enabled flag and variables.
         if ( AV33DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV34DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 && ! (DateTime.MinValue==AV39TramiteCitaFecha3) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV39TramiteCitaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TramiteCitaAgrupadorCitaNombre3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV37TramiteCitaAgrupadorCitaNombre3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TramiteCitaFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV36TramiteCitaFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TramiteCitaCatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV38TramiteCitaCatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV41TramiteCitaInicialHora3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV41TramiteCitaInicialHora3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123TramiteCitaCUsuarioEditEmail3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV123TramiteCitaCUsuarioEditEmail3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124TramiteCitaCUsuarioEditNombre3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV124TramiteCitaCUsuarioEditNombre3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125TramiteCitaCUsuarioEditApellidoPaterno3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126TramiteCitaCUsuarioEditApellidoMaterno3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV35DynamicFiltersOperator3;
            }
            // Same add rule as the other rows, so while removing, all enabled rows are kept even
            // when empty.
            if ( AV42DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)))
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Builds a transaction context and stores it in the session as XML under "TrnContext". It
      /// names this program as the caller and sets Callerondelete to true. It records the
      /// transaction name "LANDADOR.TramiteCita".
      /// </summary>
      protected void S152( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV202Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, "?" and the query string; for example "/page.aspx"
         // with "a=1" gives "/page.aspx?a=1". With an empty query string the URL ends in "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "LANDADOR.TramiteCita";
         AV64Session.Set("TrnContext", ((GeneXus.Utils.GxUserType)(AV8TrnContext)).ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes the action table: one row and one cell holding a toolbar action group with three
      /// button divs. The buttons select columns, export, and refresh the screen. It then closes
      /// the cell, row and table and calls wb_table2_163_PW2e with true. With wbgen false it writes
      /// nothing and calls wb_table2_163_PW2e with false.
      /// </summary>
      protected void wb_table2_163_PW2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableAlignRight", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-action-group ActionGroup", "left", "top", " data-gx-actiongroup-type=\"toolbar\" ", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            // TempTags carries the onfocus handler attribute for the button that follows; it is
            // reassigned before each button with its own control number.
            TempTags = " "  +" onfocus=\""+"gx.evt.onfocus(this, 168,'',false,'',0)"+"\"";
            // "hidden-xs" is the Bootstrap class that hides this button on extra-small screens.
            ClassString = "hidden-xs";
            StyleString = "";
            // Column selection button: its event string is empty, while the export and refresh
            // buttons name the events 'DOEXPORT' and 'DOACTIONACTUALIZARPANTALLA'.
            GxWebStd.gx_button_ctrl( context, bttBtneditcolumns_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(181), 3, 0)+",null);", "Selecciona columnas", bttBtneditcolumns_Jsonclick, 0, "Selecciona columnas", "", StyleString, ClassString, 1, 0, "standard", "'"+""+"',false,'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\TramiteCitaWW.htm");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = " "  +" onfocus=\""+"gx.evt.onfocus(this, 170,'',false,'',0)"+"\"";
            ClassString = "BtnImage BtnExport";
            StyleString = "";
            // Export button: empty caption with "Exportar a Excel" as tooltip, and image-style
            // classes in place of text.
            GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(181), 3, 0)+",null);", "", bttBtnexport_Jsonclick, 5, "Exportar a Excel", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"',false,'"+"E\\'DOEXPORT\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\TramiteCitaWW.htm");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = " "  +" onfocus=\""+"gx.evt.onfocus(this, 172,'',false,'',0)"+"\"";
            ClassString = "ButtonExcel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtnactionactualizarpantalla_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(181), 3, 0)+",null);", "Actualizar", bttBtnactionactualizarpantalla_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"',false,'"+"E\\'DOACTIONACTUALIZARPANTALLA\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\TramiteCitaWW.htm");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Close the cell, row and table opened at the start of this method before the "e"
            // method is called, so the markup stays balanced.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_163_PW2e( true) ;
         }
         else
         {
            wb_table2_163_PW2e( false) ;
         }
      }

      /// <summary>
      /// Writes the right header table. The first cell holds the manage-filters dropdown control.
      /// The second cell is left open and filled by wb_table3_16_PW2. That cell, its row and this
      /// table are closed later by wb_table3_16_PW2e before wb_table1_11_PW2e is called.
      /// </summary>
      protected void wb_table1_11_PW2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='CellAlignTopPaddingTop2'>") ;
            // The properties are set before Render so the rendered control carries icon, caption,
            // tooltip, class and options data.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Caption", Ddo_managefilters_Caption);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The dropdown options come from AV65ManageFiltersData.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV65ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_16_PW2( true) ;
         }
         else
         {
            wb_table3_16_PW2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table1_11_PW2, not those of the filters table,
      /// and then moves on to wb_table1_11_PW2e.
      /// </summary>
      protected void wb_table3_16_PW2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_11_PW2e( true) ;
         }
         else
         {
            wb_table1_11_PW2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filters table, with one row and one cell, and nests table 4 inside that cell.
      /// The cell, row and table are closed later by wb_table4_19_PW2e.
      /// </summary>
      protected void wb_table3_16_PW2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablefilters_Internalname, tblTablefilters_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_19_PW2( true) ;
         }
         else
         {
            wb_table4_19_PW2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and filters table opened by wb_table3_16_PW2, then calls
      /// wb_table3_16_PW2e to close the enclosing header markup. The order of these closing steps
      /// mirrors the order of the opening calls.
      /// </summary>
      protected void wb_table4_19_PW2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_16_PW2e( true) ;
         }
         else
         {
            wb_table3_16_PW2e( false) ;
         }
      }

   }
}
