/*
 * Runs the insert, update and delete steps for one CQControlTramiteORNivel row of this handler,
 * plus a few grid and screen helpers. Each write first runs the validation hooks, then the
 * optimistic concurrency check, then its own cursor, and stops at the first step that sets
 * AnyError. The shared cursor 0 is opened by the concurrency check and closed later by
 * EndLevel59183, so the two must stay paired. OnDeleteControls59183 recomputes the parent's
 * square-metre sum and amounts from this row's old and new values. ScanStart59183, ScanNext59183
 * and ScanEnd59183 walk every level row of one parent, and AddRow59188 appends a row to grid 232.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Rereads the stored row through cursor 0 with the four key values and compares it with the
      /// Z snapshot taken at load time. It does nothing when IsIns() is true, because a new row has
      /// no stored copy yet. On any mismatch it sets AnyError to 1, which stops the caller before
      /// it writes.
      /// </summary>
      protected void CheckOptimisticConcurrency59183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // A status of 103 is reported to the user as a locked record, so the row is not
            // compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A status of 101 means the row is no longer there, and it is treated the same as a
               // changed value. Only these five columns are compared.
               if ( (pr_default.getStatus(0) == 101) || ( Z555ControlTramiteORNivelM2 != T00592_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00592_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00592_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00592_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T00592_A911CatUnidadesId[0] ) )
               {
                  // Each differing column is logged with its old and current value so the log
                  // shows which field caused the conflict.
                  if ( Z555ControlTramiteORNivelM2 != T00592_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00592_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00592_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00592_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00592_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00592_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00592_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00592_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T00592_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00592_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table checks, the concurrency check and the confirm and
      /// before-insert hooks in that order, then writes the row through cursor 67. The
      /// extended-table cursors are closed on every path, including after an error.
      /// </summary>
      protected void Insert59183( )
      {
         BeforeValidate59183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable59183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the concurrency check; ZM59183 is defined elsewhere in this
            // class.
            ZM59183( 0) ;
            CheckOptimisticConcurrency59183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm59183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert59183( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 67 takes the parent keys first, then the level key and the values,
                     // with each nullable column's null flag passed just before its value.
                     pr_default.execute(67, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(67);
                     // Tells the smart cache that CQControlTramiteORNivel changed, so cached reads
                     // of this table are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(67) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the row is loaded again so the form shows what
               // is stored.
               Load59183( ) ;
            }
            EndLevel59183( ) ;
         }
         CloseExtendedTableCursors59183( ) ;
      }

      /// <summary>
      /// Follows the same hook order as Insert59183, but writes only when nIsMod_183 or
      /// nIsDirty_183 is set. An unchanged row skips the write and still closes the extended-table
      /// cursors.
      /// </summary>
      protected void Update59183( )
      {
         BeforeValidate59183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable59183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency59183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm59183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate59183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 68 takes the new values first and the four key values last, in
                        // the same order the other cursors use for the keys.
                        pr_default.execute(68, new Object[] {A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(68);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A status of 103 here is reported as a lock, the same way the concurrency
                        // check reports it.
                        if ( (pr_default.getStatus(68) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate59183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is read again by its primary key,
                              // so the attributes hold what is now stored.
                              getByPrimaryKey59183( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // EndLevel59183 closes cursor 0, which the concurrency check opened.
               EndLevel59183( ) ;
            }
         }
         CloseExtendedTableCursors59183( ) ;
      }

      protected void DeferredUpdate59183( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" so that IsDlt() holds in OnDeleteControls59183 and the parent
      /// totals are lowered, not raised.
      /// </summary>
      protected void Delete59183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate59183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency59183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Parent totals are recomputed before the row is removed, while the old values of this
            // row are still loaded.
            OnDeleteControls59183( ) ;
            AfterConfirm59183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete59183( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 69 deletes by the same four keys, in the same order, that cursor 0
                  // uses.
                  pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(69);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves whatever Gx_mode holds at this point, runs EndLevel59183 under "DLT", and then
         // restores that saved value.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel59183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Keeps the parent totals in step with this row. For example, with
      /// O557ControlTramiteORSumaM2 = 300 and O555ControlTramiteORNivelM2 = 120, a delete gives
      /// 180. An update to 150 m2 gives 300 + 150 − 120 = 330, and an insert of 150 m2 gives 450.
      /// </summary>
      protected void OnDeleteControls59183( )
      {
         standaloneModal59183( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Sanctions are recomputed from the updated square-metre sum, so this must run after
            // the sum above.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = (decimal)(GXt_decimal1);
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The unit price must be fetched first, because the subtotal on the next call is
            // computed from it and the row's square metres.
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = (decimal)(GXt_decimal1);
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = (decimal)(GXt_decimal1);
            // The rights amount changes by the subtotal difference, using the same insert, update
            // and delete arithmetic as the square-metre sum. A delete subtracts the old subtotal
            // O734ControlTramiteORNivelSubTotalImporte.
            if ( IsIns( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            // The total is rights plus sanctions. The request total on the next lines copies only
            // the rights amount and clears its null flag.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            n1621ControlTramiteORSolicitudTotalImporte = false;
            A1621ControlTramiteORSolicitudTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte);
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Closes cursor 0 under the same not-inserting condition in which
      /// CheckOptimisticConcurrency59183 opened it. After any error it also resets context.wjLoc
      /// and context.nUserReturn.
      /// </summary>
      protected void EndLevel59183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 70 over every level of the parent picked by A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId. RcdFound183 is 1 with A554ControlTramiteORNivelId set when a
      /// row was found, and 0 when the parent has none.
      /// </summary>
      public void ScanStart59183( )
      {
         pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005976_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances cursor 70 and sets RcdFound183 the same way as ScanStart59183. A status of 101
      /// ends the walk.
      /// </summary>
      protected void ScanNext59183( )
      {
         pr_default.readNext(70);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005976_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Must follow the scan so cursor 70 is released.
      /// </summary>
      protected void ScanEnd59183( )
      {
         pr_default.close(70);
      }

      protected void AfterConfirm59183( )
      {
      }

      protected void BeforeInsert59183( )
      {
      }

      protected void BeforeUpdate59183( )
      {
      }

      protected void BeforeDelete59183( )
      {
      }

      protected void BeforeComplete59183( )
      {
      }

      protected void BeforeValidate59183( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the nine level controls and sends each change to the client. The last
      /// argument is false while grid 189 is refreshing.
      /// </summary>
      protected void DisableAttributes59183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_189_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_189_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_189_Refreshing);
      }

      protected void send_integrity_lvl_hashes59183( )
      {
      }

      protected void send_integrity_lvl_hashes59186( )
      {
      }

      /// <summary>
      /// Builds each control's internal name by appending the 4-digit row index, such as
      /// "CONTROLTRAMITEORESPECIFICACIONESID_0007" for row 7, so that each grid row has distinct
      /// control names.
      /// </summary>
      protected void SubsflControlProps_232188( )
      {
         edtControlTramiteOREspecificacionesId_Internalname = "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_idx;
         cmbControlTramiteOREspecificacionesTrue_Internalname = "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_idx;
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_idx;
      }

      /// <summary>
      /// Same names as SubsflControlProps_232188, but built from sGXsfl_232_fel_idx instead of
      /// sGXsfl_232_idx.
      /// </summary>
      protected void SubsflControlProps_fel_232188( )
      {
         edtControlTramiteOREspecificacionesId_Internalname = "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_fel_idx;
         cmbControlTramiteOREspecificacionesTrue_Internalname = "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_fel_idx;
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_fel_idx;
      }

      /// <summary>
      /// Raises the row counter, then rebuilds the control names for the new row before sending it,
      /// since SendRow59188 uses the names set for the current index.
      /// </summary>
      protected void AddRow59188( )
      {
         nGXsfl_232_idx = (int)(nGXsfl_232_idx+1);
         // Pads the index to four digits with zeros, so 7 becomes "0007".
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
         SubsflControlProps_232188( ) ;
         SendRow59188( ) ;
      }

   }
}
