/*
 * Reads one posted row of grid 439 back into attribute fields, copies confirmed old values between
 * hidden posted fields, and writes the page header and opening form markup. ReadRow60183 moves the
 * shared row index nGXsfl_439_idx forward by one on each call and turns that row's posted values
 * into current (A), old (Z) and prior (O) values, null flags (n) and row state counters. Numeric
 * entries that fall outside their range raise a GXM_badnum message on that row's control, set
 * AnyError and wbErr, and are stored as zero. ConfirmValues600 walks every row of grids 423 and
 * 439 and moves each "ZT_Z..." posted value to its "Z..." key, so a later read of a Z key gets the
 * confirmed value. RenderHtmlOpenForm writes the title, scripts, body and MAINFORM tag, turning
 * output on and off around parts of it for SPA requests.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row after the current one, so the caller must set nGXsfl_439_idx to the row
      /// before the first one to read. Every posted key used here ends with the four-digit row
      /// suffix, for example "CONTROLTRAMITEORNIVELID_0003Enabled" for row 3.
      /// </summary>
      protected void ReadRow60183( )
      {
         nGXsfl_439_idx = (short)(nGXsfl_439_idx+1);
         // Turns the index into a four-character suffix padded with zeros on the left, e.g. 12
         // gives "0012"; the short index leaves at most four digits for PadL to fill.
         sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0");
         // Runs after the index and suffix are updated, so this parameterless call reads the new
         // row's values from the shared fields.
         SubsflControlProps_439183( ) ;
         // Each control's Enabled state comes back from a hidden "<NAME>_<row>Enabled" value and
         // is parsed by CToN with "." and "," as the separator arguments.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
         // The id must lie between 0 and 99999999. The posted text is parsed twice for the check
         // and once more on success. On failure the message is tied to the row-specific control
         // name, focus moves to the control and the id is set to 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_439_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         // The dynamic list gets its name and posted current value, and the attribute is parsed
         // with NumberUtil.Val; this id gets no range check and raises no error.
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet(dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet(dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet(cmbControlTramiteORNivelUso_Internalname);
         // The use value is kept as the raw posted string.
         A726ControlTramiteORNivelUso = cgiGet(cmbControlTramiteORNivelUso_Internalname);
         // Habitational surface accepts 0 to 9999999999999.99; any other parsed value is reported
         // and stored as 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") <= 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_" + sGXsfl_439_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelSupHabitacional_Internalname;
            wbErr = true;
            A1084ControlTramiteORNivelSupHabitacional = 0;
            n1084ControlTramiteORNivelSupHabitacional = false;
         }
         else
         {
            A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",");
            n1084ControlTramiteORNivelSupHabitacional = false;
         }
         // Recomputes the null flag after either branch and overrides the false set inside it: a
         // zero surface counts as null. Posting "0", or a value out of range that was zeroed,
         // gives true; posting "12.5" gives false.
         n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
         // The commercial surface uses the same range, error path and zero-means-null rule as the
         // habitational one.
         if ( ! ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSupComercial_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSupComercial_Internalname), ".", ",") <= 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_" + sGXsfl_439_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelSupComercial_Internalname;
            wbErr = true;
            A1085ControlTramiteORNivelSupComercial = 0;
            n1085ControlTramiteORNivelSupComercial = false;
         }
         else
         {
            A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSupComercial_Internalname), ".", ",");
            n1085ControlTramiteORNivelSupComercial = false;
         }
         n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
         // M2 has the same range check but keeps no null flag.
         if ( ! ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelM2_Internalname), ".", ",") <= 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_439_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         // This M2 value is read with no range check and cannot raise an error.
         A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet(dynCatUnidadesId_Internalname);
         // A zero or unparsable unit id makes the null flag true, which replaces the false set
         // just before.
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet(dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         A556ControlTramiteORNivelDescripcion = cgiGet(edtControlTramiteORNivelDescripcion_Internalname);
         // The variant id must be between 0 and 999 and is stored as a short.
         if ( ! ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelVarianteId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelVarianteId_Internalname), ".", ",") <= Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_439_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelVarianteId_Internalname;
            wbErr = true;
            A732ControlTramiteORNivelVarianteId = 0;
         }
         else
         {
            A732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet(edtControlTramiteORNivelVarianteId_Internalname), ".", ","));
         }
         // The manual unit price accepts negatives down to -999999999999.99 and positives up to
         // 9999999999999.99. A zero result, including one set by the error path, is flagged as
         // null.
         if ( ! ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") >= -999999999999.99m) && ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_439_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            wbErr = true;
            A807ControlTramiteORNivelManualPUImporte = 0;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         else
         {
            A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",");
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet(cmbControlTramiteORNivelPagoEstatus_Internalname);
         // The payment status is taken as a string and flagged null when it is empty or only
         // trailing blanks, since RTrim removes them.
         A1109ControlTramiteORNivelPagoEstatus = cgiGet(cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false;
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         // The unit price, subtotal and manual subtotal are read without range checks or null
         // flags.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
         // GXCCtl is reused as a scratch key name. The Z values are the row's old values, read
         // from hidden "Z<attr>_<row>" fields, with no range checks.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_439_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_439_idx;
         Z726ControlTramiteORNivelUso = cgiGet(GXCCtl);
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_439_idx;
         Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         // Null flags are recomputed from the A values and not the Z values, so they match the
         // ones set above.
         n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_439_idx;
         Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_439_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_439_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_439_idx;
         Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_439_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet(GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_439_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_439_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // Prior (O) values are kept only for the subtotal, manual subtotal and M2.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_439_idx;
         O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_439_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_439_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         // Row state counters for deletion, existence and modification are read from hidden
         // per-row fields and stored as shorts.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_439_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_439_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_439_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled values of one grid-439 column and four requisito controls into
      /// the matching def-prefixed fields.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defdynRequisitosId_Enabled = dynRequisitosId.Enabled;
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
      }

      /// <summary>
      /// For each row of grid 423 and then grid 439, copies the posted "ZT_Z..." value into the
      /// "Z..." key of the same row and deletes the ZT key. If this runs before ReadRow60183, that
      /// method's Z reads get the confirmed values.
      /// </summary>
      protected void ConfirmValues600( )
      {
         // Starts at 0 and increments before use, so the rows handled are 1 to nRC_GXsfl_423; e.g.
         // a count of 2 gives suffixes "0001" and "0002", and a count of 0 skips the loop.
         nGXsfl_423_idx = 0;
         sGXsfl_423_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx), 4, 0), 4, "0");
         SubsflControlProps_423182( ) ;
         while ( nGXsfl_423_idx < nRC_GXsfl_423 )
         {
            nGXsfl_423_idx = (short)(nGXsfl_423_idx+1);
            sGXsfl_423_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx), 4, 0), 4, "0");
            SubsflControlProps_423182( ) ;
            // Grid 423 moves five old values per row: requisito id, status, date, requisitos id
            // and option id.
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_423_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_423_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_423_idx) ;
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_423_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_423_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_423_idx) ;
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_423_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_423_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_423_idx) ;
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_423_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_423_idx)) ;
            DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_423_idx) ;
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_423_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_423_idx)) ;
            DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_423_idx) ;
         }
         // The index is reset before the second grid so that its rows also start at "0001".
         nGXsfl_439_idx = 0;
         sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0");
         SubsflControlProps_439183( ) ;
         while ( nGXsfl_439_idx < nRC_GXsfl_439 )
         {
            nGXsfl_439_idx = (short)(nGXsfl_439_idx+1);
            sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0");
            SubsflControlProps_439183( ) ;
            // Grid 439 moves ten old values per row. The O values and the row state counters that
            // ReadRow60183 reads are not part of this copy.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_439_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_439_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_439_idx, cgiGet( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_439_idx, cgiGet( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_439_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_439_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_439_idx, cgiGet( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_439_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_439_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_439_idx) ;
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_439_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_439_idx) ;
         }
      }

      /// <summary>
      /// Writes the standard HTML headers from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// For SPA requests, output is switched on only for the title and for the stretch from the
      /// calendar scripts to the header close; the other parts are written only when output is not
      /// disabled.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Script URLs get the build number as a query string. gxcfg.js uses a fixed query string
         // instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202111301421011", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess holds the Enter-key data attributes that are written into the body tag
         // below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts from the form's background and text colors and sets both opacity
         // properties to 0.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming; its
         // URL goes through convertURL.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page with four comma-separated, URL-encoded values: the
         // trimmed mode, the two trimmed keys and the numeric id turned into text.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\""+" novalidate "+"action=\""+formatLink("calque.controltramiteorinspecciontul.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode((""+AV9ControlTramiteORId)) +"\">") ;
         // The hidden event name, grid id and row id fields start out empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Writes a hidden submit input that is disabled.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Keeps the JavaScript output state as it was before the SPA case turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }
   }
}
