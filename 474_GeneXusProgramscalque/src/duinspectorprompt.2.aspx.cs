/*
 * Handles three client events of a prompt page whose grid can be filtered by up to five dynamic
 * filter rows, all held in AV fields. One event turns filter row 2 off, runs three subroutines,
 * reloads the grid with every filter, order and column-title filter value, and then pushes the
 * combo boxes and title filter data back to the browser. Another resets row 2's operator to 0
 * before running S122. A third turns row 4 on and swaps the add and remove images of row 3. The
 * events share the returnInSub flag, which a subroutine sets to make its caller stop. AssignAttri
 * and AssignProp queue each changed value or control property into the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using Microsoft.VisualBasic;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Turns filter row 2 off and rebuilds the grid and filter controls. The steps run in a fixed
      /// order: the subroutines run first, then the grid refresh, then the controls are resynced,
      /// so the browser gets the values as they stand after the refresh.
      /// </summary>
      protected void E24TQ2( )
      {
         // The removing flag is true only while S202, S212 and S162 run. Each value change is also
         // echoed to the client with AssignAttri so the page and the server stay in step.
         AV95DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         AV31DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
         // Each subroutine can set returnInSub to end this event. An early return skips the grid
         // refresh and every control update below it, and it leaves AV95DynamicFiltersRemoving
         // true.
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S162 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The flag is cleared before the refresh, so gxgrGrid_refresh receives false as its last
         // argument.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Reloads the grid with the full filter state. This covers the selector, operator and
         // value fields of all five dynamic rows, including the _To upper bounds of the ranges,
         // plus the ordering, the row-enabled flags, the column-title filters, the program name
         // and the grid state. Any argument left out or passed in the wrong place changes which
         // rows the grid shows.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // The grid state is a structured value, so it goes back through ajax_rsp_assign_sdt_attri
         // rather than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         // Resyncs the selector and Estatus combos for rows 2 to 5. Setting CurrentValue alone
         // does not update the page, so each combo's value list is serialized with
         // ToJavascriptSource and sent as its "Values" property. String values are right-trimmed
         // first so the padding does not stop them from matching a combo entry.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
         AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
         AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
         AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
         AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
         // Row 1 gets the same treatment for its selector, operator, Turno and Estatus combos.
         // Together with the lines above and below, all four combos of each of the five rows are
         // refreshed.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so Str formats the value in a four-character field with no
         // decimals and Trim then strips the padding. For example, operator 0 becomes "0", which
         // matches a combo entry.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( AV17DynamicFiltersOperator1, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
         AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
         cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
         AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
         // Resyncs the operator and Turno combos of rows 2 to 5. Their Selector and Estatus combos
         // were already handled above.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV33DynamicFiltersOperator2, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
         AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( AV49DynamicFiltersOperator3, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
         AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( AV65DynamicFiltersOperator4, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
         AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( AV81DynamicFiltersOperator5, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
         AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         // Sends back the ten column-title filter data collections as structured values, one for
         // each filterable grid column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
      }

      /// <summary>
      /// Runs when the selector of filter row 2 changes. It resets that row's operator to 0 and
      /// then calls S122. The reset comes first, so S122 sees operator 0.
      /// </summary>
      protected void E32TQ2( )
      {
         AV33DynamicFiltersOperator2 = 0;
         // LTrimStr formats the operator with a width of 4 and no decimals, then strips the
         // leading spaces before sending it.
         AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( AV33DynamicFiltersOperator2, 4, 0));
         // If S122 sets returnInSub, the event ends here and the operator combo on the page is not
         // updated.
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The combo is refreshed from AV33DynamicFiltersOperator2 after S122 has run, so the
         // browser shows the value that field holds at the end of the event.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV33DynamicFiltersOperator2, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables filter row 4 and moves the add/remove control from row 3 to row 4. It does not
      /// reload the grid; it only changes the flag and the visibility of the two images.
      /// </summary>
      protected void E33TQ2( )
      {
         AV63DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
         // Visibility is stored as an integer, 0 for hidden and 1 for shown. It is sent to the
         // client as text through LTrimStr with a width of 5, so 0 becomes "0".
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( imgAdddynamicfilters3_Visible, 5, 0), true);
         // Row 3 now shows its remove image in place of the add image.
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( imgRemovedynamicfilters3_Visible, 5, 0), true);
      }
   }
}
