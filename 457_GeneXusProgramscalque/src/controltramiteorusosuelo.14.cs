/*
 * Edits one building-level row in grid 236 of a procedure form, keyed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId. It reads the row, works out
 * its unit price and subtotal through outside procedures, and keeps the parent's running totals in
 * step: square-metre sum, rights amount, sanctions and grand total. Those totals are never summed
 * from scratch; each is shifted by this row's new value minus its old O-prefixed value, chosen by
 * the insert, update or delete mode in Gx_mode. getByPrimaryKey loads the row and snapshots its
 * old values. CheckExtendedTable validates and recomputes before saving.
 * CheckOptimisticConcurrency compares the Z-prefixed snapshot with a fresh read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Standalone Methods

      /// <summary>
      /// Runs in every mode. It locks the key and derived controls of the row, then rebuilds the
      /// drop-down lists that depend on CveFteMT. It also fetches the row counter for the parent
      /// key from obtenernumeronivel and pushes each value to the client.
      /// </summary>
      protected void standaloneNotModal21183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         // Total importe is disabled twice, and both times its AssignProp is sent with a fixed
         // true flag instead of the grid-refresh flag.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // Level and unit lists are filtered by CveFteMT, so they must be rebuilt whenever that
         // key changes.
         GXANIVELEDIFICACIONID_html21183( A7CveFteMT) ;
         GXACATUNIDADESID_html21183( A7CveFteMT) ;
         // The procedure fills GXt_int2 through an out parameter, and the result is then copied
         // back into A559. Seeding the temporary from A559 has no effect on that result.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // The variant list depends on the procedure type A459 as well as on CveFteMT.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html21183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Sets defaults that depend on the mode. On insert the counter becomes the previous value
      /// plus one, and when Gx_BScreen is 1 the new row's level Id takes that counter. Example:
      /// O559 = 3 gives A559 = 4, and then A554 = 4.
      /// </summary>
      protected void standaloneModal21183( )
      {
         if ( IsIns( ) )
         {
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel + 1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // NivelEdificacionId is overwritten in every mode with the first building level for
         // CveFteMT. Cursor 6 then checks that this level exists; status 101 is treated as no row
         // and raises a foreign-key error focused on CveFteMT.
         GXt_int2 = A455NivelEdificacionId;
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A455NivelEdificacionId = GXt_int2;
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Example: rights 1500.00 plus sanctions 200.00 gives a total of 1700.00.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price comes from the procedure, its variant, the level variant and the
            // variant version.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Reads the row's non-key columns through cursor 62 using the four-part key. The n-prefixed
      /// flags record which nullable columns came back empty. OnLoadActions runs whether or not a
      /// row was found, so the derived values are always refreshed.
      /// </summary>
      protected void Load21183( )
      {
         /* Using cursor T002168 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T002168_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T002168_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T002168_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T002168_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T002168_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T002168_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T002168_A455NivelEdificacionId[0];
            A911CatUnidadesId = T002168_A911CatUnidadesId[0];
            n911CatUnidadesId = T002168_n911CatUnidadesId[0];
            ZM21183( -126) ;
         }
         pr_default.close(62);
         OnLoadActions21183( ) ;
      }

      /// <summary>
      /// Derives the row's values. The unit price comes first, because the subtotal uses it
      /// together with the square metres. The parent's square-metre sum is then shifted by mode,
      /// and sanctions are recalculated from that shifted sum.
      /// </summary>
      protected void OnLoadActions21183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The subtotal is kept in O734 so that a later update or delete in CheckExtendedTable can
         // take this row's old share out of the rights total.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The sum moves by this row's change. Insert: O557 100 plus 25 gives 125. Update from 25
         // to 40: 125 + 40 − 25 gives 140. Delete: 125 − 25 gives 100.
         if ( IsIns( ) )
         {
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2 - O555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 - O555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // Sanctions are calculated on the whole square-metre sum, so this step has to follow the
         // sum adjustment above.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Checks and recalculates the row before it is saved. Gx_BScreen is set to 1 first, so
      /// standaloneModal assigns the level Id from the counter and skips its insert-only amounts
      /// block. nIsDirty_183 starts at 0 and is set to 1 at each derived assignment.
      /// </summary>
      protected void CheckExtendedTable21183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal21183( ) ;
         // Cursor 7 looks up the unit for this CveFteMT. A missing row is an error only when the
         // CveFteMT is not blank and the unit Id is not zero. A zero unit Id is reported by the
         // required check further down instead.
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               // The control name carries the grid row suffix, so the message is attached to the
               // cell in the right row.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         nIsDirty_183 = 1;
         // The unit price is fetched before the subtotal, because the subtotal calculation takes
         // it as input.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Rights are adjusted the same way as the sum. Example: O613 1000, old subtotal O734 300,
         // new subtotal 450; an update gives 1000 + 450 − 300 = 1150, and a delete gives 700.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte + A734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte + A734ControlTramiteORNivelSubTotalImporte - O734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte - O734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // Usage must be one of the seven listed codes. Any other value, including an empty one,
         // raises an out-of-range error on that row's usage combo.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_236_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Uses the same square-metre adjustment as OnLoadActions, repeated here so the sum
         // reflects the values being saved.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2 - O555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 - O555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         nIsDirty_183 = 1;
         // Sanctions and then the total are recalculated only after both the sum and the rights
         // are final. Moving these lines earlier would price them on stale totals.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A square-metre value of zero counts as missing and blocks the save by setting AnyError.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_236_idx;
            GX_msglist.addItem("Advertencia - El dato es requerido", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // A unit Id of zero means no unit was chosen; the message names the field "Tipo Unidad".
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      /// <summary>
      /// Closes cursor 7, which CheckExtendedTable and gxLoad_128 open for the unit lookup.
      /// </summary>
      protected void CloseExtendedTableCursors21183( )
      {
         pr_default.close(7);
      }

      protected void enableDisable21183( )
      {
      }

      /// <summary>
      /// Answers a client request to check the unit for this row. It runs the same cursor 7 lookup
      /// and queues the same error when a non-zero Id is missing. It then writes a small bracketed
      /// reply: "[[]]" when no unit row was found, and "[[],101]" when one was.
      /// </summary>
      protected void gxLoad_128( string A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         /* Using cursor T002119 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Only tests whether the row exists through cursor 64, setting RcdFound183 to 1 or 0. It
      /// loads no fields.
      /// </summary>
      protected void GetKey21183( )
      {
         pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(64);
      }

      /// <summary>
      /// Loads the row by its full key through cursor 5. On a hit it resets the non-key fields,
      /// copies the columns and snapshots the old values, then runs Load21183 for the derived
      /// amounts. On a miss it resets the fields and applies standaloneModal defaults. Afterwards,
      /// display and delete modes lock the inputs.
      /// </summary>
      protected void getByPrimaryKey21183( )
      {
         /* Using cursor T00217 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM21183( 126) ;
            RcdFound183 = 1;
            InitializeNonKey21183( ) ;
            A554ControlTramiteORNivelId = T00217_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00217_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00217_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00217_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00217_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T00217_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00217_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00217_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00217_A911CatUnidadesId[0];
            n911CatUnidadesId = T00217_n911CatUnidadesId[0];
            // O555 keeps the square metres as stored, so the sum adjustments can subtract this
            // row's old share on update or delete.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // The Z key copies are the snapshot that the concurrency check compares against.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Loading runs under DSP mode, and the caller's mode is then restored from sMode183.
            // Later steps branch on Gx_mode, so it must go back to the caller's value.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load21183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey21183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Even when no row exists, the defaults from standaloneModal are applied under DSP
            // mode.
            standaloneModal21183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // A row being displayed or deleted must not be edited, so its inputs are disabled.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes21183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Skipped on insert, since there is no stored row yet. Cursor 4 reads the current database
      /// row; status 103 is treated as the row being locked by someone else.
      /// </summary>
      protected void CheckOptimisticConcurrency21183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00216 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc is set when the row is gone (status 101) or when usage, square metres,
               // variant, payment status or building level differ from the Z snapshot.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00216_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00216_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00216_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00216_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00216_A455NivelEdificacionId[0] ) )
               {
                  Gx_longc = true;
               }
               // The unit Id is compared separately from the other fields but leads to the same
               // outcome. Each field that changed is logged with its old and current values before
               // the error is raised.
               if ( Gx_longc || ( Z911CatUnidadesId != T00216_A911CatUnidadesId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00216_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00216_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00216_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00216_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00216_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00216_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00216_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00216_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00216_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00216_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T00216_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00216_A911CatUnidadesId[0]);
                  }
                  // Raising RecordWasChanged with AnyError stops the save, so another user's edit
                  // is not overwritten silently.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      #endregion
   }
}
