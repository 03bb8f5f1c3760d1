/*
 * Sets up the drop-down controls of a list page over visit log entries: five numbered rows of
 * dynamic filters, each with a field selector, a date operator and a classification choice, plus
 * two combos that carry a grid row index in their names. Each combo follows the same sequence. It
 * gets a form name, its WebTags are cleared, its items are added, and then its bound variable is
 * passed through getValidValue against those items. For the AV variables, AssignAttri then sends
 * the result to the client. The items must be added before the validation step, because the
 * ItemCount guard skips validation on an empty combo.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque
{
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills and names every combo on the page, then brings the state variable bound to each one
      /// into line with its item list. The five filter rows are built in ascending order. Each
      /// row's selector, operator and classification combos are handled together, and the per-row
      /// grid combos come last because their names depend on the current value of sGXsfl_370_idx.
      /// </summary>
      protected void init_web_controls( )
      {
         // Filter-row combos get fixed names ending in the row number. The grid combos below
         // instead append sGXsfl_370_idx, so the same control can serve many rows.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // In each addItem, the first argument is the value stored in AV16DynamicFiltersSelector1
         // and the second is the visible label. The same ten entries appear in the same order for
         // selectors 2 to 5, so adding or removing a filterable field means editing all five
         // lists.
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITACLASIFICACION", "Clasificación de Incidencia", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITAFECHA", "Fecha de Visita", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", "Reg. Licencia de Construcción", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITADOCFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITADOCVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITACVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITAPREDIODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITAINSPECTORNOMBRE", "Inspector", 0);
         cmbavDynamicfiltersselector1.addItem("CTORBITACORAVISITAINDICACIONES", "Indicaciones", 0);
         // This guard is always true for the selector, since ten items were just added. The
         // pattern still matters for combos that get no items in this method.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Replaces the selector variable with what getValidValue returns for it, checked
            // against the ten values above.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Sends the validated selector value to the client under the variable's own name, so
            // the page and the server state agree.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator codes are stored as the strings "0" to "3", but the bound variable
         // AV17DynamicFiltersOperator1 is a short. That is why the validation below converts in
         // both directions.
         cmbavDynamicfiltersoperator1.addItem("0", "Pasado", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Hoy", 0);
         cmbavDynamicfiltersoperator1.addItem("2", "En el futuro", 0);
         cmbavDynamicfiltersoperator1.addItem("3", "Período", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Number to text and back. If AV17 is 3, Str with width 4 and 0 decimals gives a
            // padded "3", Trim removes the padding, getValidValue checks "3" against the four
            // codes, and Val with "." as the decimal separator turns the result back into 3, which
            // is then cast to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the short without leading padding before it goes to the client, so
            // 3 is sent as "3".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavCtorbitacoravisitaclasificacion1.Name = "vCTORBITACORAVISITACLASIFICACION1";
         cmbavCtorbitacoravisitaclasificacion1.WebTags = "";
         cmbavCtorbitacoravisitaclasificacion1.addItem("", "Todos", 0);
         cmbavCtorbitacoravisitaclasificacion1.addItem("ER", "En Regla", 0);
         cmbavCtorbitacoravisitaclasificacion1.addItem("VN", "Vencida", 0);
         cmbavCtorbitacoravisitaclasificacion1.addItem("IR", "Irregular", 0);
         if ( cmbavCtorbitacoravisitaclasificacion1.ItemCount > 0 )
         {
            // The classification code for filter row 1 is validated against "", "ER", "VN" and
            // "IR".
            AV93CTORBitacoraVisitaClasificacion1 = cmbavCtorbitacoravisitaclasificacion1.getValidValue(AV93CTORBitacoraVisitaClasificacion1);
            AssignAttri("", false, "AV93CTORBitacoraVisitaClasificacion1", AV93CTORBitacoraVisitaClasificacion1);
         }
         // Filter row 2 repeats row 1 exactly, with its own variables AV22, AV23 and AV101.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         // This list must stay the same as selector 1's list, entry for entry.
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITACLASIFICACION", "Clasificación de Incidencia", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITAFECHA", "Fecha de Visita", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", "Reg. Licencia de Construcción", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITADOCFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITADOCVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITACVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITAPREDIODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITAINSPECTORNOMBRE", "Inspector", 0);
         cmbavDynamicfiltersselector2.addItem("CTORBITACORAVISITAINDICACIONES", "Indicaciones", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         }
         // The operator for row 2 uses the same four codes and the same short conversion as row 1.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Pasado", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Hoy", 0);
         cmbavDynamicfiltersoperator2.addItem("2", "En el futuro", 0);
         cmbavDynamicfiltersoperator2.addItem("3", "Período", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same traced conversion as row 1. For example, AV23 = 0 goes to "0", is validated as
            // "0", and comes back as 0.
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         }
         cmbavCtorbitacoravisitaclasificacion2.Name = "vCTORBITACORAVISITACLASIFICACION2";
         cmbavCtorbitacoravisitaclasificacion2.WebTags = "";
         cmbavCtorbitacoravisitaclasificacion2.addItem("", "Todos", 0);
         cmbavCtorbitacoravisitaclasificacion2.addItem("ER", "En Regla", 0);
         cmbavCtorbitacoravisitaclasificacion2.addItem("VN", "Vencida", 0);
         cmbavCtorbitacoravisitaclasificacion2.addItem("IR", "Irregular", 0);
         if ( cmbavCtorbitacoravisitaclasificacion2.ItemCount > 0 )
         {
            AV101CTORBitacoraVisitaClasificacion2 = cmbavCtorbitacoravisitaclasificacion2.getValidValue(AV101CTORBitacoraVisitaClasificacion2);
            AssignAttri("", false, "AV101CTORBitacoraVisitaClasificacion2", AV101CTORBitacoraVisitaClasificacion2);
         }
         // Filter row 3 follows the same three-combo pattern, bound to AV28, AV29 and AV109.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITACLASIFICACION", "Clasificación de Incidencia", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITAFECHA", "Fecha de Visita", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", "Reg. Licencia de Construcción", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITADOCFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITADOCVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITACVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITAPREDIODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITAINSPECTORNOMBRE", "Inspector", 0);
         cmbavDynamicfiltersselector3.addItem("CTORBITACORAVISITAINDICACIONES", "Indicaciones", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV28DynamicFiltersSelector3);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         }
         // The operator for row 3 gets the full four-code list, as rows 1 and 2 do.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Pasado", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Hoy", 0);
         cmbavDynamicfiltersoperator3.addItem("2", "En el futuro", 0);
         cmbavDynamicfiltersoperator3.addItem("3", "Período", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         }
         // The classification for row 3 uses the same four entries, including the blank one.
         cmbavCtorbitacoravisitaclasificacion3.Name = "vCTORBITACORAVISITACLASIFICACION3";
         cmbavCtorbitacoravisitaclasificacion3.WebTags = "";
         cmbavCtorbitacoravisitaclasificacion3.addItem("", "Todos", 0);
         cmbavCtorbitacoravisitaclasificacion3.addItem("ER", "En Regla", 0);
         cmbavCtorbitacoravisitaclasificacion3.addItem("VN", "Vencida", 0);
         cmbavCtorbitacoravisitaclasificacion3.addItem("IR", "Irregular", 0);
         if ( cmbavCtorbitacoravisitaclasificacion3.ItemCount > 0 )
         {
            AV109CTORBitacoraVisitaClasificacion3 = cmbavCtorbitacoravisitaclasificacion3.getValidValue(AV109CTORBitacoraVisitaClasificacion3);
            AssignAttri("", false, "AV109CTORBitacoraVisitaClasificacion3", AV109CTORBitacoraVisitaClasificacion3);
         }
         // Filter row 4 uses AV118, AV119 and AV120. The variable numbering jumps here, so look
         // for row 4 and row 5 state under those names and not under the pattern used by rows 1 to
         // 3.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITACLASIFICACION", "Clasificación de Incidencia", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITAFECHA", "Fecha de Visita", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", "Reg. Licencia de Construcción", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITADOCFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITADOCVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITACVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITAPREDIODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITAINSPECTORNOMBRE", "Inspector", 0);
         cmbavDynamicfiltersselector4.addItem("CTORBITACORAVISITAINDICACIONES", "Indicaciones", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV118DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV118DynamicFiltersSelector4);
            AssignAttri("", false, "AV118DynamicFiltersSelector4", AV118DynamicFiltersSelector4);
         }
         // Unlike rows 1 to 3, no addItem calls are made for operator 4 in this method. The
         // validation below therefore runs only if the combo already holds items by the time this
         // method is called.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // When it does run, AV119 goes through the same number-to-text, validate, and
            // text-to-number steps as the other operators.
            AV119DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
         }
         cmbavCtorbitacoravisitaclasificacion4.Name = "vCTORBITACORAVISITACLASIFICACION4";
         cmbavCtorbitacoravisitaclasificacion4.WebTags = "";
         cmbavCtorbitacoravisitaclasificacion4.addItem("", "Todos", 0);
         cmbavCtorbitacoravisitaclasificacion4.addItem("ER", "En Regla", 0);
         cmbavCtorbitacoravisitaclasificacion4.addItem("VN", "Vencida", 0);
         cmbavCtorbitacoravisitaclasificacion4.addItem("IR", "Irregular", 0);
         if ( cmbavCtorbitacoravisitaclasificacion4.ItemCount > 0 )
         {
            AV120CTORBitacoraVisitaClasificacion4 = cmbavCtorbitacoravisitaclasificacion4.getValidValue(AV120CTORBitacoraVisitaClasificacion4);
            AssignAttri("", false, "AV120CTORBitacoraVisitaClasificacion4", AV120CTORBitacoraVisitaClasificacion4);
         }
         // Filter row 5, bound to AV130, AV131 and AV132, is the last dynamic filter row.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITACLASIFICACION", "Clasificación de Incidencia", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITAFECHA", "Fecha de Visita", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", "Reg. Licencia de Construcción", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITADOCFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITADOCVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITACVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITAPREDIODIRECCION", "Dirección", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITAINSPECTORNOMBRE", "Inspector", 0);
         cmbavDynamicfiltersselector5.addItem("CTORBITACORAVISITAINDICACIONES", "Indicaciones", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV130DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV130DynamicFiltersSelector5);
            AssignAttri("", false, "AV130DynamicFiltersSelector5", AV130DynamicFiltersSelector5);
         }
         // As with row 4, operator 5 gets no items here. Its value is validated only if the combo
         // already contains items.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV131DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
         }
         // The classification for row 5 follows the same four-entry pattern as every other filter
         // row.
         cmbavCtorbitacoravisitaclasificacion5.Name = "vCTORBITACORAVISITACLASIFICACION5";
         cmbavCtorbitacoravisitaclasificacion5.WebTags = "";
         cmbavCtorbitacoravisitaclasificacion5.addItem("", "Todos", 0);
         cmbavCtorbitacoravisitaclasificacion5.addItem("ER", "En Regla", 0);
         cmbavCtorbitacoravisitaclasificacion5.addItem("VN", "Vencida", 0);
         cmbavCtorbitacoravisitaclasificacion5.addItem("IR", "Irregular", 0);
         if ( cmbavCtorbitacoravisitaclasificacion5.ItemCount > 0 )
         {
            AV132CTORBitacoraVisitaClasificacion5 = cmbavCtorbitacoravisitaclasificacion5.getValidValue(AV132CTORBitacoraVisitaClasificacion5);
            AssignAttri("", false, "AV132CTORBitacoraVisitaClasificacion5", AV132CTORBitacoraVisitaClasificacion5);
         }
         // GXCCtl is reused as a scratch name. For example, if sGXsfl_370_idx is "0001", the
         // action combo for that grid row is named "vACCIONES_0001", so every row of the grid gets
         // a distinct control name.
         GXCCtl = "vACCIONES_" + sGXsfl_370_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method, so AV92Acciones is validated only
         // if the combo already has items.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV92Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV92Acciones), 4, 0))), "."));
            // Unlike the filter combos, this assignment is keyed by cmbavAcciones_Internalname and
            // not by a literal variable name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV92Acciones), 4, 0));
         }
         // The classification column of the grid gets the same row-suffixed naming as the action
         // combo, based on the current sGXsfl_370_idx.
         GXCCtl = "CTORBITACORAVISITACLASIFICACION_" + sGXsfl_370_idx;
         cmbCTORBitacoraVisitaClasificacion.Name = GXCCtl;
         cmbCTORBitacoraVisitaClasificacion.WebTags = "";
         cmbCTORBitacoraVisitaClasificacion.addItem("ER", "En Regla", 0);
         cmbCTORBitacoraVisitaClasificacion.addItem("VN", "Vencida", 0);
         cmbCTORBitacoraVisitaClasificacion.addItem("IR", "Irregular", 0);
         if ( cmbCTORBitacoraVisitaClasificacion.ItemCount > 0 )
         {
            // The row's attribute A1912CTORBitacoraVisitaClasificacion is checked against the
            // three codes. In this method, unlike the AV variables above, it is not followed by an
            // AssignAttri call.
            A1912CTORBitacoraVisitaClasificacion = cmbCTORBitacoraVisitaClasificacion.getValidValue(A1912CTORBitacoraVisitaClasificacion);
         }
      }
   }
}
