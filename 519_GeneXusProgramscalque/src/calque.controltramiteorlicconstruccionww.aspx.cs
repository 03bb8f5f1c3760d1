/*
 * Handles three client events of a paged grid page that filters records through up to five dynamic
 * filter rows. One handler runs the S212, S222 and S232 subroutines with two temporary flags
 * raised. It then refreshes the grid with every filter value, the sort settings, the column
 * selector and the grid state, and pushes each combo box's current value back to the client.
 * Another handler resets the first row's operator to 0 before S122 runs and then resyncs that
 * combo. The third handler turns on the third filter row and swaps the second row's add and remove
 * images. All three share the page's AV fields and the returnInSub flag, which a subroutine can
 * set to end a handler early.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Web.Services;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and reads and writes only page fields. It runs three subroutines with
      /// the removing and ignore-first flags raised, then rebuilds the grid and every filter combo
      /// from the variable values those subroutines leave behind.
      /// </summary>
      protected void E174H2( )
      {
         // Both flags are set to true and assigned to the client before any subroutine runs, so
         // S212, S222 and S232 all see them raised. They drop back to false only after all three
         // subroutines return normally.
         AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         // A returnInSub check follows each subroutine call. If a subroutine sets it, the handler
         // returns at once: both flags stay true, and no grid refresh, grid state or combo update
         // is sent.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // The flags are cleared before gxgrGrid_refresh, so the refresh receives
         // AV39DynamicFiltersRemoving and AV40DynamicFiltersIgnoreFirst as false. These are the
         // same values just assigned to the client.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         // The call passes the row count and then five groups of eighteen values, one group per
         // filter row in the same order: selector, operator, three statuses, id, a date range,
         // cadastral key, folio, two more date ranges, document status, applicant name and two
         // descriptions. After these come sort field and direction, manage-filters step, the
         // enabled flags of rows 2 to 5 (row 1 has none), column selector, program name, grid
         // state and both flags.
         gxgrGrid_refresh( subGrid_Rows,
            AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV126ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV177ControlTramiteORDROEstatus1, AV155ControlTramiteORId1, AV114ControlTramiteORAltaFecha1, AV115ControlTramiteORAltaFecha_To1, AV138ControlTramiteORPredioCveCatastral1, AV158ControlTramiteORDocumentoFolio1, AV178ControlTramiteORDocumentoExpedicionFecha1, AV179ControlTramiteORDocumentoExpedicionFecha_To1, AV180ControlTramiteORDocumentoVigenciaFecha1, AV181ControlTramiteORDocumentoVigenciaFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV107CatTramitesDUDescripcion1, AV108CatTramitesDUVarianteDescripcion1,
            AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV183ControlTramiteORPagoEstatus2, AV184ControlTramiteORDROEstatus2, AV156ControlTramiteORId2, AV116ControlTramiteORAltaFecha2, AV117ControlTramiteORAltaFecha_To2, AV139ControlTramiteORPredioCveCatastral2, AV159ControlTramiteORDocumentoFolio2, AV185ControlTramiteORDocumentoExpedicionFecha2, AV186ControlTramiteORDocumentoExpedicionFecha_To2, AV187ControlTramiteORDocumentoVigenciaFecha2, AV188ControlTramiteORDocumentoVigenciaFecha_To2, AV189ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV109CatTramitesDUDescripcion2, AV110CatTramitesDUVarianteDescripcion2,
            AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV128ControlTramiteOREstatus3, AV190ControlTramiteORPagoEstatus3, AV191ControlTramiteORDROEstatus3, AV157ControlTramiteORId3, AV118ControlTramiteORAltaFecha3, AV119ControlTramiteORAltaFecha_To3, AV140ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV192ControlTramiteORDocumentoExpedicionFecha3, AV193ControlTramiteORDocumentoExpedicionFecha_To3, AV194ControlTramiteORDocumentoVigenciaFecha3, AV195ControlTramiteORDocumentoVigenciaFecha_To3, AV196ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV111CatTramitesDUDescripcion3, AV112CatTramitesDUVarianteDescripcion3,
            AV198DynamicFiltersSelector4, AV199DynamicFiltersOperator4, AV200ControlTramiteOREstatus4, AV201ControlTramiteORPagoEstatus4, AV202ControlTramiteORDROEstatus4, AV203ControlTramiteORId4, AV204ControlTramiteORAltaFecha4, AV205ControlTramiteORAltaFecha_To4, AV206ControlTramiteORPredioCveCatastral4, AV207ControlTramiteORDocumentoFolio4, AV208ControlTramiteORDocumentoExpedicionFecha4, AV209ControlTramiteORDocumentoExpedicionFecha_To4, AV210ControlTramiteORDocumentoVigenciaFecha4, AV211ControlTramiteORDocumentoVigenciaFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4,
            AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV221ControlTramiteORDROEstatus5, AV222ControlTramiteORId5, AV223ControlTramiteORAltaFecha5, AV224ControlTramiteORAltaFecha_To5, AV225ControlTramiteORPredioCveCatastral5, AV226ControlTramiteORDocumentoFolio5, AV227ControlTramiteORDocumentoExpedicionFecha5, AV228ControlTramiteORDocumentoExpedicionFecha_To5, AV229ControlTramiteORDocumentoVigenciaFecha5, AV230ControlTramiteORDocumentoVigenciaFecha_To5, AV231ControlTramiteORDocumentoEstatus5, AV232ControlTramiteORSolicitanteNombreCompleto5, AV233CatTramitesDUDescripcion5, AV234CatTramitesDUVarianteDescripcion5,
            AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV197DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV55ColumnsSelector, AV339Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         // The grid state is sent as a structured value after the refresh, so the client gets
         // whatever AV10GridState holds once the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo's CurrentValue is set from its variable, and then the whole combo is re-sent
         // as JavaScript source under its Values property. String variables are RTrimmed so
         // trailing padding cannot stop the text from matching an item value. Selector and status
         // combos go out for rows 2 to 5 first, then row 1.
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
         // Operators are numeric, so Str(value, 4, 0) first formats them as text padded to four
         // characters and Trim then removes the padding. For example, operator 2 becomes "   2"
         // and then "2", which is the form a combo item value takes.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The document, DRO and payment status combos are synced row by row, together with each
         // row's operator. This keeps all five rows consistent with whatever S212, S222 and S232
         // left in the row variables.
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
         // The column selector and the saved filter list are re-sent last as structured values.
         // Whatever the subroutines or the refresh left in them reaches the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Resets the first row's operator to 0 and runs S122. The operator combo is re-sent only
      /// when S122 does not set returnInSub.
      /// </summary>
      protected void E244H2( )
      {
         // The reset happens before S122, so S122 sees 0. LTrimStr(0, 4, 0) drops the leading
         // blanks, so the value reaches the client as "0".
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         if (returnInSub) return;
         // The combo is read from the variable after S122 has run. If S122 changed the operator,
         // the combo shows that new value rather than 0.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third dynamic filter row. It changes only the flag and two image properties;
      /// it reads no data and starts no grid refresh.
      /// </summary>
      protected void E254H2( )
      {
         // AV31DynamicFiltersEnabled3 is one of the enabled flags passed to gxgrGrid_refresh, so
         // later refreshes receive it as true.
         AV31DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         // Row 2's add image is hidden and its remove image shown once row 3 is on. Visible holds
         // 0 or 1, and LTrimStr(value, 5, 0) sends it to the client as "0" or "1".
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
   }

}
