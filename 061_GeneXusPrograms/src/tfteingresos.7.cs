/*
 * Saves, deletes and draws the revenue-source records of COQFTEINGRESOS, keyed by A7CveFteMT and
 * A20CveFteIng. Insert1D52, Update1D52 and delete run one chain of steps, each run only while
 * AnyError is 0: the rule checks, the concurrency re-read on cursor 0, the write on cursor 8, 9 or
 * 10, then EndLevel1D52, which commits or rolls back. A delete also runs OnDeleteControls1D52,
 * which looks on cursors 11 to 16 for rows that still name the record. DrawControls writes the
 * form from the A fields, the controls' Visible and Enabled values and the messages the save left
 * in GX_msglist.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members that the other pieces call and none of them held: the save (insert, update and
   /// delete with the check that the record was not changed meanwhile), the delete controls (the
   /// tables whose rows name the revenue source), the end of a level and the form's markup.
   /// Written in the style of the pieces beside them and of the transaction landador.numoficialkute
   /// (part 003).
   /// </summary>
   public partial class tfteingresos : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Outside an insert, the record is read again with a lock: a record that is gone or whose
      /// values differ from those the form was drawn with refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency1D52( )
      {
         // An insert has no stored row to compare, so nothing is read then; otherwise cursor 0 is
         // opened here and stays open until EndLevel1D52 closes it under the same condition.
         if ( ! IsIns( ) )
         {
            /* Using cursor T001D2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A20CveFteIng});
            // Status 103 is reported as a locked record, and the values are not compared then.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQFTEINGRESOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The Z fields hold the values the form was loaded with. Each is compared with the
               // row just read, and a missing row (status 101) counts as changed. A column that is
               // not in this comparison is not checked, so a change made to it meanwhile is not
               // noticed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z568ClasFteIng != T001D2_A568ClasFteIng[0] ) || ( StringUtil.StrCmp(Z205DesFteIng, T001D2_A205DesFteIng[0]) != 0 ) || ( StringUtil.StrCmp(Z210DeCFteIng, T001D2_A210DeCFteIng[0]) != 0 ) || ( StringUtil.StrCmp(Z206TpoFteIng, T001D2_A206TpoFteIng[0]) != 0 ) || ( StringUtil.StrCmp(Z569SubTpoFteIng, T001D2_A569SubTpoFteIng[0]) != 0 ) || ( Z570SalMinFteIng != T001D2_A570SalMinFteIng[0] ) || ( Z571ImpFteIng != T001D2_A571ImpFteIng[0] ) || ( Z572DiaVenCto != T001D2_A572DiaVenCto[0] ) || ( StringUtil.StrCmp(Z209PerModImpCto, T001D2_A209PerModImpCto[0]) != 0 ) || ( StringUtil.StrCmp(Z211PerDesImpCto, T001D2_A211PerDesImpCto[0]) != 0 ) || ( Z573TpoPerFteIng != T001D2_A573TpoPerFteIng[0] ) || ( StringUtil.StrCmp(Z574AplFteIng, T001D2_A574AplFteIng[0]) != 0 ) || ( StringUtil.StrCmp(Z575FtoLFteIng, T001D2_A575FtoLFteIng[0]) != 0 ) || ( Z576DiaVFteIng != T001D2_A576DiaVFteIng[0] ) || ( Z577FecVIFteIng != T001D2_A577FecVIFteIng[0] ) || ( Z578FecVFFteIng != T001D2_A578FecVFFteIng[0] ) || ( StringUtil.StrCmp(Z579IndicadorCalcImpBaseFteIng, T001D2_A579IndicadorCalcImpBaseFteIng[0]) != 0 ) || ( Z580PorcentajeImpBaseFteIng != T001D2_A580PorcentajeImpBaseFteIng[0] ) || ( StringUtil.StrCmp(Z581RedondearImporteFteIng, T001D2_A581RedondearImporteFteIng[0]) != 0 ) || ( StringUtil.StrCmp(Z582FteIngresoTipoRedondeo, T001D2_A582FteIngresoTipoRedondeo[0]) != 0 ) || ( StringUtil.StrCmp(Z584AmbitoFteIng, T001D2_A584AmbitoFteIng[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"COQFTEINGRESOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert1D52( )
      {
         // Each step runs only while AnyError is 0, so the first rule that fails skips the rest
         // and leaves its own message.
         BeforeValidate1D52( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D52( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1D52( 0) ;
            CheckOptimisticConcurrency1D52( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D52( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1D52( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001D10 */
                     pr_default.execute(8, new Object[] {A20CveFteIng, A568ClasFteIng, A205DesFteIng, A210DeCFteIng, A206TpoFteIng, A569SubTpoFteIng, A570SalMinFteIng, A571ImpFteIng, A572DiaVenCto, A209PerModImpCto, A211PerDesImpCto, A573TpoPerFteIng, A574AplFteIng, A575FtoLFteIng, A576DiaVFteIng, A577FecVIFteIng, A578FecVFFteIng, A579IndicadorCalcImpBaseFteIng, A580PorcentajeImpBaseFteIng, A581RedondearImporteFteIng, A582FteIngresoTipoRedondeo, A584AmbitoFteIng, A7CveFteMT});
                     // The insert's values were bound in the order given to cursor T001D10, with
                     // A20CveFteIng first and A7CveFteMT last. The status is read after the cursor
                     // is closed.
                     pr_default.close(8);
                     // The table is marked as changed for the smart cache before the status is
                     // checked, so this also happens when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("COQFTEINGRESOS");
                     // Status 1 from the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption1D0( ) ;
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert1D52 is reported with the general unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load1D52( ) ;
            }
            // Runs for every insert that passed validation, to commit or roll back.
            // CloseExtendedTableCursors1D52 below runs on every path, also when validation failed
            // and EndLevel1D52 was not reached.
            EndLevel1D52( ) ;
         }
         CloseExtendedTableCursors1D52( ) ;
      }

      protected void Update1D52( )
      {
         BeforeValidate1D52( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D52( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D52( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D52( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1D52( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001D11 */
                     pr_default.execute(9, new Object[] {A568ClasFteIng, A205DesFteIng, A210DeCFteIng, A206TpoFteIng, A569SubTpoFteIng, A570SalMinFteIng, A571ImpFteIng, A572DiaVenCto, A209PerModImpCto, A211PerDesImpCto, A573TpoPerFteIng, A574AplFteIng, A575FtoLFteIng, A576DiaVFteIng, A577FecVIFteIng, A578FecVFFteIng, A579IndicadorCalcImpBaseFteIng, A580PorcentajeImpBaseFteIng, A581RedondearImporteFteIng, A582FteIngresoTipoRedondeo, A584AmbitoFteIng, A7CveFteMT, A20CveFteIng});
                     // The update binds every field first and the two keys last, A7CveFteMT then
                     // A20CveFteIng, in the order given to cursor T001D11.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("COQFTEINGRESOS");
                     // Status 103 sets AnyError, which also sends the code below to its
                     // unexpected-error branch, so a locked record shows both messages.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQFTEINGRESOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty, so it changes neither AnyError nor the row.
                     DeferredUpdate1D52( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption1D0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1D52( ) ;
         }
         CloseExtendedTableCursors1D52( ) ;
      }

      protected void DeferredUpdate1D52( )
      {
      }

      protected void delete( )
      {
         // A delete runs no CheckExtendedTable1D52. Only the concurrency check and the reference
         // checks guard it.
         BeforeValidate1D52( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D52( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1D52 sets AnyError when another table still names the record.
            // AfterConfirm1D52 runs either way. BeforeDelete1D52 and the delete run only when
            // AnyError is still 0.
            OnDeleteControls1D52( ) ;
            AfterConfirm1D52( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1D52( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001D12 */
                  pr_default.execute(10, new Object[] {A7CveFteMT, A20CveFteIng});
                  // The row is deleted by both keys, and the smart cache is told of the change as
                  // with insert and update.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("COQFTEINGRESOS");
                  if ( AnyError == 0 )
                  {
                     // After the delete the form moves on. When move_next finds no record
                     // (RcdFound52 is 0), the fields are cleared and the mode becomes INS.
                     // Otherwise the record found is shown in UPD mode. Each mode change goes
                     // through AssignAttri so the page gets the new value.
                     move_next( ) ;
                     if ( RcdFound52 == 0 )
                     {
                        InitAll1D52( ) ;
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                     ResetCaption1D0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1D52 runs on every delete path, failed ones included, with Gx_mode set to DLT
         // while it runs. The mode held before, INS or UPD after a successful delete, is put back
         // afterwards.
         sMode52 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1D52( ) ;
         Gx_mode = sMode52;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete: the record's description as the form shows it, then every table whose
      /// rows name the revenue source. Each of those that has one refuses the delete, and all of
      /// them are reported in one pass.
      /// </summary>
      protected void OnDeleteControls1D52( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The description is the key, trimmed, joined to the description by " - ". Str pads
            // the key to a width of 10 and Trim removes the padding, so key 42 with "Agua" gives
            // "42 - Agua".
            A583CveFteIngDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(A20CveFteIng), 10, 0))+" - "+A205DesFteIng;
            AssignAttri("", false, "A583CveFteIngDescripcion", A583CveFteIngDescripcion);
         }
         if ( AnyError == 0 )
         {
            // Every check runs even after one has failed, so all referencing tables are reported.
            // Two tables are looked up through two cursors each, and each hit adds its own
            // message, so the same table name can appear twice. The cursor numbers must match the
            // cursor definitions used by pr_default.
            CheckReferenced1D52( 11, "Cat Tramites DUVariante") ;
            CheckReferenced1D52( 12, "Cat Tramites DUVariante") ;
            CheckReferenced1D52( 13, "Licencias Funcionamiento Solicitud Renovacion") ;
            CheckReferenced1D52( 14, "Tarifas Licencias Basura") ;
            CheckReferenced1D52( 15, "Tarifas Licencias Basura") ;
            CheckReferenced1D52( 16, "Tramite Fuentes Ingreso") ;
         }
      }

      /// <summary>
      /// One table that names the revenue source: any row there refuses the delete.
      /// </summary>
      protected void CheckReferenced1D52( int cursor ,
                                          string sTableDescription )
      {
         // Both keys are bound. Status 101 (no row) is the only result that allows the delete, so
         // any other status refuses it too. The cursor is closed either way.
         pr_default.execute(cursor, new Object[] {A7CveFteMT, A20CveFteIng});
         if ( (pr_default.getStatus(cursor) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {sTableDescription}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(cursor);
      }

      /// <summary>
      /// Ends a save: the lookups are closed, and the change is committed and the transaction
      /// marked as ended when no rule failed; otherwise it is rolled back.
      /// </summary>
      protected void EndLevel1D52( )
      {
         // Cursor 0 was opened by CheckOptimisticConcurrency1D52 only outside an insert, so it is
         // closed under the same condition.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            CloseExtendedTableCursors1D52( ) ;
            // Only here, with AnyError at 0, is the work committed and trnEnded set to 1.
            // Otherwise the work since the last commit is rolled back.
            context.CommitDataStores("tfteingresos",pr_default);
            trnEnded = 1;
         }
         else
         {
            CloseExtendedTableCursors1D52( ) ;
            context.RollbackDataStores("tfteingresos",pr_default);
         }
         // IsModified is cleared after success and failure alike.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc and nUserReturn are reset, so nothing set earlier for
            // after the save carries over.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The page up to the closing form: the headers, the messages, the revenue source's fields,
      /// the confirm, check and cancel buttons.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Messages left by the save are HTML-encoded, so characters such as < or & show as
         // written instead of becoming markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         GxWebStd.gx_div_start( context, tblK2btableportal_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblK2bpgmdesc_Internalname+"\" class=\"TextBlockTitle\">Fte Ingresos</h1>") ;
         GxWebStd.gx_div_start( context, tblK2btabletrngeneraldata_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The fields are drawn in this order. Numbers go through LTrimStr with the column's
         // length and decimals, so a percentage of 15.5 with (6, 2) shows as 15.50. Dates use the
         // 99/99/9999 picture.
         wb_attribute1D52( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, 1, edtCveFteMT_Enabled);
         wb_attribute1D52( edtCveFteIng_Internalname, "Clave", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0), 1, edtCveFteIng_Enabled);
         wb_attribute1D52( edtDesFteIng_Internalname, "Descripción", A205DesFteIng, 1, edtDesFteIng_Enabled);
         wb_attribute1D52( edtDeCFteIng_Internalname, "Descripción corta", A210DeCFteIng, 1, edtDeCFteIng_Enabled);
         // Combo values are passed as stored, and wb_combo1D52 right-trims them before they are
         // drawn.
         wb_combo1D52( cmbAmbitoFteIng, cmbAmbitoFteIng_Internalname, "Ambito (Estatal o Federal)", A584AmbitoFteIng);
         wb_combo1D52( cmbPerModImpCto, cmbPerModImpCto_Internalname, "Permite modificar el importe", A209PerModImpCto);
         wb_combo1D52( cmbIndicadorCalcImpBaseFteIng, cmbIndicadorCalcImpBaseFteIng_Internalname, "Cálcular según base gravable", A579IndicadorCalcImpBaseFteIng);
         wb_attribute1D52( edtPorcentajeImpBaseFteIng_Internalname, "Porcentaje", StringUtil.LTrimStr( A580PorcentajeImpBaseFteIng, 6, 2), 1, edtPorcentajeImpBaseFteIng_Enabled);
         wb_attribute1D52( edtSalMinFteIng_Internalname, "Salarios mínimos", StringUtil.LTrimStr( A570SalMinFteIng, 12, 4), 1, edtSalMinFteIng_Enabled);
         wb_attribute1D52( edtImpFteIng_Internalname, "Importe", StringUtil.LTrimStr( A571ImpFteIng, 16, 2), 1, edtImpFteIng_Enabled);
         wb_combo1D52( cmbTpoFteIng, cmbTpoFteIng_Internalname, "Tipo", A206TpoFteIng);
         wb_combo1D52( cmbSubTpoFteIng, cmbSubTpoFteIng_Internalname, "Sub tipo", A569SubTpoFteIng);
         wb_combo1D52( cmbPerDesImpCto, cmbPerDesImpCto_Internalname, "Permite descuentos", A211PerDesImpCto);
         wb_combo1D52( cmbRedondearImporteFteIng, cmbRedondearImporteFteIng_Internalname, "Aplicar redondeo", A581RedondearImporteFteIng);
         wb_combo1D52( cmbFteIngresoTipoRedondeo, cmbFteIngresoTipoRedondeo_Internalname, "Tipo de redondeo", A582FteIngresoTipoRedondeo);
         wb_attribute1D52( edtTpoPerFteIng_Internalname, "Tipo de periodo", StringUtil.LTrimStr( (decimal)(A573TpoPerFteIng), 2, 0), 1, edtTpoPerFteIng_Enabled);
         wb_attribute1D52( edtFecVIFteIng_Internalname, "Vigencia inicial", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"), 1, edtFecVIFteIng_Enabled);
         wb_attribute1D52( edtFecVFFteIng_Internalname, "Vigencia final", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"), 1, edtFecVFFteIng_Enabled);
         wb_attribute1D52( edtAplFteIng_Internalname, "Aplicación", A574AplFteIng, 1, edtAplFteIng_Enabled);
         wb_attribute1D52( edtFtoLFteIng_Internalname, "Fundamento legal", A575FtoLFteIng, 1, edtFtoLFteIng_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button is drawn only when its Visible is not 0, and its value is the event name
         // posted in _EventName. Confirm and check are written disabled when their Enabled is 0,
         // while cancel has no Enabled test.
         if ( bttBtn_enterbutton_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_enterbutton_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtn_enterbutton_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtn_checkbutton_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_checkbutton_Internalname+"\" name=\"_EventName\" value=\"ECHECK.\" class=\"BtnDefault\""+((bttBtn_checkbutton_Enabled==0) ? " disabled=\"disabled\"" : "")+">Verificar</button>") ;
         }
         if ( bttBtn_cancelbutton_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_cancelbutton_Internalname+"\" name=\"_EventName\" value=\"E'K2BCLOSE'.\" class=\"BtnDefault\">Cancelar</button>") ;
         }
         // Closes the portal div opened at the start. The general-data div was closed before the
         // buttons, so the buttons sit outside it.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute1D52( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled )
      {
         // nVisible hides the wrapper and the label together. nEnabled at 0 makes the field
         // read-only and switches its class to ReadonlyAttribute.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFteIngresos.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Same layout as wb_attribute1D52, but visibility and the enabled state come from the combo
      /// itself, and the value is right-trimmed before it is passed.
      /// </summary>
      protected void wb_combo1D52( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "HLP_TFteIngresos.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
