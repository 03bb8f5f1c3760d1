/*
 * Reads one posted row of grid 196 back into the record fields, and builds the control names for
 * rows of grid 217. ReadRow5Z183 first moves the shared row counter nGXsfl_196_idx to the next row
 * and rebuilds its four-digit suffix. It then calls SubsflControlProps_196183, so that every
 * *_Internalname used by the later cgiGet calls points at that row's inputs. It fills the A
 * fields, the Z and O fields, and the row flags nRcdDeleted_183, nRcdExists_183 and nIsMod_183. A
 * bad number does not throw: it queues a message, sets AnyError, wbErr and the focus control, and
 * stores 0. AddRow5Z51 uses the same order for grid 217: advance the counter, set the names, then
 * send the row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call consumes the next row of grid 196, because the counter is advanced before
      /// anything is read. For example, with nGXsfl_196_idx at 4, this call reads the controls
      /// suffixed "0005". Calling it twice for the same row is therefore not possible without
      /// resetting the counter.
      /// </summary>
      protected void ReadRow5Z183( )
      {
         nGXsfl_196_idx = (int)(nGXsfl_196_idx+1);
         // LTrimStr turns the counter into text with no decimals, and PadL left-fills it with "0"
         // to width 4, so 7 becomes "0007"; this suffix is appended to every row-specific control
         // and hidden-field name below.
         sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx), 4, 0), 4, "0");
         // This must run before any cgiGet below, since the *_Internalname fields read afterwards
         // only carry this row's suffix once it has been called.
         SubsflControlProps_196183( ) ;
         // Enabled states come from hidden keys built as control name, row suffix, then "Enabled";
         // CToN parses with "." as decimal and "," as thousands separator, and the result is cast
         // to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
         // Valid range is 0 to 99999999; the posted text is parsed twice for the two bounds. Out
         // of range, GXM_badnum is attached to this row's control name so the message lands on the
         // right cell, and the field is set to 0 so later steps see a defined value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_196_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         // The combo's CurrentValue is set from the posted text so it keeps the selected entry;
         // the integer field is parsed separately with NumberUtil.Val using only "." as the
         // decimal mark.
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Limits are 0 to 9999999999999.99. Both branches clear the null flag, but the next step
         // recomputes it from the stored value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_" + sGXsfl_196_idx;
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
         // Zero counts as null: a posted "0" gives A1084 = 0 and the flag true, while "12.5" gives
         // 12.5 and false; an out-of-range value also ends up flagged null, since it was stored as
         // 0.
         n1084ControlTramiteORNivelSupHabitacional = (Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false;
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_" + sGXsfl_196_idx;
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
         n1085ControlTramiteORNivelSupComercial = (Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false;
         // Same 0 to 9999999999999.99 check as the surface fields, but this field has no null
         // flag, so 0 stays a real value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_196_idx;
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
         // Read without any range check, like the three amount fields read near the end of the
         // method.
         A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         // A selection of 0 is treated as null, the same zero-means-null rule as the surface
         // fields.
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // VarianteId accepts 0 to 999 and is stored as a short, which always holds that range.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_196_idx;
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
         // Unlike the other amounts, this one accepts negatives, down to -999999999999.99, one
         // digit shorter than the upper bound 9999999999999.99.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_196_idx;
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
         // As with the surfaces, a manual unit price of 0 (including a rejected value reset to 0)
         // is flagged null.
         n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false;
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false;
         // Empty or whitespace-only status is null: "  " right-trims to empty, so the flag is
         // true; "X " gives false.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // The Z values come from hidden keys built as "Z", the field name, "_" and the row
         // suffix; GXCCtl is reused here as a scratch key, so after this block it no longer names
         // the control that failed validation.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_196_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_196_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_196_idx;
         Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The null flags are recomputed from the A values, not from the Z values just read, so
         // they repeat the results set earlier for this row.
         n1084ControlTramiteORNivelSupHabitacional = (Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false;
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_196_idx;
         Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1085ControlTramiteORNivelSupComercial = (Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false;
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_196_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_196_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_196_idx;
         Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false;
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_196_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_196_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_196_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n911CatUnidadesId = (0==A911CatUnidadesId) ? true : false;
         // O values exist only for the subtotal and M2 fields and are read from hidden keys
         // prefixed "O" with the row suffix.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_196_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_196_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The deleted, exists and modified markers of this row are read as shorts from their own
         // hidden keys, suffixed like the other row fields.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_196_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_196_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_196_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the names of the grid 217 row controls, including the two prompt images, from
      /// sGXsfl_217_idx; with suffix "0003" the director id input becomes "CATDIRECTORESROID_0003".
      /// </summary>
      protected void SubsflControlProps_21751( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx;
         imgprompt_422_Internalname = "PROMPT_422_"+sGXsfl_217_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_217_idx;
         imgprompt_424_Internalname = "PROMPT_424_"+sGXsfl_217_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_217_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_217_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_217_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_217_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_21751 but from sGXsfl_217_fel_idx, so
      /// whichever of the two ran last decides which row any later use of these names refers to.
      /// </summary>
      protected void SubsflControlProps_fel_21751( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_fel_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_fel_idx;
         imgprompt_422_Internalname = "PROMPT_422_"+sGXsfl_217_fel_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_fel_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_fel_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_217_fel_idx;
         imgprompt_424_Internalname = "PROMPT_424_"+sGXsfl_217_fel_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_fel_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_217_fel_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_217_fel_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_217_fel_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_217_fel_idx;
      }

      /// <summary>
      /// Adds one row to grid 217. The counter is advanced and its suffix and control names are
      /// rebuilt for the new row before SendRow5Z51 is called; with nGXsfl_217_idx at 0, the first
      /// call sets names ending in "0001".
      /// </summary>
      protected void AddRow5Z51( )
      {
         nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         SubsflControlProps_21751( ) ;
         SendRow5Z51( ) ;
      }
   }
}
