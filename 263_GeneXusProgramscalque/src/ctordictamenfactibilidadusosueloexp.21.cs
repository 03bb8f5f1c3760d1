/*
 * Manages the participation rows stored in CQControlTramiteORParticipacion (level 51) on a web
 * transaction handler, and holds the scan and field-locking routines of a second grid level
 * numbered 183. For level 51, Insert5I51, Update5I51 and Delete5I51 each run a fixed chain: empty
 * hook methods, then CheckExtendedTable5I51 or OnDeleteControls5I51 (both reach
 * standaloneModal5I51 for derived values and the foreign-key check), then
 * CheckOptimisticConcurrency5I51, the write cursor and EndLevel5I51. State moves through shared
 * fields. A-prefixed fields hold the current values, Z-prefixed fields hold the values last read
 * for the concurrency comparison, and n-prefixed flags travel with the nullable columns. The steps
 * test AnyError, so one failure skips every later write step.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finishes a level-183 operation. Outside insert mode it closes cursor 3, which its comment
      /// marks as the optimistic-concurrency cursor. On any error it resets context.wjLoc to empty
      /// and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel5I183( )
      {
         if ( ! IsIns( ) )
         {
            /* Delete mode form Optimistic Concurrency. */
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 66 filtered by the three parent key parts (CveFteMT, entity, tramite) and
      /// loads the first ControlTramiteORNivelId into A554. The cursor stays open for
      /// ScanNext5I183, and ScanEnd5I183 must close it. RcdFound183 is 1 only when a row came back;
      /// the status 101 test is the no-row case.
      /// </summary>
      public void ScanStart5I183( )
      {
         /* Scan By routine */
         /* Optimized for default ordering and short listing. */
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005I72_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart5I183 opened, so it must only be called between
      /// ScanStart5I183 and ScanEnd5I183. RcdFound183 is reset first, so a caller that loops while
      /// it equals 1 stops at the end of the rows.
      /// </summary>
      protected void ScanNext5I183( )
      {
         /* Scan next routine */
         pr_default.readNext(66);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005I72_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd5I183( )
      {
         pr_default.close(66);
      }

      protected void AfterConfirm5I183( )
      {
      }

      protected void BeforeInsert5I183( )
      {
      }

      protected void BeforeUpdate5I183( )
      {
      }

      protected void BeforeDelete5I183( )
      {
      }

      protected void BeforeComplete5I183( )
      {
      }

      protected void BeforeValidate5I183( )
      {
      }

      /// <summary>
      /// Locks all nine editable controls of the level-183 grid row by setting Enabled to 0. After
      /// each change it calls AssignProp with the value formatted as an integer string (LTrimStr
      /// with length 5 and no decimals, so 0 becomes "0"), which publishes the new state to the
      /// form. The last argument passes the negation of bGXsfl_264_Refreshing.
      /// </summary>
      protected void DisableAttributes5I183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_264_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_264_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_264_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_264_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_264_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_264_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_264_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_264_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_264_Refreshing);
      }

      protected void send_integrity_lvl_hashes5I183( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields that CheckOptimisticConcurrency5I51 compares against. For
      /// GX_JID 99 or 0 it copies only the non-key columns: outside insert mode from the T005I3
      /// buffer just read by getByPrimaryKey5I51, in insert mode from the current A values. For
      /// GX_JID -99 it copies every column, key parts included, from the A fields. Load5I51 passes
      /// -99 after it has filled the A fields.
      /// </summary>
      protected void ZM5I51( short GX_JID )
      {
         if ( ( GX_JID == 99 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z1521ControlTramiteORParticipacionNombre = T005I3_A1521ControlTramiteORParticipacionNombre[0];
               Z1523ControlTramiteORParticipacionApellidoMaterno = T005I3_A1523ControlTramiteORParticipacionApellidoMaterno[0];
               Z1522ControlTramiteORParticipacionApellidoPaterno = T005I3_A1522ControlTramiteORParticipacionApellidoPaterno[0];
               Z1524ControlTramiteORParticipacionCedulaProfesional = T005I3_A1524ControlTramiteORParticipacionCedulaProfesional[0];
               Z1525ControlTramiteORParticipacionClave = T005I3_A1525ControlTramiteORParticipacionClave[0];
               Z424CatDirectoresROID = T005I3_A424CatDirectoresROID[0];
            }
            else
            {
               Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
               Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
               Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
               Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
               Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         if ( GX_JID == -99 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
            Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
            Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
            Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
            Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
            Z7CveFteMT = A7CveFteMT;
            Z424CatDirectoresROID = A424CatDirectoresROID;
         }
      }

      /// <summary>
      /// Runs the set-up that does not depend on the mode. It disables the participation-id and
      /// directors-ID fields, so both are only ever derived. It then asks
      /// obtenerultimoparticipacion for the counter of the parent key (CveFteMT, entity, tramite),
      /// stores the result in A567 and publishes it to the form as an 8-digit integer string.
      /// </summary>
      protected void standaloneNotModal5I51( )
      {
         edtControlTramiteORParticipacionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtCatDirectoresROID_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         // GXt_int1 is the temporary for the out parameter; the value the call returns becomes
         // A567.
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
      }

      /// <summary>
      /// Derives values that depend on the mode, then checks the directors foreign key. It is
      /// reached from CheckExtendedTable5I51, from OnDeleteControls5I51 and, in DSP mode, from
      /// getByPrimaryKey5I51 when no row matches.
      /// </summary>
      protected void standaloneModal5I51( )
      {
         // In insert mode the counter is set to one past O567, the previous counter value.
         // Example: if O567 is 4, A567 becomes 5.
         if ( IsIns( )  )
         {
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         // Gx_BScreen is 1 once CheckExtendedTable5I51 has run. Only then does a new row take the
         // counter as its participation id, so with the example above the new row gets id 5.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A566ControlTramiteORParticipacionId = A567ControlTramiteORContadorParticipacion;
         }
         // A424CatDirectoresROID is always replaced with the value obtieneprimerdro returns for
         // the current CveFteMT, whatever the form held before.
         GXt_int1 = A424CatDirectoresROID;
         new obtieneprimerdro(context ).execute(  A7CveFteMT, out GXt_int1) ;
         A424CatDirectoresROID = GXt_int1;
         /* Using cursor T005I5 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         // Status 101 means cursor 2 found no directors row for the (CveFteMT, directors ID) pair.
         // The code then adds a ForeignKeyNotFound message, sets AnyError and moves focus to the
         // CveFteMT field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Reads the row for the full four-part key through cursor 67 into the A fields and their n
      /// null flags, then snapshots them with ZM5I51(-99). A miss sets no field and leaves
      /// RcdFound51 unchanged, so callers must not depend on this method to reset it.
      /// </summary>
      protected void Load5I51( )
      {
         /* Using cursor T005I73 */
         pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound51 = 1;
            A1521ControlTramiteORParticipacionNombre = T005I73_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = T005I73_n1521ControlTramiteORParticipacionNombre[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = T005I73_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = T005I73_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = T005I73_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = T005I73_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = T005I73_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = T005I73_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1525ControlTramiteORParticipacionClave = T005I73_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = T005I73_n1525ControlTramiteORParticipacionClave[0];
            A424CatDirectoresROID = T005I73_A424CatDirectoresROID[0];
            ZM5I51( -99) ;
         }
         pr_default.close(67);
         OnLoadActions5I51( ) ;
      }

      protected void OnLoadActions5I51( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_51 and sets Gx_BScreen to 1 before running standaloneModal5I51, so an
      /// insert assigns the new counter as the participation id. Update5I51 tests nIsDirty_51 right
      /// after this reset.
      /// </summary>
      protected void CheckExtendedTable5I51( )
      {
         nIsDirty_51 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5I51( ) ;
      }

      protected void CloseExtendedTableCursors5I51( )
      {
      }

      protected void enableDisable5I51( )
      {
      }

      /// <summary>
      /// A lighter existence test than getByPrimaryKey5I51. Cursor 68 only sets RcdFound51 to 1 or
      /// 0 for the four-part key and loads no column into the A fields.
      /// </summary>
      protected void GetKey5I51( )
      {
         /* Using cursor T005I78 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound51 = 1;
         }
         else
         {
            RcdFound51 = 0;
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Loads the record for the current key. On a hit it first snapshots the old values with
      /// ZM5I51(99), reads every column into A, and sets the Z key parts. Then, with Gx_mode
      /// switched to DSP, it calls Load5I51, which re-reads the row and snapshots all columns. On a
      /// miss it clears the non-key fields and runs standaloneModal5I51 in DSP mode, so no counter
      /// or participation id is derived. In both paths the caller's mode is saved in sMode51 and
      /// restored afterwards.
      /// </summary>
      protected void getByPrimaryKey5I51( )
      {
         /* Using cursor T005I3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM5I51( 99) ;
            RcdFound51 = 1;
            InitializeNonKey5I51( ) ;
            A566ControlTramiteORParticipacionId = T005I3_A566ControlTramiteORParticipacionId[0];
            A1521ControlTramiteORParticipacionNombre = T005I3_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = T005I3_n1521ControlTramiteORParticipacionNombre[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = T005I3_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = T005I3_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = T005I3_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = T005I3_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = T005I3_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = T005I3_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1525ControlTramiteORParticipacionClave = T005I3_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = T005I3_n1525ControlTramiteORParticipacionClave[0];
            A424CatDirectoresROID = T005I3_A424CatDirectoresROID[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5I51( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound51 = 0;
            InitializeNonKey5I51( ) ;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal5I51( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows shown for display or deletion get their fields disabled.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes5I51( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode it re-reads the stored row through cursor 0 and compares it with the Z
      /// snapshot taken when the row was loaded. Cursor 0 is left open here, and EndLevel5I51
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency5I51( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005I2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
            // Status 103 from cursor 0 leads to the RecordIsLocked message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc is set when the row has vanished (status 101) or when any of the five
               // string columns differs from its snapshot. The numeric directors ID is compared
               // separately on the next condition.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T005I2_A1521ControlTramiteORParticipacionNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T005I2_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T005I2_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T005I2_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 ) || ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T005I2_A1525ControlTramiteORParticipacionClave[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // If anything differs, each changed column is logged with its old and current
               // value, and then one RecordWasChanged error is raised. Example: if another user
               // edited only the name, one log entry appears and AnyError becomes 1.
               if ( Gx_longc || ( Z424CatDirectoresROID != T005I2_A424CatDirectoresROID[0] ) )
               {
                  if ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T005I2_A1521ControlTramiteORParticipacionNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORParticipacionNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1521ControlTramiteORParticipacionNombre);
                     GXUtil.WriteLogRaw("Current: ",T005I2_A1521ControlTramiteORParticipacionNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T005I2_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORParticipacionApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1523ControlTramiteORParticipacionApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T005I2_A1523ControlTramiteORParticipacionApellidoMaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T005I2_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORParticipacionApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1522ControlTramiteORParticipacionApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T005I2_A1522ControlTramiteORParticipacionApellidoPaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T005I2_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORParticipacionCedulaProfesional");
                     GXUtil.WriteLogRaw("Old: ",Z1524ControlTramiteORParticipacionCedulaProfesional);
                     GXUtil.WriteLogRaw("Current: ",T005I2_A1524ControlTramiteORParticipacionCedulaProfesional[0]);
                  }
                  if ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T005I2_A1525ControlTramiteORParticipacionClave[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORParticipacionClave");
                     GXUtil.WriteLogRaw("Old: ",Z1525ControlTramiteORParticipacionClave);
                     GXUtil.WriteLogRaw("Current: ",T005I2_A1525ControlTramiteORParticipacionClave[0]);
                  }
                  if ( Z424CatDirectoresROID != T005I2_A424CatDirectoresROID[0] )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"CatDirectoresROID");
                     GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
                     GXUtil.WriteLogRaw("Current: ",T005I2_A424CatDirectoresROID[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts a participation row. The order matters: CheckExtendedTable5I51 derives the
      /// counter, participation id and directors ID that the insert cursor needs. ZM5I51(0) then
      /// snapshots the current values as the baseline.
      /// </summary>
      protected void Insert5I51( )
      {
         BeforeValidate5I51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5I51( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5I51( 0) ;
            CheckOptimisticConcurrency5I51( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5I51( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5I51( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005I6 */
                     pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A7CveFteMT, A424CatDirectoresROID});
                     pr_default.close(69);
                     // Flags the CQControlTramiteORParticipacion table as updated to the data
                     // store's smart cache after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, which
                     // is the case of two inserts reaching the same counter value.
                     if ( (pr_default.getStatus(69) == 1) )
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency step raised an error, the stored row is reloaded into the A
               // fields.
               Load5I51( ) ;
            }
            EndLevel5I51( ) ;
         }
         CloseExtendedTableCursors5I51( ) ;
      }

      /// <summary>
      /// Updates a participation row only when nIsMod_51 or nIsDirty_51 is non-zero.
      /// CheckExtendedTable5I51 has just reset nIsDirty_51 to 0 when AnyError was 0 on entry, so in
      /// that case only nIsMod_51 lets the write proceed.
      /// </summary>
      protected void Update5I51( )
      {
         BeforeValidate5I51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5I51( ) ;
         }
         if ( ( nIsMod_51 != 0 ) || ( nIsDirty_51 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5I51( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5I51( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5I51( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005I7 */
                        pr_default.execute(70, new Object[] {n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
                        pr_default.close(70);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                        // Status 103 means the row was locked. The code then adds RecordIsLocked
                        // and sets AnyError, so the branch below also adds the unexpected-error
                        // message.
                        if ( (pr_default.getStatus(70) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate5I51( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is re-read, so the Z snapshot
                              // matches the stored values before any later concurrency check.
                              getByPrimaryKey5I51( ) ;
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
               EndLevel5I51( ) ;
            }
         }
         CloseExtendedTableCursors5I51( ) ;
      }

      protected void DeferredUpdate5I51( )
      {
      }

      /// <summary>
      /// Deletes the row for the current four-part key. Gx_mode is forced to DLT first, so the
      /// concurrency check runs (it is skipped only in insert mode) and OnDeleteControls5I51 runs
      /// with the non-insert branch. The foreign-key check in that step can still block the delete
      /// by setting AnyError.
      /// </summary>
      protected void Delete5I51( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5I51( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5I51( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5I51( ) ;
            AfterConfirm5I51( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5I51( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005I8 */
                  pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
                  pr_default.close(71);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel5I51 runs with the mode set to DLT, so it always closes cursor 0 and then the
         // saved mode is restored.
         sMode51 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5I51( ) ;
         Gx_mode = sMode51;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete reuses the mode-dependent step. Outside insert mode this re-derives the directors
      /// ID and checks that it exists.
      /// </summary>
      protected void OnDeleteControls5I51( )
      {
         standaloneModal5I51( ) ;
      }

      /// <summary>
      /// Mirrors EndLevel5I183 for level 51. Outside insert mode it closes cursor 0 left open by
      /// CheckOptimisticConcurrency5I51, and after an error it resets context.wjLoc and
      /// context.nUserReturn.
      /// </summary>
      protected void EndLevel5I51( )
      {
         if ( ! IsIns( ) )
         {
            /* Delete mode form Optimistic Concurrency. */
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 72 over the participation rows of the parent key and takes the first
      /// participation id from the T005I78 buffer. ScanNext5I51 continues the scan and ScanEnd5I51
      /// closes the cursor. RcdFound51 reports whether a row was read.
      /// </summary>
      public void ScanStart5I51( )
      {
         /* Scan By routine */
         /* Optimized for default ordering and short listing. */
         pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound51 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound51 = 1;
            A566ControlTramiteORParticipacionId = T005I78_A566ControlTramiteORParticipacionId[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 72 and works only between ScanStart5I51 and ScanEnd5I51. When
      /// the rows run out, RcdFound51 stays 0 and A566 keeps its last value.
      /// </summary>
      protected void ScanNext5I51( )
      {
         /* Scan next routine */
         pr_default.readNext(72);
         RcdFound51 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound51 = 1;
            A566ControlTramiteORParticipacionId = T005I78_A566ControlTramiteORParticipacionId[0];
         }
      }

      protected void ScanEnd5I51( )
      {
         pr_default.close(72);
      }

      /// <summary>
      /// The level-51 hook methods have empty bodies, so when Insert5I51, Update5I51 and Delete5I51
      /// call them they never change AnyError.
      /// </summary>
      protected void AfterConfirm5I51( )
      {
      }

      protected void BeforeInsert5I51( )
      {
      }

      protected void BeforeUpdate5I51( )
      {
      }

      protected void BeforeDelete5I51( )
      {
      }

      protected void BeforeComplete5I51( )
      {
      }

      protected void BeforeValidate5I51( )
      {
      }
   }

}
