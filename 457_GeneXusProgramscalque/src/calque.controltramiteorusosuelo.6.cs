/*
 * Runs the save pipeline for the nested CQControlTramiteORNivel rows of a web transaction page,
 * plus the load and state-setup steps of its requirement rows. Insert21183, Update21183 and
 * Delete21183 each pass through the same hook chain: validate, check the extended table, check
 * optimistic concurrency, confirm, a before-write hook, then a numbered pr_default cursor. Every
 * step runs only while the shared AnyError flag is still 0. OnDeleteControls21183 keeps the parent
 * totals in step with each change by using the saved O-prefixed values. ScanStart21183,
 * ScanNext21183 and ScanEnd21183 walk a parent's levels through cursor 68. The 21182 methods
 * snapshot, prepare and load requirement rows.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each stage is gated on AnyError, so the first failing hook stops all later stages.
      /// CloseExtendedTableCursors21183 still runs on every path, so cursors opened during
      /// validation are released even after an error.
      /// </summary>
      protected void Insert21183( )
      {
         BeforeValidate21183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable21183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM21183( 0) ;
            // If the concurrency check sets AnyError, the else branch reloads the row through
            // Load21183 instead of writing it.
            CheckOptimisticConcurrency21183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm21183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert21183( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four key values come first: entity, control, level id and variant. Each
                     // nullable column is preceded by its n-prefixed null flag, for example n1109
                     // before A1109 and n911 before A911. Keep this order in step with cursor 65.
                     pr_default.execute(65, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(65);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // refreshed after the insert.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // the save fails.
                     if ( (pr_default.getStatus(65) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert21183 has set AnyError. A generic unexpected-error
                     // message is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               Load21183( ) ;
            }
            // Runs only when validation passed, whether the insert succeeded or the row was
            // reloaded.
            EndLevel21183( ) ;
         }
         CloseExtendedTableCursors21183( ) ;
      }

      /// <summary>
      /// The write happens only when the row is flagged modified (nIsMod_183) or dirty
      /// (nIsDirty_183). An untouched row skips the whole block and only has its cursors closed.
      /// </summary>
      protected void Update21183( )
      {
         BeforeValidate21183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable21183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency21183( ) ;
            }
            if ( AnyError == 0 )
            {
               AfterConfirm21183( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate21183( ) ;
               if ( AnyError == 0 )
               {
                  // Unlike the insert, the changed values come first and CveFteMT,
                  // CveEntidadControl, ControlTramiteORId and the level id come last, as the row
                  // selector.
                  pr_default.execute(66, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(66);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  // Status 103 means the row is locked by someone else. The lock message names the
                  // table, and the save fails.
                  if ( (pr_default.getStatus(66) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                     AnyError = 1 ;
                  }
                  DeferredUpdate21183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( update) rules */
                     /* End of After( update) rules */
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is read again by its primary key, so
                        // the page fields match what was stored.
                        getByPrimaryKey21183( ) ;
                     }
                  }
                  else
                  {
                     // Reached when BeforeUpdate21183 or the lock check has set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            EndLevel21183( ) ;
         }
         CloseExtendedTableCursors21183( ) ;
      }

      protected void DeferredUpdate21183( )
      {
      }

      /// <summary>
      /// Forces DLT mode first, so that the mode checks in OnDeleteControls21183 take the delete
      /// branch. The delete cursor needs only the four key values.
      /// </summary>
      protected void Delete21183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate21183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency21183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirm21183, so the parent totals already drop this level's square
            // metres and subtotal before the delete cursor runs.
            OnDeleteControls21183( ) ;
            AfterConfirm21183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete21183( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(67);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel21183 must run in DLT mode so that it closes cursor 4. The mode held before is
         // saved in sMode183 and sent back to the client afterwards.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel21183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the parent aggregates according to the current mode. O557 is the old sum and
      /// A555/O555 are the new and old level areas. With O557=100, A555=30 and O555=20: insert
      /// gives 100+30=130, update gives 100+30-20=110, and delete gives 100-20=80. Any other mode
      /// leaves the sum unchanged. Each result is then sent to the client.
      /// </summary>
      protected void OnDeleteControls21183( )
      {
         standaloneModal21183( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( )  )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               // LTrimStr(value, 16, 2) formats the amount with a length of 16 and 2 decimals
               // before it is sent to the client.
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            // GXt_decimal3 is a scratch variable reused for each out parameter. It is seeded with
            // the current value and then overwritten by the call. Sanctions are recomputed from
            // the new area sum just calculated.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on the level's own variant (A732), not the parent variant
            // (A460). The subtotal then combines this level's area with that unit price.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // The rights total follows the same delta rule as the area sum. With O613=500, a new
            // subtotal of 120 and an old subtotal of 100: insert gives 620, update gives 520, and
            // delete gives 400.
            if ( IsIns( )  )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // The grand total is always rights plus sanctions. For example, 520+50 gives 570.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // Only while the parent payment status is "PP" does the request total follow the new
            // grand total. Under any other status it keeps its earlier value.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Cursor 4 is left open during an insert and closed in every other mode. On error, the
      /// redirect location and the user-return flag are cleared, so the page stays where it is and
      /// can show the messages.
      /// </summary>
      protected void EndLevel21183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 68 filtered by the three parent keys. Callers should then call ScanNext21183
      /// while RcdFound183 is 1, and finish with ScanEnd21183. Status 101 means no row, which
      /// leaves RcdFound183 at 0. Otherwise the first level id is copied from the fetch buffer.
      /// </summary>
      public void ScanStart21183( )
      {
         /* Scan By routine */
         /* Using cursor T002174 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T002174_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext21183( )
      {
         /* Scan next routine */
         pr_default.readNext(68);
         RcdFound183 = 0;
         // Status 101 marks the end of the rows, and the loop stops when RcdFound183 stays 0.
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T002174_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd21183( )
      {
         // Closes cursor 68. Call it after scanning, whether or not any rows were found.
         pr_default.close(68);
      }

      /// <summary>
      /// This hook and the ones below are empty. Insert21183, Update21183 and Delete21183 call them
      /// at fixed points, so any rules placed here run in that order and can stop the save by
      /// setting AnyError.
      /// </summary>
      protected void AfterConfirm21183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert21183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate21183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete21183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete21183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate21183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every editable column of grid 236 to disabled and pushes Enabled=0 for each one to
      /// the client. The last argument is false while the grid is refreshing.
      /// </summary>
      protected void DisableAttributes21183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_236_Refreshing);
      }

      protected void send_integrity_lvl_hashes21183( )
      {
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot of the requirement row. For GX_JID 129 or 0 outside insert
      /// mode, it copies six non-key columns from the T00213 fetch buffer. In insert mode it copies
      /// the same six columns from the current values. For -129 it copies every column, including
      /// keys, file data and the description, from the current values.
      /// </summary>
      protected void ZM21182( short GX_JID )
      {
         if ( ( GX_JID == 129 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z540ControlTramiteORRequisitoFecha = T00213_A540ControlTramiteORRequisitoFecha[0];
               Z814ControlTramiteORRequisitoAntecedente = T00213_A814ControlTramiteORRequisitoAntecedente[0];
               Z539ControlTramiteORRequisitoEstatus = T00213_A539ControlTramiteORRequisitoEstatus[0];
               Z2217ControlTramiteORObservacionesIsObligatorio = T00213_A2217ControlTramiteORObservacionesIsObligatorio[0];
               Z403RequisitosId = T00213_A403RequisitosId[0];
               Z415RequisitoOpcionId = T00213_A415RequisitoOpcionId[0];
            }
            else
            {
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z814ControlTramiteORRequisitoAntecedente = A814ControlTramiteORRequisitoAntecedente;
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z2217ControlTramiteORObservacionesIsObligatorio = A2217ControlTramiteORObservacionesIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         if ( GX_JID == -129 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z814ControlTramiteORRequisitoAntecedente = A814ControlTramiteORRequisitoAntecedente;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
            Z2217ControlTramiteORObservacionesIsObligatorio = A2217ControlTramiteORObservacionesIsObligatorio;
            Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
            Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
            Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// The requirement id, the description and the file name and extension fields of grid 300 are
      /// always read-only. The RequisitosId list is rebuilt for the current CveFteMT.
      /// </summary>
      protected void standaloneNotModal21182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         GXAREQUISITOSID_html21182( A7CveFteMT) ;
      }

      /// <summary>
      /// Any delete of a requirement row is rejected with a message, and AnyError is set. When
      /// inserting while Gx_BScreen is 0, the requirement description is read through cursor 2 and
      /// the option list is rebuilt for the chosen requirement.
      /// </summary>
      protected void standaloneModal21182( )
      {
         if ( IsDlt( )  )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               /* Using cursor T00214 */
               pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
               A405RequisitosDescripcion = T00214_A405RequisitosDescripcion[0];
               pr_default.close(2);
               GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
            }
         }
      }

      /// <summary>
      /// Reads the requirement row through cursor 69 using all four key values. When a row is
      /// found, its columns go into the A-prefixed fields and ZM21182(-129) makes the snapshot
      /// equal to what was loaded. OnLoadActions21182 runs whether or not a row was found.
      /// </summary>
      protected void Load21182( )
      {
         /* Using cursor T002175 */
         pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound182 = 1;
            A540ControlTramiteORRequisitoFecha = T002175_A540ControlTramiteORRequisitoFecha[0];
            A814ControlTramiteORRequisitoAntecedente = T002175_A814ControlTramiteORRequisitoAntecedente[0];
            n814ControlTramiteORRequisitoAntecedente = T002175_n814ControlTramiteORRequisitoAntecedente[0];
            A405RequisitosDescripcion = T002175_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T002175_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T002175_A541ControlTramiteORRequisitoObservaciones[0];
            A2217ControlTramiteORObservacionesIsObligatorio = T002175_A2217ControlTramiteORObservacionesIsObligatorio[0];
            n2217ControlTramiteORObservacionesIsObligatorio = T002175_n2217ControlTramiteORObservacionesIsObligatorio[0];
            A731ControlTramiteORRequisitoArchivoExtension = T002175_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The file control takes its file type and file name from the stored extension and
            // name. Its URL is set from the stored file path, made relative.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_300_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T002175_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T002175_A403RequisitosId[0];
            A415RequisitoOpcionId = T002175_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T002175_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
            ZM21182(-129) ;
         }
         pr_default.close(69);
         OnLoadActions21182( ) ;
      }

      /// <summary>
      /// Rebuilds the option list for the loaded requirement, then asks
      /// verificarequisitoobligatorio whether the requirement is complete. The keys and the file
      /// are passed by ref, so their values are sent back to the client after the call, together
      /// with the completeness flag.
      /// </summary>
      protected void OnLoadActions21182( )
      {
         GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
      }
   }
}
