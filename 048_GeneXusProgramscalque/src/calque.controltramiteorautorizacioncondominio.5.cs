/*
 * Reads one posted row of the 705 grid back into the page's fields, and builds control names and
 * adds rows for the 727 grid. Both grids share a pattern: a numeric row counter is incremented and
 * formatted as a four-digit, zero-padded suffix, and that suffix is appended to each control name.
 * ReadRow6W183 and AddRow6W182 each advance their counter and rebuild the suffix before they call
 * the per-row naming method, so every name and hidden-field key used afterwards points at the new
 * row. ReadRow6W183 then reads the enabled flags, range-checked values, null flags, Z and O values
 * and row-state counters for that row into shared fields. AddRow6W182 sets the 727 names and then
 * hands off to SendRow6W182.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call consumes the next row: calling it N times in sequence reads rows 0001 to 000N,
      /// assuming the counter starts at 0. Invalid numbers do not stop the read: the error is
      /// queued, AnyError and wbErr are set, the value is stored as 0, and the remaining fields of
      /// the row are still read.
      /// </summary>
      protected void ReadRow6W183( )
      {
         // The counter is advanced before it is formatted, so a counter of 0 reads row 1.
         nGXsfl_705_idx = (int)(nGXsfl_705_idx+1);
         // LTrimStr formats the counter with no decimals, and PadL left-fills it with "0" to four
         // characters, so counter 7 gives "0007" and counter 123 gives "0123".
         sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx), 4, 0), 4, "0");
         // Called only after the suffix is rebuilt, so anything it derives from sGXsfl_705_idx
         // refers to the row about to be read.
         SubsflControlProps_705183( ) ;
         // Each enabled flag comes from a hidden field named after the control plus the row suffix
         // plus "Enabled", for example "CONTROLTRAMITEORNIVELID_0007Enabled" for row 7. CToN
         // parses it with "." as the decimal separator and "," as the thousands separator.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelUsoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_idx+"Enabled"), ".", ","));
         // The posted id must lie in the range 0 to 99999999 inclusive. The text is parsed once
         // for each bound and a third time when it is accepted.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ))) )
         {
            // The message is bound to the row-specific control name, so the error is attached to
            // this row's cell and not to the whole column.
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_705_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            // Zero is stored on failure, so later code always sees a defined number instead of
            // leftover data from a previous row.
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // This value is parsed with NumberUtil.Val and has no range check, unlike the edit fields
         // around it.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // The combo value is stored exactly as posted, with no validation in this method.
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // The accepted range is 0 to 9999999999999.99, so negative areas are rejected and stored
         // as 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_" + sGXsfl_705_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelSupHabitacional_Internalname;
            wbErr = true;
            A1084ControlTramiteORNivelSupHabitacional = 0;
            n1084ControlTramiteORNivelSupHabitacional = false;
         }
         else
         {
            A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",");
            n1084ControlTramiteORNivelSupHabitacional = false;
         }
         // This line overrides the false set in both branches above: the field is flagged null
         // exactly when its value is zero. Input "0" or invalid input gives 0 and null, while
         // "12.5" gives 12.5 and not null.
         n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_" + sGXsfl_705_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelSupComercial_Internalname;
            wbErr = true;
            A1085ControlTramiteORNivelSupComercial = 0;
            n1085ControlTramiteORNivelSupComercial = false;
         }
         else
         {
            A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",");
            n1085ControlTramiteORNivelSupComercial = false;
         }
         // Same rule as for the habitational area: zero, including the 0 stored after a failed
         // check, marks the field null.
         n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
         // This area uses the same range as the two above, but it has no null flag, so zero is
         // kept as a real value.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_705_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         // This field and the three imports read further down are parsed without a range check and
         // never raise an error.
         A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         // An unparsable or empty selection gives 0, and the next two lines then flag the unit as
         // null.
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // The range 0 to 999 keeps the value within a short, so the cast below cannot overflow.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") <= Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_705_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelVarianteId_Internalname;
            wbErr = true;
            A732ControlTramiteORNivelVarianteId = 0;
         }
         else
         {
            A732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ","));
         }
         // This import accepts negatives down to -999999999999.99, but its upper bound is
         // 9999999999999.99.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") >= Convert.ToDecimal( -999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_705_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            wbErr = true;
            A807ControlTramiteORNivelManualPUImporte = 0;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         else
         {
            A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",");
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // As with the areas, a manual unit import of zero is treated as null.
         n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false;
         // A status that is empty or only trailing spaces after RTrim is flagged null, and any
         // other text marks it present.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
         A899ControlTramiteORNivelUsoDescripcion = cgiGet( edtControlTramiteORNivelUsoDescripcion_Internalname);
         // The Z values come from separate hidden fields named with a Z prefix plus the field and
         // the row suffix, and they are kept apart from the A values read above. GXCCtl is reused
         // to hold each hidden-field name in turn.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_705_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_705_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_705_idx;
         Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // These null flags are recomputed from the A values, not from the Z values just read.
         // Because the A values have not changed since they were first read, each result matches
         // the earlier one.
         n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_705_idx;
         Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_705_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_705_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_705_idx;
         Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_705_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_705_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_705_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // The O values are read from hidden fields with an O prefix, for the two subtotals and
         // the area only.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_705_idx;
         O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_705_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_705_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row-state counters use the 183 level name plus the row suffix, for example
         // "nRcdDeleted_183_0007", and are cast to short.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_705_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_705_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_705_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the row-specific internal names of the requirement grid from sGXsfl_727_idx, so the
      /// suffix must be set first. With the suffix "0002", for example, the requirement combo
      /// becomes "REQUISITOSID_0002".
      /// </summary>
      protected void SubsflControlProps_727182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_727_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_727_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_727_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_727_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_727_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_727_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_727_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_727182 but takes the suffix from
      /// sGXsfl_727_fel_idx. Because both methods assign the same fields, the names in effect are
      /// whichever of the two ran last.
      /// </summary>
      protected void SubsflControlProps_fel_727182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_727_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_727_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_727_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_727_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_727_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_727_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_727_fel_idx;
      }

      /// <summary>
      /// Appends one row to the requirement grid. The order of steps matters: if SendRow6W182 ran
      /// before the names were rebuilt, it would use the previous row's control names.
      /// </summary>
      protected void AddRow6W182( )
      {
         nGXsfl_727_idx = (int)(nGXsfl_727_idx+1);
         // The same four-digit, zero-padded format as the other grid, so counter 9 becomes "0010"
         // after the increment.
         sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx), 4, 0), 4, "0");
         SubsflControlProps_727182( ) ;
         // Runs last, once the counter, the suffix and all the internal names refer to the new
         // row.
         SendRow6W182( ) ;
      }
   }
}
