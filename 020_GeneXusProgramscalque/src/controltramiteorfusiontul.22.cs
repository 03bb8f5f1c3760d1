/*
 * Validates, prices, reads and inserts one level row of a control record, shown as a grid line
 * whose suffix is sGXsfl_308_idx. Insert6A183 runs the steps in order (BeforeValidate,
 * CheckExtendedTable6A183, the concurrency check, AfterConfirm, BeforeInsert, then the insert
 * cursor), and each step runs only while AnyError is still 0. The methods share state through
 * class fields: A* fields hold current values, O* fields hold values from before the edit and
 * drive the running header totals, and Z* fields hold read values for the concurrency check. n*
 * flags mark nulls, and pr_default cursors are addressed by number and closed after use.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks the units-catalog reference, then recomputes every derived amount for the row and
      /// its header. A failed check adds a message tied to the grid cell, sets AnyError to 1 and
      /// moves focus, but it does not stop the method. So all totals are still recomputed and
      /// echoed to the client even when errors are reported.
      /// </summary>
      protected void CheckExtendedTable6A183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6A183( ) ;
         /* Using cursor T006A7 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // Status 101 from the cursor means no matching row. The not-found error is raised only
         // when both the source key and the unit id are filled in. An empty key or a zero unit id
         // passes here, and the zero unit id is reported later by the required-field check.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_308_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         nIsDirty_183 = 1;
         // GXt_decimal3 is reused as a scratch variable to receive each out parameter before it is
         // copied into its field.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         nIsDirty_183 = 1;
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         // The three key fields are passed by ref and may be changed by the call, so they are sent
         // back to the client before the description is stored.
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
         // A zero quantity is replaced by 1 before any amount is computed, so the subtotal and the
         // square-metre sums below use 1, not 0.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            nIsDirty_183 = 1;
            A555ControlTramiteORNivelM2 = 1;
         }
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         // Keeps the header's rights total in step with this row without re-summing all rows.
         // Insert adds the new subtotal, update adds the new subtotal and removes the old one, and
         // delete removes the old one. Example: O613=500, old subtotal 100, new subtotal 150 gives
         // 550 on update, and 400 on delete.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // Uses the same add/replace/remove pattern for the header's square-metre sum. Example:
         // O557=80, old row M2 20, new row M2 35 gives 95 on update. Each branch also clears the
         // null flag, so the sum is stored as a value.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Penalties are priced on the header-wide square-metre sum just updated, not on this
         // row's quantity. The variant passed here is the header's A460, not the row's A732.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The header total is rights plus penalties, so it depends on both preceding
         // recomputations having run first.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Warns that the quantity is required when it is zero.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_308_idx;
            GX_msglist.addItem("Advertencia -  La cantidad es requerida", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_308_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty manual unit price is filled with the minimum allowed for the source, procedure
         // and variant. The variant is passed by ref and may be changed by the lookup.
         if ( (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) )
         {
            nIsDirty_183 = 1;
            GXt_decimal3 = A807ControlTramiteORNivelManualPUImporte;
            new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal3;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // A zero row variant is reported as missing data.
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_308_idx;
            GX_msglist.addItem("Advertencia - el dato es requerido", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         // The manual subtotal is quantity times manual unit price, e.g. 3 × 120.50 = 361.50.
         // Unlike the automatic subtotal, it is computed here and not by a procedure.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
         // Applies the same running-total pattern to the header's manual rights, using the manual
         // subtotal and its pre-edit O808 value.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         // The manual total adds the header's penalty amount A1095 to the manual rights total.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // Fetches the maximum unit price so it can be shown and used for the upper-bound check
         // below.
         GXt_decimal3 = AV39MaximoPUIMporte;
         new obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
         AV39MaximoPUIMporte = GXt_decimal3;
         AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrimStr( AV39MaximoPUIMporte, 16, 2));
         // The minimum is queried again through executeUdp, which returns it directly. A price
         // filled in from the minimum at the earlier step is equal to it and passes.
         if ( A807ControlTramiteORNivelManualPUImporte < new obtienevalorminimo(context).executeUdp(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_308_idx;
            GX_msglist.addItem("Advertencia - Monto menor al mínimo P.U.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The upper bound applies only when the maximum is positive, so a zero maximum means no
         // limit. Example: a maximum of 0 accepts a price of 999, while a maximum of 500 rejects
         // 501.
         if ( ( A807ControlTramiteORNivelManualPUImporte > AV39MaximoPUIMporte ) && ( AV39MaximoPUIMporte > Convert.ToDecimal(0) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_308_idx;
            GX_msglist.addItem("Advertencia - Monto mayor al máximo P.U.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the cursor opened by the reference check. Insert6A183 calls it on every path.
      /// </summary>
      protected void CloseExtendedTableCursors6A183( )
      {
         pr_default.close(7);
      }

      protected void enableDisable6A183( )
      {
      }

      /// <summary>
      /// Answers a client request to check a unit id against the catalog using cursor 74. The
      /// parameters shadow the fields of the same name, but the null flag n911CatUnidadesId is
      /// still the field. The output text is "[[]]" when the unit is found and "[[],101]" when it
      /// is not, built by the AddString calls in sequence.
      /// </summary>
      protected void gxLoad_172( string A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         /* Using cursor T006A74 */
         pr_default.execute(74, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(74) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_308_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         if ( (pr_default.getStatus(74) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(74);
      }

      /// <summary>
      /// Only tests whether a row with the current four-part key exists. It sets RcdFound183 to 1
      /// if so and 0 otherwise, and loads no columns.
      /// </summary>
      protected void GetKey6A183( )
      {
         /* Using cursor T006A75 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(75);
      }

      /// <summary>
      /// Reads the row by its four-part key. When found, it copies the columns into the A fields
      /// and records the key in the Z fields.
      /// </summary>
      protected void getByPrimaryKey6A183( )
      {
         /* Using cursor T006A5 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM6A183( 170) ;
            RcdFound183 = 1;
            InitializeNonKey6A183( ) ;
            A554ControlTramiteORNivelId = T006A7_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T006A7_A555ControlTramiteORNivelM2[0];
            A807ControlTramiteORNivelManualPUImporte = T006A7_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006A7_n807ControlTramiteORNivelManualPUImporte[0];
            A726ControlTramiteORNivelUso = T006A7_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T006A7_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T006A7_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T006A7_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T006A7_n1085ControlTramiteORNivelSupComercial[0];
            A556ControlTramiteORNivelDescripcion = T006A7_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006A7_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T006A7_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006A7_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006A7_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006A7_A911CatUnidadesId[0];
            n911CatUnidadesId = T006A7_n911CatUnidadesId[0];
            // Keeps the stored quantity as the pre-edit value, so a later update or delete can
            // back it out of the header square-metre sum.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Switches to display mode only while Load6A183 runs, then restores the caller's mode.
            // The mode is echoed to the client both times.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6A183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, non-key fields are reset and the standalone rules run in
            // display mode, then the caller's mode is restored.
            RcdFound183 = 0;
            InitializeNonKey6A183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6A183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Fields are disabled in display or delete mode. The empty branch leaves them as they are
         // in the other modes.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
         }
         else
         {
            DisableAttributes6A183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it re-reads the row with cursor 4, expecting a lock.
      /// Status 103 means another session holds the row and gives a lock error.
      /// </summary>
      protected void CheckOptimisticConcurrency6A183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006A4 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row (101) counts as a change, as does any difference from a Z value.
               // Gx_longc carries the first group of comparisons into the second condition.
               if ( (pr_default.getStatus(4) == 101) || ( Z555ControlTramiteORNivelM2 != T006A6_A555ControlTramiteORNivelM2[0] ) || ( Z807ControlTramiteORNivelManualPUImporte != T006A6_A807ControlTramiteORNivelManualPUImporte[0] ) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T006A6_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z1084ControlTramiteORNivelSupHabitacional != T006A6_A1084ControlTramiteORNivelSupHabitacional[0] ) || ( Z1085ControlTramiteORNivelSupComercial != T006A6_A1085ControlTramiteORNivelSupComercial[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z732ControlTramiteORNivelVarianteId != T006A6_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T006A6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T006A6_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T006A6_A911CatUnidadesId[0] ) )
               {
                  // Each column that differs is logged with its old and current value before the
                  // single "was changed" error is added.
                  if ( Z555ControlTramiteORNivelM2 != T006A6_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z807ControlTramiteORNivelManualPUImporte != T006A6_A807ControlTramiteORNivelManualPUImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                     GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A807ControlTramiteORNivelManualPUImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T006A6_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z1084ControlTramiteORNivelSupHabitacional != T006A6_A1084ControlTramiteORNivelSupHabitacional[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z1084ControlTramiteORNivelSupHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A1084ControlTramiteORNivelSupHabitacional[0]);
                  }
                  if ( Z1085ControlTramiteORNivelSupComercial != T006A6_A1085ControlTramiteORNivelSupComercial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1085ControlTramiteORNivelSupComercial);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A1085ControlTramiteORNivelSupComercial[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T006A6_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T006A6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T006A6_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T006A6_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T006A6_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only if the stages before it left AnyError at 0. The extended-table check
      /// therefore sees values already adjusted by the before-validate rules.
      /// </summary>
      protected void Insert6A183( )
      {
         BeforeValidate6A183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Passes 0 to ZM6A183 after validation succeeds and before the concurrency check.
            ZM6A183( 0) ;
            // In insert mode this check returns without touching the database.
            CheckOptimisticConcurrency6A183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6A183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6A183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006A76 */
                     pr_default.execute(76, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     // The cursor is closed before its status is read. The smart cache for the
                     // table is marked as updated whether or not the insert succeeded.
                     pr_default.close(76);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(76) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                        }
                        /* End of After( insert) rules */
                     }
                  }
                  else
                  {
                     // Errors from the before-insert rules are reported with a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency or confirm step fails, the row's values are reloaded so the
               // form shows them.
               Load6A183( ) ;
            }
            // Runs for both the insert path and the reload path, once validation has passed.
            EndLevel6A183( ) ;
         }
         // Runs on every path, including when validation failed, so the reference-check cursor is
         // always closed.
         CloseExtendedTableCursors6A183( ) ;
      }
   }
}
