/*
 * Handles three client events of a grid page whose filtering is built from up to five dynamic
 * filter rows, each with a selector, an operator and value fields. One handler clears the enabled
 * flag of filter row 3, runs three subroutines while a removing flag is raised, refreshes the grid
 * with the full filter, ordering and state set, and then pushes every filter combo's current value
 * and several structured values back to the browser. Another resets row 3's operator to 0, runs
 * S142 and resynchronizes that operator combo. The third enables row 5 and swaps the add and
 * remove images of row 4. Each server-side change is mirrored to the client through AssignAttri,
 * AssignProp or ajax_rsp_assign_sdt_attri.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Xml;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visibility values for row 4's add and remove images, used as 0 for hidden and 1 for shown,
      /// and sent to the client as text.
      /// </summary>
      private int imgAdddynamicfilters4_Visible ;
      private int imgRemovedynamicfilters4_Visible ;
      /// <summary>
      /// Control ids that AssignProp uses to address row 4's add and remove images in the browser.
      /// </summary>
      private string imgAdddynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Internalname ;

      /// <summary>
      /// Clears row 3's enabled flag, runs the three subroutines with the removing flag raised,
      /// refreshes the grid, and resends the filter combos and structured values so the client
      /// matches the server's state.
      /// </summary>
      protected void E18HG2( )
      {
         // The removing flag is raised only around the three subroutine calls and is lowered again
         // before the refresh, so the refresh receives it as false.
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV96DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV96DynamicFiltersEnabled3", AV96DynamicFiltersEnabled3);
         // If a subroutine sets returnInSub the handler exits at once, leaving the removing flag
         // true and skipping the refresh and every client update below.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh receives the page size, fifteen values for each of the five filter rows
         // (selector, operator and thirteen value fields, with date ranges as from/to pairs),
         // ordering, the manage-filters step, the enabled flags of rows 2 to 5, the columns
         // selector, program name, grid state and both flag values.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // Puts the grid state object into the Ajax response after the refresh, so the client
         // holds the same value the server used.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // RTrim strips trailing blanks from each stored string before it becomes a combo's
         // current value. The selector and status combos of rows 2 to 5 come first, then row 1's
         // selector, then each row's operator, document status and payment status combos.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         // Each combo's option list and current value are serialized with ToJavascriptSource and
         // assigned to its "Values" property, so the browser rebuilds the control in one step.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are formatted with Str at width 4 and no decimals and
         // then trimmed. For example, operator 2 becomes "   2" and then "2" as the combo value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and manage-filters data go to the client last, after every combo
         // has been resent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Resets row 3's operator to 0 before calling S142, so the subroutine sees the reset value,
      /// then resends the operator combo.
      /// </summary>
      protected void E27HG2( )
      {
         AV98DynamicFiltersOperator3 = 0;
         // LTrimStr formats the operator with width 4 and no decimals, so 0 goes to the client as
         // "0".
         AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         // When S142 sets returnInSub, the operator combo is not resent and the client keeps its
         // previous combo value.
         S142 ();
         if (returnInSub) return;
         // The combo is updated after S142 so it shows the operator value as the subroutine left
         // it.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables filter row 5 and, for row 4, hides the add image and shows the remove image. No
      /// grid refresh happens here.
      /// </summary>
      protected void E28HG2( )
      {
         // The enabled flag is sent through AssignAttri so the client sees row 5 as active on the
         // same response.
         AV128DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV128DynamicFiltersEnabled5", AV128DynamicFiltersEnabled5);
         // Setting the add image's visibility to 0 and the remove image's to 1 leaves row 4
         // showing only the remove image.
         imgAdddynamicfilters4_Visible = 0;
         // Visibility is sent as text formatted at width 5 with no decimals, so the client
         // receives "0" or "1".
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }
   }

}
